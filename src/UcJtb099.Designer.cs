namespace Enforce
{
    partial class UcJtb099
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStrip卷内目录 = new System.Windows.Forms.ToolStrip();
            this.btnAutoCalc = new System.Windows.Forms.ToolStripButton();
            this.btnBatchMake = new System.Windows.Forms.ToolStripButton();
            this.btnBatchPrint = new System.Windows.Forms.ToolStripButton();
            this.btnDown = new System.Windows.Forms.Button();
            this.btnUp = new System.Windows.Forms.Button();
            this.dgvList = new System.Windows.Forms.DataGridView();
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
            this.案件ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.文书ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMessage = new System.Windows.Forms.Label();
            this.lbl日期 = new System.Windows.Forms.Label();
            this.toolStripSplitButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.btnView = new System.Windows.Forms.ToolStripMenuItem();
            this.btnReCalc2 = new System.Windows.Forms.ToolStripMenuItem();
            this.btnViewLogs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip目录模板 = new System.Windows.Forms.ToolStrip();
            this.cbb文书名称 = new System.Windows.Forms.ToolStripComboBox();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.btnInsert = new System.Windows.Forms.ToolStripButton();
            this.btnReCalc = new System.Windows.Forms.ToolStripButton();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip卷内目录.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.toolStrip目录模板.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip卷内目录
            // 
            this.toolStrip卷内目录.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAutoCalc,
            this.btnBatchMake,
            this.btnBatchPrint,
            this.toolStripSplitButton1});
            this.toolStrip卷内目录.Location = new System.Drawing.Point(0, 0);
            this.toolStrip卷内目录.Name = "toolStrip卷内目录";
            this.toolStrip卷内目录.Size = new System.Drawing.Size(600, 25);
            this.toolStrip卷内目录.TabIndex = 13;
            this.toolStrip卷内目录.Text = "toolStrip1";
            // 
            // btnAutoCalc
            // 
            this.btnAutoCalc.Image = global::Enforce.Properties.Resources.wf;
            this.btnAutoCalc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAutoCalc.Name = "btnAutoCalc";
            this.btnAutoCalc.Size = new System.Drawing.Size(172, 22);
            this.btnAutoCalc.Text = "按照模板重新生成卷内目录";
            this.btnAutoCalc.Click += new System.EventHandler(this.btnAutoCalc_Click);
            // 
            // btnBatchMake
            // 
            this.btnBatchMake.Image = global::Enforce.Properties.Resources.Annotation_New;
            this.btnBatchMake.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBatchMake.Name = "btnBatchMake";
            this.btnBatchMake.Size = new System.Drawing.Size(124, 22);
            this.btnBatchMake.Text = "一键制作系统文书";
            this.btnBatchMake.Click += new System.EventHandler(this.btnBatchMake_Click);
            // 
            // btnBatchPrint
            // 
            this.btnBatchPrint.Image = global::Enforce.Properties.Resources.Print1;
            this.btnBatchPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBatchPrint.Name = "btnBatchPrint";
            this.btnBatchPrint.Size = new System.Drawing.Size(124, 22);
            this.btnBatchPrint.Text = "一键打印系统文书";
            this.btnBatchPrint.Click += new System.EventHandler(this.btnBatchPrint_Click);
            // 
            // btnDown
            // 
            this.btnDown.Location = new System.Drawing.Point(519, 302);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(66, 23);
            this.btnDown.TabIndex = 11;
            this.btnDown.Text = "下移↓";
            this.btnDown.UseVisualStyleBackColor = true;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // btnUp
            // 
            this.btnUp.Location = new System.Drawing.Point(519, 273);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(66, 23);
            this.btnUp.TabIndex = 10;
            this.btnUp.Text = "上移↑";
            this.btnUp.UseVisualStyleBackColor = true;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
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
            this.案件ID,
            this.文书ID});
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvList.Location = new System.Drawing.Point(3, 141);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.RowTemplate.Height = 23;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(503, 477);
            this.dgvList.TabIndex = 9;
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
            // lblMessage
            // 
            this.lblMessage.Location = new System.Drawing.Point(6, 57);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(579, 81);
            this.lblMessage.TabIndex = 12;
            this.lblMessage.Text = "操作说明";
            // 
            // lbl日期
            // 
            this.lbl日期.AutoSize = true;
            this.lbl日期.Location = new System.Drawing.Point(6, 630);
            this.lbl日期.Name = "lbl日期";
            this.lbl日期.Size = new System.Drawing.Size(29, 12);
            this.lbl日期.TabIndex = 12;
            this.lbl日期.Text = "日期";
            // 
            // toolStripSplitButton1
            // 
            this.toolStripSplitButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnView,
            this.btnReCalc2,
            this.btnViewLogs});
            this.toolStripSplitButton1.Image = global::Enforce.Properties.Resources.Folder_Open;
            this.toolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButton1.Name = "toolStripSplitButton1";
            this.toolStripSplitButton1.Size = new System.Drawing.Size(85, 22);
            this.toolStripSplitButton1.Text = "其他功能";
            // 
            // btnView
            // 
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(152, 22);
            this.btnView.Text = "查看文书";
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btnReCalc2
            // 
            this.btnReCalc2.Name = "btnReCalc2";
            this.btnReCalc2.Size = new System.Drawing.Size(152, 22);
            this.btnReCalc2.Text = "重算页码";
            this.btnReCalc2.Click += new System.EventHandler(this.btnReCalc_Click);
            // 
            // btnViewLogs
            // 
            this.btnViewLogs.Name = "btnViewLogs";
            this.btnViewLogs.Size = new System.Drawing.Size(152, 22);
            this.btnViewLogs.Text = "查看日志";
            this.btnViewLogs.Click += new System.EventHandler(this.btnViewLogs_Click);
            // 
            // toolStrip目录模板
            // 
            this.toolStrip目录模板.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cbb文书名称,
            this.btnAdd,
            this.toolStripSeparator1,
            this.btnInsert,
            this.toolStripSeparator2,
            this.btnReCalc,
            this.toolStripSeparator3,
            this.btnDelete});
            this.toolStrip目录模板.Location = new System.Drawing.Point(0, 25);
            this.toolStrip目录模板.Name = "toolStrip目录模板";
            this.toolStrip目录模板.Size = new System.Drawing.Size(600, 25);
            this.toolStrip目录模板.TabIndex = 14;
            this.toolStrip目录模板.Text = "toolStrip2";
            // 
            // cbb文书名称
            // 
            this.cbb文书名称.Name = "cbb文书名称";
            this.cbb文书名称.Size = new System.Drawing.Size(180, 25);
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::Enforce.Properties.Resources.Add;
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(100, 22);
            this.btnAdd.Text = "添加系统文书";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Image = global::Enforce.Properties.Resources.Add;
            this.btnInsert.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(112, 22);
            this.btnInsert.Text = "添加自定义文书";
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnReCalc
            // 
            this.btnReCalc.Image = global::Enforce.Properties.Resources.DataSync;
            this.btnReCalc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnReCalc.Name = "btnReCalc";
            this.btnReCalc.Size = new System.Drawing.Size(76, 22);
            this.btnReCalc.Text = "重算页码";
            this.btnReCalc.Click += new System.EventHandler(this.btnReCalc_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::Enforce.Properties.Resources.delete;
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(52, 22);
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // UcJtb099
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStrip目录模板);
            this.Controls.Add(this.toolStrip卷内目录);
            this.Controls.Add(this.btnDown);
            this.Controls.Add(this.btnUp);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.lbl日期);
            this.Name = "UcJtb099";
            this.Size = new System.Drawing.Size(600, 651);
            this.toolStrip卷内目录.ResumeLayout(false);
            this.toolStrip卷内目录.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.toolStrip目录模板.ResumeLayout(false);
            this.toolStrip目录模板.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvList;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.Label lbl日期;
        private System.Windows.Forms.Button btnUp;
        private System.Windows.Forms.Button btnDown;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn 案件ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 文书ID;
        private System.Windows.Forms.ToolStrip toolStrip卷内目录;
        private System.Windows.Forms.ToolStripButton btnAutoCalc;
        private System.Windows.Forms.ToolStripButton btnBatchMake;
        private System.Windows.Forms.ToolStripButton btnBatchPrint;
        private System.Windows.Forms.ToolStripDropDownButton toolStripSplitButton1;
        private System.Windows.Forms.ToolStripMenuItem btnView;
        private System.Windows.Forms.ToolStripMenuItem btnReCalc2;
        private System.Windows.Forms.ToolStripMenuItem btnViewLogs;
        private System.Windows.Forms.ToolStrip toolStrip目录模板;
        private System.Windows.Forms.ToolStripComboBox cbb文书名称;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private System.Windows.Forms.ToolStripButton btnInsert;
        private System.Windows.Forms.ToolStripButton btnReCalc;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
    }
}
