/*
 * Lists, creates, edits, deletes, prints and exports the 文书送达回证 records of one case, held in the
 * shared EnforceInfo._enforcement dataset and bound to dgvList. Listing, printing every record and
 * exporting each reload the table from the business layer by the case ID iEnforcement first, so
 * they work on what Load035ByID returns rather than on rows already in memory. btnAdd_Click
 * prefills a new record from the case row and from other documents of the same case, choosing
 * those documents by how many receipts already exist, then hands the row to an edit dialog.
 * Printing and export turn a record into an array of "row^column^text" entries through
 * BuildPrintData or BuildPrintData_GALVAREL, and pass it along with a template file name chosen by
 * SysConfigInfo._fileformat. Deletion is saved at once, and the table's pending changes are then
 * accepted or rolled back depending on the save result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using BLL;

namespace Enforce
{
    /// <summary>
    /// Overrides the BaseUserControl hooks InitControls, ShowData, PrintOnBlankPaper and SaveAs,
    /// and leaves ShowTemplateData and SaveData empty; iEnforcement, PrintExcel and SaveAsExcel are
    /// inherited from the base class.
    /// </summary>
    public class UcJtb035 : BaseUserControl
    {
        /// <summary>
        /// Only builds the controls; until InitControls and ShowData run, every button stays
        /// enabled and the grid has no data source.
        /// </summary>
        public UcJtb035()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Turns off buttons the current user may not use; buttons are only ever disabled here,
        /// never re-enabled.
        /// </summary>
        public override void InitControls()
        {
            // The create permission takes no case ID and gates btnAdd alone.
            bool b = SysConfigInfo.CanCreate();
            if (!b)
            {
                btnAdd.Enabled = false;

            }

            // The edit permission is checked against the current case and gates both editing and
            // deleting; view, print and fill-in print stay available either way.
            b = SysConfigInfo.CanEdit(iEnforcement);
            if (!b)
            {
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;

            }
        }

        /// <summary>
        /// Reloads this case's receipts into the shared table and binds the grid to it.
        /// </summary>
        public override void ShowData()
        {
            // Clearing before Merge makes the table hold exactly what Load035ByID returns; Merge
            // on its own would keep rows the load no longer returns, for example rows of a
            // previously shown case.
            EnforceInfo._enforcement.文书送达回证.Clear();
            EnforceInfo._enforcement.文书送达回证.Merge(EnforceInfo._BnsEnforcement.Load035ByID(iEnforcement));

            // The grid is bound to the shared table itself, so any other code that clears or
            // reloads 文书送达回证 changes what the grid shows.
            dgvList.DataSource = EnforceInfo._enforcement.文书送达回证;
        }

        public override void ShowTemplateData(Int32 iCaseReason)
        {
        }

        public override void SaveData()
        {
        }

        /// <summary>
        /// Prints every receipt of the case, one PrintExcel call per record, after a fresh reload
        /// so unsaved in-memory rows are dropped first.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.文书送达回证.Clear();
            EnforceInfo._enforcement.文书送达回证.Merge(EnforceInfo._BnsEnforcement.Load035ByID(iEnforcement));

            // With no records, an error box is shown and nothing is printed.
            if (EnforceInfo._enforcement.文书送达回证.Count == 0)
            {
                MessageBox.Show("没有要打印的文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            foreach (BLL.EnfService.Enforcement.文书送达回证Row dr in EnforceInfo._enforcement.文书送达回证)
            {
                // The Hainan format and the default format share the BuildPrintData layout and
                // differ only in template file; the Chongqing format needs its own layout because
                // its template places the cells in other columns.
                switch (SysConfigInfo._fileformat)
                {
                    case 执法文书系统文书格式.海南省新规文书格式:
                        PrintExcel("035_文书送达回证_海南省.xlsx", BuildPrintData(dr));
                        break;
                    case 执法文书系统文书格式.重庆市新规文书格式:
                        PrintExcel("035_文书送达回证_重庆市.xlsx", BuildPrintData_GALVAREL(dr));
                        break;
                    default:
                        PrintExcel("035_文书送达回证.xlsx", BuildPrintData(dr));
                        break;
                }
            }
        }

        /// <summary>
        /// Same reload, empty check and per-format template choice as PrintOnBlankPaper, but every
        /// record goes to SaveAsExcel instead of the printer.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.文书送达回证.Clear();
            EnforceInfo._enforcement.文书送达回证.Merge(EnforceInfo._BnsEnforcement.Load035ByID(iEnforcement));

            if (EnforceInfo._enforcement.文书送达回证.Count == 0)
            {
                MessageBox.Show("没有要导出的文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            foreach (BLL.EnfService.Enforcement.文书送达回证Row dr in EnforceInfo._enforcement.文书送达回证)
            {
                switch (SysConfigInfo._fileformat)
                {
                    case 执法文书系统文书格式.海南省新规文书格式:
                        SaveAsExcel("035_文书送达回证_海南省.xlsx", BuildPrintData(dr));
                        break;
                    case 执法文书系统文书格式.重庆市新规文书格式:
                        SaveAsExcel("035_文书送达回证_重庆市.xlsx", BuildPrintData_GALVAREL(dr));
                        break;
                    default:
                        SaveAsExcel("035_文书送达回证.xlsx", BuildPrintData(dr));
                        break;
                }
            }
        }

        /// <summary>
        /// Creates a receipt for the current case, fills it from the case row and from other
        /// documents of the case, adds it to the shared table and opens the format-specific edit
        /// dialog on it.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The new row is not in the table until Add文书送达回证Row further down, so the Count used
            // by the switch below still counts only the receipts that already existed.
            BLL.EnfService.Enforcement.文书送达回证Row cr = EnforceInfo._enforcement.文书送达回证.New文书送达回证Row();
            // The new primary key comes from a counter keyed by the table name, not from the
            // database, so the row can be added and found by ID before any save.
            cr.文书送达回证ID = SysConfigInfo._BnsSysConfig.GetCounter(EnforceInfo._enforcement.文书送达回证.TableName);
            // 案件Row is looked up through 案件ID, so the case ID has to be set before the reads from
            // cr.案件Row on the next lines.
            cr.案件ID = iEnforcement;
            cr.送达单位 = cr.案件Row.执法机关;
            cr.受送达人 = cr.案件Row.当事人;
            // Every text column, including all seven delivery slots, starts as
            // EnforceInfo._emptyString so each column holds a value; the switch below then
            // overwrites only the slots it fills.
            cr.代收人 = EnforceInfo._emptyString;
            cr.日期 = DateTime.Today;
            cr.备注 = EnforceInfo._emptyString;

            cr.送达文书名称文号1 = EnforceInfo._emptyString;
            cr.收件人签名1 = EnforceInfo._emptyString;
            cr.送达地点1 = EnforceInfo._emptyString;
            cr.送达日期1 = EnforceInfo._emptyString;
            cr.送达方式1 = EnforceInfo._emptyString;
            cr.送达人1 = EnforceInfo._emptyString;

            cr.送达文书名称文号2 = EnforceInfo._emptyString;
            cr.收件人签名2 = EnforceInfo._emptyString;
            cr.送达地点2 = EnforceInfo._emptyString;
            cr.送达日期2 = EnforceInfo._emptyString;
            cr.送达方式2 = EnforceInfo._emptyString;
            cr.送达人2 = EnforceInfo._emptyString;

            cr.送达文书名称文号3 = EnforceInfo._emptyString;
            cr.收件人签名3 = EnforceInfo._emptyString;
            cr.送达地点3 = EnforceInfo._emptyString;
            cr.送达日期3 = EnforceInfo._emptyString;
            cr.送达方式3 = EnforceInfo._emptyString;
            cr.送达人3 = EnforceInfo._emptyString;

            cr.送达文书名称文号4 = EnforceInfo._emptyString;
            cr.收件人签名4 = EnforceInfo._emptyString;
            cr.送达地点4 = EnforceInfo._emptyString;
            cr.送达日期4 = EnforceInfo._emptyString;
            cr.送达方式4 = EnforceInfo._emptyString;
            cr.送达人4 = EnforceInfo._emptyString;

            cr.送达文书名称文号5 = EnforceInfo._emptyString;
            cr.收件人签名5 = EnforceInfo._emptyString;
            cr.送达地点5 = EnforceInfo._emptyString;
            cr.送达日期5 = EnforceInfo._emptyString;
            cr.送达方式5 = EnforceInfo._emptyString;
            cr.送达人5 = EnforceInfo._emptyString;

            cr.送达文书名称文号6 = EnforceInfo._emptyString;
            cr.收件人签名6 = EnforceInfo._emptyString;
            cr.送达地点6 = EnforceInfo._emptyString;
            cr.送达日期6 = EnforceInfo._emptyString;
            cr.送达方式6 = EnforceInfo._emptyString;
            cr.送达人6 = EnforceInfo._emptyString;

            cr.送达文书名称文号7 = EnforceInfo._emptyString;
            cr.收件人签名7 = EnforceInfo._emptyString;
            cr.送达地点7 = EnforceInfo._emptyString;
            cr.送达日期7 = EnforceInfo._emptyString;
            cr.送达方式7 = EnforceInfo._emptyString;
            cr.送达人7 = EnforceInfo._emptyString;

            cr.扩展1 = "";

            // Base time for the prefilled delivery dates; it stays at the current time unless a
            // recent interrogation record moves it.
            DateTime dtHearingEnd = DateTime.Now;

            // Loads this case's 询问笔录 records; only the first one is read.
            EnforceInfo._enforcement.询问笔录.Clear();
            EnforceInfo._enforcement.询问笔录.Merge(EnforceInfo._BnsEnforcement.Load005ByID(iEnforcement));
            if (EnforceInfo._enforcement.询问笔录.Count > 0)
            {
                // If that record's 截止时间 is less than 25 minutes before now, or later than now, the
                // base time becomes 截止时间 plus 25 minutes. For example, with 截止时间 10:00 and now
                // 10:10 the gap is 10 minutes, so the base is 10:25; with now 10:40 the gap is 40
                // minutes and the base stays 10:40.
                if ((DateTime.Now - EnforceInfo._enforcement.询问笔录[0].截止时间).TotalMinutes < 25)
                    dtHearingEnd = EnforceInfo._enforcement.询问笔录[0].截止时间.AddMinutes(25);
            }

            // The number of receipts already on the case picks what the new one is prefilled with:
            // 0 gives the 违法行为通知书 (plus more for three organs), 1 the penalty decision, 2 the
            // 同意分期延期缴纳罚款通知书, 3 the 解除行政强制措施通知书, 4 the 行政处罚告知书, and 5 or more an empty first slot.
            switch (EnforceInfo._enforcement.文书送达回证.Count)
            {
                case 0:
                    // Only the first receipt's case name has "涉嫌" between party and cause; every
                    // later case writes 当事人 + 案由 + "案".
                    cr.案件名称 = cr.案件Row.当事人 + "涉嫌" + cr.案件Row.案由 + "案";

                    EnforceInfo._enforcement.违法行为通知书.Clear();
                    EnforceInfo._enforcement.违法行为通知书.Merge(EnforceInfo._BnsEnforcement.Load020ByID(iEnforcement));
                    // When the case has no 违法行为通知书, a bracketed placeholder text is stored in slot
                    // 1 instead of a title and number, so the user sees the gap in the edit
                    // dialog.
                    if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
                        cr.送达文书名称文号1 = "<未找到当前案件的违法行为通知书>";
                    else
                        cr.送达文书名称文号1 = "《违法行为通知书》" + EnforceInfo._enforcement.违法行为通知书[0].案号;
                    cr.收件人签名1 = "";
                    cr.送达地点1 = "";
                    // Dates are stored as formatted text, not as DateTime, so the print code later
                    // shows them as stored; at a base time of 10:25 this yields the base date
                    // followed by 10时25分.
                    cr.送达日期1 = dtHearingEnd.ToString("yyyy年MM月dd日HH时mm分");
                    cr.送达方式1 = "";
                    // The deliverers are always the case's 执法人3 and 执法人4 joined by "、"; every
                    // prefilled slot in this method uses the same pair.
                    cr.送达人1 = cr.案件Row.执法人3姓名 + "、" + cr.案件Row.执法人4姓名;

                    // Only for these three organ IDs does the first receipt also carry the penalty
                    // decision and, when present, the coercive-measure and release documents; for
                    // other organs only slot 1 is prefilled.
                    if (SysConfigInfo.CurrentOrganID == 100053 || SysConfigInfo.CurrentOrganID == 100054 || SysConfigInfo.CurrentOrganID == 100064)
                    {
                        EnforceInfo._enforcement.行政处罚决定书.Clear();
                        EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load029ByID(iEnforcement));
                        // Looks for a 行政处罚决定书 first and falls back to the 行政当场处罚决定书 only when none
                        // exists; with neither, slot 2 gets the placeholder text.
                        if (EnforceInfo._enforcement.行政处罚决定书.Count == 0)
                        {
                            EnforceInfo._enforcement.行政当场处罚决定书.Clear();
                            EnforceInfo._enforcement.行政当场处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load028ByID(iEnforcement));
                            if (EnforceInfo._enforcement.行政当场处罚决定书.Count == 0)
                                cr.送达文书名称文号2 = "<未找到当前案件的行政处罚决定书>";
                            else
                                cr.送达文书名称文号2 = "《行政（当场）处罚决定书》" + EnforceInfo._enforcement.行政当场处罚决定书[0].案号;
                        }
                        else
                        {
                            cr.送达文书名称文号2 = "《行政处罚决定书》" + EnforceInfo._enforcement.行政处罚决定书[0].案号;
                        }
                        cr.收件人签名2 = "";
                        cr.送达地点2 = "";
                        // The penalty decision is dated 1.5 hours after the base time; a base of
                        // 10:25 gives 11:55.
                        cr.送达日期2 = dtHearingEnd.AddHours(1.5).ToString("yyyy年MM月dd日HH时mm分");
                        cr.送达方式2 = "";
                        cr.送达人2 = cr.案件Row.执法人3姓名 + "、" + cr.案件Row.执法人4姓名;

                        // When a coercive-measure decision exists, the slots are reordered into
                        // date order: the coercive measure moves into slot 1, the violation notice
                        // into slot 2 and the penalty decision into slot 3, and the dates are
                        // recomputed.
                        EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
                        EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(iEnforcement));
                        if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Count > 0)
                        {
                            // dt1 is 55 minutes after the case's 立案日期, read through the
                            // coercive-measure row's own case row; a filing time of 08:00 gives
                            // 08:55.
                            DateTime dt1 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.立案日期.AddMinutes(55);
                            DateTime dt2 = dtHearingEnd;
                            // When a 行政处罚决定书 exists, dt2 takes that decision's calendar date
                            // combined with the base time's hour, minute and second; when only the
                            // on-the-spot decision exists, dt2 stays equal to the base time.
                            if (EnforceInfo._enforcement.行政处罚决定书.Count > 0)
                                dt2 = new DateTime(EnforceInfo._enforcement.行政处罚决定书[0].处罚决定日期.Year, EnforceInfo._enforcement.行政处罚决定书[0].处罚决定日期.Month, EnforceInfo._enforcement.行政处罚决定书[0].处罚决定日期.Day, dtHearingEnd.Hour, dtHearingEnd.Minute, dtHearingEnd.Second);
                            // dt3 is dt2 plus 90 minutes, the same 1.5-hour gap used for the
                            // penalty decision elsewhere; a dt2 of 10:25 gives 11:55.
                            DateTime dt3 = dt2.AddMinutes(90);

                            // The copies run from the last slot backward: slot 2 goes into slot 3
                            // before slot 1 overwrites slot 2, and slot 1 is rewritten only after
                            // that. In any other order the penalty decision or the violation
                            // notice would be lost.
                            cr.送达文书名称文号3 = cr.送达文书名称文号2;
                            cr.收件人签名3 = cr.收件人签名2;
                            cr.送达地点3 = cr.送达地点2;
                            cr.送达日期3 = dt3.ToString("yyyy年MM月dd日HH时mm分");
                            cr.送达方式3 = cr.送达方式2;
                            cr.送达人3 = cr.送达人2;

                            cr.送达文书名称文号2 = cr.送达文书名称文号1;
                            cr.收件人签名2 = cr.收件人签名1;
                            cr.送达地点2 = cr.送达地点1;
                            // Slot 2 keeps slot 1's other fields but takes dt2 as its date, not
                            // slot 1's old base-time date.
                            cr.送达日期2 = dt2.ToString("yyyy年MM月dd日HH时mm分");
                            cr.送达方式2 = cr.送达方式1;
                            cr.送达人2 = cr.送达人1;

                            cr.送达文书名称文号1 = "《行政强制措施决定书》" + EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案号;
                            cr.收件人签名1 = "";
                            cr.送达地点1 = "";
                            cr.送达日期1 = dt1.ToString("yyyy年MM月dd日HH时mm分");
                            cr.送达方式1 = "";
                            cr.送达人1 = cr.案件Row.执法人3姓名 + "、" + cr.案件Row.执法人4姓名;

                            // The release document is looked for only when a coercive measure
                            // exists. When found, it goes into slot 4 dated 10 minutes after dt3,
                            // so an 11:55 penalty delivery gives 12:05.
                            EnforceInfo._enforcement.解除行政强制措施通知书.Clear();
                            EnforceInfo._enforcement.解除行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement));
                            if (EnforceInfo._enforcement.解除行政强制措施通知书.Count > 0)
                            {
                                DateTime dt4 = dt3.AddMinutes(10);

                                cr.送达文书名称文号4 = "《解除行政强制措施决定书》" + EnforceInfo._enforcement.解除行政强制措施通知书[0].案号;
                                cr.收件人签名4 = "";
                                cr.送达地点4 = "";
                                cr.送达日期4 = dt4.ToString("yyyy年MM月dd日HH时mm分");
                                cr.送达方式4 = "";
                                cr.送达人4 = cr.案件Row.执法人3姓名 + "、" + cr.案件Row.执法人4姓名;
                            }
                        }
                    }
                    break;
                // Second receipt: the penalty decision in slot 1, with the same 行政处罚决定书 then
                // 行政当场处罚决定书 fallback and the base time plus 1.5 hours as its date.
                case 1:
                    cr.案件名称 = cr.案件Row.当事人 + cr.案件Row.案由 + "案";

                    EnforceInfo._enforcement.行政处罚决定书.Clear();
                    EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load029ByID(iEnforcement));
                    if (EnforceInfo._enforcement.行政处罚决定书.Count == 0)
                    {
                        EnforceInfo._enforcement.行政当场处罚决定书.Clear();
                        EnforceInfo._enforcement.行政当场处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load028ByID(iEnforcement));
                        if (EnforceInfo._enforcement.行政当场处罚决定书.Count == 0)
                            cr.送达文书名称文号1 = "<未找到当前案件的行政处罚决定书>";
                        else
                            cr.送达文书名称文号1 = "《行政（当场）处罚决定书》" + EnforceInfo._enforcement.行政当场处罚决定书[0].案号;
                    }
                    else
                    {
                        cr.送达文书名称文号1 = "《行政处罚决定书》" + EnforceInfo._enforcement.行政处罚决定书[0].案号;
                    }
                    cr.收件人签名1 = "";
                    cr.送达地点1 = "";
                    cr.送达日期1 = dtHearingEnd.AddHours(1.5).ToString("yyyy年MM月dd日HH时mm分");
                    cr.送达方式1 = "";
                    cr.送达人1 = cr.案件Row.执法人3姓名 + "、" + cr.案件Row.执法人4姓名;
                    break;
                // Third receipt: slot 1 is filled only when the case has a 同意分期延期缴纳罚款通知书, and its
                // title gets no case number appended; otherwise slot 1 stays empty.
                case 2:
                    cr.案件名称 = cr.案件Row.当事人 + cr.案件Row.案由 + "案";

                    EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Clear();
                    EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Merge(EnforceInfo._BnsEnforcement.Load032ByID(iEnforcement));
                    if (EnforceInfo._enforcement.同意分期延期缴纳罚款通知书.Count > 0)
                    {
                        cr.送达文书名称文号1 = "《同意分期（延期）缴纳罚款通知书》";
                        cr.收件人签名1 = "";
                        cr.送达地点1 = "";
                        cr.送达日期1 = dtHearingEnd.AddHours(1.5).ToString("yyyy年MM月dd日HH时mm分");
                        cr.送达方式1 = "";
                        cr.送达人1 = cr.案件Row.执法人3姓名 + "、" + cr.案件Row.执法人4姓名;
                    }
                    break;
                // Fourth receipt: slot 1 is filled from the first 解除行政强制措施通知书 row when one exists,
                // otherwise it stays empty.
                case 3:
                    cr.案件名称 = cr.案件Row.当事人 + cr.案件Row.案由 + "案";

                    EnforceInfo._enforcement.解除行政强制措施通知书.Clear();
                    EnforceInfo._enforcement.解除行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load014ByID(iEnforcement));
                    if (EnforceInfo._enforcement.解除行政强制措施通知书.Count > 0)
                    {
                        cr.送达文书名称文号1 = "《解除行政强制措施决定书》" + EnforceInfo._enforcement.解除行政强制措施通知书[0].案号;
                        cr.收件人签名1 = "";
                        cr.送达地点1 = "";
                        cr.送达日期1 = dtHearingEnd.AddHours(1.5).ToString("yyyy年MM月dd日HH时mm分");
                        cr.送达方式1 = "";
                        cr.送达人1 = cr.案件Row.执法人3姓名 + "、" + cr.案件Row.执法人4姓名;
                    }
                    break;
                // Fifth receipt: slot 1 is filled from the first 行政处罚告知书 row when one exists,
                // otherwise it stays empty.
                case 4:
                    cr.案件名称 = cr.案件Row.当事人 + cr.案件Row.案由 + "案";
                    EnforceInfo._enforcement.行政处罚告知书.Clear();
                    EnforceInfo._enforcement.行政处罚告知书.Merge(EnforceInfo._BnsEnforcement.Load068ByID(iEnforcement));
                    if (EnforceInfo._enforcement.行政处罚告知书.Count > 0)
                    {
                        cr.送达文书名称文号1 = "《行政处罚告知书》" + EnforceInfo._enforcement.行政处罚告知书[0].案号;
                        cr.收件人签名1 = "";
                        cr.送达地点1 = "";
                        cr.送达日期1 = dtHearingEnd.AddHours(1.5).ToString("yyyy年MM月dd日HH时mm分");
                        cr.送达方式1 = "";
                        cr.送达人1 = cr.案件Row.执法人3姓名 + "、" + cr.案件Row.执法人4姓名;
                    }
                    break;
                // From the sixth receipt on, nothing is prefilled beyond the case name.
                default:
                    cr.案件名称 = cr.案件Row.当事人 + cr.案件Row.案由 + "案";

                    cr.送达文书名称文号1 = "";
                    break;
            }

            // The row joins the shared table before the dialog opens, so the bound grid already
            // lists it while it is being edited.
            EnforceInfo._enforcement.文书送达回证.Add文书送达回证Row(cr);

            // Only the Chongqing format uses FrmEdit035_GALVAREL; every other format, Hainan
            // included, edits with FrmEdit035.
            switch (SysConfigInfo._fileformat)
            {
                case 执法文书系统文书格式.重庆市新规文书格式:
                    FrmEdit035_GALVAREL dlgEdit1 = new FrmEdit035_GALVAREL();
                    dlgEdit1.dr = cr;
                    dlgEdit1.ShowDialog();
                    break;
                default:
                    FrmEdit035 dlgEdit = new FrmEdit035();
                    dlgEdit.dr = cr;
                    dlgEdit.ShowDialog();
                    break;
            }

            // Selects the grid's last row so the new record is highlighted when the grid lists
            // rows in table order; the guard skips this when the grid is empty.
            if (dgvList.Rows.Count > 0)
                dgvList.Rows[dgvList.Rows.Count - 1].Selected = true;
        }

        /// <summary>
        /// Opens the format-specific edit dialog on the selected receipt; nothing is saved here.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The grid's hidden 文书送达回证ID column holds the key, and the row is looked up by that ID
            // in the shared table, so the dialog edits the same DataRow the grid shows.
            BLL.EnfService.Enforcement.文书送达回证Row dr = EnforceInfo._enforcement.文书送达回证.FindBy文书送达回证ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["文书送达回证ID"].Value));

            switch (SysConfigInfo._fileformat)
            {
                case 执法文书系统文书格式.重庆市新规文书格式:
                    FrmEdit035_GALVAREL dlgEdit1 = new FrmEdit035_GALVAREL();
                    dlgEdit1.dr = dr;
                    dlgEdit1.ShowDialog();
                    break;
                default:
                    FrmEdit035 dlgEdit = new FrmEdit035();
                    dlgEdit.dr = dr;
                    dlgEdit.ShowDialog();
                    break;
            }
        }

        /// <summary>
        /// Deletes the selected receipt and saves the deletion at once; btnDelete is disabled by
        /// InitControls without edit permission.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Button2 (No) is the default, so pressing Enter cancels the deletion.
            if (MessageBox.Show("文书删除之后将无法恢复。你确定要删除这份“文书送达回证”吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            // The grid is bound to the DataTable, so each bound item is a DataRowView whose Row is
            // the typed receipt row.
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            BLL.EnfService.Enforcement.文书送达回证Row dr = (BLL.EnfService.Enforcement.文书送达回证Row)drv.Row;
            // Delete only marks the row as deleted; GetChanges on the next step picks it up
            // together with any other pending change in the table.
            dr.Delete();

            // 提交DataTable的修改到后台数据库。
            String strErr = EnforceInfo._BnsEnforcement.Save035((BLL.EnfService.Enforcement.文书送达回证DataTable)EnforceInfo._enforcement.文书送达回证.GetChanges());

            // 如果提交出错，则“撤销”DataTable中的所有修改，不撤销的话，没有办法再次提交了；
            // 如果提交成功，则直接提交修改以便应用程序能够知道修改已经被提交。
            if (strErr != "OK")
            {
                EnforceInfo._enforcement.文书送达回证.RejectChanges();
                MessageBox.Show("删除失败！错误原因：" + strErr, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
                EnforceInfo._enforcement.文书送达回证.AcceptChanges();
        }

        /// <summary>
        /// Same lookup and dialog choice as btnEdit_Click, but SetReadonlyMode is called before
        /// ShowDialog, so the dialog opens read-only.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要浏览的文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.文书送达回证Row dr = EnforceInfo._enforcement.文书送达回证.FindBy文书送达回证ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["文书送达回证ID"].Value));
            
            switch (SysConfigInfo._fileformat)
            {
                case 执法文书系统文书格式.重庆市新规文书格式:
                    FrmEdit035_GALVAREL dlgEdit1 = new FrmEdit035_GALVAREL();
                    dlgEdit1.dr = dr;
                    dlgEdit1.SetReadonlyMode();
                    dlgEdit1.ShowDialog();
                    break;
                default:
                    FrmEdit035 dlgEdit = new FrmEdit035();
                    dlgEdit.dr = dr;
                    dlgEdit.SetReadonlyMode();
                    dlgEdit.ShowDialog();
                    break;
            }
        }

        /// <summary>
        /// Prints only the selected receipt, using the same per-format template and layout pairing
        /// as PrintOnBlankPaper.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要打印的文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.文书送达回证Row dr = EnforceInfo._enforcement.文书送达回证.FindBy文书送达回证ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["文书送达回证ID"].Value));

            switch (SysConfigInfo._fileformat)
            {
                case 执法文书系统文书格式.重庆市新规文书格式:
                    PrintExcel("035_文书送达回证_重庆市.xlsx", BuildPrintData_GALVAREL(dr));
                    break;
                case 执法文书系统文书格式.海南省新规文书格式:
                    PrintExcel("035_文书送达回证_海南省.xlsx", BuildPrintData(dr));
                    break;
                default:
                    PrintExcel("035_文书送达回证.xlsx", BuildPrintData(dr));
                    break;
            }
        }

        /// <summary>
        /// Builds the print cells for the default and Hainan templates. Each entry is
        /// "row^column^value"; slots 1 to 7 go to sheet rows 8 to 14, and the unit name and date go
        /// to rows 16 and 17.
        /// </summary>
        public static String[] BuildPrintData(BLL.EnfService.Enforcement.文书送达回证Row dr)
        {
            List<String> arrData = new List<String>();

            // Header cells: case name at row 2 column D, then sending unit, recipient and proxy
            // recipient in column H of rows 4 to 6.
            arrData.Add(String.Format("{0}^{1}^{2}", 2, "D", dr.案件名称));
            arrData.Add(String.Format("{0}^{1}^{2}", 4, "H", dr.送达单位));
            arrData.Add(String.Format("{0}^{1}^{2}", 5, "H", dr.受送达人));
            arrData.Add(String.Format("{0}^{1}^{2}", 6, "H", dr.代收人));
            // Slot 1 is written unconditionally, even when its title is empty; only slots 2 to 7
            // can be replaced by a LongLine marker.
            arrData.Add(String.Format("{0}^{1}^{2}", 8, "A", dr.送达文书名称文号1));
            arrData.Add(String.Format("{0}^{1}^{2}", 8, "K", dr.送达地点1));
            // The date cell depends on the organ: ID 100043 gets a blank date template to fill in
            // by hand, and ID 100051 gets the stored text re-parsed and cut to the date only,
            // which throws a FormatException if the slot's date text cannot be parsed (an empty
            // string included). Every other organ gets the stored text as is.
            arrData.Add(String.Format("{0}^{1}^{2}", 8, "O", SysConfigInfo.CurrentOrganID == 100043 ? "    年  月  日  时  分" : SysConfigInfo.CurrentOrganID == 100051 ? Convert.ToDateTime(dr.送达日期1).ToString("yyyy年MM月dd日") : dr.送达日期1));
            arrData.Add(String.Format("{0}^{1}^{2}", 8, "R", dr.送达方式1));
            // With handwritten officer signatures on, 执法人3's image goes to column V and 执法人4's to
            // column X, each added only when the download returns "OK".
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Both signature files are fixed paths under the startup folder and are downloaded
                // again for every printed slot, each call overwriting the previous file.
                String strFile = Application.StartupPath + @"\Signature4Print_1.png";
                String strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, strFile);
                if (strResult == "OK")
                {
                    arrData.Add(String.Format("{0}^{1}^{2}", 8, "V", "picImage," + strFile + ",40,20"));
                }

                strFile = Application.StartupPath + @"\Signature4Print_2.png";
                strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, strFile);
                if (strResult == "OK")
                {
                    arrData.Add(String.Format("{0}^{1}^{2}", 8, "X", "picImage," + strFile + ",40,20"));
                }
            }
            else
            {
                // With signatures off, column V gets an empty value and no column X entry is
                // written.
                arrData.Add(String.Format("{0}^{1}^{2}", 8, "V", ""));
            }

            // The party's signature is fetched only once here, and its result in strResult1
            // decides whether the later slots add the same image.
            String strResult1 = "";
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                strResult1 = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人);
                if (strResult1 == "OK")
                {
                    // The image path is built from the name of 签名人的身份.当事人 plus "4Print.png" under
                    // the startup folder, with 60 and 30 as the size figures instead of the
                    // officers' 40 and 20.
                    arrData.Add(String.Format("{0}^{1}^{2}", 8, "I", "picImage," + Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + "4Print.png,60,30"));
                }
            }

            // A slot whose title is empty or a single backslash ends the list. That row gets a
            // LongLine marker, and none of the later slots are read because they sit inside this
            // else branch. For example, with titles in slots 1 and 2 and an empty slot 3, rows 8
            // and 9 are filled, row 10 gets the marker, and rows 11 to 14 get nothing.
            if (dr.送达文书名称文号2 == "\\" || dr.送达文书名称文号2 == "")
            {
                arrData.Add(String.Format("{0}^{1}^{2}", 9, "A", "LongLine,14,X"));
            }
            else
            {
                arrData.Add(String.Format("{0}^{1}^{2}", 9, "A", dr.送达文书名称文号2));
                arrData.Add(String.Format("{0}^{1}^{2}", 9, "K", dr.送达地点2));
                arrData.Add(String.Format("{0}^{1}^{2}", 9, "O", SysConfigInfo.CurrentOrganID == 100043 ? "    年  月  日  时  分" : SysConfigInfo.CurrentOrganID == 100051 ? Convert.ToDateTime(dr.送达日期2).ToString("yyyy年MM月dd日") : dr.送达日期2));
                arrData.Add(String.Format("{0}^{1}^{2}", 9, "R", dr.送达方式2));
                if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
                {
                    String strFile = Application.StartupPath + @"\Signature4Print_1.png";
                    String strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, strFile);
                    if (strResult == "OK")
                    {
                        arrData.Add(String.Format("{0}^{1}^{2}", 9, "V", "picImage," + strFile + ",40,20"));
                    }

                    strFile = Application.StartupPath + @"\Signature4Print_2.png";
                    strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, strFile);
                    if (strResult == "OK")
                    {
                        arrData.Add(String.Format("{0}^{1}^{2}", 9, "X", "picImage," + strFile + ",40,20"));
                    }
                }
                else
                {
                    arrData.Add(String.Format("{0}^{1}^{2}", 9, "V", ""));
                }

                if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
                {
                    if (strResult1 == "OK")
                    {
                        arrData.Add(String.Format("{0}^{1}^{2}", 9, "I", "picImage," + Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + "4Print.png,60,30"));
                    }
                }

                // Slot 3 repeats slot 2's cells on row 10: title, place, organ-dependent date,
                // method, officer signatures and party signature.
                if (dr.送达文书名称文号3 == "\\" || dr.送达文书名称文号3 == "")
                {
                    arrData.Add(String.Format("{0}^{1}^{2}", 10, "A", "LongLine,14,X"));
                }
                else
                {
                    arrData.Add(String.Format("{0}^{1}^{2}", 10, "A", dr.送达文书名称文号3));
                    arrData.Add(String.Format("{0}^{1}^{2}", 10, "K", dr.送达地点3));
                    arrData.Add(String.Format("{0}^{1}^{2}", 10, "O", SysConfigInfo.CurrentOrganID == 100043 ? "    年  月  日  时  分" : SysConfigInfo.CurrentOrganID == 100051 ? Convert.ToDateTime(dr.送达日期3).ToString("yyyy年MM月dd日") : dr.送达日期3));
                    arrData.Add(String.Format("{0}^{1}^{2}", 10, "R", dr.送达方式3));
                    if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
                    {
                        String strFile = Application.StartupPath + @"\Signature4Print_1.png";
                        String strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, strFile);
                        if (strResult == "OK")
                        {
                            arrData.Add(String.Format("{0}^{1}^{2}", 10, "V", "picImage," + strFile + ",40,20"));
                        }

                        strFile = Application.StartupPath + @"\Signature4Print_2.png";
                        strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, strFile);
                        if (strResult == "OK")
                        {
                            arrData.Add(String.Format("{0}^{1}^{2}", 10, "X", "picImage," + strFile + ",40,20"));
                        }
                    }
                    else
                    {
                        arrData.Add(String.Format("{0}^{1}^{2}", 10, "V", ""));
                    }

                    if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
                    {
                        if (strResult1 == "OK")
                        {
                            arrData.Add(String.Format("{0}^{1}^{2}", 10, "I", "picImage," + Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + "4Print.png,60,30"));
                        }
                    }

                    // Slot 4 on row 11 follows the same pattern and is reached only when slots 2
                    // and 3 both have titles.
                    if (dr.送达文书名称文号4 == "\\" || dr.送达文书名称文号4 == "")
                    {
                        arrData.Add(String.Format("{0}^{1}^{2}", 11, "A", "LongLine,14,X"));
                    }
                    else
                    {
                        arrData.Add(String.Format("{0}^{1}^{2}", 11, "A", dr.送达文书名称文号4));
                        arrData.Add(String.Format("{0}^{1}^{2}", 11, "K", dr.送达地点4));
                        arrData.Add(String.Format("{0}^{1}^{2}", 11, "O", SysConfigInfo.CurrentOrganID == 100043 ? "    年  月  日  时  分" : SysConfigInfo.CurrentOrganID == 100051 ? Convert.ToDateTime(dr.送达日期4).ToString("yyyy年MM月dd日") : dr.送达日期4));
                        arrData.Add(String.Format("{0}^{1}^{2}", 11, "R", dr.送达方式4));
                        if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
                        {
                            String strFile = Application.StartupPath + @"\Signature4Print_1.png";
                            String strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, strFile);
                            if (strResult == "OK")
                            {
                                arrData.Add(String.Format("{0}^{1}^{2}", 11, "V", "picImage," + strFile + ",40,20"));
                            }

                            strFile = Application.StartupPath + @"\Signature4Print_2.png";
                            strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, strFile);
                            if (strResult == "OK")
                            {
                                arrData.Add(String.Format("{0}^{1}^{2}", 11, "X", "picImage," + strFile + ",40,20"));
                            }
                        }
                        else
                        {
                            arrData.Add(String.Format("{0}^{1}^{2}", 11, "V", ""));
                        }

                        if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
                        {
                            if (strResult1 == "OK")
                            {
                                arrData.Add(String.Format("{0}^{1}^{2}", 11, "I", "picImage," + Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + "4Print.png,60,30"));
                            }
                        }

                        // Slot 5 on row 12 likewise.
                        if (dr.送达文书名称文号5 == "\\" || dr.送达文书名称文号5 == "")
                        {
                            arrData.Add(String.Format("{0}^{1}^{2}", 12, "A", "LongLine,14,X"));
                        }
                        else
                        {
                            arrData.Add(String.Format("{0}^{1}^{2}", 12, "A", dr.送达文书名称文号5));
                            arrData.Add(String.Format("{0}^{1}^{2}", 12, "K", dr.送达地点5));
                            arrData.Add(String.Format("{0}^{1}^{2}", 12, "O", SysConfigInfo.CurrentOrganID == 100043 ? "    年  月  日  时  分" : SysConfigInfo.CurrentOrganID == 100051 ? Convert.ToDateTime(dr.送达日期5).ToString("yyyy年MM月dd日") : dr.送达日期5));
                            arrData.Add(String.Format("{0}^{1}^{2}", 12, "R", dr.送达方式5));
                            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
                            {
                                String strFile = Application.StartupPath + @"\Signature4Print_1.png";
                                String strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, strFile);
                                if (strResult == "OK")
                                {
                                    arrData.Add(String.Format("{0}^{1}^{2}", 12, "V", "picImage," + strFile + ",40,20"));
                                }

                                strFile = Application.StartupPath + @"\Signature4Print_2.png";
                                strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, strFile);
                                if (strResult == "OK")
                                {
                                    arrData.Add(String.Format("{0}^{1}^{2}", 12, "X", "picImage," + strFile + ",40,20"));
                                }
                            }
                            else
                            {
                                arrData.Add(String.Format("{0}^{1}^{2}", 12, "V", ""));
                            }

                            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
                            {
                                if (strResult1 == "OK")
                                {
                                    arrData.Add(String.Format("{0}^{1}^{2}", 12, "I", "picImage," + Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + "4Print.png,60,30"));
                                }
                            }

                            // Slot 6 on row 13 likewise.
                            if (dr.送达文书名称文号6 == "\\" || dr.送达文书名称文号6 == "")
                            {
                                arrData.Add(String.Format("{0}^{1}^{2}", 13, "A", "LongLine,14,X"));
                            }
                            else
                            {
                                arrData.Add(String.Format("{0}^{1}^{2}", 13, "A", dr.送达文书名称文号6));
                                arrData.Add(String.Format("{0}^{1}^{2}", 13, "K", dr.送达地点6));
                                arrData.Add(String.Format("{0}^{1}^{2}", 13, "O", SysConfigInfo.CurrentOrganID == 100043 ? "    年  月  日  时  分" : SysConfigInfo.CurrentOrganID == 100051 ? Convert.ToDateTime(dr.送达日期6).ToString("yyyy年MM月dd日") : dr.送达日期6));
                                arrData.Add(String.Format("{0}^{1}^{2}", 13, "R", dr.送达方式6));
                                if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
                                {
                                    String strFile = Application.StartupPath + @"\Signature4Print_1.png";
                                    String strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, strFile);
                                    if (strResult == "OK")
                                    {
                                        arrData.Add(String.Format("{0}^{1}^{2}", 13, "V", "picImage," + strFile + ",40,20"));
                                    }

                                    strFile = Application.StartupPath + @"\Signature4Print_2.png";
                                    strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, strFile);
                                    if (strResult == "OK")
                                    {
                                        arrData.Add(String.Format("{0}^{1}^{2}", 13, "X", "picImage," + strFile + ",40,20"));
                                    }
                                }
                                else
                                {
                                    arrData.Add(String.Format("{0}^{1}^{2}", 13, "V", ""));
                                }

                                if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
                                {
                                    if (strResult1 == "OK")
                                    {
                                        arrData.Add(String.Format("{0}^{1}^{2}", 13, "I", "picImage," + Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + "4Print.png,60,30"));
                                    }
                                }

                                // Slot 7 on row 14 is the last; nothing is nested after it.
                                if (dr.送达文书名称文号7 == "\\" || dr.送达文书名称文号7 == "")
                                {
                                    arrData.Add(String.Format("{0}^{1}^{2}", 14, "A", "LongLine,14,X"));
                                }
                                else
                                {
                                    arrData.Add(String.Format("{0}^{1}^{2}", 14, "A", dr.送达文书名称文号7));
                                    arrData.Add(String.Format("{0}^{1}^{2}", 14, "K", dr.送达地点7));
                                    arrData.Add(String.Format("{0}^{1}^{2}", 14, "O", SysConfigInfo.CurrentOrganID == 100043 ? "    年  月  日  时  分" : SysConfigInfo.CurrentOrganID == 100051 ? Convert.ToDateTime(dr.送达日期7).ToString("yyyy年MM月dd日") : dr.送达日期7));
                                    arrData.Add(String.Format("{0}^{1}^{2}", 14, "R", dr.送达方式7));
                                    if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
                                    {
                                        String strFile = Application.StartupPath + @"\Signature4Print_1.png";
                                        String strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, strFile);
                                        if (strResult == "OK")
                                        {
                                            arrData.Add(String.Format("{0}^{1}^{2}", 14, "V", "picImage," + strFile + ",40,20"));
                                        }

                                        strFile = Application.StartupPath + @"\Signature4Print_2.png";
                                        strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, strFile);
                                        if (strResult == "OK")
                                        {
                                            arrData.Add(String.Format("{0}^{1}^{2}", 14, "X", "picImage," + strFile + ",40,20"));
                                        }
                                    }
                                    else
                                    {
                                        arrData.Add(String.Format("{0}^{1}^{2}", 14, "V", ""));
                                    }
                                }

                                // This party-signature entry for row 14 sits outside slot 7's else
                                // branch, so it is added whenever slot 6 has a title and the party
                                // signature downloaded, whether or not slot 7 has one.
                                if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
                                {
                                    if (strResult1 == "OK")
                                    {
                                        arrData.Add(String.Format("{0}^{1}^{2}", 14, "I", "picImage," + Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + "4Print.png,60,30"));
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Footer: the sending unit at row 16 column M, the seal image at column Q when seal
            // printing is on, and the letter date at row 17 column M.
            arrData.Add(String.Format("{0}^{1}^{2}", 16, "M", dr.送达单位));
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                // The seal is downloaded by the case's 执法机构ID; on failure a warning box shows the
                // returned reason and the print goes ahead without the seal image.
                String strResult = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (strResult == "OK")
                {
                    arrData.Add(String.Format("{0}^{1}^{2}", 16, "Q", "picImage," + Application.StartupPath + @"\SealPicture4Print.png,119,109"));
                }
                else
                {
                    arrData.Add(null);
                    MessageBox.Show("无法下载执法单位公章图片，原因如下：" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            // The footer date is the record's DateTime 日期 formatted by SysConfigInfo.Date2String,
            // unlike the slot dates, which are stored text.
            arrData.Add(String.Format("{0}^{1}^{2}", 17, "M", SysConfigInfo.Date2String(dr.日期)));

            return arrData.ToArray();
        }

        /// <summary>
        /// Builds the print cells for the Chongqing template. It keeps the same slot-chaining rule
        /// as BuildPrintData, but uses other columns, no organ-specific date handling and no footer
        /// rows.
        /// </summary>
        public static String[] BuildPrintData_GALVAREL(BLL.EnfService.Enforcement.文书送达回证Row dr)
        {
            List<String> arrData = new List<String>();

            // Header cells are all in column G on rows 3 to 6, one row lower for the case name
            // than in the default layout.
            arrData.Add(String.Format("{0}^{1}^{2}", 3, "G", dr.案件名称));
            arrData.Add(String.Format("{0}^{1}^{2}", 4, "G", dr.送达单位));
            arrData.Add(String.Format("{0}^{1}^{2}", 5, "G", dr.受送达人));
            arrData.Add(String.Format("{0}^{1}^{2}", 6, "G", dr.代收人));
            arrData.Add(String.Format("{0}^{1}^{2}", 8, "A", dr.送达文书名称文号1));
            arrData.Add(String.Format("{0}^{1}^{2}", 8, "N", dr.送达地点1));
            // Slot dates go to column K and places to column N, the reverse of the default layout,
            // and the stored date text is printed unchanged for every organ.
            arrData.Add(String.Format("{0}^{1}^{2}", 8, "K", dr.送达日期1));
            arrData.Add(String.Format("{0}^{1}^{2}", 8, "R", dr.送达方式1));
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                String strFile = Application.StartupPath + @"\Signature4Print_1.png";
                String strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, strFile);
                if (strResult == "OK")
                {
                    arrData.Add(String.Format("{0}^{1}^{2}", 8, "V", "picImage," + strFile + ",40,20"));
                }

                strFile = Application.StartupPath + @"\Signature4Print_2.png";
                strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, strFile);
                if (strResult == "OK")
                {
                    arrData.Add(String.Format("{0}^{1}^{2}", 8, "X", "picImage," + strFile + ",40,20"));
                }
            }
            else
            {
                arrData.Add(String.Format("{0}^{1}^{2}", 8, "V", ""));
            }

            String strResult1 = "";
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                strResult1 = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人);
                if (strResult1 == "OK")
                {
                    // The party signature goes into column G of each slot row, at the same 60 and
                    // 30 size figures as the default layout.
                    arrData.Add(String.Format("{0}^{1}^{2}", 8, "G", "picImage," + Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + "4Print.png,60,30"));
                }
            }

            // The end-of-list marker here carries 18 and Y in place of the default layout's 14 and
            // X.
            if (dr.送达文书名称文号2 == "\\" || dr.送达文书名称文号2 == "")
            {
                arrData.Add(String.Format("{0}^{1}^{2}", 9, "A", "LongLine,18,Y"));
            }
            else
            {
                arrData.Add(String.Format("{0}^{1}^{2}", 9, "A", dr.送达文书名称文号2));
                arrData.Add(String.Format("{0}^{1}^{2}", 9, "N", dr.送达地点2));
                arrData.Add(String.Format("{0}^{1}^{2}", 9, "K", dr.送达日期2));
                arrData.Add(String.Format("{0}^{1}^{2}", 9, "R", dr.送达方式2));

                if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
                {
                    String strFile = Application.StartupPath + @"\Signature4Print_1.png";
                    String strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, strFile);
                    if (strResult == "OK")
                    {
                        arrData.Add(String.Format("{0}^{1}^{2}", 9, "V", "picImage," + strFile + ",40,20"));
                    }

                    strFile = Application.StartupPath + @"\Signature4Print_2.png";
                    strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, strFile);
                    if (strResult == "OK")
                    {
                        arrData.Add(String.Format("{0}^{1}^{2}", 9, "X", "picImage," + strFile + ",40,20"));
                    }
                }
                else
                {
                    arrData.Add(String.Format("{0}^{1}^{2}", 9, "V", ""));
                }

                if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
                {
                    if (strResult1 == "OK")
                    {
                        arrData.Add(String.Format("{0}^{1}^{2}", 9, "G", "picImage," + Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + "4Print.png,60,30"));
                    }
                }

                if (dr.送达文书名称文号3 == "\\" || dr.送达文书名称文号3 == "")
                {
                    arrData.Add(String.Format("{0}^{1}^{2}", 10, "A", "LongLine,18,Y"));
                }
                else
                {
                    arrData.Add(String.Format("{0}^{1}^{2}", 10, "A", dr.送达文书名称文号3));
                    arrData.Add(String.Format("{0}^{1}^{2}", 10, "N", dr.送达地点3));
                    arrData.Add(String.Format("{0}^{1}^{2}", 10, "K", dr.送达日期3));
                    arrData.Add(String.Format("{0}^{1}^{2}", 10, "R", dr.送达方式3));

                    if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
                    {
                        String strFile = Application.StartupPath + @"\Signature4Print_1.png";
                        String strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, strFile);
                        if (strResult == "OK")
                        {
                            arrData.Add(String.Format("{0}^{1}^{2}", 10, "V", "picImage," + strFile + ",40,20"));
                        }

                        strFile = Application.StartupPath + @"\Signature4Print_2.png";
                        strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, strFile);
                        if (strResult == "OK")
                        {
                            arrData.Add(String.Format("{0}^{1}^{2}", 10, "X", "picImage," + strFile + ",40,20"));
                        }
                    }
                    else
                    {
                        arrData.Add(String.Format("{0}^{1}^{2}", 10, "V", ""));
                    }

                    if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
                    {
                        if (strResult1 == "OK")
                        {
                            arrData.Add(String.Format("{0}^{1}^{2}", 10, "G", "picImage," + Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + "4Print.png,60,30"));
                        }
                    }

                    if (dr.送达文书名称文号4 == "\\" || dr.送达文书名称文号4 == "")
                    {
                        arrData.Add(String.Format("{0}^{1}^{2}", 11, "A", "LongLine,18,Y"));
                    }
                    else
                    {
                        arrData.Add(String.Format("{0}^{1}^{2}", 11, "A", dr.送达文书名称文号4));
                        arrData.Add(String.Format("{0}^{1}^{2}", 11, "N", dr.送达地点4));
                        arrData.Add(String.Format("{0}^{1}^{2}", 11, "K", dr.送达日期4));
                        arrData.Add(String.Format("{0}^{1}^{2}", 11, "R", dr.送达方式4));

                        if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
                        {
                            String strFile = Application.StartupPath + @"\Signature4Print_1.png";
                            String strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, strFile);
                            if (strResult == "OK")
                            {
                                arrData.Add(String.Format("{0}^{1}^{2}", 11, "V", "picImage," + strFile + ",40,20"));
                            }

                            strFile = Application.StartupPath + @"\Signature4Print_2.png";
                            strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, strFile);
                            if (strResult == "OK")
                            {
                                arrData.Add(String.Format("{0}^{1}^{2}", 11, "X", "picImage," + strFile + ",40,20"));
                            }
                        }
                        else
                        {
                            arrData.Add(String.Format("{0}^{1}^{2}", 11, "V", ""));
                        }

                        if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
                        {
                            if (strResult1 == "OK")
                            {
                                arrData.Add(String.Format("{0}^{1}^{2}", 11, "G", "picImage," + Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + "4Print.png,60,30"));
                            }
                        }

                        if (dr.送达文书名称文号5 == "\\" || dr.送达文书名称文号5 == "")
                        {
                            arrData.Add(String.Format("{0}^{1}^{2}", 12, "A", "LongLine,18,Y"));
                        }
                        else
                        {
                            arrData.Add(String.Format("{0}^{1}^{2}", 12, "A", dr.送达文书名称文号5));
                            arrData.Add(String.Format("{0}^{1}^{2}", 12, "N", dr.送达地点5));
                            arrData.Add(String.Format("{0}^{1}^{2}", 12, "K", dr.送达日期5));
                            arrData.Add(String.Format("{0}^{1}^{2}", 12, "R", dr.送达方式5));

                            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
                            {
                                String strFile = Application.StartupPath + @"\Signature4Print_1.png";
                                String strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, strFile);
                                if (strResult == "OK")
                                {
                                    arrData.Add(String.Format("{0}^{1}^{2}", 12, "V", "picImage," + strFile + ",40,20"));
                                }

                                strFile = Application.StartupPath + @"\Signature4Print_2.png";
                                strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, strFile);
                                if (strResult == "OK")
                                {
                                    arrData.Add(String.Format("{0}^{1}^{2}", 12, "X", "picImage," + strFile + ",40,20"));
                                }
                            }
                            else
                            {
                                arrData.Add(String.Format("{0}^{1}^{2}", 12, "V", ""));
                            }

                            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
                            {
                                if (strResult1 == "OK")
                                {
                                    arrData.Add(String.Format("{0}^{1}^{2}", 12, "G", "picImage," + Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + "4Print.png,60,30"));
                                }
                            }

                            if (dr.送达文书名称文号6 == "\\" || dr.送达文书名称文号6 == "")
                            {
                                arrData.Add(String.Format("{0}^{1}^{2}", 13, "A", "LongLine,18,Y"));
                            }
                            else
                            {
                                arrData.Add(String.Format("{0}^{1}^{2}", 13, "A", dr.送达文书名称文号6));
                                arrData.Add(String.Format("{0}^{1}^{2}", 13, "N", dr.送达地点6));
                                arrData.Add(String.Format("{0}^{1}^{2}", 13, "K", dr.送达日期6));
                                arrData.Add(String.Format("{0}^{1}^{2}", 13, "R", dr.送达方式6));

                                if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
                                {
                                    String strFile = Application.StartupPath + @"\Signature4Print_1.png";
                                    String strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, strFile);
                                    if (strResult == "OK")
                                    {
                                        arrData.Add(String.Format("{0}^{1}^{2}", 13, "V", "picImage," + strFile + ",40,20"));
                                    }

                                    strFile = Application.StartupPath + @"\Signature4Print_2.png";
                                    strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, strFile);
                                    if (strResult == "OK")
                                    {
                                        arrData.Add(String.Format("{0}^{1}^{2}", 13, "X", "picImage," + strFile + ",40,20"));
                                    }
                                }
                                else
                                {
                                    arrData.Add(String.Format("{0}^{1}^{2}", 13, "V", ""));
                                }

                                if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
                                {
                                    if (strResult1 == "OK")
                                    {
                                        arrData.Add(String.Format("{0}^{1}^{2}", 13, "G", "picImage," + Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + "4Print.png,60,30"));
                                    }
                                }

                                if (dr.送达文书名称文号7 == "\\" || dr.送达文书名称文号7 == "")
                                {
                                    arrData.Add(String.Format("{0}^{1}^{2}", 14, "A", "LongLine,18,Y"));
                                }
                                else
                                {
                                    arrData.Add(String.Format("{0}^{1}^{2}", 14, "A", dr.送达文书名称文号7));
                                    arrData.Add(String.Format("{0}^{1}^{2}", 14, "N", dr.送达地点7));
                                    arrData.Add(String.Format("{0}^{1}^{2}", 14, "K", dr.送达日期7));
                                    arrData.Add(String.Format("{0}^{1}^{2}", 14, "R", dr.送达方式7));

                                    if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
                                    {
                                        String strFile = Application.StartupPath + @"\Signature4Print_1.png";
                                        String strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人3姓名, strFile);
                                        if (strResult == "OK")
                                        {
                                            arrData.Add(String.Format("{0}^{1}^{2}", 14, "V", "picImage," + strFile + ",40,20"));
                                        }

                                        strFile = Application.StartupPath + @"\Signature4Print_2.png";
                                        strResult = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人4姓名, strFile);
                                        if (strResult == "OK")
                                        {
                                            arrData.Add(String.Format("{0}^{1}^{2}", 14, "X", "picImage," + strFile + ",40,20"));
                                        }
                                    }
                                    else
                                    {
                                        arrData.Add(String.Format("{0}^{1}^{2}", 14, "V", ""));
                                    }
                                }

                                // As in BuildPrintData, the row-14 party signature is added here
                                // whenever slot 6 has a title, independent of slot 7's title.
                                if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
                                {
                                    if (strResult1 == "OK")
                                    {
                                        arrData.Add(String.Format("{0}^{1}^{2}", 14, "G", "picImage," + Application.StartupPath + @"\" + 签名人的身份.当事人.ToString() + "4Print.png,60,30"));
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // No unit name, seal or letter date is added, so the Chongqing template gets only
            // header and slot cells.
            return arrData.ToArray();
        }

        /// <summary>
        /// Prints the selected receipt through the report viewer instead of an Excel template,
        /// copying only the header, slot 1, the split letter date and the remark.
        /// </summary>
        private void btnPrint2_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要套打的文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.文书送达回证Row dr = EnforceInfo._enforcement.文书送达回证.FindBy文书送达回证ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["文书送达回证ID"].Value));

            // A separate single-row table from Reports.PrintDataSet is filled, so the shared
            // enforcement dataset is not touched by this print.
            Reports.PrintDataSet.文书送达回证DataTable dt = new Reports.PrintDataSet.文书送达回证DataTable();
            Reports.PrintDataSet.文书送达回证Row pr = dt.New文书送达回证Row();

            pr.案件名称 = dr.案件名称;
            pr.送达单位 = dr.送达单位;
            pr.受送达人 = dr.受送达人;
            pr.代收人 = dr.代收人;

            pr.送达文书名称文号1 = dr.送达文书名称文号1;
            pr.送达地点1 = dr.送达地点1;
            pr.送达日期1 = dr.送达日期1;
            pr.送达方式1 = dr.送达方式1;

            // The letter date is split into year, month and day text without zero padding, so 5
            // March prints as "3" and "5".
            pr.落款日期_年 = dr.日期.Year.ToString();
            pr.落款日期_月 = dr.日期.Month.ToString();
            pr.落款日期_日 = dr.日期.Day.ToString();

            pr.备注 = dr.备注;

            dt.Add文书送达回证Row(pr);
            // Accepting the changes leaves the row unchanged instead of added before it is handed
            // to the report dialog.
            dt.AcceptChanges();

            // The using block disposes the print dialog once it closes.
            using (Reports.FrmPrint dlg = new Reports.FrmPrint())
            {
                dlg.PrintData = dt;
                dlg.ShowDialog();
            }
        }

        /// <summary>
        /// Container for designer components; Dispose releases it only when it was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the component container when called from Dispose(true), then lets the base
        /// class release the controls.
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
        /// Builds the grid and the toolbar. The grid is read-only, allows no added rows, and uses
        /// full-row, single selection, so SelectedRows holds at most one row and the handlers read
        /// index 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnEdit = new System.Windows.Forms.ToolStripButton();
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.文书送达回证ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.送达文书名称文号1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.送达地点1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.送达日期1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.送达方式1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.送达人1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.送达单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.受送达人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.代收人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.lbl执法人员 = new System.Windows.Forms.ToolStripLabel();
            this.btnView = new System.Windows.Forms.ToolStripButton();
            this.lbl登录用户 = new System.Windows.Forms.ToolStripLabel();
            this.btnPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.btnPrint2 = new System.Windows.Forms.ToolStripButton();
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
            this.文书送达回证ID,
            this.案件IDDataGridViewTextBoxColumn,
            this.送达文书名称文号1,
            this.送达地点1,
            this.送达日期1,
            this.送达方式1,
            this.送达人1,
            this.案件名称,
            this.送达单位,
            this.受送达人,
            this.代收人,
            this.日期});
            this.dgvList.Location = new System.Drawing.Point(3, 3);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowTemplate.Height = 23;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(588, 614);
            this.dgvList.TabIndex = 15;
            // 
            // 文书送达回证ID
            // 
            this.文书送达回证ID.DataPropertyName = "文书送达回证ID";
            this.文书送达回证ID.HeaderText = "文书送达回证ID";
            this.文书送达回证ID.Name = "文书送达回证ID";
            this.文书送达回证ID.ReadOnly = true;
            this.文书送达回证ID.Visible = false;
            // 
            // 案件IDDataGridViewTextBoxColumn
            // 
            this.案件IDDataGridViewTextBoxColumn.DataPropertyName = "案件ID";
            this.案件IDDataGridViewTextBoxColumn.HeaderText = "案件ID";
            this.案件IDDataGridViewTextBoxColumn.Name = "案件IDDataGridViewTextBoxColumn";
            this.案件IDDataGridViewTextBoxColumn.ReadOnly = true;
            this.案件IDDataGridViewTextBoxColumn.Visible = false;
            // 
            // 送达文书名称文号1
            // 
            this.送达文书名称文号1.DataPropertyName = "送达文书名称文号1";
            this.送达文书名称文号1.HeaderText = "送达文书名称文号1";
            this.送达文书名称文号1.Name = "送达文书名称文号1";
            this.送达文书名称文号1.ReadOnly = true;
            this.送达文书名称文号1.Width = 200;
            // 
            // 送达地点1
            // 
            this.送达地点1.DataPropertyName = "送达地点1";
            this.送达地点1.HeaderText = "送达地点1";
            this.送达地点1.Name = "送达地点1";
            this.送达地点1.ReadOnly = true;
            this.送达地点1.Width = 120;
            // 
            // 送达日期1
            // 
            this.送达日期1.DataPropertyName = "送达日期1";
            this.送达日期1.HeaderText = "送达日期1";
            this.送达日期1.Name = "送达日期1";
            this.送达日期1.ReadOnly = true;
            // 
            // 送达方式1
            // 
            this.送达方式1.DataPropertyName = "送达方式1";
            this.送达方式1.HeaderText = "送达方式1";
            this.送达方式1.Name = "送达方式1";
            this.送达方式1.ReadOnly = true;
            this.送达方式1.Width = 120;
            // 
            // 送达人1
            // 
            this.送达人1.DataPropertyName = "送达人1";
            this.送达人1.HeaderText = "送达人1";
            this.送达人1.Name = "送达人1";
            this.送达人1.ReadOnly = true;
            // 
            // 案件名称
            // 
            this.案件名称.DataPropertyName = "案件名称";
            this.案件名称.HeaderText = "案件名称";
            this.案件名称.Name = "案件名称";
            this.案件名称.ReadOnly = true;
            // 
            // 送达单位
            // 
            this.送达单位.DataPropertyName = "送达单位";
            this.送达单位.HeaderText = "送达单位";
            this.送达单位.Name = "送达单位";
            this.送达单位.ReadOnly = true;
            // 
            // 受送达人
            // 
            this.受送达人.DataPropertyName = "受送达人";
            this.受送达人.HeaderText = "受送达人";
            this.受送达人.Name = "受送达人";
            this.受送达人.ReadOnly = true;
            // 
            // 代收人
            // 
            this.代收人.DataPropertyName = "代收人";
            this.代收人.HeaderText = "代收人";
            this.代收人.Name = "代收人";
            this.代收人.ReadOnly = true;
            this.代收人.Width = 80;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 120;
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
            this.btnPrint,
            this.btnPrint2});
            this.toolStrip1.Location = new System.Drawing.Point(3, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(367, 25);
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
            // btnPrint
            // 
            this.btnPrint.Image = global::Enforce.Properties.Resources.Print1;
            this.btnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(52, 22);
            this.btnPrint.Text = "打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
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
            // btnPrint2
            // 
            this.btnPrint2.Image = global::Enforce.Properties.Resources.Print1;
            this.btnPrint2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrint2.Name = "btnPrint2";
            this.btnPrint2.Size = new System.Drawing.Size(52, 22);
            this.btnPrint2.Text = "套打";
            this.btnPrint2.Click += new System.EventHandler(this.btnPrint2_Click);
            // 
            // UcJtb035
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStripContainer1);
            this.Name = "UcJtb035";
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

        private System.Windows.Forms.ToolStripButton btnEdit;
        /// <summary>
        /// The grid that ShowData binds to the shared 文书送达回证 table; the handlers read its selected
        /// row to find the record to edit, view, delete or print.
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
        private System.Windows.Forms.ToolStripButton btnPrint;
        /// <summary>
        /// Hidden column whose Name is "文书送达回证ID"; the edit, view and print handlers look the cell
        /// up by that name, so renaming the column breaks their lookups.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 文书送达回证ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案件IDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 送达文书名称文号1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 送达地点1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 送达日期1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 送达方式1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 送达人1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案件名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 送达单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 受送达人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 代收人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.ToolStripButton btnPrint2;
    }
}
