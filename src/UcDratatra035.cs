/*
 * Lists, adds, edits, deletes, prints and exports 文书送达回证 rows for the case in iEnforcement. All of
 * them live in the shared EnforceInfo._enforcement.文书送达回证 table, which the grid is bound to.
 * ShowData, PrintOnBlankPaper and SaveAs each clear that table and reload it from the service
 * before using it. The add handler builds a new row, pre-fills its first slot from other documents
 * of the case (chosen by how many rows already exist), adds it to the table and opens
 * FrmEdit035_DRATATRA on it; edit and view open the same dialog on the selected row.
 * BuildPrintData feeds both the Excel template printing and the export, while btnPrint2_Click
 * fills a separate report table for FrmPrint.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using BLL;
using Reports;
using System.Drawing.Printing;
using System.Xml.Serialization;
using EnfService = BLL.EnfService;

namespace Enforce
{
    /// <summary>
    /// 文书送达回证
    /// </summary>
    public partial class UcDratatra035 : BaseUserControl
    {
        public UcDratatra035()
        {
            InitializeComponent();
        }

        #region  BaseUserControl成员

        /// <summary>
        /// 初始化页面的权限和控件状态
        /// </summary>
        public override void InitControls()
        {
            // Only Add, Edit and Delete are gated. View and both print buttons stay enabled, and
            // nothing here turns a button back on once it has been disabled.
            bool permitted = SysConfigInfo.CanCreate();
            if (!permitted)
            {
                this.btnAdd.Enabled = false;
            }

            // The edit right is checked against this case, so a user may be able to create
            // receipts but not change the ones belonging to this case.
            permitted = SysConfigInfo.CanEdit(iEnforcement);
            if (!permitted)
            {
                this.btnEdit.Enabled = false;
                this.btnDelete.Enabled = false;
            }
        }

        /// <summary>
        /// 显示数据
        /// </summary>
        public override void ShowData()
        {
            // Clearing first makes the table hold only what Load035ByID returns, rather than that
            // result mixed with rows left from an earlier load.
            EnforceInfo._enforcement.文书送达回证.Clear();
            EnforceInfo._enforcement.文书送达回证.Merge(EnforceInfo._BnsEnforcement.Load035ByID(this.iEnforcement));

            // The grid binds to the shared table itself, so rows added, edited or deleted through
            // this control appear in the list without rebinding.
            dgvList.DataSource = EnforceInfo._enforcement.文书送达回证;
        }

        /// <summary>
        /// 按模板的空字段自动填充
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
        }

        /// <summary>
        /// 保存页面内容到数据集，但不写入数据库
        /// </summary>
        public override void SaveData()
        {

        }

        /// <summary>
        /// 打印
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.文书送达回证.Clear();
            EnforceInfo._enforcement.文书送达回证.Merge(EnforceInfo._BnsEnforcement.Load035ByID(this.iEnforcement));

            // The count is taken after the reload, so the message means the service returned no
            // receipts for this case.
            if (EnforceInfo._enforcement.文书送达回证.Count == 0)
            {
                MessageBox.Show("没有要打印的文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Each receipt is printed as its own copy of the same template, so three rows
                // produce three print jobs.
                foreach (EnfService.Enforcement.文书送达回证Row dr in EnforceInfo._enforcement.文书送达回证)
                {
                    string[] prtData = BuildPrintData(dr);
                    PrintExcel("035_文书送达回证_河南省.xlsx", prtData);
                }
            }
        }

        /// <summary>
        /// 另存为空白表格
        /// </summary>
        public override void SaveAs()
        {
            // Reloads exactly as PrintOnBlankPaper does, so the export reflects the stored rows
            // and not unsaved edits in the grid.
            EnforceInfo._enforcement.文书送达回证.Clear();
            EnforceInfo._enforcement.文书送达回证.Merge(EnforceInfo._BnsEnforcement.Load035ByID(this.iEnforcement));

            if (EnforceInfo._enforcement.文书送达回证.Count == 0)
            {
                MessageBox.Show("没有要导出的文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                foreach (EnfService.Enforcement.文书送达回证Row dr in EnforceInfo._enforcement.文书送达回证)
                {
                    string[] prtData = BuildPrintData(dr);
                    // Called once per row with the same template name, giving one export per
                    // receipt.
                    SaveAsExcel("035_文书送达回证_河南省.xlsx", prtData);
                }
            }
        }

        #endregion

        private void btnAdd_Click(object sender, EventArgs e)
        {
            EnfService.Enforcement.文书送达回证Row newRow = EnforceInfo._enforcement.文书送达回证.New文书送达回证Row();

            // The new ID comes from a counter keyed by the table's name, not from the rows already
            // present in the table.
            newRow.文书送达回证ID = SysConfigInfo._BnsSysConfig.GetCounter(EnforceInfo._enforcement.文书送达回证.TableName);
            // 案件ID must be set before any 案件Row access below, because the typed row locates its
            // parent case through this column.
            newRow.案件ID = this.iEnforcement;
            newRow.送达单位 = newRow.案件Row.执法机关;
            newRow.受送达人 = newRow.案件Row.当事人;
            newRow.代收人 = EnforceInfo._emptyString;
            newRow.日期 = DateTime.Today;
            newRow.备注 = EnforceInfo._emptyString;

            newRow.送达文书名称文号1 = EnforceInfo._emptyString;
            newRow.收件人签名1 = "";
            newRow.送达地点1 = "";
            newRow.送达日期1 = EnforceInfo._emptyString;
            newRow.送达方式1 = "";
            // The two officer names are joined with "、", for example 执法人3姓名 "A" and 执法人4姓名 "B"
            // give "A、B".
            newRow.送达人1 = newRow.案件Row.执法人3姓名 +"、" + newRow.案件Row.执法人4姓名;

            // Slots 2 to 7 start blank. Case 1 below may fill slot 2; BuildPrintData reads only
            // slots 1 and 2.
            newRow.送达文书名称文号2 = EnforceInfo._emptyString;
            newRow.收件人签名2 = EnforceInfo._emptyString;
            newRow.送达地点2 = EnforceInfo._emptyString;
            newRow.送达日期2 = EnforceInfo._emptyString;
            newRow.送达方式2 = EnforceInfo._emptyString;
            newRow.送达人2 = EnforceInfo._emptyString;

            newRow.送达文书名称文号3 = EnforceInfo._emptyString;
            newRow.收件人签名3 = EnforceInfo._emptyString;
            newRow.送达地点3 = EnforceInfo._emptyString;
            newRow.送达日期3 = EnforceInfo._emptyString;
            newRow.送达方式3 = EnforceInfo._emptyString;
            newRow.送达人3 = EnforceInfo._emptyString;

            newRow.送达文书名称文号4 = EnforceInfo._emptyString;
            newRow.收件人签名4 = EnforceInfo._emptyString;
            newRow.送达地点4 = EnforceInfo._emptyString;
            newRow.送达日期4 = EnforceInfo._emptyString;
            newRow.送达方式4 = EnforceInfo._emptyString;
            newRow.送达人4 = EnforceInfo._emptyString;

            newRow.送达文书名称文号5 = EnforceInfo._emptyString;
            newRow.收件人签名5 = EnforceInfo._emptyString;
            newRow.送达地点5 = EnforceInfo._emptyString;
            newRow.送达日期5 = EnforceInfo._emptyString;
            newRow.送达方式5 = EnforceInfo._emptyString;
            newRow.送达人5 = EnforceInfo._emptyString;

            newRow.送达文书名称文号6 = EnforceInfo._emptyString;
            newRow.收件人签名6 = EnforceInfo._emptyString;
            newRow.送达地点6 = EnforceInfo._emptyString;
            newRow.送达日期6 = EnforceInfo._emptyString;
            newRow.送达方式6 = EnforceInfo._emptyString;
            newRow.送达人6 = EnforceInfo._emptyString;

            newRow.送达文书名称文号7 = EnforceInfo._emptyString;
            newRow.收件人签名7 = EnforceInfo._emptyString;
            newRow.送达地点7 = EnforceInfo._emptyString;
            newRow.送达日期7 = EnforceInfo._emptyString;
            newRow.送达方式7 = EnforceInfo._emptyString;
            newRow.送达人7 = EnforceInfo._emptyString;


            newRow.扩展1 = "";

            //以下为自动填充内容
            switch (EnforceInfo._enforcement.文书送达回证.Count)
            {
                // For the first receipt, these two tables are reloaded for this case so the date
                // and document number below come from fresh data.
                case 0:
                    EnforceInfo._enforcement.重大案件集体讨论记录.Clear();
                    EnforceInfo._enforcement.重大案件集体讨论记录.Merge(EnforceInfo._BnsEnforcement.Load027ByID(this.iEnforcement));
                    EnforceInfo._enforcement.违法行为通知书.Clear();
                    EnforceInfo._enforcement.违法行为通知书.Merge(EnforceInfo._BnsEnforcement.Load020ByID(this.iEnforcement));

                    DateTime dt;
                    // A 重大案件集体讨论记录 takes precedence: its 讨论截止时间 plus 20 minutes, for example 15:00
                    // giving 15:20. Without one, the first 违法行为通知书 日期 plus 10 minutes is used, for
                    // example 09:00 giving 09:10. If neither exists, the current time is used.
                    if (EnforceInfo._enforcement.重大案件集体讨论记录.Count == 0)
                    {
                        if (EnforceInfo._enforcement.违法行为通知书.Count > 0)
                            dt = EnforceInfo._enforcement.违法行为通知书[0].日期.AddMinutes(10);
                        else
                            dt = DateTime.Now;
                    }
                    else
                    {
                        dt = EnforceInfo._enforcement.重大案件集体讨论记录[0].讨论截止时间.AddMinutes(20);
                    }

                    // Only this first-receipt case inserts "涉嫌" before 案由. 当事司机 is appended unless
                    // 当事人类别 is "公民".
                    newRow.案件名称 = newRow.案件Row.当事人 + (newRow.案件Row.当事人类别 == "公民" ? "" : newRow.案件Row.当事司机) + "涉嫌" + newRow.案件Row.案由 + "案";

                    if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
                        newRow.送达文书名称文号1 = "<未找到当前案件的违法行为通知书>";
                    else
                        newRow.送达文书名称文号1 = "《违法行为通知书》" + EnforceInfo._enforcement.违法行为通知书[0].案号;
                    // The computed time is stored as text in the "yyyy年MM月dd日HH时mm分" pattern,
                    // because 送达日期1 is a string field.
                    newRow.送达日期1 = dt.ToString("yyyy年MM月dd日HH时mm分");

                    break;
                // For the second receipt, the time is 10 minutes after the first 陈述申辩书 截止时间, or
                // the current time if there is none.
                case 1:
                    EnforceInfo._enforcement.陈述申辩书.Clear();
                    EnforceInfo._enforcement.陈述申辩书.Merge(EnforceInfo._BnsEnforcement.Load021ByID(this.iEnforcement));

                    if (EnforceInfo._enforcement.陈述申辩书.Count == 0)
                    {
                        dt = DateTime.Now;
                    }
                    else
                    {
                        dt = EnforceInfo._enforcement.陈述申辩书[0].截止时间.AddMinutes(10);
                    }

                    newRow.案件名称 = newRow.案件Row.当事人 + (newRow.案件Row.当事人类别 == "公民" ? "" : newRow.案件Row.当事司机) + newRow.案件Row.案由 + "案";

                    EnforceInfo._enforcement.行政处罚决定书.Clear();
                    EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load029ByID(this.iEnforcement));
                    // The 行政处罚决定书 is preferred. The 行政当场处罚决定书 is loaded only when no such document
                    // exists, and a placeholder text is used if neither is found.
                    if (EnforceInfo._enforcement.行政处罚决定书.Count == 0)
                    {
                        EnforceInfo._enforcement.行政当场处罚决定书.Clear();
                        EnforceInfo._enforcement.行政当场处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load028ByID(this.iEnforcement));
                        if (EnforceInfo._enforcement.行政当场处罚决定书.Count == 0)
                            newRow.送达文书名称文号1 = "<未找到当前案件的行政处罚决定书>";
                        else
                            newRow.送达文书名称文号1 = "《行政（当场）处罚决定书》" + EnforceInfo._enforcement.行政当场处罚决定书[0].案号;
                    }
                    else
                    {
                        newRow.送达文书名称文号1 = "《行政处罚决定书》" + EnforceInfo._enforcement.行政处罚决定书[0].案号;
                    }
                    newRow.送达日期1 = dt.ToString("yyyy年MM月dd日HH时mm分");

                    EnforceInfo._enforcement.责令改正通知书.Clear();
                    EnforceInfo._enforcement.责令改正通知书.Merge(EnforceInfo._BnsEnforcement.Load015ByID(this.iEnforcement));
                    // Slot 2 is filled only when a 责令改正通知书 exists, reusing the same time and
                    // officer pair as slot 1. Otherwise it stays blank, and BuildPrintData then
                    // prints the line marker for it.
                    if (EnforceInfo._enforcement.责令改正通知书.Count > 0)
                    {
                        newRow.送达文书名称文号2 = "《责令改正通知书》" + EnforceInfo._enforcement.责令改正通知书[0].案号;
                        newRow.收件人签名2 = "";
                        newRow.送达地点2 = "";
                        newRow.送达日期2 = dt.ToString("yyyy年MM月dd日HH时mm分");
                        newRow.送达方式2 = "";
                        newRow.送达人2 = newRow.案件Row.执法人3姓名 + "、" + newRow.案件Row.执法人4姓名;
                    }

                    break;
                // The third receipt takes 送达文书名称文号1 from the first 道路运输行政强制措施决定书. No date is set
                // here, so 送达日期1 keeps its blank default.
                case 2:
                    newRow.案件名称 = newRow.案件Row.当事人 + (newRow.案件Row.当事人类别 == "公民" ? "" : newRow.案件Row.当事司机) + newRow.案件Row.案由 + "案";
                    EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
                    EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(this.iEnforcement));
                    if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Count == 0)
                        newRow.送达文书名称文号1 = "<未找到当前案件的交通运输行政强制措施决定书>";
                    else
                        newRow.送达文书名称文号1 = "《交通运输行政强制措施决定书》" + EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案号;
                    break;
                default:
                    newRow.案件名称 = newRow.案件Row.当事人 + (newRow.案件Row.当事人类别 == "公民" ? "" : newRow.案件Row.当事司机) + newRow.案件Row.案由 + "案";
                    newRow.送达文书名称文号1 = "";
                    break;
            }

            // The row joins the bound table before the dialog opens, so it is in the grid while
            // being edited.
            EnforceInfo._enforcement.文书送达回证.Add文书送达回证Row(newRow);

            FrmEdit035_DRATATRA dlg = new FrmEdit035_DRATATRA();
            dlg.dr = newRow;
            dlg.ShowDialog();

            // Selects the grid's last row after the dialog closes.
            if (dgvList.Rows.Count > 0)
                dgvList.Rows[dgvList.Rows.Count - 1].Selected = true;

            return;
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            FrmEdit035_DRATATRA dlg = new FrmEdit035_DRATATRA();
            // The row is looked up by the hidden 文书送达回证ID column rather than by grid position, so
            // sorting the grid does not pick the wrong row.
            EnfService.Enforcement.文书送达回证Row edr = EnforceInfo._enforcement.文书送达回证.FindBy文书送达回证ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["文书送达回证ID"].Value));
            dlg.dr = edr;
            dlg.ShowDialog();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The default button is No, so pressing Enter cancels the deletion.
            if (MessageBox.Show("文书删除之后将无法恢复。你确定要删除这份“文书送达回证”吗？",
                "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            EnfService.Enforcement.文书送达回证Row dr = (EnfService.Enforcement.文书送达回证Row)drv.Row;
            // Delete only marks the row. GetChanges then sends the table's pending changes,
            // including this deletion, to Save035, which signals success by returning "OK".
            dr.Delete();
            string result = EnforceInfo._BnsEnforcement.Save035(
                (EnfService.Enforcement.文书送达回证DataTable)EnforceInfo._enforcement.文书送达回证.GetChanges());
            // RejectChanges and AcceptChanges act on every pending change in the table, not just
            // this row. On failure the row is restored; on success it is removed for good.
            if (result != "OK")
            {
                EnforceInfo._enforcement.文书送达回证.RejectChanges();
                MessageBox.Show("删除失败！错误原因：" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
                EnforceInfo._enforcement.文书送达回证.AcceptChanges();
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要浏览的文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            FrmEdit035_DRATATRA dlg = new FrmEdit035_DRATATRA();
            EnfService.Enforcement.文书送达回证Row edr = EnforceInfo._enforcement.文书送达回证.FindBy文书送达回证ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["文书送达回证ID"].Value));
            dlg.dr = edr;
            // Same dialog as editing, but switched to read-only before it is shown.
            dlg.SetReadonlyMode();
            dlg.ShowDialog();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要打印的文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Prints only the selected receipt, unlike PrintOnBlankPaper, which prints every
            // receipt of the case.
            EnfService.Enforcement.文书送达回证Row edr = EnforceInfo._enforcement.文书送达回证.FindBy文书送达回证ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["文书送达回证ID"].Value));
            string[] prtData = BuildPrintData(edr);
            PrintExcel("035_文书送达回证_河南省.xlsx", prtData);
        }

        /// <summary>
        /// Each entry is "number^letter^value", a row number and column letter paired with the text
        /// to place there. Only the header fields, slots 1 and 2, and the footer are emitted.
        /// </summary>
        public static string[] BuildPrintData(EnfService.Enforcement.文书送达回证Row dr)
        {
            List<string> prt = new List<string>();

            prt.Add(string.Format("{0}^{1}^{2}", 2, "D", dr.案件名称));
            prt.Add(string.Format("{0}^{1}^{2}", 4, "H", dr.送达单位));
            prt.Add(string.Format("{0}^{1}^{2}", 5, "H", dr.受送达人));
            prt.Add(string.Format("{0}^{1}^{2}", 6, "H", dr.代收人));

            prt.Add(string.Format("{0}^{1}^{2}", 8, "A", dr.送达文书名称文号1));
            prt.Add(string.Format("{0}^{1}^{2}", 8, "K", dr.送达地点1));
            prt.Add(string.Format("{0}^{1}^{2}", 8, "O", dr.送达日期1));
            prt.Add(string.Format("{0}^{1}^{2}", 8, "R", dr.送达方式1));
            // The 送达人 column is output only when CurrentOrganID equals 100014. For any other organ
            // it is left out, in both slots.
            if (SysConfigInfo.CurrentOrganID == 100014)
                prt.Add(string.Format("{0}^{1}^{2}", 8, "V", dr.送达人1));

            // A slot 2 holding "\" or nothing is replaced by a single "LongLine,9,X" entry in row
            // 9, column A, and none of its other fields are output.
            if (dr.送达文书名称文号2 == "\\" || dr.送达文书名称文号2 == "")
            {
                prt.Add(string.Format("{0}^{1}^{2}", 9, "A", "LongLine,9,X"));
            }
            else
            {
                prt.Add(string.Format("{0}^{1}^{2}", 9, "A", dr.送达文书名称文号2));
                prt.Add(string.Format("{0}^{1}^{2}", 9, "K", dr.送达地点2));
                prt.Add(string.Format("{0}^{1}^{2}", 9, "O", dr.送达日期2));
                prt.Add(string.Format("{0}^{1}^{2}", 9, "R", dr.送达方式2));
                if (SysConfigInfo.CurrentOrganID == 100014)
                    prt.Add(string.Format("{0}^{1}^{2}", 9, "V", dr.送达人2));
            }
            // The footer text comes from the current organ's settings, not from the row; only the
            // date comes from 日期.
            prt.Add(string.Format("{0}^{1}^{2}", 11, "M", SysConfigInfo.CurrentOrgan.文书落款));
            prt.Add(string.Format("{0}^{1}^{2}", 12, "M", SysConfigInfo.Date2String(dr.日期)));

            return prt.ToArray();
        }

        private void btnPrint2_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要套打的文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Fills a separate PrintDataSet table with only slot 1 and the header fields. 日期 is
            // split into year, month and day strings, so a month of 3 is written as "3", not "03".
            EnfService.Enforcement.文书送达回证Row edr = EnforceInfo._enforcement.文书送达回证.FindBy文书送达回证ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["文书送达回证ID"].Value));

            PrintDataSet.文书送达回证DataTable dt = new Reports.PrintDataSet.文书送达回证DataTable();
            PrintDataSet.文书送达回证Row dr = dt.New文书送达回证Row();

            dr.案件名称 = edr.案件名称;
            dr.送达单位 = edr.送达单位;
            dr.受送达人 = edr.受送达人;
            dr.代收人 = edr.代收人;

            dr.送达文书名称文号1 = edr.送达文书名称文号1;
            dr.送达地点1 = edr.送达地点1;
            dr.送达日期1 = edr.送达日期1;
            dr.送达方式1 = edr.送达方式1;
            
            dr.落款日期_年 = edr.日期.Year.ToString();
            dr.落款日期_月 = edr.日期.Month.ToString();
            dr.落款日期_日 = edr.日期.Day.ToString();
            dr.备注 = edr.备注;
            dt.Add文书送达回证Row(dr);
            // Accepting the changes leaves the single row in the Unchanged state before the table
            // is handed to FrmPrint.
            dt.AcceptChanges();

            FrmPrint f = new FrmPrint();
            // The finally block disposes the print form even if setting the data or showing the
            // dialog throws.
            try
            {
                f.PrintData = dt;
                f.ShowDialog();
            }
            finally
            {
                ((IDisposable)f).Dispose();
            }
        }
    }
}
