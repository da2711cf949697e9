/*
 * A WinForms control for editing a case's file catalog (卷内目录), identified by iEnforcement. The
 * catalog and cover (卷宗封面) tables live in the shared dataset BLL.EnforceInfo._enforcement, not in
 * fields of this control. ShowData loads both tables and binds the grid to the catalog's
 * DefaultView, sorted by 序号. The buttons then change that in-memory table: insert, delete, swap
 * order, recompute numbering and page ranges, or rebuild everything through ConvertToCatalog.
 * SaveData sends only the pending changes to Save099, and PrintOnBlankPaper refuses to run until
 * those changes are saved.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace Enforce
{
	public class UcGalrivan099 : BaseUserControl
	{
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		private System.Windows.Forms.Button btnRefresh;
		private System.Windows.Forms.Button btnBatchPrint;
		private System.Windows.Forms.DataGridView dgvList;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lbl日期;
		private System.Windows.Forms.Button btnDown;
		private System.Windows.Forms.Button btnUp;
		private System.Windows.Forms.Button btnDelete;
		private System.Windows.Forms.Button btnInsert;
		private System.Windows.Forms.Button btnReCalc;
		private System.Windows.Forms.Button btnView;
		private System.Windows.Forms.Button btnViewLogs;
		private System.Windows.Forms.DataGridViewTextBoxColumn 序号;
		private System.Windows.Forms.DataGridViewTextBoxColumn 文号;
		private System.Windows.Forms.DataGridViewTextBoxColumn 责任人;
		private System.Windows.Forms.DataGridViewTextBoxColumn 材料名称;
		private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
		private System.Windows.Forms.DataGridViewTextBoxColumn 份数;
		private System.Windows.Forms.DataGridViewTextBoxColumn 页码范围;
		private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
		private System.Windows.Forms.DataGridViewTextBoxColumn 扩展1;
		private System.Windows.Forms.DataGridViewTextBoxColumn 扩展2;
		private System.Windows.Forms.DataGridViewTextBoxColumn 扩展3;
		private System.Windows.Forms.DataGridViewTextBoxColumn 扩展4;
		private System.Windows.Forms.DataGridViewTextBoxColumn 扩展5;
		private System.Windows.Forms.DataGridViewTextBoxColumn 扩展6;
		private System.Windows.Forms.DataGridViewTextBoxColumn 扩展7;
		private System.Windows.Forms.DataGridViewTextBoxColumn 扩展8;
		private System.Windows.Forms.DataGridViewTextBoxColumn 扩展9;
		private System.Windows.Forms.DataGridViewTextBoxColumn 卷内目录ID;
		private System.Windows.Forms.DataGridViewTextBoxColumn 对象ID;
		private System.Windows.Forms.DataGridViewTextBoxColumn 案件ID;
		private System.Windows.Forms.DataGridViewTextBoxColumn 文书ID;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public UcGalrivan099()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();		
		}

		public override void InitControls()
		{
		}

		public override void ShowData()
		{
			//加载卷内目录信息
			BLL.EnforceInfo._enforcement.卷内目录.Clear();
			// Clearing before Merge keeps rows from a previously shown case out of the table,
			// since the shared dataset outlives this control.
			BLL.EnforceInfo._enforcement.卷内目录.Merge(BLL.EnforceInfo._BnsEnforcement.Load099ByID(this.iEnforcement));
			dgvList.DataSource = BLL.EnforceInfo._enforcement.卷内目录.DefaultView;
			// The grid's own column sorting is disabled (NotSortable), so this view sort is the
			// only ordering; the up/down buttons and ReCalcOrderAndPage depend on it.
			BLL.EnforceInfo._enforcement.卷内目录.DefaultView.Sort = "序号";

			//加载日期信息，从卷宗封面中取
			BLL.EnforceInfo._enforcement.卷宗封面.Clear();
			BLL.EnforceInfo._enforcement.卷宗封面.Merge(BLL.EnforceInfo._BnsEnforcement.Load090ByID(this.iEnforcement));
			// With no cover row the label shows a placeholder; otherwise the first cover row's
			// 立卷时间 is shown as the archive date.
			if (BLL.EnforceInfo._enforcement.卷宗封面.Count > 0)
			{
				lbl日期.Text = String.Format("归档日期：{0}——取自卷宗封面的归档日期（立卷日期）。", BLL.EnforceInfo._enforcement.卷宗封面[0].立卷时间.ToString("yyyy年MM月dd日"));
			}
			else
			{
				lbl日期.Text = "尚未制作卷宗封面，归档日期暂无。";
			}
		}

		public override void InitTemplateControls()
		{
		}

		public override void ShowTemplateData(int iCaseReason)
		{
		}

		public override void SaveData()
		{
			try
			{
				// Commits a cell still in edit mode into its DataRow; otherwise GetChanges would
				// miss the last typed value.
				dgvList.EndEdit();
				string rst = BLL.EnforceInfo._BnsEnforcement.Save099(
						(BLL.EnfService.Enforcement.卷内目录DataTable)BLL.EnforceInfo._enforcement.卷内目录.GetChanges()
					);
				// AcceptChanges runs only after an "OK" result, so a failed save leaves every row
				// pending and the user can simply save again.
				if (rst != "OK")
				{
					System.Windows.Forms.MessageBox.Show("保存失败！错误信息为：【" + rst + "】", "出错提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
					return;
				}
				BLL.EnforceInfo._enforcement.卷内目录.AcceptChanges();
				System.Windows.Forms.MessageBox.Show("保存成功！", "提示信息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}
		}

		public void GetControlsData()
		{

		}

		public override void SaveTemplateData(int iCaseReason)
		{
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region 组件设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.btnRefresh = new System.Windows.Forms.Button();
            this.btnBatchPrint = new System.Windows.Forms.Button();
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl日期 = new System.Windows.Forms.Label();
            this.btnDown = new System.Windows.Forms.Button();
            this.btnUp = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnInsert = new System.Windows.Forms.Button();
            this.btnReCalc = new System.Windows.Forms.Button();
            this.btnView = new System.Windows.Forms.Button();
            this.btnViewLogs = new System.Windows.Forms.Button();
            this.序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.责任人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.材料名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.份数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.页码范围 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扩展1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扩展2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扩展3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扩展4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扩展5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扩展6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扩展7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扩展8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扩展9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.卷内目录ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.对象ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.文书ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(3, 3);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(135, 23);
            this.btnRefresh.TabIndex = 7;
            this.btnRefresh.Text = "自动计算卷内目录";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnBatchPrint
            // 
            this.btnBatchPrint.Location = new System.Drawing.Point(144, 3);
            this.btnBatchPrint.Name = "btnBatchPrint";
            this.btnBatchPrint.Size = new System.Drawing.Size(126, 23);
            this.btnBatchPrint.TabIndex = 10;
            this.btnBatchPrint.Text = "一键打印勾选的文书";
            this.btnBatchPrint.UseVisualStyleBackColor = true;
            this.btnBatchPrint.Click += new System.EventHandler(this.btnBatchPrint_Click);
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            this.dgvList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.序号,
            this.文号,
            this.责任人,
            this.材料名称,
            this.日期,
            this.份数,
            this.页码范围,
            this.备注,
            this.扩展1,
            this.扩展2,
            this.扩展3,
            this.扩展4,
            this.扩展5,
            this.扩展6,
            this.扩展7,
            this.扩展8,
            this.扩展9,
            this.卷内目录ID,
            this.对象ID,
            this.案件ID,
            this.文书ID});
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvList.Location = new System.Drawing.Point(3, 117);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.RowTemplate.Height = 23;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(503, 496);
            this.dgvList.TabIndex = 11;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(431, 12);
            this.label1.TabIndex = 12;
            this.label1.Text = "操作说明：（1）目录信息发生变化以后，点“重算页码”按钮可自动重算页码。";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(407, 12);
            this.label2.TabIndex = 12;
            this.label2.Text = "（2）点击“添加空白行”按钮，即可在目录的最下面插入一个新的空白行。";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(6, 97);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(515, 12);
            this.label3.TabIndex = 12;
            this.label3.Text = "（5）对卷内目录做了增、删、改、重算页码等操作之后，别忘了点击“保存”按钮使数据存盘。";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 65);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(311, 12);
            this.label4.TabIndex = 12;
            this.label4.Text = "（3）选中某一行，然后点“删除”按钮，即可删除该行。";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 81);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(371, 12);
            this.label5.TabIndex = 12;
            this.label5.Text = "（4）选中某一行，然后点击“上移”、“下移”即可改变行的位置。";
            // 
            // lbl日期
            // 
            this.lbl日期.AutoSize = true;
            this.lbl日期.Location = new System.Drawing.Point(3, 627);
            this.lbl日期.Name = "lbl日期";
            this.lbl日期.Size = new System.Drawing.Size(311, 12);
            this.lbl日期.TabIndex = 12;
            this.lbl日期.Text = "（3）选中某一行，然后点“删除”按钮，即可删除该行。";
            // 
            // btnDown
            // 
            this.btnDown.Location = new System.Drawing.Point(520, 248);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(66, 23);
            this.btnDown.TabIndex = 17;
            this.btnDown.Text = "下移↓";
            this.btnDown.UseVisualStyleBackColor = true;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // btnUp
            // 
            this.btnUp.Location = new System.Drawing.Point(520, 219);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(66, 23);
            this.btnUp.TabIndex = 18;
            this.btnUp.Text = "上移↑";
            this.btnUp.UseVisualStyleBackColor = true;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(520, 165);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(66, 23);
            this.btnDelete.TabIndex = 19;
            this.btnDelete.Text = "删除";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(520, 138);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(66, 23);
            this.btnInsert.TabIndex = 14;
            this.btnInsert.Text = "添加新行";
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnReCalc
            // 
            this.btnReCalc.Location = new System.Drawing.Point(520, 300);
            this.btnReCalc.Name = "btnReCalc";
            this.btnReCalc.Size = new System.Drawing.Size(66, 23);
            this.btnReCalc.TabIndex = 15;
            this.btnReCalc.Text = "重算页码";
            this.btnReCalc.UseVisualStyleBackColor = true;
            this.btnReCalc.Click += new System.EventHandler(this.btnReCalc_Click);
            // 
            // btnView
            // 
            this.btnView.Location = new System.Drawing.Point(520, 329);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(66, 23);
            this.btnView.TabIndex = 16;
            this.btnView.Text = "查看文书";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btnViewLogs
            // 
            this.btnViewLogs.Location = new System.Drawing.Point(311, 3);
            this.btnViewLogs.Name = "btnViewLogs";
            this.btnViewLogs.Size = new System.Drawing.Size(126, 23);
            this.btnViewLogs.TabIndex = 20;
            this.btnViewLogs.Text = "查看案件编辑日志";
            this.btnViewLogs.UseVisualStyleBackColor = true;
            this.btnViewLogs.Click += new System.EventHandler(this.btnViewLogs_Click);
            // 
            // 序号
            // 
            this.序号.DataPropertyName = "序号";
            this.序号.HeaderText = "序号";
            this.序号.Name = "序号";
            this.序号.ReadOnly = true;
            this.序号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.序号.Width = 60;
            // 
            // 文号
            // 
            this.文号.DataPropertyName = "文号";
            this.文号.HeaderText = "文号";
            this.文号.Name = "文号";
            this.文号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.文号.Visible = false;
            // 
            // 责任人
            // 
            this.责任人.DataPropertyName = "责任人";
            this.责任人.HeaderText = "责任人";
            this.责任人.Name = "责任人";
            this.责任人.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.责任人.Visible = false;
            // 
            // 材料名称
            // 
            this.材料名称.DataPropertyName = "材料名称";
            this.材料名称.HeaderText = "材料名称";
            this.材料名称.Name = "材料名称";
            this.材料名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.材料名称.Width = 180;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.日期.Visible = false;
            // 
            // 份数
            // 
            this.份数.DataPropertyName = "份数";
            this.份数.HeaderText = "份数";
            this.份数.Name = "份数";
            this.份数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.份数.Width = 60;
            // 
            // 页码范围
            // 
            this.页码范围.DataPropertyName = "页码范围";
            this.页码范围.HeaderText = "页码范围";
            this.页码范围.Name = "页码范围";
            this.页码范围.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.备注.Width = 200;
            // 
            // 扩展1
            // 
            this.扩展1.DataPropertyName = "扩展1";
            this.扩展1.HeaderText = "扩展1";
            this.扩展1.Name = "扩展1";
            this.扩展1.Visible = false;
            // 
            // 扩展2
            // 
            this.扩展2.DataPropertyName = "扩展2";
            this.扩展2.HeaderText = "扩展2";
            this.扩展2.Name = "扩展2";
            this.扩展2.Visible = false;
            // 
            // 扩展3
            // 
            this.扩展3.DataPropertyName = "扩展3";
            this.扩展3.HeaderText = "扩展3";
            this.扩展3.Name = "扩展3";
            this.扩展3.Visible = false;
            // 
            // 扩展4
            // 
            this.扩展4.DataPropertyName = "扩展4";
            this.扩展4.HeaderText = "扩展4";
            this.扩展4.Name = "扩展4";
            this.扩展4.Visible = false;
            // 
            // 扩展5
            // 
            this.扩展5.DataPropertyName = "扩展5";
            this.扩展5.HeaderText = "扩展5";
            this.扩展5.Name = "扩展5";
            this.扩展5.Visible = false;
            // 
            // 扩展6
            // 
            this.扩展6.DataPropertyName = "扩展6";
            this.扩展6.HeaderText = "扩展6";
            this.扩展6.Name = "扩展6";
            this.扩展6.Visible = false;
            // 
            // 扩展7
            // 
            this.扩展7.DataPropertyName = "扩展7";
            this.扩展7.HeaderText = "扩展7";
            this.扩展7.Name = "扩展7";
            this.扩展7.Visible = false;
            // 
            // 扩展8
            // 
            this.扩展8.DataPropertyName = "扩展8";
            this.扩展8.HeaderText = "扩展8";
            this.扩展8.Name = "扩展8";
            this.扩展8.Visible = false;
            // 
            // 扩展9
            // 
            this.扩展9.DataPropertyName = "扩展9";
            this.扩展9.HeaderText = "扩展9";
            this.扩展9.Name = "扩展9";
            this.扩展9.Visible = false;
            // 
            // 卷内目录ID
            // 
            this.卷内目录ID.DataPropertyName = "卷内目录ID";
            this.卷内目录ID.HeaderText = "卷内目录ID";
            this.卷内目录ID.Name = "卷内目录ID";
            this.卷内目录ID.ReadOnly = true;
            this.卷内目录ID.Visible = false;
            // 
            // 对象ID
            // 
            this.对象ID.DataPropertyName = "对象ID";
            this.对象ID.HeaderText = "对象ID";
            this.对象ID.Name = "对象ID";
            this.对象ID.Visible = false;
            // 
            // 案件ID
            // 
            this.案件ID.DataPropertyName = "案件ID";
            this.案件ID.HeaderText = "案件ID";
            this.案件ID.Name = "案件ID";
            this.案件ID.Visible = false;
            // 
            // 文书ID
            // 
            this.文书ID.DataPropertyName = "文书ID";
            this.文书ID.HeaderText = "文书ID";
            this.文书ID.Name = "文书ID";
            this.文书ID.Visible = false;
            // 
            // UcGalrivan099
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnViewLogs);
            this.Controls.Add(this.btnDown);
            this.Controls.Add(this.btnUp);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnInsert);
            this.Controls.Add(this.btnReCalc);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnBatchPrint);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl日期);
            this.Controls.Add(this.label4);
            this.Name = "UcGalrivan099";
            this.Size = new System.Drawing.Size(600, 651);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// 全部重新计算目录数据
		/// </summary>
		private void btnRefresh_Click(object sender, EventArgs e)
		{
			// Only an explicit No cancels; closing the box without choosing No lets the rebuild
			// continue.
			if (MessageBox.Show("每次自动计算将清除原有的信息。请确认是否需要自动计算？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.No) return;
			//先删除原有的数据
			if (BLL.EnforceInfo._enforcement.卷内目录.Count > 0)
			{
				string rst;
				// The stored catalog rows are deleted in the database immediately, but the rebuilt
				// rows below are only added in memory and stay pending until SaveData. The delete
				// is skipped when the local table is already empty.
				rst = BLL.EnforceInfo._BnsEnforcement.Delete099ByEnfID(this.iEnforcement);
				if (rst != "OK")
				{
					System.Windows.Forms.MessageBox.Show("卷内目录删除失败！错误信息为：【" + rst + "】", "出错提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
					return;
				}
				BLL.EnforceInfo._enforcement.卷内目录.Clear();
			}
			BLL.EnforceInfo.ConvertToCatalog(this.iEnforcement, BLL.EnforceInfo._enforcement.卷内目录);
			//为了解决文书的材料名称不统一问题，在这里进行替换
			DataRow[] Rows;
			// Overrides the material name produced by ConvertToCatalog for documents with 文书ID 13
			// and 52, so those entries get one fixed wording.
			Rows = BLL.EnforceInfo._enforcement.卷内目录.Select("文书ID = 13");
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i]["材料名称"] = "车辆(工具)扣留决定书";
			}
			Rows = BLL.EnforceInfo._enforcement.卷内目录.Select("文书ID = 52");
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i]["材料名称"] = "委托书";
			}
			//全部都算完了以后统一计算页码
			ReCalcOrderAndPage();

			MessageBox.Show("刷新完毕！", "提示信息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
		}

		/// <summary>
		/// 打印在空白纸上
		/// </summary>
		private void btnBatchPrint_Click(object sender, EventArgs e)
		{
			DialogResult rst = MessageBox.Show("请您确认是否直接打印所选文书？如果点“是”，所选文书会直接打印到纸上，不会显示预览界面；如果点“否”，则取消本次打印操作。", "请确认", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
			if (rst != DialogResult.Yes) return;
			// Walks every row of the catalog table, so rows deleted but not yet saved are still
			// visited here.
			foreach (BLL.EnfService.Enforcement.卷内目录Row aRow in BLL.EnforceInfo._enforcement.卷内目录)
			{
				// Deleted rows must be skipped before their fields are read, because reading a
				// column of a deleted DataRow throws.
				if (aRow.RowState == DataRowState.Deleted) continue;
				// 文书ID 0 marks a row added by hand through btnInsert_Click; it has no document
				// control to print.
				if (aRow.文书ID == 0) continue;
				// Looks for a template whose 文书格式 matches the configured format and whose class
				// name starts with "Enforce.Uc" and ends in the ID padded to three digits. For
				// example, ID 52 becomes the pattern '%052'. If nothing matches, the lookup is
				// repeated with the Word97 format.
				DataRow[] rows = BLL.SysConfigInfo._sysdb.文书模板.Select("文书格式='" + BLL.SysConfigInfo._fileformat.ToString() + "' and 文书类名 like 'Enforce.Uc%' and 文书类名 like '%" + aRow.文书ID.ToString().PadLeft(3, '0') + "'");   //先查找是否有相应的模板
				if (rows.Length == 0)  //如果没有找到相应的模板
				{
					rows = BLL.SysConfigInfo._sysdb.文书模板.Select("文书格式='" + BLL.执法文书系统文书格式.Word97.ToString() + "' and 文书类名 like 'Enforce.Uc%' and 文书类名 like '%" + aRow.文书ID.ToString().PadLeft(3, '0') + "'");   //再按默认格式查找模板
				}
				if (rows.Length == 0)  //还是没有找到相应的模板，报错
				{
					// This exception is not caught here, so it stops the loop and no further rows
					// are printed.
					throw new Exception("查找文书模板出错：没有找到" + aRow.材料名称);
				}
				string strUCName = rows[0]["文书类名"].ToString();
				Type tp = Type.GetType(strUCName);
				System.Reflection.Assembly a = System.Reflection.Assembly.GetAssembly(tp);
				// Each document control is created by reflection from its class name, given this
				// case ID, and then prints itself.
				BaseUserControl aUC = (BaseUserControl)a.CreateInstance(strUCName);
				aUC.iEnforcement = this.iEnforcement;
				aUC.PrintOnBlankPaper();
			}

		}

		/// <summary>
		/// 打印在空白纸上
		/// </summary>
		public override void PrintOnBlankPaper()
		{
			//修改过的数据，需要保存过了才能打印
			if (BLL.EnforceInfo._enforcement.卷内目录.GetChanges() != null)
			{
				// GetChanges returns non-null whenever any row is added, modified or deleted but
				// not yet accepted by SaveData.
				System.Windows.Forms.MessageBox.Show("请先保存再打印！", "提示信息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
				return;
			}
			//为空的话，也不打印
			if (BLL.EnforceInfo._enforcement.卷内目录.Count == 0)
			{
				System.Windows.Forms.MessageBox.Show("没有要打印的内容！", "提示信息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
				return;
			}

			//加载日期信息，从卷宗封面中取
			DateTime riqi = DateTime.Now;
			BLL.EnforceInfo._enforcement.卷宗封面.Clear();
			BLL.EnforceInfo._enforcement.卷宗封面.Merge(BLL.EnforceInfo._BnsEnforcement.Load090ByID(this.iEnforcement));
			if (BLL.EnforceInfo._enforcement.卷宗封面.Count > 0)
			{
				// The archive date falls back to today when the case has no cover row.
				riqi = BLL.EnforceInfo._enforcement.卷宗封面[0].立卷时间;
			}

			string templatepath = Application.StartupPath + "\\模板\\099_卷内目录.xlsx";
			Excel.Application a = new Excel.ApplicationClass();

			try
			{
				a.Visible = false;
				a.AlertBeforeOverwriting = false;
				a.DisplayAlerts = false;
				Excel.Workbook aWorkbook = a.Workbooks.Open(templatepath, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
				// Only the first worksheet of the template is filled.
				Excel.Worksheet aWorksheet = (Excel.Worksheet)aWorkbook.Worksheets[1];
				//要打印的内容依次从第4行开始放
				int row = 0;
				BLL.EnforceInfo._enforcement.卷内目录.DefaultView.Sort = "序号";
				foreach (DataRowView rowView in BLL.EnforceInfo._enforcement.卷内目录.DefaultView)
				{
					BLL.EnfService.Enforcement.卷内目录Row aRow = (BLL.EnfService.Enforcement.卷内目录Row)rowView.Row;
					// Entries are written from worksheet row 4 down. The first 18 entries (row
					// 0–17, sheet rows 4–21) go into existing lines. From the 19th entry on, a
					// line is inserted at the write position, pushing the lines below it down, and
					// the new line is given borders.
					if (row > 17)  //先插入一个空白行，避免出错
					{
						Excel.Range aRange = (Excel.Range)aWorksheet.Rows[row + 4, System.Reflection.Missing.Value];
						aRange.EntireRow.Insert(Excel.XlInsertShiftDirection.xlShiftDown, System.Reflection.Missing.Value);

						//设置新添加的行样式
						aRange = (Excel.Range)aWorksheet.Rows[row + 4, System.Reflection.Missing.Value];
						aRange.Borders.LineStyle = 1;
					}
					// The rows come out in the DefaultView's 序号 order, not in physical table
					// order.
					aWorksheet.Cells[row + 4, "A"] = aRow.序号;
					aWorksheet.Cells[row + 4, "B"] = aRow.材料名称;
					aWorksheet.Cells[row + 4, "C"] = aRow.份数;
					aWorksheet.Cells[row + 4, "D"] = aRow.页码范围;
					aWorksheet.Cells[row + 4, "E"] = aRow.备注;
					row++;
				}

				//打印完成以后修改行，以便使批注生效
				if (row <= 17)
				{
					row =  17 + 4 + 1;
				}
				else
				{
					row = row + 4;
				}
				// The total page count is the sum of 份数. This matches ReCalcOrderAndPage, where
				// each row advances the page counter by its 份数.
				aWorksheet.Cells[row, "A"] = String.Format(" 卷内共有 {0} 页", BLL.EnforceInfo._enforcement.卷内目录.Compute("SUM(份数)", ""));
				aWorksheet.Cells[row, "C"] = String.Format("归档时间：       {0}年{1}月{2}日", riqi.Year, riqi.Month, riqi.Day);

				a.Visible = true;
				// Excel is made visible only for the preview.
				aWorksheet.PrintPreview(System.Reflection.Missing.Value);
			}
			catch (Exception exp)
			{
				System.Windows.Forms.MessageBox.Show("文书打印过程发生错误：" + exp.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				// Runs on both success and error: it hides Excel, closes the workbooks and quits
				// the application instance created above.
				a.Visible = false;
				a.Workbooks.Close();
				a.Quit();
			}
		}

		/// <summary>
		/// 添加新的一行
		/// </summary>
		private void btnInsert_Click(object sender, EventArgs e)
		{
			BLL.EnfService.Enforcement.卷内目录Row aRow = BLL.EnforceInfo._enforcement.卷内目录.New卷内目录Row();
			// The primary key comes from a system counter keyed by the table name, not from the
			// grid.
			aRow.卷内目录ID = BLL.SysConfigInfo._BnsSysConfig.GetCounter(BLL.EnforceInfo._enforcement.卷内目录.TableName);
			aRow.案件ID = this.iEnforcement;
			// 文书ID 0 tells btnView_Click and btnBatchPrint_Click that this row has no linked
			// document.
			aRow.文书ID = 0;
			aRow.对象ID = 0;
			// Count + 1 makes the new row sort last in the 序号 view. ReCalcOrderAndPage later
			// renumbers it along with the other rows.
			aRow.序号 = (byte)(BLL.EnforceInfo._enforcement.卷内目录.Count + 1);
			aRow.文号 = "";
			aRow.责任人 = "";
			aRow.材料名称 = "";
			aRow.日期 = DateTime.Now;
			aRow.份数 = (byte)Math.Abs(1);
			aRow.页码范围 = "";
			aRow.备注 = "";
			BLL.EnforceInfo._enforcement.卷内目录.Add卷内目录Row(aRow);
		}

		/// <summary>
		/// 打开/查看文书内容
		/// </summary>
		private void btnView_Click(object sender, EventArgs e)
		{
			try
			{
				if (dgvList.SelectedRows.Count == 0)
				{
					MessageBox.Show("请先从目录中选择要查看的文书。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				// 文书ID is read from the hidden grid column bound to the row's 文书ID field.
				int iSheetID = Convert.ToInt32(dgvList.SelectedRows[0].Cells["文书ID"].Value);
				if (iSheetID == 0)
				{
					MessageBox.Show("非系统定义文书，无法查看文书内容。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				DataRow[] foundRows;
				// A document is opened through the system function mapped to its 文书ID. The first
				// match is used, and the user's right to that function is checked before the form
				// opens.
				foundRows = BLL.SysConfigInfo._sysdb.功能.Select("文书ID = " + iSheetID.ToString());
				if (foundRows.Length == 0)
				{
					MessageBox.Show(String.Format("所选文书【ID = {0}】没有找到对应系统功能。", iSheetID), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				int iFunctionID = Convert.ToInt32(foundRows[0]["功能ID"]);
				if (!BLL.SysConfigInfo.IsHaveFuncRight(iFunctionID)) return;
				FrmInstruments aFrmInstruments = new FrmInstruments();
				aFrmInstruments.EnforcementID = this.iEnforcement;
				aFrmInstruments.Text = foundRows[0]["显示文本"].ToString();
				aFrmInstruments.FunctionID = iFunctionID;
				aFrmInstruments.ShowStepButtons = false;
				aFrmInstruments.ShowDialog();
			}
			catch (Exception exp)
			{
				MessageBox.Show(exp.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// 将选中的行上移
		/// </summary>
		private void btnUp_Click(object sender, EventArgs e)
		{
			if (dgvList.SelectedRows.Count == 0)
			{
				MessageBox.Show("请先选中要上移的文书！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			DataGridViewRow aRow = dgvList.SelectedRows[0];
			int iIndex = aRow.Index;
			// The first row cannot move up.
			if (iIndex == 0) return;
			int iOrder = Convert.ToInt32(aRow.Cells["序号"].Value);
			// Swapping the 序号 values of two neighbours is what moves a row, because the view is
			// sorted by 序号. After the commit below, the two rows trade places in the grid.
			aRow.Cells["序号"].Value = dgvList.Rows[iIndex - 1].Cells["序号"].Value;
			dgvList.Rows[iIndex - 1].Cells["序号"].Value = iOrder;
			// EndEdit commits the swapped values while keeping them pending for saving.
			foreach (DataRow r in BLL.EnforceInfo._enforcement.卷内目录.Rows) r.EndEdit();
			// Selection follows the moved row to its new index.
			dgvList.Rows[iIndex].Selected = false;
			dgvList.Rows[iIndex - 1].Selected = true;
		}

		/// <summary>
		/// 将选中的行下移
		/// </summary>
		private void btnDown_Click(object sender, EventArgs e)
		{
			if (dgvList.SelectedRows.Count == 0)
			{
				MessageBox.Show("请先选中要下移的文书！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			DataGridViewRow aRow = dgvList.SelectedRows[0];
			int iIndex = aRow.Index;
			// The last visible row cannot move down. The limit uses the view's count, so rows
			// deleted but not yet saved are not counted.
			if (iIndex == BLL.EnforceInfo._enforcement.卷内目录.DefaultView.Count - 1) return;
			int iOrder = Convert.ToInt32(aRow.Cells["序号"].Value);
			// Mirrors btnUp_Click: the 序号 values are swapped with the next row, and the sorted
			// view reorders them.
			aRow.Cells["序号"].Value = dgvList.Rows[iIndex + 1].Cells["序号"].Value;
			dgvList.Rows[iIndex + 1].Cells["序号"].Value = iOrder;
			foreach (DataRow r in BLL.EnforceInfo._enforcement.卷内目录.Rows) r.EndEdit();
			dgvList.Rows[iIndex].Selected = false;
			dgvList.Rows[iIndex + 1].Selected = true;
		}

		/// <summary>
		/// 删除所选行
		/// </summary>
		private void btnDelete_Click(object sender, EventArgs e)
		{
			if (dgvList.SelectedRows.Count == 0)
			{
				MessageBox.Show("请先选中要删除的行！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			DataRowView aRowView = (DataRowView) dgvList.SelectedRows[0].DataBoundItem;
			// Delete marks a saved row as Deleted; the row drops out of the view and is sent with
			// the next GetChanges. A row added since the last save is removed outright.
			aRowView.Row.Delete();
		}

		/// <summary>
		/// 按照序号顺序计算页码
		/// </summary>
		private void btnReCalc_Click(object sender, EventArgs e)
		{
			ReCalcOrderAndPage();
		}

		/// <summary>
		/// 重新计算页码
		/// </summary>
		private void ReCalcOrderAndPage()
		{
			int page = 1;
			byte order = 1;
			//按排列顺序逐行计算页码
			
			foreach (DataRowView rowView in BLL.EnforceInfo._enforcement.卷内目录.DefaultView)
			{
				BLL.EnfService.Enforcement.卷内目录Row aRow = (BLL.EnfService.Enforcement.卷内目录Row)rowView.Row;
				// Renumbers the rows 1, 2, 3… in their current view order, closing gaps left by
				// deleted rows or by hand-entered 序号 values.
				aRow.序号 = order;	//重新计算序号
				// Pages run on from the previous row. A row with 份数 3 starting at page 1 gets
				// "1—3", and the next row then starts at page 4. A row with 份数 1 gets just the
				// single page number. 序号's counter is a byte like its column; the page counter is an int.
				aRow.页码范围 = aRow.份数 > 1 ? string.Format("{0}—{1}", page, page + aRow.份数 - 1) : page.ToString();
				order++;
				page += aRow.份数;
			}
		}

		/// <summary>
		/// 查看案件编辑日志
		/// </summary>
		private void btnViewLogs_Click(object sender, EventArgs e)
		{
			SysConfigApp.FrmLogs aFrmLogs = new SysConfigApp.FrmLogs();
			// Shows the edit log entries recorded for the 案件 table under this case's ID.
			aFrmLogs.TableName = "案件";
			aFrmLogs.ID = this.iEnforcement;
			aFrmLogs.ShowDialog();
		}
	}
}
