/*
 * A list screen for enforcement cases: a filter panel, a toolbar, and a grid bound to the shared
 * 案件 table in EnforceInfo._enforcement. A search turns each filter into a row holding an SQL
 * fragment, a parameter name and a value. It sends these rows to the business layer and merges the
 * returned cases into the shared table, which refreshes the grid. Toolbar buttons check
 * permissions through SysConfigInfo, then open dialogs for the selected case. The grid's selection
 * is their input. InitControls must run before a search, because the search reads SelectedValue
 * from combos that only get filled when the organ combo's selection changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using BLL;
using BLL.EnfService;
using Common;

namespace Enforce
{
    /// <summary>
    /// Case list control. It depends on static shared state (SysConfigInfo, EnforceInfo) instead of
    /// its own data, so other screens bound to the same 案件 table see every search and delete made
    /// here.
    /// </summary>
    public class ucEnforceList : BaseUserControl
    {
        private ToolStrip toolStrip1;
        private ToolStripButton btnAdd;
        private ToolStripButton btnUpdate;
        private ToolStripButton btnDelete;
        private GroupBox groupBox1;
        private baseButton btnSearch;
        private TableLayoutPanel tableLayoutPanel1;
        private baseTextBox tbx关键字;
        private Label label1;
        private Label label2;
        private Label label3;
        private GroupBox groupBox2;
        private ToolStripSeparator toolStripSeparator1; 
        private ToolStripButton btn导出台账;
        private DateTimePicker dtp起始日期;
        private DateTimePicker dtp截止日期;
        private Label label4;
        private Label label6;
        private Label label5;
        private Label label7;
        private Label label8;
        private NumericUpDown nud起始金额;
        private NumericUpDown nud截止金额;
        private Label label9;
        private Label label10;
        private baseComboBox cbb部门名称;
        private baseComboBox cbb执法机构;
        private baseComboBox cbb创建人;
        private baseComboBox cbb执法人员;
        private baseComboBox cbb案件状态;
        private SaveFileDialog saveFileDialog1;
        private DataGridView dgvEnf;
        private ToolStripButton btn微信现场取证;
        private ToolStripButton btn电子签名;
        private ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// Unbound column with no DataPropertyName. dgvEnf_DataBindingComplete fills it with the
        /// row's running number after each rebind.
        /// </summary>
        private DataGridViewTextBoxColumn 序号;
        private DataGridViewTextBoxColumn 案号;
        private DataGridViewTextBoxColumn 案件状态;
        private DataGridViewTextBoxColumn 违章车号;
        private DataGridViewTextBoxColumn 违章车型;
        private DataGridViewTextBoxColumn 当事人;
        private DataGridViewTextBoxColumn 当事人法定代表人;
        private DataGridViewTextBoxColumn 立案日期;
        private DataGridViewTextBoxColumn 违章地点;
        private DataGridViewTextBoxColumn 案由;
        private DataGridViewTextBoxColumn 部门名称;
        private DataGridViewTextBoxColumn 执法人1姓名;
        private DataGridViewTextBoxColumn 执法人2姓名;
        private DataGridViewTextBoxColumn 创建时间;
        private DataGridViewTextBoxColumn 创建人;
        private DataGridViewTextBoxColumn 处理人;
        private DataGridViewTextBoxColumn 处罚代码;
        private DataGridViewTextBoxColumn 应罚金额;
        private DataGridViewTextBoxColumn 附加信息;
        private DataGridViewTextBoxColumn 结案日期;
        /// <summary>
        /// Hidden column, but code reads it to find the selected case's ID, so it must stay in the
        /// grid under this name.
        /// </summary>
        private DataGridViewTextBoxColumn 案件ID;
        private DataGridViewTextBoxColumn 执法机构ID;
        private DataGridViewTextBoxColumn 执法机关;
        private DataGridViewTextBoxColumn 违法事实;
        private DataGridViewTextBoxColumn 案由ID;
        private DataGridViewTextBoxColumn 当事人联系电话;
        private DataGridViewTextBoxColumn 当事司机;
        private DataGridViewTextBoxColumn 当事人性别;
        private DataGridViewTextBoxColumn 当事人年龄;
        private DataGridViewTextBoxColumn 当事人身份证号;
        private DataGridViewTextBoxColumn 当事人地址;
        private DataGridViewTextBoxColumn 当事人类别;
        private DataGridViewTextBoxColumn 执法人1证件号;
        private DataGridViewTextBoxColumn 执法人2证件号;
        private DataGridViewTextBoxColumn 执法人3姓名;
        private DataGridViewTextBoxColumn 执法人3证件号;
        private DataGridViewTextBoxColumn 执法人4姓名;
        private DataGridViewTextBoxColumn 执法人4证件号;
        private DataGridViewTextBoxColumn 创建人ID;
        private DataGridViewCheckBoxColumn 是否显示;
        private DataGridViewTextBoxColumn 减免金额;
        private DataGridViewTextBoxColumn 减免人;
        private ToolStripButton btn特殊处理;
        /// <summary>
        /// Holds components created by the designer; Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the layout. Data binding and default filter values are set later, in
        /// InitControls.
        /// </summary>
        public ucEnforceList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the default filters to the current year up to the end of today, with case status
        /// 已登记. Binding the organ combo and then setting SelectedValue fires
        /// cbb执法机构_SelectedIndexChanged, which fills the department, creator and enforcer combos
        /// for the current organ. The grid is bound to the table's DefaultView, so later
        /// Clear/Merge calls show up in it without rebinding.
        /// </summary>
        public override void  InitControls()
        {
            // Today plus one day minus one second gives the last second of today, 23:59:59.
            dtp截止日期.Value = DateTime.Today.AddDays(1).AddSeconds(-1);
            dtp起始日期.Value = new DateTime(DateTime.Today.Year, 1, 1);
            cbb案件状态.Text = "已登记";

            DataView dv执法机构 = new DataView(SysConfigInfo._sysdb.执法机构);
            cbb执法机构.DisplayMember = "机构名称";
            cbb执法机构.ValueMember = "执法机构ID";
            cbb执法机构.DataSource = dv执法机构;
            cbb执法机构.SelectedValue = SysConfigInfo.CurrentOrganID;

            dgvEnf.AutoGenerateColumns = false;
            dgvEnf.DataSource = EnforceInfo._enforcement.案件.DefaultView;
            // Contains is a substring test, so any user category that includes 管理员 anywhere in its
            // text sees the special-handling button.
            btn特殊处理.Visible = SysConfigInfo.CurrentUser.类别.Contains("管理员"); 
        }

        /// <summary>
        /// Every filter is always sent, with its value as a string. Combos left on their blank
        /// first entry send "". The end date is moved one day forward and compared with "&lt;", so
        /// the whole end day is included. For example, an end date on the 10th becomes the 11th,
        /// and cases filed at any time on the 10th match. The keyword is wrapped in % for a
        /// contains match; an empty box gives "%%". 是否显示 is fixed to "true", so cases marked hidden
        /// never appear here.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            Enforcement.查询条件DataTable dtc = new Enforcement.查询条件DataTable();

            dtc.Add查询条件Row("立案日期 >= @起始日期", "@起始日期", dtp起始日期.Value.ToString("yyyy-MM-dd"));
            dtc.Add查询条件Row("立案日期 < @截止日期", "@截止日期", dtp截止日期.Value.AddDays(1).ToString("yyyy-MM-dd"));
            dtc.Add查询条件Row("应罚金额 >= @起始金额", "@起始金额", nud起始金额.Value.ToString());
            dtc.Add查询条件Row("应罚金额 <= @截止金额", "@截止金额", nud截止金额.Value.ToString());
            dtc.Add查询条件Row("执法机构ID = @执法机构ID", "@执法机构ID", cbb执法机构.SelectedValue.ToString());
            dtc.Add查询条件Row("部门ID = @部门ID", "@部门ID", cbb部门名称.SelectedValue.ToString());
            dtc.Add查询条件Row("创建人ID = @创建人ID", "@创建人ID", cbb创建人.SelectedValue.ToString());
            dtc.Add查询条件Row("(执法人1姓名 = @执法人员 or 执法人2姓名 = @执法人员 or 执法人3姓名 = @执法人员 or 执法人4姓名 = @执法人员)", "@执法人员", cbb执法人员.Text);
            dtc.Add查询条件Row("案件状态 = @案件状态", "@案件状态", cbb案件状态.Text);
            dtc.Add查询条件Row("(案由 like @关键字 or 当事司机 like @关键字 or 当事人 like @关键字 or 违章车型 like @关键字 or 违章车号 like @关键字)", 
                "@关键字", "%" + tbx关键字.Text.Trim() + "%");
            dtc.Add查询条件Row("是否显示 = @是否显示", "@是否显示", "true");

            // Clearing first makes the result replace the grid contents instead of adding to them.
            // The rebind then triggers the row numbering and highlighting.
            EnforceInfo._enforcement.案件.Clear();
            EnforceInfo._enforcement.案件.Merge(EnforceInfo._BnsEnforcement.GetEnforcementsByConditions(dtc));
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (!SysConfigInfo.CanCreate())
            {
                MessageBox.Show("你没有文书创建权限！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            FrmEnforceInfo frmInfo = new FrmEnforceInfo();
            // Takes the next counter value for the 案件 table as the new case's ID before the dialog
            // opens.
            frmInfo.ID = SysConfigInfo._BnsSysConfig.GetCounter(EnforceInfo._enforcement.案件.TableName);
            frmInfo.Text = "立案";
            if (frmInfo.ShowDialog() == DialogResult.OK)
            {
                // The grid row carrying the new case's 案件ID, if shown, is selected and made
                // current.
                foreach (DataGridViewRow row in dgvEnf.Rows)
                {
                    // Scans the grid for the new ID. A row is found only if the dialog put the
                    // saved case into the shared table; if not, nothing is selected.
                    if (Convert.ToInt32(row.Cells["案件ID"].Value) == frmInfo.ID)
                    {
                        row.Selected = true;
                        dgvEnf.CurrentCell = row.Cells[0];
                        break;
                    }
                }
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // GetSelectedCaseID has already shown a message when it returns -1.
            int CaseID = GetSelectedCaseID();
            if (CaseID < 0) return;

            if (!SysConfigInfo.CanEdit(CaseID))
            {
                MessageBox.Show("您没有编辑本案件文书的权限！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            FrmEnforceInfo frmInfo = new FrmEnforceInfo();
            frmInfo.ID = CaseID;
            frmInfo.Text = "编辑案件信息";
            frmInfo.SetReadonlyMode();
            frmInfo.ShowDialog();
        }

        /// <summary>
        /// Checks run in this order: a case is selected, the user may edit this case, the user is
        /// an administrator, and the user confirms. Then the case's receipt records are loaded. If
        /// any exist, a second confirmation is asked. Only after that is the row deleted and saved.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            int CaseID = GetSelectedCaseID();
            if (CaseID < 0) return;

            if (!SysConfigInfo.CanEdit(CaseID))
            {
                MessageBox.Show("您没有编辑本案件文书的权限，不能删除案件记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (!SysConfigInfo.CurrentUser.类别.Contains("管理员"))
            {
                MessageBox.Show("您不是管理员，不能删除案件信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The default button is Button2, so pressing Enter answers No.
            if (MessageBox.Show("如果删除案件信息，则与该案件关联的所有文书都会一并删除！请确认是否真的要删除？", "请确认",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) ==
                DialogResult.No) return;

            EnforceInfo._enforcement.非税收入专用收据.Clear();
            // Loads the case's receipt records into the shared dataset. The count is used only to
            // decide whether to ask the extra confirmation.
            EnforceInfo._enforcement.非税收入专用收据.Merge(EnforceInfo._BnsEnforcement.Load097ByID(CaseID));
            if (EnforceInfo._enforcement.非税收入专用收据.Count > 0)
            {
                if (MessageBox.Show("该案件已经保存非税收入专用票据信息！请确认是否真的要删除？", "请确认",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) ==
                    DialogResult.No) return;
            }
            // MultiSelect is off, so index 0 is the one selected row that GetSelectedCaseID read.
            DataRowView dv = (DataRowView)dgvEnf.SelectedRows[0].DataBoundItem;
            Enforcement.案件Row dr = (Enforcement.案件Row)dv.Row;
            dr.Delete();
            // GetChanges sends only pending changes, here the deleted row. Any result text other
            // than "OK" counts as failure.
            string result = EnforceInfo._BnsEnforcement.SaveEnforcement(
                (Enforcement.案件DataTable)EnforceInfo._enforcement.案件.GetChanges());
            if (result != "OK")
            {
                // RejectChanges brings the deleted row back, so the grid matches the stored data
                // again.
                EnforceInfo._enforcement.案件.RejectChanges();
                MessageBox.Show("删除失败！错误原因：" + result, "出错提示", 
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
                EnforceInfo._enforcement.案件.AcceptChanges();
        }

        private void Button微信现场取证_Click(object sender, EventArgs e)
        {
            FrmEditXCQZ frm = new FrmEditXCQZ();
            frm.ShowDialog();
        }

        /// <summary>
        /// Runs after every rebind, including each search. It numbers rows from 1 and shows 已登记
        /// cases as white text on dark cyan. It reads 案件状态 through ToString, so the cell needs a
        /// non-null value.
        /// </summary>
        private void dgvEnf_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            for (int i = 0; i < dgvEnf.Rows.Count; i++)
            {
                dgvEnf.Rows[i].Cells["序号"].Value = (i + 1).ToString();
                if (dgvEnf["案件状态", i].Value.ToString() == "已登记")
                {
                    dgvEnf.Rows[i].DefaultCellStyle.BackColor = Color.DarkCyan;
                    dgvEnf.Rows[i].DefaultCellStyle.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Returns the hidden 案件ID of the selected row, or -1 after telling the user to select a
        /// case. Callers stop on any negative value.
        /// </summary>
        public int GetSelectedCaseID()
        {
            if (dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先从案件列表中选择一条案件记录，然后再进行本项功能操作！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return -1;
            }
            return Convert.ToInt32(dgvEnf.SelectedRows[0].Cells["案件ID"].Value);
        }

        /// <summary>
        /// Rebuilds the department, creator and enforcer lists for the chosen organ. Each list is
        /// sorted by name and starts with a blank "" entry. The guard skips the handler when
        /// nothing is selected.
        /// </summary>
        private void cbb执法机构_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbb执法机构.SelectedIndex < 0) return;

            DataTable dt = new DataTable();
            dt.TableName = "TMP";
            dt.Columns.Add("Key");
            dt.Columns.Add("Value");

            dt.Rows.Clear();
            dt.Rows.Add("", "");
            // The filter string joins the organ ID into the expression as is, so it works for
            // numeric IDs.
            DataRow[] drs = SysConfigInfo._sysdb.部门.Select("执法机构ID=" + cbb执法机构.SelectedValue, "部门 ASC");
            foreach (DataRow dr in drs)
                dt.Rows.Add(dr["部门ID"], dr["部门"]);
            // One scratch table is reused for all three lists. Copy gives each combo its own
            // snapshot, so clearing rows for the next list leaves this combo's items unchanged.
            cbb部门名称.DataSource = dt.Copy();
            cbb部门名称.DisplayMember = "Value";
            cbb部门名称.ValueMember = "Key";

            dt.Rows.Clear();
            dt.Rows.Add("", "");
            drs = SysConfigInfo._sysdb.人员.Select("执法机构ID=" + cbb执法机构.SelectedValue, "姓名 ASC");
            foreach (DataRow dr in drs)
                dt.Rows.Add(dr["人员ID"], dr["姓名"]);
            cbb创建人.DataSource = dt.Copy();
            cbb创建人.DisplayMember = "Value";
            cbb创建人.ValueMember = "Key";

            dt.Rows.Clear();
            dt.Rows.Add("", "");
            drs = SysConfigInfo._sysdb.执法人员.Select("执法机构ID=" + cbb执法机构.SelectedValue, "姓名 ASC");
            foreach (DataRow dr in drs)
                dt.Rows.Add(dr["人员ID"], dr["姓名"]);
            cbb执法人员.DataSource = dt.Copy();
            cbb执法人员.DisplayMember = "Value";
            cbb执法人员.ValueMember = "Key";
        }

        private void btn导出台账_Click(object sender, EventArgs e)
        {
            FrmQuery frm = new FrmQuery();
            frm.ShowDialog();
        }

        /// <summary>
        /// Passes the selected case's ID and its 当事人 text to the signature dialog. An empty
        /// selection is rejected first, with the same message as GetSelectedCaseID.
        /// </summary>
        private void Button电子签名_Click(object sender, EventArgs e)
        {
            if (dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先从案件列表中选择一条案件记录，然后再进行本项功能操作！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            SysConfigApp.FrmPartySignature frm = new SysConfigApp.FrmPartySignature();
            frm.EnforcementID = Convert.ToInt32(dgvEnf.SelectedRows[0].Cells["案件ID"].Value);
            frm.Party = dgvEnf.SelectedRows[0].Cells["当事人"].Value.ToString();
            frm.ShowDialog();
        }

        private void btn特殊处理_Click(object sender, EventArgs e)
        {
            FrmEnforceVisible frm = new FrmEnforceVisible();
            frm.ShowDialog();
        }

        /// <summary>
        /// Any double-click opens the details of the selected case. Because it reads the selection
        /// rather than the clicked cell, a double-click on the header also opens the current case.
        /// </summary>
        private void dgvEnf_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            int CaseID = GetSelectedCaseID();
            if (CaseID < 0) return;

            FrmInstruments frm = new FrmInstruments();
            frm.EnforcementID = CaseID;
            frm.Text = "案件详情";
            frm.FunctionID = 208;
            frm.ShowDialog();
        }

        #region View Designer

        /// <summary>
        /// Releases designer components, then lets the base class dispose its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The grid is read-only, selects full rows only, allows one selected row,
        /// and users cannot add or delete rows in it. Both amount pickers top out at 1,000,000, and
        /// the upper one starts at 100,000. The status list offers "", 已登记 and 已结案. Columns are
        /// matched to table fields by DataPropertyName.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.btnUpdate = new System.Windows.Forms.ToolStripButton();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btn微信现场取证 = new System.Windows.Forms.ToolStripButton();
            this.btn电子签名 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btn导出台账 = new System.Windows.Forms.ToolStripButton();
            this.btn特殊处理 = new System.Windows.Forms.ToolStripButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnSearch = new Common.baseButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.cbb案件状态 = new Common.baseComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.nud起始金额 = new System.Windows.Forms.NumericUpDown();
            this.nud截止金额 = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dtp起始日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp截止日期 = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tbx关键字 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cbb创建人 = new Common.baseComboBox();
            this.cbb执法人员 = new Common.baseComboBox();
            this.cbb部门名称 = new Common.baseComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cbb执法机构 = new Common.baseComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgvEnf = new System.Windows.Forms.DataGridView();
            this.序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.违章车号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.违章车型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人法定代表人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.立案日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.违章地点 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案由 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人1姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人2姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.创建时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.创建人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.处理人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.处罚代码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应罚金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.附加信息 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.结案日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法机构ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法机关 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.违法事实 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案由ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人联系电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事司机 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人性别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人年龄 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人身份证号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人1证件号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人2证件号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人3姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人3证件号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人4姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人4证件号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.创建人ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否显示 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.减免金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.减免人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud起始金额)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud截止金额)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEnf)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAdd,
            this.btnUpdate,
            this.btnDelete,
            this.toolStripSeparator1,
            this.btn微信现场取证,
            this.btn电子签名,
            this.toolStripSeparator2,
            this.btn导出台账,
            this.btn特殊处理});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(743, 55);
            this.toolStrip1.TabIndex = 3;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::Enforce.Properties.Resources.Stuffed_Folder;
            this.btnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(142, 52);
            this.btnAdd.Text = "新案件登记";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Image = global::Enforce.Properties.Resources.notepad;
            this.btnUpdate.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(126, 52);
            this.btnUpdate.Text = "案件编辑";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::Enforce.Properties.Resources.delete;
            this.btnDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(126, 52);
            this.btnDelete.Text = "删除案件";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 55);
            // 
            // btn微信现场取证
            // 
            this.btn微信现场取证.Image = global::Enforce.Properties.Resources.weixin;
            this.btn微信现场取证.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn微信现场取证.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn微信现场取证.Name = "btn微信现场取证";
            this.btn微信现场取证.Size = new System.Drawing.Size(158, 52);
            this.btn微信现场取证.Text = "微信现场取证";
            this.btn微信现场取证.Click += new System.EventHandler(this.Button微信现场取证_Click);
            // 
            // btn电子签名
            // 
            this.btn电子签名.Image = global::Enforce.Properties.Resources.Signature;
            this.btn电子签名.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn电子签名.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn电子签名.Name = "btn电子签名";
            this.btn电子签名.Size = new System.Drawing.Size(126, 52);
            this.btn电子签名.Text = "电子签名";
            this.btn电子签名.Click += new System.EventHandler(this.Button电子签名_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 55);
            // 
            // btn导出台账
            // 
            this.btn导出台账.Image = global::Enforce.Properties.Resources.Stuffed_Folder;
            this.btn导出台账.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn导出台账.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn导出台账.Name = "btn导出台账";
            this.btn导出台账.Size = new System.Drawing.Size(126, 52);
            this.btn导出台账.Text = "导出台账";
            this.btn导出台账.Click += new System.EventHandler(this.btn导出台账_Click);
            // 
            // btn特殊处理
            // 
            this.btn特殊处理.Image = global::Enforce.Properties.Resources.Safe;
            this.btn特殊处理.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn特殊处理.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn特殊处理.Name = "btn特殊处理";
            this.btn特殊处理.Size = new System.Drawing.Size(126, 52);
            this.btn特殊处理.Text = "特殊处理";
            this.btn特殊处理.Click += new System.EventHandler(this.btn特殊处理_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.tableLayoutPanel1);
            this.groupBox1.Location = new System.Drawing.Point(3, 58);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(737, 219);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询条件";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Image = global::Enforce.Properties.Resources.search;
            this.btnSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSearch.Location = new System.Drawing.Point(641, 28);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(90, 73);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "查询";
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.cbb案件状态, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label6, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.nud起始金额, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.nud截止金额, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.label1, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.dtp起始日期, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.dtp截止日期, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label9, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.label10, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.tbx关键字, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.label3, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.cbb创建人, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.cbb执法人员, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.cbb部门名称, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.label8, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.cbb执法机构, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 2);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(6, 28);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(628, 172);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // cbb案件状态
            // 
            this.cbb案件状态.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbb案件状态.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb案件状态.FormattingEnabled = true;
            this.cbb案件状态.Items.AddRange(new object[] {
            "",
            "已登记",
            "已结案"});
            this.cbb案件状态.Location = new System.Drawing.Point(107, 139);
            this.cbb案件状态.Name = "cbb案件状态";
            this.cbb案件状态.Size = new System.Drawing.Size(203, 29);
            this.cbb案件状态.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Location = new System.Drawing.Point(316, 68);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(98, 34);
            this.label6.TabIndex = 0;
            this.label6.Text = "部门名称：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Location = new System.Drawing.Point(3, 34);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(98, 34);
            this.label7.TabIndex = 0;
            this.label7.Text = "应罚金额：";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nud起始金额
            // 
            this.nud起始金额.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nud起始金额.Location = new System.Drawing.Point(107, 37);
            this.nud起始金额.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud起始金额.Name = "nud起始金额";
            this.nud起始金额.Size = new System.Drawing.Size(203, 29);
            this.nud起始金额.TabIndex = 2;
            this.nud起始金额.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud截止金额
            // 
            this.nud截止金额.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nud截止金额.Location = new System.Drawing.Point(420, 37);
            this.nud截止金额.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud截止金额.Name = "nud截止金额";
            this.nud截止金额.Size = new System.Drawing.Size(205, 29);
            this.nud截止金额.TabIndex = 3;
            this.nud截止金额.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud截止金额.Value = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(316, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 34);
            this.label1.TabIndex = 0;
            this.label1.Text = "至：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(98, 34);
            this.label2.TabIndex = 0;
            this.label2.Text = "立案日期：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp起始日期
            // 
            this.dtp起始日期.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtp起始日期.Location = new System.Drawing.Point(107, 3);
            this.dtp起始日期.Name = "dtp起始日期";
            this.dtp起始日期.Size = new System.Drawing.Size(203, 29);
            this.dtp起始日期.TabIndex = 0;
            // 
            // dtp截止日期
            // 
            this.dtp截止日期.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtp截止日期.Location = new System.Drawing.Point(420, 3);
            this.dtp截止日期.Name = "dtp截止日期";
            this.dtp截止日期.Size = new System.Drawing.Size(205, 29);
            this.dtp截止日期.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Location = new System.Drawing.Point(3, 102);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(98, 34);
            this.label9.TabIndex = 0;
            this.label9.Text = "创建人：";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Location = new System.Drawing.Point(316, 102);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(98, 34);
            this.label10.TabIndex = 0;
            this.label10.Text = "执法人员：";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx关键字
            // 
            this.tbx关键字.BackColor = System.Drawing.SystemColors.Window;
            this.tbx关键字.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbx关键字.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx关键字.Location = new System.Drawing.Point(420, 139);
            this.tbx关键字.Name = "tbx关键字";
            this.tbx关键字.Size = new System.Drawing.Size(205, 29);
            this.tbx关键字.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(316, 136);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(98, 36);
            this.label3.TabIndex = 0;
            this.label3.Text = "关键字：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Location = new System.Drawing.Point(3, 136);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(98, 36);
            this.label5.TabIndex = 0;
            this.label5.Text = "案件状态：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb创建人
            // 
            this.cbb创建人.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbb创建人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb创建人.FormattingEnabled = true;
            this.cbb创建人.Location = new System.Drawing.Point(107, 105);
            this.cbb创建人.Name = "cbb创建人";
            this.cbb创建人.Size = new System.Drawing.Size(203, 29);
            this.cbb创建人.TabIndex = 6;
            // 
            // cbb执法人员
            // 
            this.cbb执法人员.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbb执法人员.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人员.FormattingEnabled = true;
            this.cbb执法人员.Location = new System.Drawing.Point(420, 105);
            this.cbb执法人员.Name = "cbb执法人员";
            this.cbb执法人员.Size = new System.Drawing.Size(205, 29);
            this.cbb执法人员.TabIndex = 7;
            // 
            // cbb部门名称
            // 
            this.cbb部门名称.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbb部门名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb部门名称.FormattingEnabled = true;
            this.cbb部门名称.Location = new System.Drawing.Point(420, 71);
            this.cbb部门名称.Name = "cbb部门名称";
            this.cbb部门名称.Size = new System.Drawing.Size(205, 29);
            this.cbb部门名称.TabIndex = 5;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Location = new System.Drawing.Point(316, 34);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(98, 34);
            this.label8.TabIndex = 0;
            this.label8.Text = "至：";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb执法机构
            // 
            this.cbb执法机构.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbb执法机构.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法机构.FormattingEnabled = true;
            this.cbb执法机构.Location = new System.Drawing.Point(107, 71);
            this.cbb执法机构.Name = "cbb执法机构";
            this.cbb执法机构.Size = new System.Drawing.Size(203, 29);
            this.cbb执法机构.TabIndex = 4;
            this.cbb执法机构.SelectedIndexChanged += new System.EventHandler(this.cbb执法机构_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(3, 68);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(98, 34);
            this.label4.TabIndex = 0;
            this.label4.Text = "执法机构：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.dgvEnf);
            this.groupBox2.Location = new System.Drawing.Point(3, 283);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(737, 290);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询结果";
            // 
            // dgvEnf
            // 
            this.dgvEnf.AllowUserToAddRows = false;
            this.dgvEnf.AllowUserToDeleteRows = false;
            this.dgvEnf.AllowUserToResizeRows = false;
            this.dgvEnf.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEnf.BackgroundColor = System.Drawing.SystemColors.Info;
            this.dgvEnf.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvEnf.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvEnf.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvEnf.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.序号,
            this.案号,
            this.案件状态,
            this.违章车号,
            this.违章车型,
            this.当事人,
            this.当事人法定代表人,
            this.立案日期,
            this.违章地点,
            this.案由,
            this.部门名称,
            this.执法人1姓名,
            this.执法人2姓名,
            this.创建时间,
            this.创建人,
            this.处理人,
            this.处罚代码,
            this.应罚金额,
            this.附加信息,
            this.结案日期,
            this.案件ID,
            this.执法机构ID,
            this.执法机关,
            this.违法事实,
            this.案由ID,
            this.当事人联系电话,
            this.当事司机,
            this.当事人性别,
            this.当事人年龄,
            this.当事人身份证号,
            this.当事人地址,
            this.当事人类别,
            this.执法人1证件号,
            this.执法人2证件号,
            this.执法人3姓名,
            this.执法人3证件号,
            this.执法人4姓名,
            this.执法人4证件号,
            this.创建人ID,
            this.是否显示,
            this.减免金额,
            this.减免人});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEnf.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvEnf.Location = new System.Drawing.Point(6, 28);
            this.dgvEnf.MultiSelect = false;
            this.dgvEnf.Name = "dgvEnf";
            this.dgvEnf.ReadOnly = true;
            this.dgvEnf.RowHeadersVisible = false;
            this.dgvEnf.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            this.dgvEnf.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvEnf.RowTemplate.Height = 30;
            this.dgvEnf.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEnf.Size = new System.Drawing.Size(723, 256);
            this.dgvEnf.TabIndex = 3;
            this.dgvEnf.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEnf_CellMouseDoubleClick);
            this.dgvEnf.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvEnf_DataBindingComplete);
            // 
            // 序号
            // 
            this.序号.HeaderText = "序号";
            this.序号.Name = "序号";
            this.序号.ReadOnly = true;
            this.序号.Width = 50;
            // 
            // 案号
            // 
            this.案号.DataPropertyName = "案号";
            this.案号.HeaderText = "案号";
            this.案号.Name = "案号";
            this.案号.ReadOnly = true;
            this.案号.Width = 80;
            // 
            // 案件状态
            // 
            this.案件状态.DataPropertyName = "案件状态";
            this.案件状态.HeaderText = "案件状态";
            this.案件状态.Name = "案件状态";
            this.案件状态.ReadOnly = true;
            // 
            // 违章车号
            // 
            this.违章车号.DataPropertyName = "违章车号";
            this.违章车号.HeaderText = "违章车号";
            this.违章车号.Name = "违章车号";
            this.违章车号.ReadOnly = true;
            // 
            // 违章车型
            // 
            this.违章车型.DataPropertyName = "违章车型";
            this.违章车型.HeaderText = "违章车型";
            this.违章车型.Name = "违章车型";
            this.违章车型.ReadOnly = true;
            // 
            // 当事人
            // 
            this.当事人.DataPropertyName = "当事人";
            this.当事人.HeaderText = "当事人";
            this.当事人.Name = "当事人";
            this.当事人.ReadOnly = true;
            this.当事人.Width = 120;
            // 
            // 当事人法定代表人
            // 
            this.当事人法定代表人.DataPropertyName = "当事人法定代表人";
            this.当事人法定代表人.HeaderText = "法人代表";
            this.当事人法定代表人.Name = "当事人法定代表人";
            this.当事人法定代表人.ReadOnly = true;
            this.当事人法定代表人.Width = 120;
            // 
            // 立案日期
            // 
            this.立案日期.DataPropertyName = "立案日期";
            this.立案日期.HeaderText = "立案日期";
            this.立案日期.Name = "立案日期";
            this.立案日期.ReadOnly = true;
            this.立案日期.Width = 120;
            // 
            // 违章地点
            // 
            this.违章地点.DataPropertyName = "违章地点";
            this.违章地点.HeaderText = "违章地点";
            this.违章地点.Name = "违章地点";
            this.违章地点.ReadOnly = true;
            this.违章地点.Width = 200;
            // 
            // 案由
            // 
            this.案由.DataPropertyName = "案由";
            this.案由.HeaderText = "案由";
            this.案由.Name = "案由";
            this.案由.ReadOnly = true;
            this.案由.Width = 200;
            // 
            // 部门名称
            // 
            this.部门名称.DataPropertyName = "部门名称";
            this.部门名称.HeaderText = "案属部门";
            this.部门名称.Name = "部门名称";
            this.部门名称.ReadOnly = true;
            this.部门名称.Width = 160;
            // 
            // 执法人1姓名
            // 
            this.执法人1姓名.DataPropertyName = "执法人1姓名";
            this.执法人1姓名.HeaderText = "调查人1";
            this.执法人1姓名.Name = "执法人1姓名";
            this.执法人1姓名.ReadOnly = true;
            // 
            // 执法人2姓名
            // 
            this.执法人2姓名.DataPropertyName = "执法人2姓名";
            this.执法人2姓名.HeaderText = "调查人2";
            this.执法人2姓名.Name = "执法人2姓名";
            this.执法人2姓名.ReadOnly = true;
            // 
            // 创建时间
            // 
            this.创建时间.DataPropertyName = "创建时间";
            dataGridViewCellStyle4.Format = "g";
            dataGridViewCellStyle4.NullValue = null;
            this.创建时间.DefaultCellStyle = dataGridViewCellStyle4;
            this.创建时间.HeaderText = "创建时间";
            this.创建时间.Name = "创建时间";
            this.创建时间.ReadOnly = true;
            this.创建时间.Width = 140;
            // 
            // 创建人
            // 
            this.创建人.DataPropertyName = "创建人";
            this.创建人.HeaderText = "创建人";
            this.创建人.Name = "创建人";
            this.创建人.ReadOnly = true;
            // 
            // 处理人
            // 
            this.处理人.DataPropertyName = "处理人";
            this.处理人.HeaderText = "处理人";
            this.处理人.Name = "处理人";
            this.处理人.ReadOnly = true;
            // 
            // 处罚代码
            // 
            this.处罚代码.DataPropertyName = "处罚代码";
            this.处罚代码.HeaderText = "处罚代码";
            this.处罚代码.Name = "处罚代码";
            this.处罚代码.ReadOnly = true;
            // 
            // 应罚金额
            // 
            this.应罚金额.DataPropertyName = "应罚金额";
            this.应罚金额.HeaderText = "应罚金额";
            this.应罚金额.Name = "应罚金额";
            this.应罚金额.ReadOnly = true;
            // 
            // 附加信息
            // 
            this.附加信息.DataPropertyName = "附加信息";
            this.附加信息.HeaderText = "附加信息";
            this.附加信息.Name = "附加信息";
            this.附加信息.ReadOnly = true;
            // 
            // 结案日期
            // 
            this.结案日期.DataPropertyName = "结案日期";
            this.结案日期.HeaderText = "结案日期";
            this.结案日期.Name = "结案日期";
            this.结案日期.ReadOnly = true;
            this.结案日期.Width = 120;
            // 
            // 案件ID
            // 
            this.案件ID.DataPropertyName = "案件ID";
            this.案件ID.HeaderText = "ID";
            this.案件ID.Name = "案件ID";
            this.案件ID.ReadOnly = true;
            this.案件ID.Visible = false;
            this.案件ID.Width = 40;
            // 
            // 执法机构ID
            // 
            this.执法机构ID.DataPropertyName = "执法机构ID";
            this.执法机构ID.HeaderText = "执法机构ID";
            this.执法机构ID.Name = "执法机构ID";
            this.执法机构ID.ReadOnly = true;
            this.执法机构ID.Visible = false;
            // 
            // 执法机关
            // 
            this.执法机关.DataPropertyName = "执法机关";
            this.执法机关.HeaderText = "执法机关";
            this.执法机关.Name = "执法机关";
            this.执法机关.ReadOnly = true;
            this.执法机关.Visible = false;
            // 
            // 违法事实
            // 
            this.违法事实.DataPropertyName = "违法事实";
            this.违法事实.HeaderText = "违法事实";
            this.违法事实.Name = "违法事实";
            this.违法事实.ReadOnly = true;
            this.违法事实.Visible = false;
            // 
            // 案由ID
            // 
            this.案由ID.DataPropertyName = "案由ID";
            this.案由ID.HeaderText = "案由ID";
            this.案由ID.Name = "案由ID";
            this.案由ID.ReadOnly = true;
            this.案由ID.Visible = false;
            // 
            // 当事人联系电话
            // 
            this.当事人联系电话.DataPropertyName = "当事人联系电话";
            this.当事人联系电话.HeaderText = "电话";
            this.当事人联系电话.Name = "当事人联系电话";
            this.当事人联系电话.ReadOnly = true;
            // 
            // 当事司机
            // 
            this.当事司机.DataPropertyName = "当事司机";
            this.当事司机.HeaderText = "当事司机";
            this.当事司机.Name = "当事司机";
            this.当事司机.ReadOnly = true;
            // 
            // 当事人性别
            // 
            this.当事人性别.DataPropertyName = "当事人性别";
            this.当事人性别.HeaderText = "性别";
            this.当事人性别.Name = "当事人性别";
            this.当事人性别.ReadOnly = true;
            this.当事人性别.Width = 80;
            // 
            // 当事人年龄
            // 
            this.当事人年龄.DataPropertyName = "当事人年龄";
            this.当事人年龄.HeaderText = "年龄";
            this.当事人年龄.Name = "当事人年龄";
            this.当事人年龄.ReadOnly = true;
            this.当事人年龄.Width = 80;
            // 
            // 当事人身份证号
            // 
            this.当事人身份证号.DataPropertyName = "当事人身份证号";
            this.当事人身份证号.HeaderText = "身份证号";
            this.当事人身份证号.Name = "当事人身份证号";
            this.当事人身份证号.ReadOnly = true;
            // 
            // 当事人地址
            // 
            this.当事人地址.DataPropertyName = "当事人地址";
            this.当事人地址.HeaderText = "地址";
            this.当事人地址.Name = "当事人地址";
            this.当事人地址.ReadOnly = true;
            // 
            // 当事人类别
            // 
            this.当事人类别.DataPropertyName = "当事人类别";
            this.当事人类别.HeaderText = "当事人类别";
            this.当事人类别.Name = "当事人类别";
            this.当事人类别.ReadOnly = true;
            this.当事人类别.Visible = false;
            this.当事人类别.Width = 120;
            // 
            // 执法人1证件号
            // 
            this.执法人1证件号.DataPropertyName = "执法人1证件号";
            this.执法人1证件号.HeaderText = "执法人1证件号";
            this.执法人1证件号.Name = "执法人1证件号";
            this.执法人1证件号.ReadOnly = true;
            this.执法人1证件号.Visible = false;
            this.执法人1证件号.Width = 120;
            // 
            // 执法人2证件号
            // 
            this.执法人2证件号.DataPropertyName = "执法人2证件号";
            this.执法人2证件号.HeaderText = "执法人2证件号";
            this.执法人2证件号.Name = "执法人2证件号";
            this.执法人2证件号.ReadOnly = true;
            this.执法人2证件号.Visible = false;
            this.执法人2证件号.Width = 120;
            // 
            // 执法人3姓名
            // 
            this.执法人3姓名.DataPropertyName = "执法人3姓名";
            this.执法人3姓名.HeaderText = "处理人1";
            this.执法人3姓名.Name = "执法人3姓名";
            this.执法人3姓名.ReadOnly = true;
            // 
            // 执法人3证件号
            // 
            this.执法人3证件号.DataPropertyName = "执法人3证件号";
            this.执法人3证件号.HeaderText = "执法人3证件号";
            this.执法人3证件号.Name = "执法人3证件号";
            this.执法人3证件号.ReadOnly = true;
            this.执法人3证件号.Visible = false;
            // 
            // 执法人4姓名
            // 
            this.执法人4姓名.DataPropertyName = "执法人4姓名";
            this.执法人4姓名.HeaderText = "处理人2";
            this.执法人4姓名.Name = "执法人4姓名";
            this.执法人4姓名.ReadOnly = true;
            // 
            // 执法人4证件号
            // 
            this.执法人4证件号.DataPropertyName = "执法人4证件号";
            this.执法人4证件号.HeaderText = "执法人4证件号";
            this.执法人4证件号.Name = "执法人4证件号";
            this.执法人4证件号.ReadOnly = true;
            this.执法人4证件号.Visible = false;
            // 
            // 创建人ID
            // 
            this.创建人ID.DataPropertyName = "创建人ID";
            this.创建人ID.HeaderText = "创建人ID";
            this.创建人ID.Name = "创建人ID";
            this.创建人ID.ReadOnly = true;
            this.创建人ID.Visible = false;
            // 
            // 是否显示
            // 
            this.是否显示.DataPropertyName = "是否显示";
            this.是否显示.HeaderText = "是否显示";
            this.是否显示.Name = "是否显示";
            this.是否显示.ReadOnly = true;
            this.是否显示.Visible = false;
            // 
            // 减免金额
            // 
            this.减免金额.DataPropertyName = "减免金额";
            this.减免金额.HeaderText = "减免金额";
            this.减免金额.Name = "减免金额";
            this.减免金额.ReadOnly = true;
            // 
            // 减免人
            // 
            this.减免人.DataPropertyName = "减免人";
            this.减免人.HeaderText = "减免人";
            this.减免人.Name = "减免人";
            this.减免人.ReadOnly = true;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "xls";
            this.saveFileDialog1.Filter = "Excel文件|*.xls|全部文件|*.*";
            // 
            // ucEnforceList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucEnforceList";
            this.Size = new System.Drawing.Size(743, 576);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud起始金额)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud截止金额)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEnf)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
