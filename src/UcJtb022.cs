/*
 * Lists, adds, edits, deletes, views, prints and exports the 听证通知书 records of the current case
 * (iEnforcement). ShowData, PrintOnBlankPaper and SaveAs clear and reload the shared
 * EnforceInfo._enforcement.听证通知书 table through Load022ByID. The grid is bound to that same table,
 * so changes made in the edit dialogs show in the list at once. In the add, edit, view, print and
 * export paths, SysConfigInfo._fileformat chooses between the GALVAREL dialog with the Word
 * template and FrmEdit022 with the Excel template. The two static builders turn one row into the
 * string array that the print and save-as helpers take.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;
using BLL;
using Reports;
using EnfService = BLL.EnfService;

namespace Enforce
{
    public partial class UcJtb022 : BaseUserControl
    {
        public UcJtb022()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Create rights gate only the add button, while edit rights for this case gate both edit
        /// and delete; buttons are only disabled here and never re-enabled.
        /// </summary>
        public override void InitControls()
        {
            bool bPermission = SysConfigInfo.CanCreate();
            if (bPermission == false)
            {
                btnAdd.Enabled = false;
            }

            bPermission = SysConfigInfo.CanEdit(iEnforcement);
            if (bPermission == false)
            {
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
            }
        }
        public override void ShowData()
        {
            // Clearing before Merge leaves only this case's rows; Merge alone would keep rows from
            // a case shown earlier beside the new ones.
            EnforceInfo._enforcement.听证通知书.Clear();
            EnforceInfo._enforcement.听证通知书.Merge(EnforceInfo._BnsEnforcement.Load022ByID(iEnforcement));
            dgvList.DataSource = EnforceInfo._enforcement.听证通知书;
        }

        public override void SaveData()
        {

        }

        #region 按钮响应程序
        private void btnAdd_Click(object sender, EventArgs e)
        {
            EnfService.Enforcement.听证通知书Row dr = EnforceInfo._enforcement.听证通知书.New听证通知书Row();

            // The new key comes from a counter keyed by the table name, so it does not depend on
            // which rows happen to be loaded.
            dr.听证通知书ID = SysConfigInfo._BnsSysConfig.GetCounter(EnforceInfo._enforcement.听证通知书.TableName);
            dr.案件ID = iEnforcement;
            dr.案号 = "";
            // Both times default to now, the place and contact fields come from the current organ,
            // 是否公开 starts as "公开", and every name and post starts empty.
            dr.听证会开始时间 = System.DateTime.Now;
            dr.听证会地点 = SysConfigInfo.CurrentOrgan.联系地址;
            dr.是否公开 = "公开";
            dr.主持人姓名 = "";
            dr.主持人职务 = "";
            dr.听证员1姓名 = "";
            dr.听证员1职务 = "";
            dr.听证员2姓名 = "";
            dr.听证员2职务 = "";
            dr.书记员姓名 = "";
            dr.书记员职务 = "";
            dr.执法机关联系地址 = SysConfigInfo.CurrentOrgan.联系地址;
            dr.邮编 = SysConfigInfo.CurrentOrgan.邮编;
            dr.联系人 = SysConfigInfo.CurrentOrgan.联系人;
            dr.联系电话 = SysConfigInfo.CurrentOrgan.联系电话;
            dr.执法机关 = SysConfigInfo.CurrentOrgan.文书落款;
            dr.日期 = System.DateTime.Now;

            EnforceInfo._enforcement.听证通知书.Add听证通知书Row(dr);

            // Only in the 重庆市局 format are the three 扩展 fields filled from the parent 案件Row's 执法机关;
            // BuildPrintData_GALVAREL prints them beside the host, clerk and first hearer.
            if (SysConfigInfo._fileformat == 执法文书系统文书格式.重庆市局)
            {
                dr.扩展1 = dr.案件Row.执法机关;
                dr.扩展2 = dr.案件Row.执法机关;
                dr.扩展3 = dr.案件Row.执法机关;

                FrmEdit022_GALVAREL f = new FrmEdit022_GALVAREL();
                f.dr = dr;
                f.ShowDialog();
            }
            else
            {
                FrmEdit022 f = new FrmEdit022();
                f.dr = dr;
                f.ShowDialog();
            }

            // After the dialog closes, the last grid row is selected.
            if (dgvList.Rows.Count > 0) dgvList.Rows[dgvList.Rows.Count - 1].Selected = true;
        }
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so index 0 is the only selected row; edit, view and print all
            // stop here when nothing is selected.
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的听证通知书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The key is read from the hidden 听证通知书ID column by its Name, and FindBy returns the
            // table's own row, so the dialog edits the same object the grid shows.
            int iKey = Convert.ToInt32(dgvList.SelectedRows[0].Cells[听证通知书ID.Name].Value);
            EnfService.Enforcement.听证通知书Row dr = EnforceInfo._enforcement.听证通知书.FindBy听证通知书ID(iKey);

            if (SysConfigInfo._fileformat == 执法文书系统文书格式.重庆市局)
            {
                FrmEdit022_GALVAREL f = new FrmEdit022_GALVAREL();
                f.dr = dr;
                f.ShowDialog();
            }
            else
            {
                FrmEdit022 f = new FrmEdit022();
                f.dr = dr;
                f.ShowDialog();
            }
        }
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的听证通知书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Button2 makes No the default, so pressing Enter cancels; only Yes goes on to delete.
            if (MessageBox.Show("文书删除之后将无法恢复。你确定要删除这份听证通知书吗？",
                                "请确认",
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question,
                                MessageBoxDefaultButton.Button2) == DialogResult.No) return;

            DataRowView drvSelected = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            EnfService.Enforcement.听证通知书Row dr = (EnfService.Enforcement.听证通知书Row)drvSelected.Row;

            // Delete only marks the row, and GetChanges then hands the service a table holding the
            // pending changes, this deletion among them.
            dr.Delete();

            string ret = EnforceInfo._BnsEnforcement.Save022((EnfService.Enforcement.听证通知书DataTable)EnforceInfo._enforcement.听证通知书.GetChanges());
            // On any reply other than "OK", RejectChanges restores the row along with any other
            // pending change in the table; on "OK", AcceptChanges removes it from the table for
            // good.
            if (ret != "OK")
            {
                EnforceInfo._enforcement.听证通知书.RejectChanges();
                MessageBox.Show("删除失败！错误原因：" + ret, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
                EnforceInfo._enforcement.听证通知书.AcceptChanges();
        }
        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要浏览的听证通知书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            int iKey = Convert.ToInt32(dgvList.SelectedRows[0].Cells[听证通知书ID.Name].Value);
            EnfService.Enforcement.听证通知书Row dr = EnforceInfo._enforcement.听证通知书.FindBy听证通知书ID(iKey);


            if (SysConfigInfo._fileformat == 执法文书系统文书格式.重庆市局)
            {
                FrmEdit022_GALVAREL f = new FrmEdit022_GALVAREL();
                f.dr = dr;
                // This must come before ShowDialog, which blocks until the dialog closes.
                f.SetReadonlyMode();
                f.ShowDialog();
            }
            else
            {
                FrmEdit022 f = new FrmEdit022();
                f.dr = dr;
                f.SetReadonlyMode();
                f.ShowDialog();
            }
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要打印的听证通知书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            int iKey = Convert.ToInt32(dgvList.SelectedRows[0].Cells[听证通知书ID.Name].Value);
            EnfService.Enforcement.听证通知书Row dr = EnforceInfo._enforcement.听证通知书.FindBy听证通知书ID(iKey);
            string[] sPost;

            // The builder has to match its template: the Word layout fills 25 slots and the Excel
            // layout fills 24.
            if (SysConfigInfo._fileformat == 执法文书系统文书格式.重庆市局)
            {
                sPost = BuildPrintData_GALVAREL(dr);
                PrintWord("022_听证通知书_jalvavio.docx", sPost);
            }
            else
            {
                sPost = BuildPrintData(dr);
                PrintExcel("022_听证通知书.xlsx", sPost);
            }
        }
        public override void PrintOnBlankPaper()
        {
            // Reloading drops any unsaved rows in the table, so every stored notice for the case
            // is printed, one document per row; if none are stored, a message is shown instead.
            EnforceInfo._enforcement.听证通知书.Clear();
            EnforceInfo._enforcement.听证通知书.Merge(EnforceInfo._BnsEnforcement.Load022ByID(iEnforcement));
            if (EnforceInfo._enforcement.听证通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的听证通知书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            string[] sPost;

            foreach (EnfService.Enforcement.听证通知书Row dr in EnforceInfo._enforcement.听证通知书)
            {
                if (SysConfigInfo._fileformat == 执法文书系统文书格式.重庆市局)
                {
                    sPost = BuildPrintData_GALVAREL(dr);
                    PrintWord("022_听证通知书_jalvavio.docx", sPost);
                }
                else
                {
                    sPost = BuildPrintData(dr);
                    PrintExcel("022_听证通知书.xlsx", sPost);
                }
            }
        }
        public override void SaveAs()
        {
            // This uses the same reload as printing, and each stored notice is saved as its own
            // document.
            EnforceInfo._enforcement.听证通知书.Clear();
            EnforceInfo._enforcement.听证通知书.Merge(EnforceInfo._BnsEnforcement.Load022ByID(iEnforcement));
            if (EnforceInfo._enforcement.听证通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的听证通知书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            string[] sPost;

            foreach (EnfService.Enforcement.听证通知书Row dr in EnforceInfo._enforcement.听证通知书)
            {
                if (SysConfigInfo._fileformat == 执法文书系统文书格式.重庆市局)
                {
                    sPost = BuildPrintData_GALVAREL(dr);
                    SaveAsWord("022_听证通知书_jalvavio.docx", sPost);
                }
                else
                {
                    sPost = BuildPrintData(dr);
                    SaveAsExcel("022_听证通知书.xlsx", sPost);
                }
            }
        }

        #endregion 按钮响应程序

        #region 打印文书

        /// <summary>
        /// Slot indexes are fixed places in the Word output, so moving a value to another index
        /// moves it on the page.
        /// </summary>
        public static string[] BuildPrintData_GALVAREL(EnfService.Enforcement.听证通知书Row dr)
        {
            int iWordCount = 25;
            string[] sPost = new string[iWordCount];

            sPost[0] = dr.案号;
            sPost[1] = dr.案件Row.当事人;
            // Date parts are plain numbers with no padding, so a start minute of 5 becomes "5".
            sPost[2] = dr.听证会开始时间.Year.ToString();
            sPost[3] = dr.听证会开始时间.Month.ToString();
            sPost[4] = dr.听证会开始时间.Day.ToString();
            sPost[5] = dr.听证会开始时间.Hour.ToString();
            sPost[6] = dr.听证会开始时间.Minute.ToString();
            sPost[7] = dr.听证会地点;
            sPost[8] = "涉嫌" + dr.案件Row.案由;
            // "公开" gives slot 9 ☑ and slot 10 □, "不公开" gives the reverse, and any other value
            // leaves both □.
            sPost[9] = dr.是否公开 == "公开" ? "☑" : "□";
            sPost[10] = dr.是否公开 == "不公开" ? "☑" : "□";
            sPost[11] = dr.主持人姓名;
            sPost[12] = dr.扩展1;
            sPost[13] = dr.主持人职务;
            sPost[14] = dr.书记员姓名;
            sPost[15] = dr.扩展2;
            sPost[16] = dr.书记员职务;
            sPost[17] = dr.听证员1姓名;
            sPost[18] = dr.扩展3;
            sPost[19] = dr.听证员1职务;
            sPost[20] = dr.执法机关;
            sPost[21] = SysConfigInfo.Date2String(dr.日期);

            // When seal printing is off, slot 22 keeps its default null.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string filename = Application.StartupPath + "\\SealPicture4Print.png";

                string ret = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (ret == "OK")
                {
                    // Only when GetRemoteSealPicture returns "OK" does slot 22 hold a comma-joined
                    // tag, the SealPicture4Print.png path under the startup folder, and two
                    // numbers.
                    sPost[22] = "picImageForSeal," + filename + ",119,119";
                }
                else
                { 
                    sPost[22] = null;
                }
            }

            sPost[23] = dr.联系人;
            sPost[24] = dr.联系电话;
            return sPost;
        }

        /// <summary>
        /// Each of the 24 entries joins a number, a letter and the value with '^'; for example, a
        /// start hour of 9 gives sPost[6] = "6^L^9". Unlike the Word builder, this one prints 是否公开
        /// as text, includes the second hearer, address and 邮编, and uses no 扩展 fields.
        /// </summary>
        public static string[] BuildPrintData(EnfService.Enforcement.听证通知书Row dr)
        {
            int iWordCount = 24;
            string[] sPost = new string[iWordCount];

            sPost[0] = string.Format("{0}^{1}^{2}", 2, "A", dr.案号);
            sPost[1] = string.Format("{0}^{1}^{2}", 4, "A", dr.案件Row.当事人);
            sPost[2] = string.Format("{0}^{1}^{2}", 5, "J", "涉嫌" + dr.案件Row.案由);

            sPost[3] = string.Format("{0}^{1}^{2}", 6, "E", dr.听证会开始时间.Year.ToString());
            sPost[4] = string.Format("{0}^{1}^{2}", 6, "H", dr.听证会开始时间.Month.ToString());
            sPost[5] = string.Format("{0}^{1}^{2}", 6, "J", dr.听证会开始时间.Day.ToString());
            sPost[6] = string.Format("{0}^{1}^{2}", 6, "L", dr.听证会开始时间.Hour.ToString());
            sPost[7] = string.Format("{0}^{1}^{2}", 6, "N", dr.听证会开始时间.Minute.ToString());
            sPost[8] = string.Format("{0}^{1}^{2}", 6, "Q", dr.听证会地点);
            sPost[9] = string.Format("{0}^{1}^{2}", 7, "A", dr.是否公开);
            sPost[10] = string.Format("{0}^{1}^{2}", 8, "F", dr.主持人姓名);
            sPost[11] = string.Format("{0}^{1}^{2}", 8, "L", dr.主持人职务);
            sPost[12] = string.Format("{0}^{1}^{2}", 9, "E", dr.听证员1姓名);
            sPost[13] = string.Format("{0}^{1}^{2}", 9, "J", dr.听证员1职务);
            sPost[14] = string.Format("{0}^{1}^{2}", 10, "E", dr.听证员2姓名);
            sPost[15] = string.Format("{0}^{1}^{2}", 10, "J", dr.听证员2职务);
            sPost[16] = string.Format("{0}^{1}^{2}", 11, "E", dr.书记员姓名);
            sPost[17] = string.Format("{0}^{1}^{2}", 11, "J", dr.书记员职务);

            sPost[18] = string.Format("{0}^{1}^{2}", 20, "I", dr.执法机关联系地址);
            sPost[19] = string.Format("{0}^{1}^{2}", 20, "V", dr.邮编);
            sPost[20] = string.Format("{0}^{1}^{2}", 22, "D", dr.联系人);
            sPost[21] = string.Format("{0}^{1}^{2}", 22, "L", dr.联系电话);
            sPost[22] = string.Format("{0}^{1}^{2}", 25, "M", dr.执法机关);

            // The date goes through Date2String, the same call the Word builder uses.
            sPost[23] = string.Format("{0}^{1}^{2}", 26, "M", SysConfigInfo.Date2String(dr.日期));

            return sPost;
        }

        #endregion
    }
}
