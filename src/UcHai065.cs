/*
 * A WinForms control that edits, prints and exports one 行政强制措施期限法定除外时间通知书 for the case in
 * iEnforcement, keeping it in the shared EnforceInfo._enforcement dataset. ShowData reloads that
 * table for the case; if no notice exists yet, it pre-fills the decision number and date from the
 * 扣押车辆行政强制措施决定书 (Load067ByID). SaveData checks the input, packs the four measure flags and their
 * texts into one semicolon-separated 采取措施 string, and sends only the changed rows through Save065.
 * PrintWithTemplate and BuildPrintData unpack that same string. SaveData and PrintWithTemplate use
 * whatever row the shared table already holds, so they depend on ShowData having loaded the
 * current case; PrintOnBlankPaper and SaveAs reload it themselves.
 */
namespace Enforce
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using BLL;
    using BLL.EnfService;
    using Common;
    using Reports;

    /// <summary>
    /// 海南：行政强制措施期限法定除外时间通知书
    /// </summary>
    public class UcHai065 : BaseUserControl
    {
        #region Designer Variables
        private Label lbl标题;
        private baseTextBox tbx案号;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The four 种类 check boxes map in order to the four flag characters at the start of 采取措施.
        /// </summary>
        private System.Windows.Forms.CheckBox cbx种类_1;
        private CheckBox cbx种类_2;
        private baseTextBox tbx执法机关;
        private DateTimePicker dtp日期;
        private Label label2;
        private DateTimePicker dtp行政强制日期;
        private baseTextBox tbx所需时间2;
        /// <summary>
        /// Name of the "other" measure; stored as the fifth 采取措施 segment, between the third time
        /// and tbx所需时间4.
        /// </summary>
        private baseTextBox tbx其他措施;
        private CheckBox cbx种类_4;
        private Label label11;
        private Label label20;
        private Label label21;
        private Label label4;
        /// <summary>
        /// Filled from the case row's 当事人 in ShowData; it is never saved from this control.
        /// </summary>
        private Label lbl当事人;
        private Label label7;
        private Label label5;
        private baseTextBox tbx文号;
        private Label label57;
        /// <summary>
        /// Shows the case's 违章车号; SaveData copies its text into 具体强制措施.
        /// </summary>
        private Label lbl车辆号牌;
        private Label label8;
        private Label label6;
        private baseTextBox tbx法律依据;
        private Label label12;
        private Label label13;
        /// <summary>
        /// Times for measures 1 to 3 are 采取措施 segments two to four; tbx所需时间4 is the last, sixth
        /// segment.
        /// </summary>
        private baseTextBox tbx所需时间1;
        private CheckBox cbx种类_3;
        private baseTextBox tbx所需时间3;
        private Label label3;
        private baseTextBox tbx所需时间4;
        private Label label1;
        private Label label9;
        private Label label10;
        private Label label14;
        #endregion

        public UcHai065()
        {
            InitializeComponent();
        }

        #region ISavable 成员

        /// <summary>
        /// Clears the five measure text boxes first, then picks the permission check by whether a
        /// saved notice exists.
        /// </summary>
        public override void InitControls()
        {
            tbx所需时间1.Text = EnforceInfo._emptyString;
            tbx所需时间2.Text = EnforceInfo._emptyString;
            tbx所需时间3.Text = EnforceInfo._emptyString;

            tbx其他措施.Text = EnforceInfo._emptyString;
            tbx所需时间4.Text = EnforceInfo._emptyString;

            //如果已经有数据了，设置不能再录入新数据。
            Enforcement.行政强制措施期限法定除外时间通知书DataTable dt = EnforceInfo._BnsEnforcement.Load065ByID(this.iEnforcement);
            // With no saved row, creating is checked (CanCreate); with a saved row, editing this
            // case is checked (CanEdit). base.InitControls runs only when that check fails.
            if (dt.Count == 0)
            {
                if (!SysConfigInfo.CanCreate()) base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(this.iEnforcement)) base.InitControls();
            }
        }

        /// <summary>
        /// Reads the party and plate from the case row, then either pre-fills a new notice or
        /// copies the saved row into the controls.
        /// </summary>
        public override void ShowData()
        {
            Enforcement.案件Row enforcementRow = EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);
            this.lbl当事人.Text = enforcementRow.当事人;
            this.lbl车辆号牌.Text = enforcementRow.违章车号;

            Enforcement.行政强制措施期限法定除外时间通知书DataTable dt = EnforceInfo._BnsEnforcement.Load065ByID(this.iEnforcement);
            // Clearing before Merge keeps rows from a previously shown case out of the shared
            // table, so index 0 below is this case's notice.
            EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.Clear();
            EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.Merge(dt);
            // New notice: only the decision number, the enforcement date and the signing organ are
            // pre-filled; the return skips the row-to-control copy.
            if (EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.Rows.Count == 0)
            {
                EnforceInfo._enforcement.扣押车辆行政强制措施决定书.Clear();
                EnforceInfo._enforcement.扣押车辆行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load067ByID(this.iEnforcement));
                if (EnforceInfo._enforcement.扣押车辆行政强制措施决定书.Rows.Count > 0)
                {
                    // The first 决定书 row supplies both the number and the date; with none, the date
                    // picker keeps its current value.
                    this.tbx文号.Text = EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].案号;//文号需要从扣押车辆行政强制措施决定书中取
                    this.dtp行政强制日期.Value = EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].日期;//日期需要从扣押车辆行政强制措施决定书中取
                }
                else
                {
                    // This placeholder has none of the 〔 〕 号 marks, so if saved, BuildPrintData
                    // splits it into empty year and number parts.
                    this.tbx文号.Text = "<无扣押车辆行政强制措施决定书>";
                }
                this.tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
                return;
            }
            Enforcement.行政强制措施期限法定除外时间通知书Row row = EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0];
            this.tbx案号.Text = row.案号;
            this.dtp行政强制日期.Value = row.强制措施日期;
            this.tbx文号.Text = row.文号;
            this.tbx法律依据.Text = row.法律依据;

            // 采取措施 looks like "1001;3天;;;复检;5天": four flags, then times 1 to 3, the other-measure
            // name, and time 4.
            string[] strs = row.采取措施.Split(';');
            // Padding a short flag part with '0' (e.g. "1" becomes "1000") keeps the four
            // Substring calls in range, and missing flags read as unchecked.
            strs[0] = strs[0].PadRight(4, '0');
            this.cbx种类_1.Checked = strs[0].Substring(0, 1) == "1";
            this.cbx种类_2.Checked = strs[0].Substring(1, 1) == "1";
            this.cbx种类_3.Checked = strs[0].Substring(2, 1) == "1";
            this.cbx种类_4.Checked = strs[0].Substring(3, 1) == "1";
            // Missing segments show as empty text instead of throwing, so a shorter stored string
            // still loads.
            this.tbx所需时间1.Text = strs.Length > 1 ? strs[1] : "";
            this.tbx所需时间2.Text = strs.Length > 2 ? strs[2] : "";
            this.tbx所需时间3.Text = strs.Length > 3 ? strs[3] : "";
            this.tbx其他措施.Text = strs.Length > 4 ? strs[4] : "";
            this.tbx所需时间4.Text = strs.Length > 5 ? strs[5] : "";

            this.tbx执法机关.Text = row.执法机关;
            this.dtp日期.Value = row.日期;
        }

        /// <summary>
        /// Validates, writes the controls into the single notice row, saves the pending changes and
        /// reloads on success.
        /// </summary>
        public override void SaveData()
        {
            // A checked measure must have its time; the first failure shows a message and nothing
            // is saved.
            if (cbx种类_1.Checked && this.tbx所需时间1.Text.Trim() == "")
            {
                MessageBox.Show("请填写检测所需时间！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (cbx种类_2.Checked && this.tbx所需时间2.Text.Trim() == "")
            {
                MessageBox.Show("请填写检验所需时间！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (cbx种类_3.Checked && this.tbx所需时间3.Text.Trim() == "")
            {
                MessageBox.Show("请填写技术鉴定所需时间！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // For the fourth measure only the time is required; an empty other-measure name is
            // accepted.
            if (cbx种类_4.Checked && this.tbx所需时间4.Text.Trim() == "")
            {
                MessageBox.Show("请填写其它措施所需时间！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.行政强制措施期限法定除外时间通知书Row row;
            // Reuses row 0 when ShowData loaded a notice; otherwise it builds a detached new row,
            // added to the table below.
            if (EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.Count == 0)
            {
                row = EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.New行政强制措施期限法定除外时间通知书Row();
            }
            else
            {
                row = EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0];
            }

            row.案件ID = this.iEnforcement;
            row.案号 = this.tbx案号.Text.Trim();
            row.强制措施日期 = this.dtp行政强制日期.Value;
            // The plate label's text is stored as the specific measure.
            row.具体强制措施 = lbl车辆号牌.Text;
            row.文号 = this.tbx文号.Text.Trim();
            row.法律依据 = this.tbx法律依据.Text.Trim();
            // Checking 1 and 4 with times "3天" and "5天" and name "复检" builds "1001;3天;;;复检;5天".
            // Every text goes in whether or not its box is checked, so there are always five
            // separators and six segments.
            StringBuilder sb = new StringBuilder();
            sb.Append(this.cbx种类_1.Checked ? "1" : "0");
            sb.Append(this.cbx种类_2.Checked ? "1" : "0");
            sb.Append(this.cbx种类_3.Checked ? "1" : "0");
            sb.Append(this.cbx种类_4.Checked ? "1" : "0");
            sb.Append(";");
            sb.Append(this.tbx所需时间1.Text.Trim());
            sb.Append(";");
            sb.Append(this.tbx所需时间2.Text.Trim());
            sb.Append(";");
            sb.Append(this.tbx所需时间3.Text.Trim());
            sb.Append(";");
            sb.Append(this.tbx其他措施.Text.Trim());
            sb.Append(";");
            sb.Append(this.tbx所需时间4.Text.Trim());
            row.采取措施 = sb.ToString();
            row.执法机关 = this.tbx执法机关.Text.Trim();
            row.日期 = this.dtp日期.Value;
            // The nine extension fields are reset to empty on every save.
            row.扩展1 = "";
            row.扩展2 = "";
            row.扩展3 = "";
            row.扩展4 = "";
            row.扩展5 = "";
            row.扩展6 = "";
            row.扩展7 = "";
            row.扩展8 = "";
            row.扩展9 = "";

            // A detached row is added only once; later saves edit the same row in place.
            if (row.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.Add行政强制措施期限法定除外时间通知书Row(row);
            // GetChanges limits the upload to added or modified rows; success is the exact string
            // "OK".
            string result = EnforceInfo._BnsEnforcement.Save065((Enforcement.行政强制措施期限法定除外时间通知书DataTable)EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.GetChanges());
            if (result == "OK")
            {
                // AcceptChanges clears the pending state before the stored row is merged back in;
                // the case number is then read from row, not from the text box.
                EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.AcceptChanges();
                EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.Merge(EnforceInfo._BnsEnforcement.Load065ByID(row.案件ID));

                this.tbx案号.Text = row.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // AcceptChanges is skipped here, so the row stays pending and goes out again on
                // the next save.
                MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void GetControlsData()
        {
        }

        /// <summary>
        /// Fills one PrintDataSet row from the notice already in the shared table and shows it in
        /// FrmPrint for printing onto a pre-printed form.
        /// </summary>
        public override void PrintWithTemplate()
        {
            if (EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.Count == 0)
            {
                MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A one-row table is built because FrmPrint takes a whole DataTable as PrintData.
            Reports.PrintDataSet.行政强制措施期限法定除外时间通知书DataTable dt = new Reports.PrintDataSet.行政强制措施期限法定除外时间通知书DataTable();
            Reports.PrintDataSet.行政强制措施期限法定除外时间通知书Row dr = dt.New行政强制措施期限法定除外时间通知书Row();
            dr.字 = SysConfigInfo.CurrentEnforceOrgan.机构简称;
            // The year is the text between '〔' and '〕', and the number is the text between '〕' and
            // '号'. For example, "A〔Y〕15号" gives "Y" and "15". A part whose marks are missing or out
            // of order is left empty.
            dr.年 = EnforceInfo.TextBetween(EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].案号, '〔', '〕');
            dr.号 = EnforceInfo.TextBetween(EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].案号, '〕', '号');
            dr.当事人 = EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].案件Row.当事人;
            dr.行政强制日期_年 = EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].强制措施日期.Year.ToString();
            dr.行政强制日期_月 = EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].强制措施日期.Month.ToString();
            dr.行政强制日期_日 = EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].强制措施日期.Day.ToString();
            dr.扣押车辆行政强制措施决定书文号_字 = SysConfigInfo.CurrentEnforceOrgan.机构简称;
            // The decision number is split the same way as the case number above.
            dr.扣押车辆行政强制措施决定书文号_年 = EnforceInfo.TextBetween(EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].文号, '〔', '〕');
            dr.扣押车辆行政强制措施决定书文号_号 = EnforceInfo.TextBetween(EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].文号, '〕', '号');
            dr.车牌号码 = EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].案件Row.违章车号;
            dr.法律依据 = EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].法律依据;

            // Indexes segments 1 to 5 and flag characters 0 to 3 directly, so it expects the
            // six-segment, four-flag form that SaveData writes.
            string[] strs = EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].采取措施.Split(';');
            dr.措施1 = strs[0].Substring(0, 1) == "1" ? "√" : " ";
            dr.措施1_所需时间 = strs[1];
            dr.措施2 = strs[0].Substring(1, 1) == "1" ? "√" : " ";
            dr.措施2_所需时间 = strs[2];
            dr.措施3 = strs[0].Substring(2, 1) == "1" ? "√" : " ";
            dr.措施3_所需时间 = strs[3];
            dr.措施4 = strs[0].Substring(3, 1) == "1" ? "√" : " ";
            dr.措施4_措施名称 = strs[4];
            dr.措施4_所需时间 = strs[5];

            dr.落款日期_年 = EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].日期.Year.ToString();
            dr.落款日期_月 = EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].日期.Month.ToString();
            dr.落款日期_日 = EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].日期.Day.ToString();

            dt.Add行政强制措施期限法定除外时间通知书Row(dr);
            // AcceptChanges leaves the print row unchanged before the table is handed over.
            dt.AcceptChanges();

            // The using block disposes the print form once the modal dialog closes.
            using (FrmPrint fp = new FrmPrint())
            {
                fp.PrintData = dt;
                fp.ShowDialog();
            }
        }

        /// <summary>
        /// Reloads from the server, so the output shows saved data rather than unsaved edits in the
        /// controls.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.Clear();
            EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.Merge(EnforceInfo._BnsEnforcement.Load065ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的行政强制措施期限法定除外时间通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.行政强制措施期限法定除外时间通知书Row enforcementRow = EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0];
            string[] fieldValues = BuildPrintData(enforcementRow);
            // The field array's positions must match the fields of the named Word template.
            PrintWord("065_行政强制措施期限法定除外时间通知书_海南省.docx", fieldValues);
        }

        /// <summary>
        /// Same reload and field build as PrintOnBlankPaper, but writes the Word document through
        /// SaveAsWord.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.Clear();
            EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.Merge(EnforceInfo._BnsEnforcement.Load065ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的行政强制措施期限法定除外时间通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.行政强制措施期限法定除外时间通知书Row enforcementRow = EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0];
            string[] fieldValues = BuildPrintData(enforcementRow);
            SaveAsWord("065_行政强制措施期限法定除外时间通知书_海南省.docx", fieldValues);
        }

        #endregion

        /// <summary>
        /// Builds the positional field values for the Word template: 0–9 case and decision details,
        /// 10–18 the four measures, 19–20 signing organ and date, 21 the optional seal.
        /// </summary>
        public static string[] BuildPrintData(Enforcement.行政强制措施期限法定除外时间通知书Row dr)
        {
            // There are 22 slots; a slot left unset stays null.
            int iCount = 22;
            string[] strs = new string[iCount];
            strs[0] = dr.案号;
            strs[1] = dr.案件Row.当事人;
            strs[2] = dr.强制措施日期.Year.ToString();
            strs[3] = dr.强制措施日期.Month.ToString();
            strs[4] = dr.强制措施日期.Day.ToString();
            strs[5] = SysConfigInfo.CurrentEnforceOrgan.机构简称;
            // 文号 is expected to contain '〔', '〕' and '号' in that order. For example, "A〔Y〕7号"
            // gives "Y" here and "7" on the next line. The placeholder text written by ShowData
            // when no decision exists has none of these marks, so both parts are left empty.
            strs[6] = EnforceInfo.TextBetween(dr.文号, '〔', '〕');
            strs[7] = EnforceInfo.TextBetween(dr.文号, '〕', '号');
            strs[8] = dr.案件Row.违章车号;
            strs[9] = dr.法律依据;

            // Unlike ShowData, segment 1 and the four flag characters are read without guards;
            // later segments fall back to empty text when missing.
            string[] strs1 = dr.采取措施.Split(';');
            // Marks use ☑ and □ here, while PrintWithTemplate uses √ and a space.
            strs[10] = strs1[0].Substring(0, 1) == "1" ? "☑" : "□";
            strs[11] = strs1[1];
            strs[12] = strs1[0].Substring(1, 1) == "1" ? "☑" : "□";
            strs[13] = strs1.Length > 2 ? strs1[2] : "";
            strs[14] = strs1[0].Substring(2, 1) == "1" ? "☑" : "□";
            strs[15] = strs1.Length > 3 ? strs1[3] : "";
            strs[16] = strs1[0].Substring(3, 1) == "1" ? "☑" : "□";
            strs[17] = strs1.Length > 4 ? strs1[4] : "";
            strs[18] = strs1.Length > 5 ? strs1[5] : "";

            strs[19] = dr.执法机关;
            strs[20] = SysConfigInfo.Date2String(dr.日期);

            // When the organ does not print its seal, slot 21 is never assigned and stays null.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                // The seal parameter names this fixed file in the startup folder, and is set only
                // when GetRemoteSealPicture returns "OK".
                string filename = System.Windows.Forms.Application.StartupPath + "\\SealPicture4Print.png";
                string result = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (result == "OK")
                {
                    //带图章参数，非空字符串表示带图片参数，第1个参数指定图章所在域，第2个参数指定图章图片文件名，
                    //第3个参数指定图章宽度，第4个参数指定图章高度
                    strs[21] = "picImageForSeal," + filename + ",119,119";
                }
                else
                {
                    strs[21] = null;
                }
            }
            return strs;
        }
        /// <summary>
        /// Checking a measure moves focus to its time box; unchecking clears the time, because
        /// SaveData stores the text even for unchecked measures.
        /// </summary>
        private void cbx种类_1_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx种类_1.Checked)
            {
                this.tbx所需时间1.Focus();
            }
            else
            {
                this.tbx所需时间1.Text = EnforceInfo._emptyString;
            }
        }

        private void cbx种类_2_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx种类_2.Checked)
            {
                this.tbx所需时间2.Focus();
            }
            else
            {
                this.tbx所需时间2.Text = EnforceInfo._emptyString;
            }
        }



        /// <summary>
        /// Despite its name, this handler is wired to cbx种类_4. It focuses or clears the
        /// other-measure name box; tbx所需时间4 is left as it is.
        /// </summary>
        private void cbx种类_3_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx种类_4.Checked)
            {
                this.tbx其他措施.Focus();
            }
            else
            {
                this.tbx其他措施.Text = EnforceInfo._emptyString;
            }
        }

        /// <summary>
        /// Handler for cbx种类_3; focuses or clears tbx所需时间3.
        /// </summary>
        private void cbx种类_3_CheckedChanged_1(object sender, EventArgs e)
        {
            if (cbx种类_3.Checked)
            {
                this.tbx所需时间3.Focus();
            }
            else
            {
                this.tbx所需时间3.Text = EnforceInfo._emptyString;
            }
        }



        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases components only during an explicit Dispose; the base class is disposed in
            // both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx案号 = new Common.baseTextBox();
            this.cbx种类_1 = new System.Windows.Forms.CheckBox();
            this.cbx种类_2 = new System.Windows.Forms.CheckBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.dtp行政强制日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx所需时间2 = new Common.baseTextBox();
            this.tbx其他措施 = new Common.baseTextBox();
            this.cbx种类_4 = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx文号 = new Common.baseTextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.lbl车辆号牌 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx法律依据 = new Common.baseTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tbx所需时间1 = new Common.baseTextBox();
            this.cbx种类_3 = new System.Windows.Forms.CheckBox();
            this.tbx所需时间3 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx所需时间4 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(86, 48);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(435, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政强制措施期限法定除外时间通知书";
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(433, 80);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // cbx种类_1
            // 
            this.cbx种类_1.AutoSize = true;
            this.cbx种类_1.Location = new System.Drawing.Point(63, 264);
            this.cbx种类_1.Name = "cbx种类_1";
            this.cbx种类_1.Size = new System.Drawing.Size(120, 16);
            this.cbx种类_1.TabIndex = 4;
            this.cbx种类_1.Text = "检测，所需时间为";
            this.cbx种类_1.UseVisualStyleBackColor = true;
            this.cbx种类_1.CheckedChanged += new System.EventHandler(this.cbx种类_1_CheckedChanged);
            // 
            // cbx种类_2
            // 
            this.cbx种类_2.AutoSize = true;
            this.cbx种类_2.Location = new System.Drawing.Point(63, 295);
            this.cbx种类_2.Name = "cbx种类_2";
            this.cbx种类_2.Size = new System.Drawing.Size(120, 16);
            this.cbx种类_2.TabIndex = 6;
            this.cbx种类_2.Text = "检验，所需时间为";
            this.cbx种类_2.UseVisualStyleBackColor = true;
            this.cbx种类_2.CheckedChanged += new System.EventHandler(this.cbx种类_2_CheckedChanged);
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(312, 481);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(248, 21);
            this.tbx执法机关.TabIndex = 30;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(378, 519);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 31;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(63, 151);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 31;
            this.label2.Text = "本机构于";
            // 
            // dtp行政强制日期
            // 
            this.dtp行政强制日期.Location = new System.Drawing.Point(120, 147);
            this.dtp行政强制日期.Name = "dtp行政强制日期";
            this.dtp行政强制日期.Size = new System.Drawing.Size(129, 21);
            this.dtp行政强制日期.TabIndex = 1;
            // 
            // tbx所需时间2
            // 
            this.tbx所需时间2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx所需时间2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx所需时间2.Location = new System.Drawing.Point(191, 293);
            this.tbx所需时间2.MaxLength = 100;
            this.tbx所需时间2.Name = "tbx所需时间2";
            this.tbx所需时间2.Size = new System.Drawing.Size(224, 21);
            this.tbx所需时间2.TabIndex = 7;
            // 
            // tbx其他措施
            // 
            this.tbx其他措施.BackColor = System.Drawing.SystemColors.Window;
            this.tbx其他措施.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx其他措施.Location = new System.Drawing.Point(120, 355);
            this.tbx其他措施.MaxLength = 100;
            this.tbx其他措施.Name = "tbx其他措施";
            this.tbx其他措施.Size = new System.Drawing.Size(111, 21);
            this.tbx其他措施.TabIndex = 11;
            // 
            // cbx种类_4
            // 
            this.cbx种类_4.AutoSize = true;
            this.cbx种类_4.Location = new System.Drawing.Point(63, 357);
            this.cbx种类_4.Name = "cbx种类_4";
            this.cbx种类_4.Size = new System.Drawing.Size(48, 16);
            this.cbx种类_4.TabIndex = 10;
            this.cbx种类_4.Text = "其他";
            this.cbx种类_4.UseVisualStyleBackColor = true;
            this.cbx种类_4.CheckedChanged += new System.EventHandler(this.cbx种类_3_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(63, 392);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(509, 12);
            this.label11.TabIndex = 31;
            this.label11.Text = "根据《中华人民共和国行政强制法》第二十五条的规定，上述所需时间不计算在规定的期限内。";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(63, 425);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 12);
            this.label20.TabIndex = 31;
            this.label20.Text = "特此通知。";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(61, 567);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(521, 12);
            this.label21.TabIndex = 31;
            this.label21.Text = "注：在“□”内打“√”为选择项。（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(211, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(185, 24);
            this.label4.TabIndex = 0;
            this.label4.Text = "海南省道路运输";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(38, 119);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(53, 12);
            this.lbl当事人.TabIndex = 31;
            this.lbl当事人.Text = "当事人：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(255, 151);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(293, 12);
            this.label7.TabIndex = 31;
            this.label7.Text = "向你（单位）作出《海南省道路运输扣押车辆行政强制";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(38, 182);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 12);
            this.label5.TabIndex = 31;
            this.label5.Text = "措施决定书》（";
            // 
            // tbx文号
            // 
            this.tbx文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx文号.Location = new System.Drawing.Point(133, 178);
            this.tbx文号.MaxLength = 30;
            this.tbx文号.Name = "tbx文号";
            this.tbx文号.Size = new System.Drawing.Size(138, 21);
            this.tbx文号.TabIndex = 2;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(275, 182);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(53, 12);
            this.label57.TabIndex = 113;
            this.label57.Text = "），扣押";
            // 
            // lbl车辆号牌
            // 
            this.lbl车辆号牌.AutoSize = true;
            this.lbl车辆号牌.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl车辆号牌.Location = new System.Drawing.Point(335, 182);
            this.lbl车辆号牌.Name = "lbl车辆号牌";
            this.lbl车辆号牌.Size = new System.Drawing.Size(53, 12);
            this.lbl车辆号牌.TabIndex = 31;
            this.lbl车辆号牌.Text = "京A12345";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(396, 182);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 113;
            this.label8.Text = "车辆；";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(63, 213);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 113;
            this.label6.Text = "根据";
            // 
            // tbx法律依据
            // 
            this.tbx法律依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法律依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法律依据.Location = new System.Drawing.Point(98, 209);
            this.tbx法律依据.MaxLength = 100;
            this.tbx法律依据.Name = "tbx法律依据";
            this.tbx法律依据.Size = new System.Drawing.Size(391, 21);
            this.tbx法律依据.TabIndex = 3;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(495, 213);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 113;
            this.label12.Text = "的规定，";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(38, 240);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(113, 12);
            this.label13.TabIndex = 113;
            this.label13.Text = "需要对扣押车辆进行";
            // 
            // tbx所需时间1
            // 
            this.tbx所需时间1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx所需时间1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx所需时间1.Location = new System.Drawing.Point(191, 262);
            this.tbx所需时间1.MaxLength = 100;
            this.tbx所需时间1.Name = "tbx所需时间1";
            this.tbx所需时间1.Size = new System.Drawing.Size(224, 21);
            this.tbx所需时间1.TabIndex = 5;
            // 
            // cbx种类_3
            // 
            this.cbx种类_3.AutoSize = true;
            this.cbx种类_3.Location = new System.Drawing.Point(63, 326);
            this.cbx种类_3.Name = "cbx种类_3";
            this.cbx种类_3.Size = new System.Drawing.Size(144, 16);
            this.cbx种类_3.TabIndex = 8;
            this.cbx种类_3.Text = "技术鉴定，所需时间为";
            this.cbx种类_3.UseVisualStyleBackColor = true;
            this.cbx种类_3.CheckedChanged += new System.EventHandler(this.cbx种类_3_CheckedChanged_1);
            // 
            // tbx所需时间3
            // 
            this.tbx所需时间3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx所需时间3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx所需时间3.Location = new System.Drawing.Point(215, 324);
            this.tbx所需时间3.MaxLength = 100;
            this.tbx所需时间3.Name = "tbx所需时间3";
            this.tbx所需时间3.Size = new System.Drawing.Size(224, 21);
            this.tbx所需时间3.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(237, 359);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 113;
            this.label3.Text = "，所需时间为";
            // 
            // tbx所需时间4
            // 
            this.tbx所需时间4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx所需时间4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx所需时间4.Location = new System.Drawing.Point(320, 355);
            this.tbx所需时间4.MaxLength = 100;
            this.tbx所需时间4.Name = "tbx所需时间4";
            this.tbx所需时间4.Size = new System.Drawing.Size(224, 21);
            this.tbx所需时间4.TabIndex = 12;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(421, 266);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 31;
            this.label1.Text = "。";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(420, 297);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 31;
            this.label9.Text = "。";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(445, 328);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 31;
            this.label10.Text = "。";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(550, 359);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 12);
            this.label14.TabIndex = 31;
            this.label14.Text = "。";
            // 
            // UcJtb065
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx文号);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.lbl车辆号牌);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbx种类_4);
            this.Controls.Add(this.tbx所需时间1);
            this.Controls.Add(this.tbx所需时间4);
            this.Controls.Add(this.tbx所需时间3);
            this.Controls.Add(this.tbx所需时间2);
            this.Controls.Add(this.tbx其他措施);
            this.Controls.Add(this.tbx法律依据);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp行政强制日期);
            this.Controls.Add(this.cbx种类_3);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.cbx种类_2);
            this.Controls.Add(this.cbx种类_1);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb065";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}
