/*
 * Shows the 听证委托书 rows of the current case (iEnforcement) in a read-only grid and lets the user
 * add, edit, view, delete, print and export them. Every action works on the shared table
 * EnforceInfo._enforcement.听证委托书. ShowData, PrintOnBlankPaper and SaveAs each empty that table and
 * merge a fresh result of Load024ByID into it before use. Add, edit and view pass one row to a
 * FrmEdit024 dialog. Delete sends only the changed rows to Save024, then accepts or rolls back the
 * change depending on the reply. BuildPrintData turns a row into the strings that PrintExcel and
 * SaveAsExcel receive together with the 024 template name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using BLL;
using BLL.EnfService;

namespace Enforce
{
    public class UcJtb024 : BaseUserControl
    {
        private ToolStripButton btnEdit;
        private DataGridView dgvList;
        private ToolStripButton btnDelete;
        private ToolStripButton btnAdd;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStrip toolStrip1;
        private ToolStripLabel lbl执法人员;
        private ToolStripLabel lbl登录用户;
        private ToolStripContainer toolStripContainer1;
        private DataGridViewTextBoxColumn 听证委托书IDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 案件IDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 委托人DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 委托人性别DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 委托人职务DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 委托人工作单位DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 委托人联系电话DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 委托人联系地址DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 委托人邮编DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 代理人DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 代理人性别DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 代理人职务DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 代理人工作单位DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 代理人联系电话DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 代理人联系地址DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 代理人邮编DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 案件名称DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 委托代理权限DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 委托人签名时间DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 代理人签名时间DataGridViewTextBoxColumn;
        /// <summary>
        /// Hidden grid column named exactly "听证委托书ID". The edit, view and print handlers read the
        /// selected row's key through Cells["听证委托书ID"], so renaming this column breaks those
        /// lookups.
        /// </summary>
        private DataGridViewTextBoxColumn 听证委托书ID;
        private DataGridViewTextBoxColumn 案件IDDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 委托人DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 委托人性别DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 委托人职务DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 委托人工作单位DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 委托人联系电话DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 委托人联系地址DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 委托人邮编DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 代理人DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 代理人性别DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 代理人职务DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 代理人工作单位DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 代理人联系电话DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 代理人联系地址DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 代理人邮编DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 案件名称DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 委托代理权限DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 委托人签名时间DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 代理人签名时间DataGridViewTextBoxColumn1;
        private ToolStripButton btnView;
        private ToolStripButton btnPrint;

        /// <summary>
        /// 必须的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcJtb024()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only disables buttons and never re-enables them. CanCreate controls Add, and CanEdit for
        /// this case controls both Edit and Delete. View and Print stay available either way.
        /// </summary>
        public override void InitControls()
        {
            bool blnIncomplete = SysConfigInfo.CanCreate();
            if (!blnIncomplete)
            {
                this.btnAdd.Enabled = false;
            }
            blnIncomplete = SysConfigInfo.CanEdit(iEnforcement);
            if (!blnIncomplete)
            {
                this.btnEdit.Enabled = false;
                this.btnDelete.Enabled = false;
            }
        }

        public override void ShowData()
        {
            // Clear comes before Merge so rows from an earlier load or another case do not linger,
            // and any unsaved local changes are dropped. The grid is bound to the shared table
            // itself, so rows added or deleted there later appear in the grid without rebinding.
            EnforceInfo._enforcement.听证委托书.Clear();
            EnforceInfo._enforcement.听证委托书.Merge(EnforceInfo._BnsEnforcement.Load024ByID(iEnforcement));
            this.dgvList.DataSource = EnforceInfo._enforcement.听证委托书;
        }

        public override void ShowTemplateData(int iCaseReason)
        {
        }

        public override void SaveData()
        {
        }

        /// <summary>
        /// Reloads from the service rather than trusting the grid. It makes one PrintExcel call per
        /// row, so a case with three rows prints three separate documents. With no rows it shows an
        /// error and prints nothing.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.听证委托书.Clear();
            EnforceInfo._enforcement.听证委托书.Merge(EnforceInfo._BnsEnforcement.Load024ByID(iEnforcement));
            if (EnforceInfo._enforcement.听证委托书.Count == 0)
            {
                MessageBox.Show("没有要打印的听证委托书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            foreach (Enforcement.听证委托书Row dr in EnforceInfo._enforcement.听证委托书)
            {
                string[] result = BuildPrintData(dr);
                BaseUserControl.PrintExcel("024_听证委托书.xlsx", result);
            }
        }

        /// <summary>
        /// Same reload and empty check as PrintOnBlankPaper, but each row is exported with its own
        /// SaveAsExcel call instead of being printed.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.听证委托书.Clear();
            EnforceInfo._enforcement.听证委托书.Merge(EnforceInfo._BnsEnforcement.Load024ByID(iEnforcement));
            if (EnforceInfo._enforcement.听证委托书.Count == 0)
            {
                MessageBox.Show("没有要导出的听证委托书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            foreach (Enforcement.听证委托书Row dr in EnforceInfo._enforcement.听证委托书)
            {
                string[] result = BuildPrintData(dr);
                BaseUserControl.SaveAsExcel("024_听证委托书.xlsx", result);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            Enforcement.听证委托书Row newdr = EnforceInfo._enforcement.听证委托书.New听证委托书Row();
            // The new key comes from a counter looked up by the table's name, not from the rows
            // already in the table.
            newdr.听证委托书ID = SysConfigInfo._BnsSysConfig.GetCounter(EnforceInfo._enforcement.听证委托书.TableName);
            // 案件ID is set before any 案件Row access below, so the parent case row can be found
            // through this ID.
            newdr.案件ID = iEnforcement;
            // If the party's 当事人类别 is "公民", the party itself becomes 委托人. Any other category uses
            // the party's 当事人法定代表人 instead.
            newdr.委托人 = newdr.案件Row.当事人类别 == "公民" ? newdr.案件Row.当事人 : newdr.案件Row.当事人法定代表人;
            newdr.委托人性别 = "男";
            newdr.委托人职务 = newdr.案件Row.当事人职业;
            newdr.委托人工作单位 = "";
            newdr.委托人联系电话 = newdr.案件Row.当事人联系电话;
            newdr.委托人联系地址 = newdr.案件Row.当事人地址;
            newdr.委托人邮编 = "";
            newdr.代理人 = "";
            newdr.代理人性别 = "男";
            newdr.代理人职务 = "";
            newdr.代理人工作单位 = "";
            newdr.代理人联系电话 = "";
            newdr.代理人联系地址 = "";
            newdr.代理人邮编 = "";
            // Composes the case title from the parent case: party "A" with 案由 "B" gives "A涉嫌B案".
            newdr.案件名称 = newdr.案件Row.当事人 + "涉嫌" + newdr.案件Row.案由 + "案";
            newdr.委托代理权限 = "";
            newdr.委托人签名时间 = DateTime.Now;
            newdr.代理人签名时间 = DateTime.Now;
            // The row joins the bound table before the dialog opens, so FrmEdit024 edits a row
            // that the grid already shows.
            EnforceInfo._enforcement.听证委托书.Add听证委托书Row(newdr);

            FrmEdit024 frm = new FrmEdit024();
            frm.dr = newdr;
            frm.ShowDialog();

            // Selects the grid's last row, which is where the appended row appears while the grid
            // keeps insertion order. The check avoids indexing into an empty grid.
            if (dgvList.Rows.Count > 0)
                dgvList.Rows[dgvList.Rows.Count - 1].Selected = true;
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的听证委托书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            FrmEdit024 frm = new FrmEdit024();
            // Finds the table row by primary key, using the value of the hidden ID column in the
            // single selected grid row.
            Enforcement.听证委托书Row dr = EnforceInfo._enforcement.听证委托书.FindBy听证委托书ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["听证委托书ID"].Value));
            frm.dr = dr;
            frm.ShowDialog();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的听证委托书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // The confirmation defaults to No (Button2), so pressing Enter does not delete.
            if (MessageBox.Show("文书删除之后将无法恢复。你确定要删除这份听证委托书吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;
            // DataBoundItem is a DataRowView because the grid is bound directly to the DataTable.
            // Its Row is the typed table row.
            DataRowView drView = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            Enforcement.听证委托书Row dr = (Enforcement.听证委托书Row)drView.Row;
            // Delete only marks the row as Deleted so that GetChanges below includes it. The row
            // is removed for good only by AcceptChanges.
            dr.Delete();
            // GetChanges sends every pending change in the table, not just this deletion.
            string strResult = EnforceInfo._BnsEnforcement.Save024(EnforceInfo._enforcement.听证委托书.GetChanges() as Enforcement.听证委托书DataTable);
            // Save024 reports success with the exact string "OK". Any other string is treated as
            // the error text shown to the user.
            if (strResult != "OK")
            {
                // RejectChanges restores the deleted row and reverts any other pending changes,
                // keeping the table in step with the stored data.
                EnforceInfo._enforcement.听证委托书.RejectChanges();
                MessageBox.Show("删除失败！错误原因：" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            EnforceInfo._enforcement.听证委托书.AcceptChanges();
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要浏览的听证委托书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            FrmEdit024 frm = new FrmEdit024();
            Enforcement.听证委托书Row dr = EnforceInfo._enforcement.听证委托书.FindBy听证委托书ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["听证委托书ID"].Value));
            frm.dr = dr;
            // Same lookup as Edit, but the form is switched to read-only mode before ShowDialog so
            // nothing can be changed.
            frm.SetReadonlyMode();
            frm.ShowDialog();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要打印的听证委托书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Prints only the selected row, whereas PrintOnBlankPaper prints every row of the
            // case.
            Enforcement.听证委托书Row dr = EnforceInfo._enforcement.听证委托书.FindBy听证委托书ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["听证委托书ID"].Value));
            string[] result = BuildPrintData(dr);
            BaseUserControl.PrintExcel("024_听证委托书.xlsx", result);
        }

        /// <summary>
        /// Returns exactly icount entries, so adding a field means raising 19 and appending the
        /// next index. Each entry is a number, a letter and a field value joined by ^. For example,
        /// entry 0 is "3^D^" followed by 委托人. 委托人 is written twice (3/D and 8/C) and 代理人 three
        /// times (6/D, 8/H, 10/C). The two signature times are not included.
        /// </summary>
        public static string[] BuildPrintData(Enforcement.听证委托书Row dr)
        {
            int icount = 19;

            string[] result = new string[icount];

            result[0] = string.Format("{0}^{1}^{2}", 3, "D", dr.委托人);
            result[1] = string.Format("{0}^{1}^{2}", 3, "J", dr.委托人性别);
            result[2] = string.Format("{0}^{1}^{2}", 3, "N", dr.委托人职务);
            result[3] = string.Format("{0}^{1}^{2}", 4, "D", dr.委托人工作单位);
            result[4] = string.Format("{0}^{1}^{2}", 4, "S", dr.委托人联系电话);
            result[5] = string.Format("{0}^{1}^{2}", 5, "D", dr.委托人联系地址);
            result[6] = string.Format("{0}^{1}^{2}", 5, "U", dr.委托人邮编);
            result[7] = string.Format("{0}^{1}^{2}", 6, "D", dr.代理人);
            result[8] = string.Format("{0}^{1}^{2}", 6, "J", dr.代理人性别);
            result[9] = string.Format("{0}^{1}^{2}", 6, "M", dr.代理人职务);
            result[10] = string.Format("{0}^{1}^{2}", 6, "T", dr.代理人联系电话);
            result[11] = string.Format("{0}^{1}^{2}", 7, "D", dr.代理人工作单位);
            result[12] = string.Format("{0}^{1}^{2}", 7, "N", dr.代理人联系地址);
            result[13] = string.Format("{0}^{1}^{2}", 7, "W", dr.代理人邮编);
            result[14] = string.Format("{0}^{1}^{2}", 8, "C", dr.委托人);
            result[15] = string.Format("{0}^{1}^{2}", 8, "H", dr.代理人);
            result[16] = string.Format("{0}^{1}^{2}", 8, "L", dr.案件名称);
            result[17] = string.Format("{0}^{1}^{2}", 10, "C", dr.代理人);
            result[18] = string.Format("{0}^{1}^{2}", 11, "A", dr.委托代理权限);
            return result;
        }

        /// <summary>
        /// Standard designer disposal: components is released only on explicit disposal, then the
        /// base class cleans up the rest.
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
        /// Builds the layout. The grid is read-only, allows no user-added rows and selects one full
        /// row at a time, which is why the handlers use SelectedRows[0] and edits go through
        /// FrmEdit024. Only 听证委托书ID and the columns ending in "1" are added to the grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnEdit = new System.Windows.Forms.ToolStripButton();
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.听证委托书ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件IDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.委托人DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.委托人性别DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.委托人职务DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.委托人工作单位DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.委托人联系电话DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.委托人联系地址DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.委托人邮编DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.代理人DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.代理人性别DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.代理人职务DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.代理人工作单位DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.代理人联系电话DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.代理人联系地址DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.代理人邮编DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件名称DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.委托代理权限DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.委托人签名时间DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.代理人签名时间DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.lbl执法人员 = new System.Windows.Forms.ToolStripLabel();
            this.btnView = new System.Windows.Forms.ToolStripButton();
            this.lbl登录用户 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.听证委托书IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.委托人DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.委托人性别DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.委托人职务DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.委托人工作单位DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.委托人联系电话DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.委托人联系地址DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.委托人邮编DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.代理人DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.代理人性别DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.代理人职务DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.代理人工作单位DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.代理人联系电话DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.代理人联系地址DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.代理人邮编DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.委托代理权限DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.委托人签名时间DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.代理人签名时间DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnPrint = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Image = global::Enforce.Properties.Resources.Edit;
            this.btnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(52, 22);
            this.btnEdit.Text = "编辑";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.听证委托书ID,
            this.案件IDDataGridViewTextBoxColumn1,
            this.委托人DataGridViewTextBoxColumn1,
            this.委托人性别DataGridViewTextBoxColumn1,
            this.委托人职务DataGridViewTextBoxColumn1,
            this.委托人工作单位DataGridViewTextBoxColumn1,
            this.委托人联系电话DataGridViewTextBoxColumn1,
            this.委托人联系地址DataGridViewTextBoxColumn1,
            this.委托人邮编DataGridViewTextBoxColumn1,
            this.代理人DataGridViewTextBoxColumn1,
            this.代理人性别DataGridViewTextBoxColumn1,
            this.代理人职务DataGridViewTextBoxColumn1,
            this.代理人工作单位DataGridViewTextBoxColumn1,
            this.代理人联系电话DataGridViewTextBoxColumn1,
            this.代理人联系地址DataGridViewTextBoxColumn1,
            this.代理人邮编DataGridViewTextBoxColumn1,
            this.案件名称DataGridViewTextBoxColumn1,
            this.委托代理权限DataGridViewTextBoxColumn1,
            this.委托人签名时间DataGridViewTextBoxColumn1,
            this.代理人签名时间DataGridViewTextBoxColumn1});
            this.dgvList.Location = new System.Drawing.Point(3, 3);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowTemplate.Height = 23;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(588, 614);
            this.dgvList.TabIndex = 15;
            // 
            // 听证委托书ID
            // 
            this.听证委托书ID.DataPropertyName = "听证委托书ID";
            this.听证委托书ID.HeaderText = "听证委托书ID";
            this.听证委托书ID.Name = "听证委托书ID";
            this.听证委托书ID.ReadOnly = true;
            this.听证委托书ID.Visible = false;
            // 
            // 案件IDDataGridViewTextBoxColumn1
            // 
            this.案件IDDataGridViewTextBoxColumn1.DataPropertyName = "案件ID";
            this.案件IDDataGridViewTextBoxColumn1.HeaderText = "案件ID";
            this.案件IDDataGridViewTextBoxColumn1.Name = "案件IDDataGridViewTextBoxColumn1";
            this.案件IDDataGridViewTextBoxColumn1.ReadOnly = true;
            this.案件IDDataGridViewTextBoxColumn1.Visible = false;
            // 
            // 委托人DataGridViewTextBoxColumn1
            // 
            this.委托人DataGridViewTextBoxColumn1.DataPropertyName = "委托人";
            this.委托人DataGridViewTextBoxColumn1.HeaderText = "委托人";
            this.委托人DataGridViewTextBoxColumn1.Name = "委托人DataGridViewTextBoxColumn1";
            this.委托人DataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // 委托人性别DataGridViewTextBoxColumn1
            // 
            this.委托人性别DataGridViewTextBoxColumn1.DataPropertyName = "委托人性别";
            this.委托人性别DataGridViewTextBoxColumn1.HeaderText = "委托人性别";
            this.委托人性别DataGridViewTextBoxColumn1.Name = "委托人性别DataGridViewTextBoxColumn1";
            this.委托人性别DataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // 委托人职务DataGridViewTextBoxColumn1
            // 
            this.委托人职务DataGridViewTextBoxColumn1.DataPropertyName = "委托人职务";
            this.委托人职务DataGridViewTextBoxColumn1.HeaderText = "委托人职务";
            this.委托人职务DataGridViewTextBoxColumn1.Name = "委托人职务DataGridViewTextBoxColumn1";
            this.委托人职务DataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // 委托人工作单位DataGridViewTextBoxColumn1
            // 
            this.委托人工作单位DataGridViewTextBoxColumn1.DataPropertyName = "委托人工作单位";
            this.委托人工作单位DataGridViewTextBoxColumn1.HeaderText = "委托人工作单位";
            this.委托人工作单位DataGridViewTextBoxColumn1.Name = "委托人工作单位DataGridViewTextBoxColumn1";
            this.委托人工作单位DataGridViewTextBoxColumn1.ReadOnly = true;
            this.委托人工作单位DataGridViewTextBoxColumn1.Width = 140;
            // 
            // 委托人联系电话DataGridViewTextBoxColumn1
            // 
            this.委托人联系电话DataGridViewTextBoxColumn1.DataPropertyName = "委托人联系电话";
            this.委托人联系电话DataGridViewTextBoxColumn1.HeaderText = "委托人联系电话";
            this.委托人联系电话DataGridViewTextBoxColumn1.Name = "委托人联系电话DataGridViewTextBoxColumn1";
            this.委托人联系电话DataGridViewTextBoxColumn1.ReadOnly = true;
            this.委托人联系电话DataGridViewTextBoxColumn1.Width = 140;
            // 
            // 委托人联系地址DataGridViewTextBoxColumn1
            // 
            this.委托人联系地址DataGridViewTextBoxColumn1.DataPropertyName = "委托人联系地址";
            this.委托人联系地址DataGridViewTextBoxColumn1.HeaderText = "委托人联系地址";
            this.委托人联系地址DataGridViewTextBoxColumn1.Name = "委托人联系地址DataGridViewTextBoxColumn1";
            this.委托人联系地址DataGridViewTextBoxColumn1.ReadOnly = true;
            this.委托人联系地址DataGridViewTextBoxColumn1.Width = 140;
            // 
            // 委托人邮编DataGridViewTextBoxColumn1
            // 
            this.委托人邮编DataGridViewTextBoxColumn1.DataPropertyName = "委托人邮编";
            this.委托人邮编DataGridViewTextBoxColumn1.HeaderText = "委托人邮编";
            this.委托人邮编DataGridViewTextBoxColumn1.Name = "委托人邮编DataGridViewTextBoxColumn1";
            this.委托人邮编DataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // 代理人DataGridViewTextBoxColumn1
            // 
            this.代理人DataGridViewTextBoxColumn1.DataPropertyName = "代理人";
            this.代理人DataGridViewTextBoxColumn1.HeaderText = "代理人";
            this.代理人DataGridViewTextBoxColumn1.Name = "代理人DataGridViewTextBoxColumn1";
            this.代理人DataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // 代理人性别DataGridViewTextBoxColumn1
            // 
            this.代理人性别DataGridViewTextBoxColumn1.DataPropertyName = "代理人性别";
            this.代理人性别DataGridViewTextBoxColumn1.HeaderText = "代理人性别";
            this.代理人性别DataGridViewTextBoxColumn1.Name = "代理人性别DataGridViewTextBoxColumn1";
            this.代理人性别DataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // 代理人职务DataGridViewTextBoxColumn1
            // 
            this.代理人职务DataGridViewTextBoxColumn1.DataPropertyName = "代理人职务";
            this.代理人职务DataGridViewTextBoxColumn1.HeaderText = "代理人职务";
            this.代理人职务DataGridViewTextBoxColumn1.Name = "代理人职务DataGridViewTextBoxColumn1";
            this.代理人职务DataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // 代理人工作单位DataGridViewTextBoxColumn1
            // 
            this.代理人工作单位DataGridViewTextBoxColumn1.DataPropertyName = "代理人工作单位";
            this.代理人工作单位DataGridViewTextBoxColumn1.HeaderText = "代理人工作单位";
            this.代理人工作单位DataGridViewTextBoxColumn1.Name = "代理人工作单位DataGridViewTextBoxColumn1";
            this.代理人工作单位DataGridViewTextBoxColumn1.ReadOnly = true;
            this.代理人工作单位DataGridViewTextBoxColumn1.Width = 140;
            // 
            // 代理人联系电话DataGridViewTextBoxColumn1
            // 
            this.代理人联系电话DataGridViewTextBoxColumn1.DataPropertyName = "代理人联系电话";
            this.代理人联系电话DataGridViewTextBoxColumn1.HeaderText = "代理人联系电话";
            this.代理人联系电话DataGridViewTextBoxColumn1.Name = "代理人联系电话DataGridViewTextBoxColumn1";
            this.代理人联系电话DataGridViewTextBoxColumn1.ReadOnly = true;
            this.代理人联系电话DataGridViewTextBoxColumn1.Width = 140;
            // 
            // 代理人联系地址DataGridViewTextBoxColumn1
            // 
            this.代理人联系地址DataGridViewTextBoxColumn1.DataPropertyName = "代理人联系地址";
            this.代理人联系地址DataGridViewTextBoxColumn1.HeaderText = "代理人联系地址";
            this.代理人联系地址DataGridViewTextBoxColumn1.Name = "代理人联系地址DataGridViewTextBoxColumn1";
            this.代理人联系地址DataGridViewTextBoxColumn1.ReadOnly = true;
            this.代理人联系地址DataGridViewTextBoxColumn1.Width = 140;
            // 
            // 代理人邮编DataGridViewTextBoxColumn1
            // 
            this.代理人邮编DataGridViewTextBoxColumn1.DataPropertyName = "代理人邮编";
            this.代理人邮编DataGridViewTextBoxColumn1.HeaderText = "代理人邮编";
            this.代理人邮编DataGridViewTextBoxColumn1.Name = "代理人邮编DataGridViewTextBoxColumn1";
            this.代理人邮编DataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // 案件名称DataGridViewTextBoxColumn1
            // 
            this.案件名称DataGridViewTextBoxColumn1.DataPropertyName = "案件名称";
            this.案件名称DataGridViewTextBoxColumn1.HeaderText = "案件名称";
            this.案件名称DataGridViewTextBoxColumn1.Name = "案件名称DataGridViewTextBoxColumn1";
            this.案件名称DataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // 委托代理权限DataGridViewTextBoxColumn1
            // 
            this.委托代理权限DataGridViewTextBoxColumn1.DataPropertyName = "委托代理权限";
            this.委托代理权限DataGridViewTextBoxColumn1.HeaderText = "委托代理权限";
            this.委托代理权限DataGridViewTextBoxColumn1.Name = "委托代理权限DataGridViewTextBoxColumn1";
            this.委托代理权限DataGridViewTextBoxColumn1.ReadOnly = true;
            this.委托代理权限DataGridViewTextBoxColumn1.Width = 200;
            // 
            // 委托人签名时间DataGridViewTextBoxColumn1
            // 
            this.委托人签名时间DataGridViewTextBoxColumn1.DataPropertyName = "委托人签名时间";
            this.委托人签名时间DataGridViewTextBoxColumn1.HeaderText = "委托人签名时间";
            this.委托人签名时间DataGridViewTextBoxColumn1.Name = "委托人签名时间DataGridViewTextBoxColumn1";
            this.委托人签名时间DataGridViewTextBoxColumn1.ReadOnly = true;
            this.委托人签名时间DataGridViewTextBoxColumn1.Width = 140;
            // 
            // 代理人签名时间DataGridViewTextBoxColumn1
            // 
            this.代理人签名时间DataGridViewTextBoxColumn1.DataPropertyName = "代理人签名时间";
            this.代理人签名时间DataGridViewTextBoxColumn1.HeaderText = "代理人签名时间";
            this.代理人签名时间DataGridViewTextBoxColumn1.Name = "代理人签名时间DataGridViewTextBoxColumn1";
            this.代理人签名时间DataGridViewTextBoxColumn1.ReadOnly = true;
            this.代理人签名时间DataGridViewTextBoxColumn1.Width = 140;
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
            // btnAdd
            // 
            this.btnAdd.Image = global::Enforce.Properties.Resources.Add;
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(52, 22);
            this.btnAdd.Text = "新增";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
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
            this.btnEdit,
            this.btnDelete,
            this.toolStripSeparator1,
            this.lbl执法人员,
            this.btnView,
            this.toolStripSeparator2,
            this.lbl登录用户,
            this.btnPrint});
            this.toolStrip1.Location = new System.Drawing.Point(3, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(315, 25);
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
            // 
            // toolStripContainer1.BottomToolStripPanel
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
            // 听证委托书IDDataGridViewTextBoxColumn
            // 
            this.听证委托书IDDataGridViewTextBoxColumn.DataPropertyName = "听证委托书ID";
            this.听证委托书IDDataGridViewTextBoxColumn.HeaderText = "听证委托书ID";
            this.听证委托书IDDataGridViewTextBoxColumn.Name = "听证委托书IDDataGridViewTextBoxColumn";
            // 
            // 案件IDDataGridViewTextBoxColumn
            // 
            this.案件IDDataGridViewTextBoxColumn.DataPropertyName = "案件ID";
            this.案件IDDataGridViewTextBoxColumn.HeaderText = "案件ID";
            this.案件IDDataGridViewTextBoxColumn.Name = "案件IDDataGridViewTextBoxColumn";
            // 
            // 委托人DataGridViewTextBoxColumn
            // 
            this.委托人DataGridViewTextBoxColumn.DataPropertyName = "委托人";
            this.委托人DataGridViewTextBoxColumn.HeaderText = "委托人";
            this.委托人DataGridViewTextBoxColumn.Name = "委托人DataGridViewTextBoxColumn";
            // 
            // 委托人性别DataGridViewTextBoxColumn
            // 
            this.委托人性别DataGridViewTextBoxColumn.DataPropertyName = "委托人性别";
            this.委托人性别DataGridViewTextBoxColumn.HeaderText = "委托人性别";
            this.委托人性别DataGridViewTextBoxColumn.Name = "委托人性别DataGridViewTextBoxColumn";
            // 
            // 委托人职务DataGridViewTextBoxColumn
            // 
            this.委托人职务DataGridViewTextBoxColumn.DataPropertyName = "委托人职务";
            this.委托人职务DataGridViewTextBoxColumn.HeaderText = "委托人职务";
            this.委托人职务DataGridViewTextBoxColumn.Name = "委托人职务DataGridViewTextBoxColumn";
            // 
            // 委托人工作单位DataGridViewTextBoxColumn
            // 
            this.委托人工作单位DataGridViewTextBoxColumn.DataPropertyName = "委托人工作单位";
            this.委托人工作单位DataGridViewTextBoxColumn.HeaderText = "委托人工作单位";
            this.委托人工作单位DataGridViewTextBoxColumn.Name = "委托人工作单位DataGridViewTextBoxColumn";
            // 
            // 委托人联系电话DataGridViewTextBoxColumn
            // 
            this.委托人联系电话DataGridViewTextBoxColumn.DataPropertyName = "委托人联系电话";
            this.委托人联系电话DataGridViewTextBoxColumn.HeaderText = "委托人联系电话";
            this.委托人联系电话DataGridViewTextBoxColumn.Name = "委托人联系电话DataGridViewTextBoxColumn";
            // 
            // 委托人联系地址DataGridViewTextBoxColumn
            // 
            this.委托人联系地址DataGridViewTextBoxColumn.DataPropertyName = "委托人联系地址";
            this.委托人联系地址DataGridViewTextBoxColumn.HeaderText = "委托人联系地址";
            this.委托人联系地址DataGridViewTextBoxColumn.Name = "委托人联系地址DataGridViewTextBoxColumn";
            // 
            // 委托人邮编DataGridViewTextBoxColumn
            // 
            this.委托人邮编DataGridViewTextBoxColumn.DataPropertyName = "委托人邮编";
            this.委托人邮编DataGridViewTextBoxColumn.HeaderText = "委托人邮编";
            this.委托人邮编DataGridViewTextBoxColumn.Name = "委托人邮编DataGridViewTextBoxColumn";
            // 
            // 代理人DataGridViewTextBoxColumn
            // 
            this.代理人DataGridViewTextBoxColumn.DataPropertyName = "代理人";
            this.代理人DataGridViewTextBoxColumn.HeaderText = "代理人";
            this.代理人DataGridViewTextBoxColumn.Name = "代理人DataGridViewTextBoxColumn";
            // 
            // 代理人性别DataGridViewTextBoxColumn
            // 
            this.代理人性别DataGridViewTextBoxColumn.DataPropertyName = "代理人性别";
            this.代理人性别DataGridViewTextBoxColumn.HeaderText = "代理人性别";
            this.代理人性别DataGridViewTextBoxColumn.Name = "代理人性别DataGridViewTextBoxColumn";
            // 
            // 代理人职务DataGridViewTextBoxColumn
            // 
            this.代理人职务DataGridViewTextBoxColumn.DataPropertyName = "代理人职务";
            this.代理人职务DataGridViewTextBoxColumn.HeaderText = "代理人职务";
            this.代理人职务DataGridViewTextBoxColumn.Name = "代理人职务DataGridViewTextBoxColumn";
            // 
            // 代理人工作单位DataGridViewTextBoxColumn
            // 
            this.代理人工作单位DataGridViewTextBoxColumn.DataPropertyName = "代理人工作单位";
            this.代理人工作单位DataGridViewTextBoxColumn.HeaderText = "代理人工作单位";
            this.代理人工作单位DataGridViewTextBoxColumn.Name = "代理人工作单位DataGridViewTextBoxColumn";
            // 
            // 代理人联系电话DataGridViewTextBoxColumn
            // 
            this.代理人联系电话DataGridViewTextBoxColumn.DataPropertyName = "代理人联系电话";
            this.代理人联系电话DataGridViewTextBoxColumn.HeaderText = "代理人联系电话";
            this.代理人联系电话DataGridViewTextBoxColumn.Name = "代理人联系电话DataGridViewTextBoxColumn";
            // 
            // 代理人联系地址DataGridViewTextBoxColumn
            // 
            this.代理人联系地址DataGridViewTextBoxColumn.DataPropertyName = "代理人联系地址";
            this.代理人联系地址DataGridViewTextBoxColumn.HeaderText = "代理人联系地址";
            this.代理人联系地址DataGridViewTextBoxColumn.Name = "代理人联系地址DataGridViewTextBoxColumn";
            // 
            // 代理人邮编DataGridViewTextBoxColumn
            // 
            this.代理人邮编DataGridViewTextBoxColumn.DataPropertyName = "代理人邮编";
            this.代理人邮编DataGridViewTextBoxColumn.HeaderText = "代理人邮编";
            this.代理人邮编DataGridViewTextBoxColumn.Name = "代理人邮编DataGridViewTextBoxColumn";
            // 
            // 案件名称DataGridViewTextBoxColumn
            // 
            this.案件名称DataGridViewTextBoxColumn.DataPropertyName = "案件名称";
            this.案件名称DataGridViewTextBoxColumn.HeaderText = "案件名称";
            this.案件名称DataGridViewTextBoxColumn.Name = "案件名称DataGridViewTextBoxColumn";
            // 
            // 委托代理权限DataGridViewTextBoxColumn
            // 
            this.委托代理权限DataGridViewTextBoxColumn.DataPropertyName = "委托代理权限";
            this.委托代理权限DataGridViewTextBoxColumn.HeaderText = "委托代理权限";
            this.委托代理权限DataGridViewTextBoxColumn.Name = "委托代理权限DataGridViewTextBoxColumn";
            // 
            // 委托人签名时间DataGridViewTextBoxColumn
            // 
            this.委托人签名时间DataGridViewTextBoxColumn.DataPropertyName = "委托人签名时间";
            this.委托人签名时间DataGridViewTextBoxColumn.HeaderText = "委托人签名时间";
            this.委托人签名时间DataGridViewTextBoxColumn.Name = "委托人签名时间DataGridViewTextBoxColumn";
            // 
            // 代理人签名时间DataGridViewTextBoxColumn
            // 
            this.代理人签名时间DataGridViewTextBoxColumn.DataPropertyName = "代理人签名时间";
            this.代理人签名时间DataGridViewTextBoxColumn.HeaderText = "代理人签名时间";
            this.代理人签名时间DataGridViewTextBoxColumn.Name = "代理人签名时间DataGridViewTextBoxColumn";
            // 
            // btnPrint
            // 
            this.btnPrint.Image = global::Enforce.Properties.Resources.Print1;
            this.btnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(52, 22);
            this.btnPrint.Text = "打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // UcJtb024
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStripContainer1);
            this.Name = "UcJtb024";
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
    }
}
