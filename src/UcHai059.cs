/*
 * Edits, saves and prints one notice extending a vehicle seizure period for the case whose ID is
 * iEnforcement. All members share the table EnforceInfo._enforcement.延长扣押期限告知书 and treat its row 0
 * as the case's only notice. ShowData fills the controls from a saved notice, or, when there is
 * none, from the seizure decision and the current organ's settings. SaveData writes the controls
 * back into that row, sends only the changes to Save059, then accepts them and reloads. Template
 * printing reads the in-memory row, while blank-paper printing and SaveAs reload it first and pass
 * an 18-slot array from BuildPrintData to a Word template.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;
using Excel = Microsoft.Office.Interop.Excel;

using BLL;
using BLL.EnfService;
using Common;
using SysConfigApp;



namespace Enforce
{
    public class UcHai059 : BaseUserControl
    {
        private Label lbl标题;
        private Label label47;
        private Label label48;
        private Label label50;
        private Label label52;
        private Label label53;
        private baseTextBox tbx执法机关;
        private DateTimePicker dtp截止日期;
        private DateTimePicker dtp日期;
        private Label label54;
        private Label label57;
        private DateTimePicker dtp强制日期;
        private baseTextBox tbx文号;
        private baseTextBox lbl案号;
        private NumericUpDown nup延长期限;
        private baseTextBox tbx当事人;
        private Label label2;
        private Label label3;
        private DateTimePicker dtp强制截止日期;
        private Label lbl强制措施;
        private Label label5;
        private Label label19;
        private Label label1;
        private baseTextBox tbx执法机构联系地址;
        private Label label4;
        private baseTextBox tbx联系电话;

        private System.ComponentModel.IContainer components = null;

        public UcHai059()
        {
            InitializeComponent();                          //这行很重要，不可删除
        }

        public override void InitControls()
        {
            // Uses the create permission when no notice is saved yet and the edit permission for
            // this case otherwise; when the permission is missing it falls back to
            // base.InitControls.
            Enforcement.延长扣押期限告知书DataTable dt = EnforceInfo._BnsEnforcement.Load059ByID(iEnforcement);
            if (dt.Count == 0)
            {
                if (!SysConfigInfo.CanCreate())
                    base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(iEnforcement))
                    base.InitControls();
            }
        }

        /// <summary>
        /// 显示数据，以供本控件显示
        /// </summary>
        public override void ShowData()
        {
            Enforcement.案件Row crow = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            //显示“车辆牌照”
            lbl强制措施.Text = crow.违章车号;
            // Clearing before Merge stops rows loaded for a previously shown case from staying in
            // the shared table next to this case's notice.
            EnforceInfo._enforcement.延长扣押期限告知书.Clear();
            EnforceInfo._enforcement.延长扣押期限告知书.Merge(EnforceInfo._BnsEnforcement.Load059ByID(iEnforcement));

            // No saved notice: defaults come from the case, the seizure decision loaded by
            // Load067ByID and the current organ.
            if (EnforceInfo._enforcement.延长扣押期限告知书.Rows.Count == 0)
            {
                tbx当事人.Text = crow.当事人;

                EnforceInfo._enforcement.扣押车辆行政强制措施决定书.Clear();
                EnforceInfo._enforcement.扣押车辆行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load067ByID(iEnforcement));

                if (EnforceInfo._enforcement.扣押车辆行政强制措施决定书.Rows.Count > 0)
                {
                    tbx文号.Text = EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].案号;
                    dtp强制日期.Value = EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].日期;
                    // The decision's 扣押期限 goes through Convert.ToDateTime, so it must hold a value
                    // that parses as a date.
                    dtp强制截止日期.Value = Convert.ToDateTime(EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].扣押期限);
                }
                else
                {
                    // This placeholder satisfies the non-empty check on save but has no 〔〕
                    // brackets, so a notice saved with it prints an empty year and number.
                    tbx文号.Text = "<无扣押车辆行政强制措施决定书>";
                }

                tbx执法机构联系地址.Text = SysConfigInfo.CurrentOrgan.联系地址;
                tbx联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                // The case number box is filled only from a saved notice; for a new notice it is
                // left as it is.
                Enforcement.延长扣押期限告知书Row drEnf = EnforceInfo._enforcement.延长扣押期限告知书[0];

                lbl案号.Text = drEnf.案号;

                tbx当事人.Text = drEnf.当事人;
                tbx文号.Text = drEnf.文号;
                dtp强制日期.Value = drEnf.强制措施日期;
                // 扩展1 holds the original seizure end date that SaveData wrote as text, and it is
                // parsed back here.
                dtp强制截止日期.Value = Convert.ToDateTime(drEnf.扩展1);
                // Setting this value raises ValueChanged, which recomputes dtp截止日期 from dtp强制截止日期.
                // The end date is therefore restored on the next line, after this one, so the
                // saved value wins. The designer sets no range, so the NumericUpDown default of 0
                // to 100 applies, and a stored value outside it throws.
                nup延长期限.Value = drEnf.延长期限;
                dtp截止日期.Value = drEnf.截止日期;
                tbx执法机构联系地址.Text = drEnf.扩展2;
                tbx联系电话.Text = drEnf.扩展3;
                tbx执法机关.Text = drEnf.执法机关;
                dtp日期.Value = drEnf.日期;
            }

        }

        public override void SaveData()
        {
            // Rejects a blank decision number before any row is touched, so nothing in the table
            // changes.
            if (tbx文号.Text.Trim() == "")
            {
                MessageBox.Show("必须填写文号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.延长扣押期限告知书Row drEnf;
            // Reuses the one existing row; otherwise it creates a detached row that is only added
            // to the table below.
            if (EnforceInfo._enforcement.延长扣押期限告知书.Count == 0)
            {
                drEnf = EnforceInfo._enforcement.延长扣押期限告知书.New延长扣押期限告知书Row();
            }
            else
            {
                drEnf = EnforceInfo._enforcement.延长扣押期限告知书[0];
            }

            drEnf.案件ID = iEnforcement;
            drEnf.案号 = lbl案号.Text;
            drEnf.当事人 = tbx当事人.Text.Trim();
            drEnf.案由 = EnforceInfo._emptyString;
            drEnf.强制措施日期 = dtp强制日期.Value;
            drEnf.具体强制措施 = EnforceInfo._emptyString;
            drEnf.文号 = tbx文号.Text.Trim();
            // This fixed reason matches the wording shown on the form.
            drEnf.延长强制措施的理由 = "案件情况复杂";
            drEnf.延长期限 = (int)nup延长期限.Value;
            drEnf.截止日期 = dtp截止日期.Value;
            drEnf.执法机关 = tbx执法机关.Text.Trim();
            drEnf.日期 = dtp日期.Value;
            drEnf.送达人1 = EnforceInfo._emptyString;
            drEnf.送达人2 = EnforceInfo._emptyString;
            drEnf.送达地点 = EnforceInfo._emptyString;
            drEnf.送达方式 = EnforceInfo._emptyString;
            drEnf.收件人 = EnforceInfo._emptyString;
            drEnf.送达日期 = EnforceInfo._emptyString;
            drEnf.备注 = EnforceInfo._emptyString;
            // Extension fields carry extra notice data: 扩展1 is the seizure end date as text, 扩展2
            // the address and 扩展3 the phone; 扩展4 to 扩展9 are blanked.
            drEnf.扩展1 = dtp强制截止日期.Value.ToString("yyyy年MM月dd日");
            drEnf.扩展2 = tbx执法机构联系地址.Text.Trim();
            drEnf.扩展3 = tbx联系电话.Text.Trim();
            drEnf.扩展4 = "";
            drEnf.扩展5 = "";
            drEnf.扩展6 = "";
            drEnf.扩展7 = "";
            drEnf.扩展8 = "";
            drEnf.扩展9 = "";

            // A new row stays Detached until it is added here; an existing row is already in the
            // table and must not be added twice.
            if (drEnf.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.延长扣押期限告知书.Add延长扣押期限告知书Row(drEnf);

            // GetChanges passes only added or modified rows to Save059, which reports success with
            // the exact string "OK".
            String strErrMsg = EnforceInfo._BnsEnforcement.Save059((Enforcement.延长扣押期限告知书DataTable)EnforceInfo._enforcement.延长扣押期限告知书.GetChanges());
            if (strErrMsg == "OK")
            {
                // The reload is merged in after accepting so that values the save set reach the
                // table before the case number is read back.
                EnforceInfo._enforcement.延长扣押期限告知书.AcceptChanges();
                EnforceInfo._enforcement.延长扣押期限告知书.Merge(EnforceInfo._BnsEnforcement.Load059ByID(iEnforcement));

                lbl案号.Text = drEnf.案号;

                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // The changes are not accepted on failure, so the next save sends them again.
                MessageBox.Show("保存失败！" + strErrMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void GetControlsData()
        {
        }

        /// <summary>
        /// 套打
        /// </summary>
        public override void PrintWithTemplate()
        {
            // Prints the row as it is currently held in memory, without reloading it from the
            // backend.
            if (EnforceInfo._enforcement.延长扣押期限告知书.Count == 0)
            {
                MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Reports.PrintDataSet.延长扣押期限告知书_海南DataTable dtPrint = new Reports.PrintDataSet.延长扣押期限告知书_海南DataTable();

            Reports.PrintDataSet.延长扣押期限告知书_海南Row dr = dtPrint.New延长扣押期限告知书_海南Row();
            dr.字 = SysConfigInfo.CurrentEnforceOrgan.机构简称;
            // The case number is expected to hold a year between 〔 and 〕 followed by a number
            // ending in 号; a part whose marks are missing prints empty.
            dr.年 = EnforceInfo.TextBetween(EnforceInfo._enforcement.延长扣押期限告知书[0].案号, '〔', '〕');
            dr.号 = EnforceInfo.TextBetween(EnforceInfo._enforcement.延长扣押期限告知书[0].案号, '〕', '号');
            // The party name comes from the related case row, unlike BuildPrintData, which uses
            // the notice's own 当事人.
            dr.当事人 = EnforceInfo._enforcement.延长扣押期限告知书[0].案件Row.当事人;

            dr.扣押车辆行政强制措施决定书文号_字 = SysConfigInfo.CurrentEnforceOrgan.机构简称;
            dr.扣押车辆行政强制措施决定书文号_年 = EnforceInfo.TextBetween(EnforceInfo._enforcement.延长扣押期限告知书[0].文号, '〔', '〕');
            dr.扣押车辆行政强制措施决定书文号_号 = EnforceInfo.TextBetween(EnforceInfo._enforcement.延长扣押期限告知书[0].文号, '〕', '号');

            dr.行政强制起始日期_年 = EnforceInfo._enforcement.延长扣押期限告知书[0].强制措施日期.Year.ToString();
            dr.行政强制起始日期_月 = EnforceInfo._enforcement.延长扣押期限告知书[0].强制措施日期.Month.ToString();
            dr.行政强制起始日期_日 = EnforceInfo._enforcement.延长扣押期限告知书[0].强制措施日期.Day.ToString();
            // The seizure end date is parsed from the text in 扩展1 separately for each of its year,
            // month and day parts.
            dr.行政强制截止日期_年 = Convert.ToDateTime(EnforceInfo._enforcement.延长扣押期限告知书[0].扩展1).Year.ToString();
            dr.行政强制截止日期_月 = Convert.ToDateTime(EnforceInfo._enforcement.延长扣押期限告知书[0].扩展1).Month.ToString();
            dr.行政强制截止日期_日 = Convert.ToDateTime(EnforceInfo._enforcement.延长扣押期限告知书[0].扩展1).Day.ToString();

            dr.车牌号码 = EnforceInfo._enforcement.延长扣押期限告知书[0].案件Row.违章车号;
            // With 延长期限 at 30, this yields 30日，至, then the end date as yyyy年M月d日 without leading
            // zeros, then 止.
            dr.延长期限 = string.Format("{0}日，至{1}止",
                EnforceInfo._enforcement.延长扣押期限告知书[0].延长期限,
                EnforceInfo._enforcement.延长扣押期限告知书[0].截止日期.ToString("yyyy年M月d日"));
            dr.执法机构联系地址 = EnforceInfo._enforcement.延长扣押期限告知书[0].扩展2;
            dr.联系电话 = EnforceInfo._enforcement.延长扣押期限告知书[0].扩展3;

            dr.落款日期_年 = EnforceInfo._enforcement.延长扣押期限告知书[0].日期.Year.ToString();
            dr.落款日期_月 = EnforceInfo._enforcement.延长扣押期限告知书[0].日期.Month.ToString();
            dr.落款日期_日 = EnforceInfo._enforcement.延长扣押期限告知书[0].日期.Day.ToString();

            dtPrint.Add延长扣押期限告知书_海南Row(dr);

            dtPrint.AcceptChanges();
            // The finally block disposes the print form even if ShowDialog throws.
            Reports.FrmPrint frm = new Reports.FrmPrint();
            try
            {
                frm.PrintData = dtPrint;
                frm.ShowDialog();
            }
            finally
            {
                frm.Dispose();
            }
        }

        /// <summary>
        /// 在空白纸上直接打印
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            //填充数据

            EnforceInfo._enforcement.延长扣押期限告知书.Clear();
            // Reloads from the backend, so only saved data is printed and unsaved edits are
            // dropped from the table.
            EnforceInfo._enforcement.延长扣押期限告知书.Merge(EnforceInfo._BnsEnforcement.Load059ByID(iEnforcement));

            if (EnforceInfo._enforcement.延长扣押期限告知书.Count == 0)
            {
                MessageBox.Show("没有要打印的延长扣押期限告知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.延长扣押期限告知书Row dr = EnforceInfo._enforcement.延长扣押期限告知书[0];
            string[] strData = BuildPrintData(dr);
            PrintWord("059_延长扣押期限告知书_海南省.docx", strData);
        }

        public override void SaveAs()
        {
            //填充数据

            EnforceInfo._enforcement.延长扣押期限告知书.Clear();
            EnforceInfo._enforcement.延长扣押期限告知书.Merge(EnforceInfo._BnsEnforcement.Load059ByID(iEnforcement));

            if (EnforceInfo._enforcement.延长扣押期限告知书.Count == 0)
            {
                MessageBox.Show("没有要导出的延长扣押期限告知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.延长扣押期限告知书Row dr = EnforceInfo._enforcement.延长扣押期限告知书[0];
            string[] strData = BuildPrintData(dr);
            SaveAsWord("059_延长扣押期限告知书_海南省.docx", strData);
        }

        public static string[] BuildPrintData(Enforcement.延长扣押期限告知书Row dr)
        {
            // The slots are indexed 0 to 17; slot 17 is assigned only when seal printing is
            // enabled, and otherwise it keeps the array default of null.
            const int N = 18;
            string[] strData = new string[N];

            strData[0] = dr.案号;
            strData[1] = dr.当事人;
            strData[2] = SysConfigInfo.CurrentEnforceOrgan.机构简称;
            // The decision number's year is the text between 〔 and 〕, its number the text between 〕
            // and 号; the "<无扣押车辆行政强制措施决定书>" placeholder has no such marks, so both are empty.
            strData[3] = EnforceInfo.TextBetween(dr.文号, '〔', '〕');
            strData[4] = EnforceInfo.TextBetween(dr.文号, '〕', '号');
            strData[5] = dr.强制措施日期.Year.ToString();
            strData[6] = dr.强制措施日期.Month.ToString();
            strData[7] = dr.强制措施日期.Day.ToString();
            strData[8] = Convert.ToDateTime(dr.扩展1).Year.ToString();
            strData[9] = Convert.ToDateTime(dr.扩展1).Month.ToString();
            strData[10] = Convert.ToDateTime(dr.扩展1).Day.ToString();

            strData[11] = dr.案件Row.违章车号;
            strData[12] = string.Format("{0}日，至{1}止",
                dr.延长期限, dr.截止日期.ToString("yyyy年M月d日"));
            strData[13] = dr.扩展2;
            strData[14] = dr.扩展3;
            strData[15] = dr.执法机关;
            // The signing date is turned to text by SysConfigInfo.Date2String, while the other
            // dates are split into year, month and day here.
            strData[16] = SysConfigInfo.Date2String(dr.日期);

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                String filename4print = Application.StartupPath + "\\SealPicture4Print.png";
                // Fetches the seal picture for the case's enforcement organ; on "OK", slot 17
                // holds picImageForSeal, the file path under the startup folder and 119,119, and
                // on any other result it is null.
                String ret = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (ret == "OK")
                {
                    strData[17] = "picImageForSeal," + filename4print + ",119,119";
                }
                else
                {
                    strData[17] = null;
                }
            }

            return strData;
        }
        private void nup延长期限_ValueChanged(object sender, EventArgs e)
        {
            // The new end date is the original seizure end date plus the extension days; for
            // example, 30 days gives the day 30 days after dtp强制截止日期. This runs only when the day
            // count changes, so editing dtp强制截止日期 alone leaves the end date as it was.
            dtp截止日期.Value = dtp强制截止日期.Value.AddDays((int)nup延长期限.Value);
        }

        #region 窗体设计器生成的代码

        #region 释放资源
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 组件设计器生成的代码
        /// <summary>
        /// Lays out the form's fixed wording around the input controls and wires ValueChanged on
        /// nup延长期限. The design-time text of lbl强制措施 is replaced by the case's vehicle plate in
        /// ShowData.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp截止日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label54 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.dtp强制日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx文号 = new Common.baseTextBox();
            this.lbl案号 = new Common.baseTextBox();
            this.nup延长期限 = new System.Windows.Forms.NumericUpDown();
            this.tbx当事人 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dtp强制截止日期 = new System.Windows.Forms.DateTimePicker();
            this.lbl强制措施 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx执法机构联系地址 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx联系电话 = new Common.baseTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.nup延长期限)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(156, 44);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(285, 24);
            this.lbl标题.TabIndex = 110;
            this.lbl标题.Text = "延长扣押物品期限通知书";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(69, 189);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(341, 12);
            this.label47.TabIndex = 111;
            this.label47.Text = "本机构根据《海南省道路运输扣押车辆行政强制措施决定书》（";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(45, 216);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(17, 12);
            this.label48.TabIndex = 111;
            this.label48.Text = "于";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(305, 216);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(101, 12);
            this.label50.TabIndex = 111;
            this.label50.Text = "，扣押你（单位）";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(45, 267);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(41, 12);
            this.label52.TabIndex = 111;
            this.label52.Text = "日，至";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(204, 267);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(29, 12);
            this.label53.TabIndex = 149;
            this.label53.Text = "止。";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(375, 449);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 9;
            // 
            // dtp截止日期
            // 
            this.dtp截止日期.Location = new System.Drawing.Point(89, 263);
            this.dtp截止日期.Name = "dtp截止日期";
            this.dtp截止日期.Size = new System.Drawing.Size(110, 21);
            this.dtp截止日期.TabIndex = 6;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(425, 476);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 10;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(67, 602);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(329, 12);
            this.label54.TabIndex = 161;
            this.label54.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(555, 189);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(17, 12);
            this.label57.TabIndex = 111;
            this.label57.Text = "）";
            // 
            // dtp强制日期
            // 
            this.dtp强制日期.Location = new System.Drawing.Point(65, 212);
            this.dtp强制日期.Name = "dtp强制日期";
            this.dtp强制日期.Size = new System.Drawing.Size(106, 21);
            this.dtp强制日期.TabIndex = 3;
            // 
            // tbx文号
            // 
            this.tbx文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx文号.Location = new System.Drawing.Point(413, 185);
            this.tbx文号.MaxLength = 30;
            this.tbx文号.Name = "tbx文号";
            this.tbx文号.Size = new System.Drawing.Size(138, 21);
            this.tbx文号.TabIndex = 2;
            // 
            // lbl案号
            // 
            this.lbl案号.BackColor = System.Drawing.SystemColors.Window;
            this.lbl案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbl案号.Location = new System.Drawing.Point(397, 83);
            this.lbl案号.MaxLength = 30;
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(157, 21);
            this.lbl案号.TabIndex = 0;
            // 
            // nup延长期限
            // 
            this.nup延长期限.Location = new System.Drawing.Point(508, 238);
            this.nup延长期限.Name = "nup延长期限";
            this.nup延长期限.Size = new System.Drawing.Size(58, 21);
            this.nup延长期限.TabIndex = 5;
            this.nup延长期限.ValueChanged += new System.EventHandler(this.nup延长期限_ValueChanged);
            // 
            // tbx当事人
            // 
            this.tbx当事人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人.Location = new System.Drawing.Point(47, 153);
            this.tbx当事人.MaxLength = 50;
            this.tbx当事人.Name = "tbx当事人";
            this.tbx当事人.Size = new System.Drawing.Size(246, 21);
            this.tbx当事人.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(206, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(185, 24);
            this.label2.TabIndex = 110;
            this.label2.Text = "海南省道路运输";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(174, 216);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 111;
            this.label3.Text = "至";
            // 
            // dtp强制截止日期
            // 
            this.dtp强制截止日期.CustomFormat = "";
            this.dtp强制截止日期.Location = new System.Drawing.Point(195, 212);
            this.dtp强制截止日期.Name = "dtp强制截止日期";
            this.dtp强制截止日期.Size = new System.Drawing.Size(106, 21);
            this.dtp强制截止日期.TabIndex = 4;
            // 
            // lbl强制措施
            // 
            this.lbl强制措施.AutoSize = true;
            this.lbl强制措施.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl强制措施.Location = new System.Drawing.Point(402, 216);
            this.lbl强制措施.Name = "lbl强制措施";
            this.lbl强制措施.Size = new System.Drawing.Size(53, 12);
            this.lbl强制措施.TabIndex = 111;
            this.lbl强制措施.Text = "京A12345";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(456, 216);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(113, 12);
            this.label5.TabIndex = 111;
            this.label5.Text = "车辆，因案件情况复";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(45, 242);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(461, 12);
            this.label19.TabIndex = 111;
            this.label19.Text = "杂，依据《中华人民共和国行政强制法》第二十五条规定，本机关决定将扣押期限延长";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(45, 355);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 12);
            this.label1.TabIndex = 111;
            this.label1.Text = "执法机构联系地址：";
            // 
            // tbx执法机构联系地址
            // 
            this.tbx执法机构联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构联系地址.Location = new System.Drawing.Point(163, 351);
            this.tbx执法机构联系地址.MaxLength = 100;
            this.tbx执法机构联系地址.Name = "tbx执法机构联系地址";
            this.tbx执法机构联系地址.Size = new System.Drawing.Size(166, 21);
            this.tbx执法机构联系地址.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(333, 355);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 111;
            this.label4.Text = "联系电话：";
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(400, 351);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(166, 21);
            this.tbx联系电话.TabIndex = 8;
            // 
            // UcHai059
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.nup延长期限);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp强制截止日期);
            this.Controls.Add(this.dtp强制日期);
            this.Controls.Add(this.dtp截止日期);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx当事人);
            this.Controls.Add(this.tbx文号);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx执法机构联系地址);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl强制措施);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcHai059";
            this.Size = new System.Drawing.Size(600, 651);
            ((System.ComponentModel.ISupportInitialize)(this.nup延长期限)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
