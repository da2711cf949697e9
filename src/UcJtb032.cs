/*
 * A WinForms control that lists, adds, edits, deletes, views, prints and exports the 同意分期延期缴纳罚款通知书
 * rows of the case held in iEnforcement. All of these work on the shared typed dataset
 * EnforceInfo._enforcement. The grid is bound to that dataset's table, and the edit dialog
 * receives rows from the same table, so grid and dialog see one set of row objects. BuildPrintData
 * turns one row into a 20-slot string array for PrintWord or SaveAsWord, with the Word template
 * chosen by SysConfigInfo._fileformat. PrintWithTemplate instead fills a one-row PrintDataSet
 * table for FrmPrint. Both btnAdd_Click and BuildPrintData clear and reload the shared 行政处罚决定书
 * table as a side effect.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using BLL;
using Reports;

namespace Enforce
{
    /// <summary>
    /// Hosts the grid and toolbar for one case; every load, add and lookup keys on the inherited
    /// iEnforcement.
    /// </summary>
    public class UcJtb032 : BaseUserControl
    {
        private System.Windows.Forms.ToolStripButton btnEdit;
        /// <summary>
        /// Bound in ShowData to the shared dataset table itself, so rows added or deleted in that
        /// table show up here without rebinding.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvList;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel lbl执法人员;
        private System.Windows.Forms.ToolStripLabel lbl登录用户;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.ToolStripButton btnView;
        /// <summary>
        /// Hidden column whose Name is the key that the edit, view, print and template-print
        /// handlers read to find the selected row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 同意分期延期缴纳罚款通知书ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案件IDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 送达日期DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 文号DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 罚款金额DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 罚款金额大写DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分期延期DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 延期日期DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 延期日期大写DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 第几期DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本期缴款日期DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本期缴款日期大写DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本期缴款金额DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本期缴款金额大写DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 未缴纳罚款金额DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 未缴纳罚款金额大写DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法机关DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期DataGridViewTextBoxColumn;
        private System.Windows.Forms.ToolStripButton btnPrint;
        private System.ComponentModel.IContainer components = null;

        public UcJtb032()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only disables buttons and never re-enables them. Add depends on CanCreate, while edit
        /// and delete depend on CanEdit for this case; view and print are never disabled here.
        /// </summary>
        public override void InitControls()
        {
            bool canCreate = SysConfigInfo.CanCreate();
            if (canCreate == false)
            {
                btnAdd.Enabled = false;
            }
            bool canEdit = SysConfigInfo.CanEdit(iEnforcement);
            if (canEdit == false)
            {
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
            }
        }

        public override void ShowData()
        {
            // Clearing before Merge drops rows from any previously shown case, and merging into
            // the existing table keeps the grid's binding valid.
            EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Clear();
            EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Merge(EnforceInfo._BnsEnforcement.Load032ByID(iEnforcement));
            dgvList.DataSource = EnforceInfo._enforcement.同意分期延期缴纳罚款通知书;
        }

        public override void ShowTemplateData(int iCaseReason)
        {
        }

        public override void SaveData()
        {
        }

        /// <summary>
        /// Unlike btnPrint_Click, this prints every notice of the case, one document per row, and
        /// it ignores the grid selection. After the reload an empty table shows an error and prints
        /// nothing.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Clear();
            EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Merge(EnforceInfo._BnsEnforcement.Load032ByID(iEnforcement));

            if (EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Count == 0)
            {
                MessageBox.Show(@"没有要打印的同意分期延期缴纳罚款通知书！", @"出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            foreach (BLL.EnfService.Enforcement.同意分期延期缴纳罚款通知书Row dr in EnforceInfo._enforcement.同意分期延期缴纳罚款通知书)
            {
                string[] PrintData = BuildPrintData(dr);
                // The province setting picks the template file; every other format value uses the
                // default template.
                if (SysConfigInfo._fileformat == 执法文书系统文书格式.海南省)
                {
                    PrintWord(@"032_同意分期延期缴纳罚款通知书_海南省.docx", PrintData);
                    continue;
                }
                else
                {
                    PrintWord(@"032_同意分期延期缴纳罚款通知书.docx", PrintData);
                }
            }
        }

        /// <summary>
        /// Has the same reload, empty check and template choice as PrintOnBlankPaper, but writes
        /// each row through SaveAsWord instead of printing it.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Clear();
            EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Merge(EnforceInfo._BnsEnforcement.Load032ByID(iEnforcement));

            if (EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Count == 0)
            {
                MessageBox.Show(@"没有要导出的同意分期延期缴纳罚款通知书！", @"出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            foreach (BLL.EnfService.Enforcement.同意分期延期缴纳罚款通知书Row dr in EnforceInfo._enforcement.同意分期延期缴纳罚款通知书)
            {
                string[] PrintData = BuildPrintData(dr);
                if (SysConfigInfo._fileformat == 执法文书系统文书格式.海南省)
                {
                    SaveAsWord(@"032_同意分期延期缴纳罚款通知书_海南省.docx", PrintData);
                    continue;
                }
                else
                {
                    SaveAsWord(@"032_同意分期延期缴纳罚款通知书.docx", PrintData);
                }
            }
        }

        /// <summary>
        /// Builds a new row with defaults, adds it to the shared table, and then opens FrmEdit032
        /// on that row. The ID comes from a counter keyed by the table name, and the mode defaults
        /// to 延期.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            BLL.EnfService.Enforcement.同意分期延期缴纳罚款通知书Row dr = EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.New同意分期延期缴纳罚款通知书Row();
            dr.同意分期延期缴纳罚款通知书ID = SysConfigInfo._BnsSysConfig.GetCounter(EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.TableName);
            dr.案件ID = iEnforcement;
            dr.分期延期 = @"延期";

            // Reloads the shared 行政处罚决定书 table for this case, replacing whatever it held, and only
            // its first row is used.
            EnforceInfo._enforcement.行政处罚决定书.Clear();
            EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load029ByID(iEnforcement));
            if (EnforceInfo._enforcement.行政处罚决定书.Count > 0)
            {
                BLL.EnfService.Enforcement.行政处罚决定书Row drc = EnforceInfo._enforcement.行政处罚决定书[0];
                dr.送达日期 = drc.处罚决定日期;
                dr.文号 = drc.案号;
                // The fine is the amount due minus the reduction; for example, 5000 due with 1000
                // reduced gives 4000, and the wording field becomes Money2String(4000) followed by
                // 元整.
                dr.罚款金额 = drc.案件Row.应罚金额 - drc.案件Row.减免金额;
                dr.罚款金额大写 = @"" + EnforceInfo.Money2String(drc.案件Row.应罚金额 - drc.案件Row.减免金额) + @"元整";
                // The deferral date is the decision date plus 90 days. Without a decision the
                // fallback branch uses today plus 90 days.
                dr.延期日期 = drc.处罚决定日期.AddDays(90);
            }
            else
            {
                dr.送达日期 = DateTime.Now;
                dr.文号 = @"<无处罚决定书>";
                dr.罚款金额 = 0;
                dr.罚款金额大写 = @"";
                dr.延期日期 = DateTime.Now.AddDays(90);
            }
            // BuildPrintData and PrintWithTemplate later split the 大写 date strings at 年, 月 and 日,
            // so these fields must keep that layout.
            dr.延期日期大写 = SysConfigInfo.Date2String(dr.延期日期);
            dr.第几期 = 1;
            dr.本期缴款日期 = DateTime.Now;
            dr.本期缴款日期大写 = SysConfigInfo.Date2String(dr.本期缴款日期);
            dr.本期缴款金额 = 0;
            dr.本期缴款金额大写 = @"";
            dr.未缴纳罚款金额 = 0;
            dr.未缴纳罚款金额大写 = @"";
            dr.执法机关 = SysConfigInfo.CurrentOrgan.文书落款;
            dr.日期 = DateTime.Now;
            dr.应罚金额 = 0;
            dr.减免金额 = 0;
            dr.减免人 = @"";
            dr.减免时间 = @"";

            // The row is added before the dialog opens, so it already sits in the table and grid
            // while the user edits it.
            EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Add同意分期延期缴纳罚款通知书Row(dr);

            FrmEdit032 f = new FrmEdit032();
            f.dr = dr;
            f.ShowDialog();

            // Selecting the last grid row assumes the new row is displayed last.
            if (dgvList.Rows.Count > 0) dgvList.Rows[dgvList.Rows.Count - 1].Selected = true;
        }

        /// <summary>
        /// Looks up the row by the hidden ID cell, and the dialog edits that same row object in
        /// place.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show(@"请先选择要修改的同意分期延期缴纳罚款通知书！", @"出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            FrmEdit032 f = new FrmEdit032();
            BLL.EnfService.Enforcement.同意分期延期缴纳罚款通知书Row dr = EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.FindBy同意分期延期缴纳罚款通知书ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells[@"同意分期延期缴纳罚款通知书ID"].Value));
            f.dr = dr;
            f.ShowDialog();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show(@"请先选择要删除的同意分期延期缴纳罚款通知书！", @"出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Button2 makes No the default, so pressing Enter cancels the deletion.
            if (MessageBox.Show(@"文书删除之后将无法恢复。你确定要删除这份“同意分期延期缴纳罚款通知书”吗？", @"请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                return;

            // Get selected row's data
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            // Takes the row from the binding item instead of looking it up by ID as the other
            // handlers do.
            BLL.EnfService.Enforcement.同意分期延期缴纳罚款通知书Row dr = (BLL.EnfService.Enforcement.同意分期延期缴纳罚款通知书Row)drv.Row;
            dr.Delete();

            // GetChanges returns every pending change in the table, so any other unsaved edits in
            // it are sent along with this deletion. Save032 reports success only with the exact
            // string OK.
            string ret = EnforceInfo._BnsEnforcement.Save032((BLL.EnfService.Enforcement.同意分期延期缴纳罚款通知书DataTable)EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.GetChanges());
            if (ret != "OK")
            {
                // RejectChanges restores the deleted row and also reverts every other pending
                // change in the table. AcceptChanges in the success branch removes the row for
                // good.
                EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.RejectChanges();
                MessageBox.Show(@"删除失败！错误原因：" + ret, @"出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.AcceptChanges();
        }

        /// <summary>
        /// Opens the same dialog as editing, but calls SetReadonlyMode first.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show(@"请先选择要浏览的同意分期延期缴纳罚款通知书！", @"出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            FrmEdit032 f = new FrmEdit032();
            BLL.EnfService.Enforcement.同意分期延期缴纳罚款通知书Row dr = EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.FindBy同意分期延期缴纳罚款通知书ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells[@"同意分期延期缴纳罚款通知书ID"].Value));
            f.dr = dr;
            f.SetReadonlyMode();
            f.ShowDialog();
        }

        /// <summary>
        /// Prints only the selected row, using the same template choice as PrintOnBlankPaper.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show(@"请先选择要打印的同意分期延期缴纳罚款通知书！", @"出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Get selected row's data
            BLL.EnfService.Enforcement.同意分期延期缴纳罚款通知书Row dr = EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.FindBy同意分期延期缴纳罚款通知书ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells[@"同意分期延期缴纳罚款通知书ID"].Value));
            string[] PrintData = BuildPrintData(dr);
            if (SysConfigInfo._fileformat == 执法文书系统文书格式.海南省)
            {
                PrintWord(@"032_同意分期延期缴纳罚款通知书_海南省.docx", PrintData);
            }
            else PrintWord(@"032_同意分期延期缴纳罚款通知书.docx", PrintData);
        }

        /// <summary>
        /// Slot layout: 0 is the party; 1 to 3 are the year, month and day of the decision date; 4
        /// is the case number; 5 is the fine in words; 6 to 9 hold the deferral check mark and date
        /// parts; 10 to 16 hold the installment check mark, period, date parts and amounts; 17 is
        /// the organ; 18 is the date string; 19 is the seal. Slots 1 to 4 come from the reloaded
        /// decision, not from the row's own 送达日期 and 文号.
        /// </summary>
        static public string[] BuildPrintData(BLL.EnfService.Enforcement.同意分期延期缴纳罚款通知书Row dr)
        {
            // The slots are positional, so a new field needs this count raised and its index kept
            // unique.
            int PrintItemCount = 20;
            string[] PrintData = new string[PrintItemCount];
            PrintData[0] = dr.案件Row.当事人;
            // Reloads the shared decision table as a side effect, replacing whatever btnAdd_Click
            // or an earlier call left there.
            EnforceInfo._enforcement.行政处罚决定书.Clear();
            EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load029ByID(dr.案件ID));
            if (EnforceInfo._enforcement.行政处罚决定书.Count > 0)
            {
                BLL.EnfService.Enforcement.行政处罚决定书Row drc = EnforceInfo._enforcement.行政处罚决定书[0];
                PrintData[1] = drc.处罚决定日期.Year.ToString();
                PrintData[2] = drc.处罚决定日期.Month.ToString();
                PrintData[3] = drc.处罚决定日期.Day.ToString();
                PrintData[4] = drc.案号;
            }
            else
            {
                PrintData[1] = EnforceInfo._emptyString;
                PrintData[2] = EnforceInfo._emptyString;
                PrintData[3] = EnforceInfo._emptyString;
                PrintData[4] = @"<无处罚决定书>";
            }
            PrintData[5] = dr.罚款金额大写;
            // Any value other than exactly 延期 takes the installment branch.
            if (dr.分期延期 == @"延期")
            {
                PrintData[6] = @"☑";
                // Takes the first four characters as the year, the text between 年 and 月 as the
                // month, and the text between 月 and 日 as the day. For example, with 年 at index 4
                // and 月 at index 6, the month starts at 5 with length 6-4-1=1. If a marker is
                // missing, IndexOf gives -1 and Substring throws.
                PrintData[7] = dr.延期日期大写.Substring(0, 4);
                PrintData[8] = dr.延期日期大写.Substring(dr.延期日期大写.IndexOf(@"年") + 1, dr.延期日期大写.IndexOf(@"月") - dr.延期日期大写.IndexOf(@"年") - 1);
                PrintData[9] = dr.延期日期大写.Substring(dr.延期日期大写.IndexOf(@"月") + 1, dr.延期日期大写.IndexOf(@"日") - dr.延期日期大写.IndexOf(@"月") - 1);
                PrintData[10] = @"□";
                PrintData[11] = EnforceInfo._emptyString;
                PrintData[12] = EnforceInfo._emptyString;
                PrintData[13] = EnforceInfo._emptyString;
                PrintData[14] = EnforceInfo._emptyString;
                PrintData[15] = EnforceInfo._emptyString;
                PrintData[16] = EnforceInfo._emptyString;
            }
            else
            {
                PrintData[6] = @"□";
                PrintData[7] = EnforceInfo._emptyString;
                PrintData[8] = EnforceInfo._emptyString;
                PrintData[9] = EnforceInfo._emptyString;
                PrintData[10] = @"☑";
                PrintData[11] = dr.第几期.ToString();
                PrintData[12] = dr.本期缴款日期大写.Substring(0, 4);
                PrintData[13] = dr.本期缴款日期大写.Substring(dr.本期缴款日期大写.IndexOf(@"年") + 1, dr.本期缴款日期大写.IndexOf(@"月") - dr.本期缴款日期大写.IndexOf(@"年") - 1);
                PrintData[14] = dr.本期缴款日期大写.Substring(dr.本期缴款日期大写.IndexOf(@"月") + 1, dr.本期缴款日期大写.IndexOf(@"日") - dr.本期缴款日期大写.IndexOf(@"月") - 1);
                PrintData[15] = dr.本期缴款金额大写;
                PrintData[16] = dr.未缴纳罚款金额大写;
            }
            PrintData[17] = dr.执法机关;
            PrintData[18] = SysConfigInfo.Date2String(dr.日期);
            // When seal printing is off, slot 19 is never assigned and keeps the array default of
            // null.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string defaultPath = Application.StartupPath + @"\SealPicture4Print.png";
                // The fetch is keyed by the case's 执法机构ID, and only the exact result OK adds the
                // seal spec.
                string ret = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (ret == "OK")
                {
                    // The seal spec is a comma-separated string: a tag, the fixed file path beside
                    // the executable, and two numbers passed through unchanged.
                    PrintData[19] = 
                        @"picImageForSeal," 
                        + defaultPath
                        + @",119,119";
                }
                else
                {
                    PrintData[19] = null;
                }
            }
            return PrintData;
        }

        /// <summary>
        /// Fills a one-row PrintDataSet table, and unlike BuildPrintData it takes the served date
        /// and 文号 straight from the notice row. The selected option gets a √ mark.
        /// </summary>
        public override void PrintWithTemplate()
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show(@"请先选择要套打的同意分期延期缴纳罚款通知书！", @"出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.同意分期延期缴纳罚款通知书Row dr = EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.FindBy同意分期延期缴纳罚款通知书ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells[@"同意分期延期缴纳罚款通知书ID"].Value));
            PrintDataSet.同意分期延期缴纳罚款通知书DataTable Data = new PrintDataSet.同意分期延期缴纳罚款通知书DataTable();
            PrintDataSet.同意分期延期缴纳罚款通知书Row drPrint = Data.New同意分期延期缴纳罚款通知书Row();
            drPrint.当事人 = dr.案件Row.当事人;
            drPrint.送达日期_年 = dr.送达日期.Year.ToString();
            drPrint.送达日期_月 = dr.送达日期.Month.ToString();
            drPrint.送达日期_日 = dr.送达日期.Day.ToString();
            drPrint.文号 = dr.文号;
            drPrint.罚款金额大写 = dr.罚款金额大写;
            if (dr.分期延期 == @"延期")
            {
                drPrint.延期缴纳罚款 = @"√";
                drPrint.延期日期_年 = dr.延期日期大写.Substring(0, 4);
                drPrint.延期日期_月 = dr.延期日期大写.Substring(dr.延期日期大写.IndexOf(@"年") + 1, dr.延期日期大写.IndexOf(@"月") - dr.延期日期大写.IndexOf(@"年") - 1);
                drPrint.延期日期_日 = dr.延期日期大写.Substring(dr.延期日期大写.IndexOf(@"月") + 1, dr.延期日期大写.IndexOf(@"日") - dr.延期日期大写.IndexOf(@"月") - 1);
                drPrint.分期缴纳罚款 = EnforceInfo._emptyString;
                drPrint.第几期 = EnforceInfo._emptyString;
                drPrint.本期缴款日期_年 = EnforceInfo._emptyString;
                drPrint.本期缴款日期_月 = EnforceInfo._emptyString;
                drPrint.本期缴款日期_日 = EnforceInfo._emptyString;
                drPrint.本期缴款金额大写 = EnforceInfo._emptyString;
                drPrint.未缴纳罚款金额大写 = EnforceInfo._emptyString;
            }
            else
            {
                drPrint.延期缴纳罚款 = @"";
                drPrint.延期日期_年 = EnforceInfo._emptyString;
                drPrint.延期日期_月 = EnforceInfo._emptyString;
                drPrint.延期日期_日 = EnforceInfo._emptyString;
                drPrint.分期缴纳罚款 = @"√";
                drPrint.第几期 = dr.第几期.ToString();
                drPrint.本期缴款日期_年 = dr.本期缴款日期大写.Substring(0, 4);
                drPrint.本期缴款日期_月 = dr.本期缴款日期大写.Substring(dr.本期缴款日期大写.IndexOf(@"年") + 1, dr.本期缴款日期大写.IndexOf(@"月") - dr.本期缴款日期大写.IndexOf(@"年") - 1);
                drPrint.本期缴款日期_日 = dr.本期缴款日期大写.Substring(dr.本期缴款日期大写.IndexOf(@"月") + 1, dr.本期缴款日期大写.IndexOf(@"日") - dr.本期缴款日期大写.IndexOf(@"月") - 1);
                drPrint.本期缴款金额大写 = dr.本期缴款金额大写;
                drPrint.未缴纳罚款金额大写 = dr.未缴纳罚款金额大写;
            }
            // The closing date is split into numeric year, month and day, whereas BuildPrintData
            // passes the whole Date2String text.
            drPrint.落款日期_年 = dr.日期.Year.ToString();
            drPrint.落款日期_月 = dr.日期.Month.ToString();
            drPrint.落款日期_日 = dr.日期.Day.ToString();
            Data.Add同意分期延期缴纳罚款通知书Row(drPrint);
            // Accepting changes leaves the single row in Unchanged state before FrmPrint receives
            // the table. The using block disposes the form after the dialog closes.
            Data.AcceptChanges();
            using (FrmPrint f = new FrmPrint())
            {
                f.PrintData = Data;
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Disposes the designer container only when called from Dispose and it exists, then defers
        /// to the base control.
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
        /// Column Name values set here must match the names that the handlers look up. Most data
        /// columns are hidden, and the grid is read-only with single full-row selection, so each
        /// lookup reads SelectedRows[0].
        /// </summary>
        private void InitializeComponent()
        {
            this.btnEdit = new System.Windows.Forms.ToolStripButton();
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.同意分期延期缴纳罚款通知书ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.送达日期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.文号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.罚款金额DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.罚款金额大写DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分期延期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.延期日期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.延期日期大写DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.第几期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本期缴款日期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本期缴款日期大写DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本期缴款金额DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本期缴款金额大写DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.未缴纳罚款金额DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.未缴纳罚款金额大写DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法机关DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.lbl执法人员 = new System.Windows.Forms.ToolStripLabel();
            this.btnView = new System.Windows.Forms.ToolStripButton();
            this.lbl登录用户 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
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
            this.同意分期延期缴纳罚款通知书ID,
            this.案件IDDataGridViewTextBoxColumn,
            this.送达日期DataGridViewTextBoxColumn,
            this.文号DataGridViewTextBoxColumn,
            this.罚款金额DataGridViewTextBoxColumn,
            this.罚款金额大写DataGridViewTextBoxColumn,
            this.分期延期DataGridViewTextBoxColumn,
            this.延期日期DataGridViewTextBoxColumn,
            this.延期日期大写DataGridViewTextBoxColumn,
            this.第几期DataGridViewTextBoxColumn,
            this.本期缴款日期DataGridViewTextBoxColumn,
            this.本期缴款日期大写DataGridViewTextBoxColumn,
            this.本期缴款金额DataGridViewTextBoxColumn,
            this.本期缴款金额大写DataGridViewTextBoxColumn,
            this.未缴纳罚款金额DataGridViewTextBoxColumn,
            this.未缴纳罚款金额大写DataGridViewTextBoxColumn,
            this.执法机关DataGridViewTextBoxColumn,
            this.日期DataGridViewTextBoxColumn});
            this.dgvList.Location = new System.Drawing.Point(3, 3);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowTemplate.Height = 23;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(588, 614);
            this.dgvList.TabIndex = 15;
            // 
            // 同意分期延期缴纳罚款通知书ID
            // 
            this.同意分期延期缴纳罚款通知书ID.DataPropertyName = "同意分期延期缴纳罚款通知书ID";
            this.同意分期延期缴纳罚款通知书ID.HeaderText = "同意分期延期缴纳罚款通知书ID";
            this.同意分期延期缴纳罚款通知书ID.Name = "同意分期延期缴纳罚款通知书ID";
            this.同意分期延期缴纳罚款通知书ID.ReadOnly = true;
            this.同意分期延期缴纳罚款通知书ID.Visible = false;
            // 
            // 案件IDDataGridViewTextBoxColumn
            // 
            this.案件IDDataGridViewTextBoxColumn.DataPropertyName = "案件ID";
            this.案件IDDataGridViewTextBoxColumn.HeaderText = "案件ID";
            this.案件IDDataGridViewTextBoxColumn.Name = "案件IDDataGridViewTextBoxColumn";
            this.案件IDDataGridViewTextBoxColumn.ReadOnly = true;
            this.案件IDDataGridViewTextBoxColumn.Visible = false;
            // 
            // 送达日期DataGridViewTextBoxColumn
            // 
            this.送达日期DataGridViewTextBoxColumn.DataPropertyName = "送达日期";
            this.送达日期DataGridViewTextBoxColumn.HeaderText = "送达日期";
            this.送达日期DataGridViewTextBoxColumn.Name = "送达日期DataGridViewTextBoxColumn";
            this.送达日期DataGridViewTextBoxColumn.ReadOnly = true;
            this.送达日期DataGridViewTextBoxColumn.Visible = false;
            // 
            // 文号DataGridViewTextBoxColumn
            // 
            this.文号DataGridViewTextBoxColumn.DataPropertyName = "文号";
            this.文号DataGridViewTextBoxColumn.HeaderText = "文号";
            this.文号DataGridViewTextBoxColumn.Name = "文号DataGridViewTextBoxColumn";
            this.文号DataGridViewTextBoxColumn.ReadOnly = true;
            this.文号DataGridViewTextBoxColumn.Visible = false;
            // 
            // 罚款金额DataGridViewTextBoxColumn
            // 
            this.罚款金额DataGridViewTextBoxColumn.DataPropertyName = "罚款金额";
            this.罚款金额DataGridViewTextBoxColumn.HeaderText = "罚款金额";
            this.罚款金额DataGridViewTextBoxColumn.Name = "罚款金额DataGridViewTextBoxColumn";
            this.罚款金额DataGridViewTextBoxColumn.ReadOnly = true;
            this.罚款金额DataGridViewTextBoxColumn.Visible = false;
            // 
            // 罚款金额大写DataGridViewTextBoxColumn
            // 
            this.罚款金额大写DataGridViewTextBoxColumn.DataPropertyName = "罚款金额大写";
            this.罚款金额大写DataGridViewTextBoxColumn.HeaderText = "罚款金额大写";
            this.罚款金额大写DataGridViewTextBoxColumn.Name = "罚款金额大写DataGridViewTextBoxColumn";
            this.罚款金额大写DataGridViewTextBoxColumn.ReadOnly = true;
            this.罚款金额大写DataGridViewTextBoxColumn.Visible = false;
            // 
            // 分期延期DataGridViewTextBoxColumn
            // 
            this.分期延期DataGridViewTextBoxColumn.DataPropertyName = "分期延期";
            this.分期延期DataGridViewTextBoxColumn.HeaderText = "分期延期";
            this.分期延期DataGridViewTextBoxColumn.Name = "分期延期DataGridViewTextBoxColumn";
            this.分期延期DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 延期日期DataGridViewTextBoxColumn
            // 
            this.延期日期DataGridViewTextBoxColumn.DataPropertyName = "延期日期";
            this.延期日期DataGridViewTextBoxColumn.HeaderText = "延期日期";
            this.延期日期DataGridViewTextBoxColumn.Name = "延期日期DataGridViewTextBoxColumn";
            this.延期日期DataGridViewTextBoxColumn.ReadOnly = true;
            this.延期日期DataGridViewTextBoxColumn.Visible = false;
            // 
            // 延期日期大写DataGridViewTextBoxColumn
            // 
            this.延期日期大写DataGridViewTextBoxColumn.DataPropertyName = "延期日期大写";
            this.延期日期大写DataGridViewTextBoxColumn.HeaderText = "延期日期";
            this.延期日期大写DataGridViewTextBoxColumn.Name = "延期日期大写DataGridViewTextBoxColumn";
            this.延期日期大写DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 第几期DataGridViewTextBoxColumn
            // 
            this.第几期DataGridViewTextBoxColumn.DataPropertyName = "第几期";
            this.第几期DataGridViewTextBoxColumn.HeaderText = "期号";
            this.第几期DataGridViewTextBoxColumn.Name = "第几期DataGridViewTextBoxColumn";
            this.第几期DataGridViewTextBoxColumn.ReadOnly = true;
            this.第几期DataGridViewTextBoxColumn.Width = 40;
            // 
            // 本期缴款日期DataGridViewTextBoxColumn
            // 
            this.本期缴款日期DataGridViewTextBoxColumn.DataPropertyName = "本期缴款日期";
            this.本期缴款日期DataGridViewTextBoxColumn.HeaderText = "本期缴款日期";
            this.本期缴款日期DataGridViewTextBoxColumn.Name = "本期缴款日期DataGridViewTextBoxColumn";
            this.本期缴款日期DataGridViewTextBoxColumn.ReadOnly = true;
            this.本期缴款日期DataGridViewTextBoxColumn.Visible = false;
            this.本期缴款日期DataGridViewTextBoxColumn.Width = 120;
            // 
            // 本期缴款日期大写DataGridViewTextBoxColumn
            // 
            this.本期缴款日期大写DataGridViewTextBoxColumn.DataPropertyName = "本期缴款日期大写";
            this.本期缴款日期大写DataGridViewTextBoxColumn.HeaderText = "缴款日期";
            this.本期缴款日期大写DataGridViewTextBoxColumn.Name = "本期缴款日期大写DataGridViewTextBoxColumn";
            this.本期缴款日期大写DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 本期缴款金额DataGridViewTextBoxColumn
            // 
            this.本期缴款金额DataGridViewTextBoxColumn.DataPropertyName = "本期缴款金额";
            this.本期缴款金额DataGridViewTextBoxColumn.HeaderText = "本期缴款金额";
            this.本期缴款金额DataGridViewTextBoxColumn.Name = "本期缴款金额DataGridViewTextBoxColumn";
            this.本期缴款金额DataGridViewTextBoxColumn.ReadOnly = true;
            this.本期缴款金额DataGridViewTextBoxColumn.Width = 120;
            // 
            // 本期缴款金额大写DataGridViewTextBoxColumn
            // 
            this.本期缴款金额大写DataGridViewTextBoxColumn.DataPropertyName = "本期缴款金额大写";
            this.本期缴款金额大写DataGridViewTextBoxColumn.HeaderText = "本期缴款金额大写";
            this.本期缴款金额大写DataGridViewTextBoxColumn.Name = "本期缴款金额大写DataGridViewTextBoxColumn";
            this.本期缴款金额大写DataGridViewTextBoxColumn.ReadOnly = true;
            this.本期缴款金额大写DataGridViewTextBoxColumn.Visible = false;
            // 
            // 未缴纳罚款金额DataGridViewTextBoxColumn
            // 
            this.未缴纳罚款金额DataGridViewTextBoxColumn.DataPropertyName = "未缴纳罚款金额";
            this.未缴纳罚款金额DataGridViewTextBoxColumn.HeaderText = "未缴纳罚款金额";
            this.未缴纳罚款金额DataGridViewTextBoxColumn.Name = "未缴纳罚款金额DataGridViewTextBoxColumn";
            this.未缴纳罚款金额DataGridViewTextBoxColumn.ReadOnly = true;
            this.未缴纳罚款金额DataGridViewTextBoxColumn.Width = 120;
            // 
            // 未缴纳罚款金额大写DataGridViewTextBoxColumn
            // 
            this.未缴纳罚款金额大写DataGridViewTextBoxColumn.DataPropertyName = "未缴纳罚款金额大写";
            this.未缴纳罚款金额大写DataGridViewTextBoxColumn.HeaderText = "未缴纳罚款金额大写";
            this.未缴纳罚款金额大写DataGridViewTextBoxColumn.Name = "未缴纳罚款金额大写DataGridViewTextBoxColumn";
            this.未缴纳罚款金额大写DataGridViewTextBoxColumn.ReadOnly = true;
            this.未缴纳罚款金额大写DataGridViewTextBoxColumn.Visible = false;
            // 
            // 执法机关DataGridViewTextBoxColumn
            // 
            this.执法机关DataGridViewTextBoxColumn.DataPropertyName = "执法机关";
            this.执法机关DataGridViewTextBoxColumn.HeaderText = "执法机关";
            this.执法机关DataGridViewTextBoxColumn.Name = "执法机关DataGridViewTextBoxColumn";
            this.执法机关DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 日期DataGridViewTextBoxColumn
            // 
            this.日期DataGridViewTextBoxColumn.DataPropertyName = "日期";
            this.日期DataGridViewTextBoxColumn.HeaderText = "日期";
            this.日期DataGridViewTextBoxColumn.Name = "日期DataGridViewTextBoxColumn";
            this.日期DataGridViewTextBoxColumn.ReadOnly = true;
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
            this.toolStripContainer1.BottomToolStripPanelVisible = false;
            this.toolStripContainer1.ContentPanel.Controls.Add(this.dgvList);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(594, 620);
            this.toolStripContainer1.LeftToolStripPanelVisible = false;
            this.toolStripContainer1.Location = new System.Drawing.Point(3, 3);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.RightToolStripPanelVisible = false;
            this.toolStripContainer1.Size = new System.Drawing.Size(594, 645);
            this.toolStripContainer1.TabIndex = 9;
            this.toolStripContainer1.Text = "toolStripContainer1";
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip1);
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
            // UcJtb032
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStripContainer1);
            this.Name = "UcJtb032";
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
