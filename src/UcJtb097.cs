/*
 * A Windows Forms control that lists the non-tax revenue receipts of the current case
 * (iEnforcement) and lets the user add, void or view one. ShowData reloads the receipt table of
 * the shared EnforceInfo._enforcement dataset and binds the grid to it, so the grid and the add
 * and void handlers all work on that one table. Adding needs a penalty decision for the case,
 * builds a prefilled row, adds it to the table and opens FrmEdit097 on it. Voiding sets the status
 * to 无效 and saves the changed rows through Save097.
 */
namespace Enforce {
    using BLL;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Jtb097的摘要说明。
    /// </summary>
    public class UcJtb097 : BaseUserControl {
        #region Windows 窗体设计器生成的代码
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private DataGridView dgvList;
        private ToolStripButton btnDelete;
        private ToolStripButton btnAdd;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStrip toolStrip1;
        private ToolStripLabel lbl执法人员;
        private ToolStripLabel lbl登录用户;
        private ToolStripContainer toolStripContainer1;
        private ToolStripButton btnView;
        private DataGridViewTextBoxColumn 单号;
        private DataGridViewTextBoxColumn 状态;
        private DataGridViewTextBoxColumn 缴款人;
        private DataGridViewTextBoxColumn 缴款日期;
        private DataGridViewTextBoxColumn 收款单位名称;
        private DataGridViewTextBoxColumn 合计金额;
        private DataGridViewTextBoxColumn 合计金额大写;
        private DataGridViewTextBoxColumn 处罚原因;
        private DataGridViewTextBoxColumn 处罚依据;
        /// <summary>
        /// Hidden grid column holding the receipt key, which the view handler reads to find the
        /// row.
        /// </summary>
        private DataGridViewTextBoxColumn 非税收入专用收据ID;
        private DataGridViewTextBoxColumn 案件ID;
        private IContainer components = null;
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public UcJtb097() {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化界面控件状态
        /// </summary>
        public override void InitControls() {
            // 无相应权限时禁用新增和删除按钮
            if (!SysConfigInfo.CanCreate())
                this.btnAdd.Enabled = false;
            // Voiding changes an existing receipt, so the void button follows the edit permission
            // for this case, while adding only needs the create permission.
            if (!SysConfigInfo.CanEdit(iEnforcement))
                btnDelete.Enabled = false;
        }

        /// <summary>
        ///显示数据
        /// </summary>
        public override void ShowData() {
            // Clearing before Merge keeps rows from a previously shown case out of the shared
            // table, which Merge alone would keep.
            EnforceInfo._enforcement.非税收入专用收据.Clear();
            EnforceInfo._enforcement.非税收入专用收据.Merge(EnforceInfo._BnsEnforcement.Load097ByID(iEnforcement));

            // Columns come from the designer through DataPropertyName, so automatic generation is
            // off to show only those columns.
            this.dgvList.AutoGenerateColumns = false;
            this.dgvList.DataSource = EnforceInfo._enforcement.非税收入专用收据;
        }

        public override void ShowTemplateData(Int32 iCaseReason) {
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        public override void SaveData() {
        }

        private void btnAdd_Click(object sender, EventArgs e) {
            // The penalty decision is reloaded because its first row supplies the payee account
            // and bank; with none, no receipt row is created.
            EnforceInfo._enforcement.行政处罚决定书.Clear();
            EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load029ByID(iEnforcement));
            if (EnforceInfo._enforcement.行政处罚决定书.Count == 0) {
                MessageBox.Show("请先制作行政处罚决定书，再来制作非税收入专用收据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            BLL.EnfService.Enforcement.非税收入专用收据Row dr = EnforceInfo._enforcement.非税收入专用收据.New非税收入专用收据Row();

            #region 初始化插入行
            // The key comes from a counter keyed by the table name, so the row has its ID before
            // it is added and can later be found with FindBy非税收入专用收据ID.
            dr.非税收入专用收据ID = SysConfigInfo._BnsSysConfig.GetCounter(EnforceInfo._enforcement.非税收入专用收据.TableName);
            // 案件ID must be set here, before the 案件Row lookups below, which resolve the parent case
            // through it.
            dr.案件ID = iEnforcement;
            dr.征收大厅编码 = "";
            // Null organisation fields fall back to an empty string.
            dr.执收单位编码 = SysConfigInfo.CurrentOrgan.Is扩展1Null() ? "" : SysConfigInfo.CurrentOrgan.扩展1;
            dr.执收单位名称 = SysConfigInfo.CurrentOrgan.机构名称;
            dr.单号 = SysConfigInfo._BnsSysConfig.GetBillNo(097);

            // 订单基本信息
            dr.缴款人 = dr.案件Row.当事人 + " " + dr.案件Row.违章车号;
            dr.缴款人账号 = "";
            dr.缴款人开户行 = "";
            dr.缴款日期 = DateTime.Today;
            dr.收款单位名称 = SysConfigInfo.CurrentOrgan.Is扩展2Null() ? "" : SysConfigInfo.CurrentOrgan.扩展2;
            dr.收款单位账号 = EnforceInfo._enforcement.行政处罚决定书[0].银行账号;
            dr.收款单位开户行 = EnforceInfo._enforcement.行政处罚决定书[0].缴款银行;

            dr.项目编码1 = "103050114";
            dr.项目名称1 = "交通罚没收入";
            dr.数量1 = 1;
            dr.收缴标准1 = "";
            // 提取同意分期/延期缴纳罚款通知书中的第一条记录
            EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Clear();
            EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Merge(EnforceInfo._BnsEnforcement.Load032ByID(iEnforcement));
            // Sorting by ID descending puts the newest notice at DefaultView[0].
            EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.DefaultView.Sort = "同意分期延期缴纳罚款通知书ID desc";
            // With no installment or deferral notice the amount is the full fine less the
            // reduction, e.g. 500 minus 100 gives 400; otherwise the newest notice's current
            // installment amount is used.
            if (EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.DefaultView.Count == 0) {
                dr.金额1 = Convert.ToDouble(dr.案件Row.应罚金额 - dr.案件Row.减免金额);
            } else {
                dr.金额1 = Convert.ToDouble(EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.DefaultView[0]["本期缴款金额"]);
            }

            // Only the first item line carries money; the second and third are zeroed so they add
            // nothing to the total.
            dr.项目编码2 = "";
            dr.项目名称2 = "";
            dr.数量2 = 0;
            dr.收缴标准2 = "";
            dr.金额2 = 0;

            dr.项目编码3 = "";
            dr.项目名称3 = "";
            dr.数量3 = 0;
            dr.收缴标准3 = "";
            dr.金额3 = 0;

            dr.合计金额 = dr.金额1 + dr.金额2 + dr.金额3;
            // The total is converted to Int32 before being written in words, so a fractional
            // amount is rounded to a whole number, e.g. 400.0 becomes the words for 400 followed
            // by 元整.
            dr.合计金额大写 = string.Format("{0}元整", EnforceInfo.Money2String(Convert.ToInt32(dr.合计金额)));
            
            dr.处罚原因 = dr.案件Row.案由;
            dr.处罚依据 = dr.案件Row.处罚依据;
            dr.执法机关 = dr.案件Row.执法机关;
            dr.经办人 = SysConfigInfo._currentUser[0].姓名;
            dr.行政相对人 = dr.案件Row.当事人;

            dr.日期 = DateTime.Now;
            dr.状态 = "有效";
            dr.扩展1 = "";
            dr.扩展2 = "";
            dr.扩展3 = "";
            // 扩展4 marks the receipt as entered by hand.
            dr.扩展4 = "手工录入";
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = "";
            dr.扩展9 = "";

            // The row joins the bound table before the dialog opens, so the editor works on a row
            // already shown in the grid.
            EnforceInfo._enforcement.非税收入专用收据.Add非税收入专用收据Row(dr);
            #endregion

            FrmEdit097 frm = new FrmEdit097();
            frm.dr = dr;
            // ShowDialog blocks until the editor closes; afterwards the last grid row is selected.
            frm.ShowDialog();

            // 选中最后一行
            if (dgvList.Rows.Count > 0) dgvList.Rows[dgvList.Rows.Count - 1].Selected = true;
        }

        /// <summary>
        /// 作废此票据信息
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e) {
            // 确定是否选中要删除的行
            if (dgvList.SelectedRows.Count == 0) {
                MessageBox.Show("请先选择要作废的非税收入一般缴款书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            // 提取此行所对应的 缴款订单表的对象
            DataRowView curRowView = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            // The grid is bound to a DataTable, so DataBoundItem is a DataRowView whose Row is the
            // typed receipt row.
            BLL.EnfService.Enforcement.非税收入专用收据Row curRow = (BLL.EnfService.Enforcement.非税收入专用收据Row)curRowView.Row;
            // Voiding is one-way: a row already marked 无效 is turned away.
            if (curRow.状态 == "无效") {
                MessageBox.Show("当前票据本来就是作废的，不能再次作废！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // Button2 makes No the default, so pressing Enter does not void the receipt.
            if (MessageBox.Show("票据作废之后将无法恢复。你确定要作废它吗？"
                , "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2)
                == DialogResult.No) return;
            // The save below passes GetChanges, so it sends every row modified since the last
            // AcceptChanges, not only this one.
            curRow.状态 = "无效"; // 设置为作废状态

            //保存到数据库中
            string result = EnforceInfo._BnsEnforcement.Save097((BLL.EnfService.Enforcement.非税收入专用收据DataTable)EnforceInfo._enforcement.非税收入专用收据.GetChanges());
            // Save097 reports success as the string "OK"; any other text is shown as the reason.
            // On failure AcceptChanges is skipped, so the row stays modified with status 无效 in
            // memory.
            if (result != "OK") {
                MessageBox.Show("作废失败！错误原因：" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            } else {
                // AcceptChanges clears the modified state so later GetChanges calls do not send
                // this row again.
                EnforceInfo._enforcement.非税收入专用收据.AcceptChanges();
                MessageBox.Show("票据已作废！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 浏览票据详细信息
        /// </summary>
        private void btnView_Click(object sender, EventArgs e) {
            // 确定是否选中要浏览的行
            if (dgvList.SelectedRows.Count == 0) {
                MessageBox.Show("请先选择要浏览的非税收入专用收据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            FrmEdit097 frm = new FrmEdit097();

            // The row is found through the hidden ID column; SetReadonlyMode runs before
            // ShowDialog so the form opens for viewing only.
            BLL.EnfService.Enforcement.非税收入专用收据Row dr
                     = EnforceInfo._enforcement.非税收入专用收据.FindBy非税收入专用收据ID(Convert.ToInt32(
                                       dgvList.SelectedRows[0].Cells["非税收入专用收据ID"].Value));
            frm.dr = dr;

            frm.SetReadonlyMode();
            frm.ShowDialog();
        }
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing) {
            // disposing is false when called from a finalizer, so the designer components are
            // released only on an explicit Dispose.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.lbl执法人员 = new System.Windows.Forms.ToolStripLabel();
            this.btnView = new System.Windows.Forms.ToolStripButton();
            this.lbl登录用户 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.单号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.缴款人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.缴款日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收款单位名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.合计金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.合计金额大写 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.处罚原因 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.处罚依据 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.非税收入专用收据ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.单号,
            this.状态,
            this.缴款人,
            this.缴款日期,
            this.收款单位名称,
            this.合计金额,
            this.合计金额大写,
            this.处罚原因,
            this.处罚依据,
            this.非税收入专用收据ID,
            this.案件ID});
            this.dgvList.Location = new System.Drawing.Point(3, 3);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowTemplate.Height = 23;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(588, 614);
            this.dgvList.TabIndex = 15;
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::Enforce.Properties.Resources.delete;
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(100, 22);
            this.btnDelete.Text = "已开票据作废";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::Enforce.Properties.Resources.Add;
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(52, 22);
            this.btnAdd.Text = "新增";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAdd,
            this.btnDelete,
            this.toolStripSeparator1,
            this.lbl执法人员,
            this.btnView,
            this.lbl登录用户});
            this.toolStrip1.Location = new System.Drawing.Point(3, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(253, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // lbl执法人员
            // 
            this.lbl执法人员.Name = "lbl执法人员";
            this.lbl执法人员.Size = new System.Drawing.Size(0, 22);
            // 
            // btnView
            // 
            this.btnView.Image = global::Enforce.Properties.Resources.Browse;
            this.btnView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(52, 22);
            this.btnView.Text = "浏览";
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // lbl登录用户
            // 
            this.lbl登录用户.Name = "lbl登录用户";
            this.lbl登录用户.Size = new System.Drawing.Size(0, 22);
            // 
            // toolStripContainer1
            // 
            this.toolStripContainer1.BottomToolStripPanelVisible = false;
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.dgvList);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(594, 620);
            this.toolStripContainer1.LeftToolStripPanelVisible = false;
            this.toolStripContainer1.Location = new System.Drawing.Point(3, 3);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.RightToolStripPanelVisible = false;
            this.toolStripContainer1.Size = new System.Drawing.Size(594, 645);
            this.toolStripContainer1.TabIndex = 9;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // toolStripContainer1.TopToolStripPanel
            // 
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip1);
            // 
            // 单号
            // 
            this.单号.DataPropertyName = "单号";
            this.单号.HeaderText = "票号";
            this.单号.Name = "单号";
            this.单号.ReadOnly = true;
            // 
            // 状态
            // 
            this.状态.DataPropertyName = "状态";
            this.状态.HeaderText = "状态";
            this.状态.Name = "状态";
            this.状态.ReadOnly = true;
            this.状态.Width = 80;
            // 
            // 缴款人
            // 
            this.缴款人.DataPropertyName = "缴款人";
            this.缴款人.HeaderText = "缴款人";
            this.缴款人.Name = "缴款人";
            this.缴款人.ReadOnly = true;
            // 
            // 缴款日期
            // 
            this.缴款日期.DataPropertyName = "缴款日期";
            this.缴款日期.HeaderText = "缴款日期";
            this.缴款日期.Name = "缴款日期";
            this.缴款日期.ReadOnly = true;
            // 
            // 收款单位名称
            // 
            this.收款单位名称.DataPropertyName = "收款单位名称";
            this.收款单位名称.HeaderText = "收款单位名称";
            this.收款单位名称.Name = "收款单位名称";
            this.收款单位名称.ReadOnly = true;
            // 
            // 合计金额
            // 
            this.合计金额.DataPropertyName = "合计金额";
            this.合计金额.HeaderText = "合计金额";
            this.合计金额.Name = "合计金额";
            this.合计金额.ReadOnly = true;
            // 
            // 合计金额大写
            // 
            this.合计金额大写.DataPropertyName = "合计金额大写";
            this.合计金额大写.HeaderText = "合计金额大写";
            this.合计金额大写.Name = "合计金额大写";
            this.合计金额大写.ReadOnly = true;
            // 
            // 处罚原因
            // 
            this.处罚原因.DataPropertyName = "处罚原因";
            this.处罚原因.HeaderText = "处罚原因";
            this.处罚原因.Name = "处罚原因";
            this.处罚原因.ReadOnly = true;
            this.处罚原因.Width = 200;
            // 
            // 处罚依据
            // 
            this.处罚依据.DataPropertyName = "处罚依据";
            this.处罚依据.HeaderText = "处罚依据";
            this.处罚依据.Name = "处罚依据";
            this.处罚依据.ReadOnly = true;
            this.处罚依据.Width = 200;
            // 
            // 非税收入专用收据ID
            // 
            this.非税收入专用收据ID.DataPropertyName = "非税收入专用收据ID";
            this.非税收入专用收据ID.HeaderText = "非税收入专用收据ID";
            this.非税收入专用收据ID.Name = "非税收入专用收据ID";
            this.非税收入专用收据ID.ReadOnly = true;
            this.非税收入专用收据ID.Visible = false;
            // 
            // 案件ID
            // 
            this.案件ID.DataPropertyName = "案件ID";
            this.案件ID.HeaderText = "案件ID";
            this.案件ID.Name = "案件ID";
            this.案件ID.ReadOnly = true;
            this.案件ID.Visible = false;
            // 
            // UcJtb097
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStripContainer1);
            this.Name = "UcJtb097";
            this.Size = new System.Drawing.Size(600, 651);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
