/*
 * Edits, saves, prints and exports one notice record per case in a WinForms user control built on
 * BaseUserControl, keyed by this.iEnforcement. ShowData loads the case row and the notice table
 * into the shared BLL.EnforceInfo._enforcement dataset. When no notice exists, ShowData takes the
 * document number and date from the decision loaded by Load057ByID. SaveData writes the controls
 * into the first row of that shared table and sends only changed rows to Save065, so it relies on
 * ShowData having filled the table for the same case. The chosen measures live in one
 * semicolon-separated string: a four-character 0/1 flag code followed by five text parts, read
 * back by position everywhere. Template printing fills a PrintDataSet row for FrmPrint, while
 * blank-paper printing and export reload the record and pass BuildPrintData's 22-slot array to a
 * Word template picked by the configured document format.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

using Common;

namespace Enforce
{
    /// <summary>
    /// Every load, save and print below works on the first row of the shared notice table for the
    /// current case ID.
    /// </summary>
    public class UcJtb065 : BaseUserControl
   {
        private System.Windows.Forms.Label lbl标题;
        private Common.baseTextBox tbx案号;
        private System.Windows.Forms.CheckBox cbx种类_1;
        private System.Windows.Forms.CheckBox cbx种类_2;
        private Common.baseTextBox tbx执法机关;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtp行政强制日期;
        private Common.baseTextBox tbx所需时间2;
        private Common.baseTextBox tbx其他措施;
        private System.Windows.Forms.CheckBox cbx种类_4;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx文号;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lbl车辆号牌;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private Common.baseTextBox tbx法律依据;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Common.baseTextBox tbx所需时间1;
        private System.Windows.Forms.CheckBox cbx种类_3;
        private Common.baseTextBox tbx所需时间3;
        private System.Windows.Forms.Label label3;
        private Common.baseTextBox tbx所需时间4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label14;
        private System.ComponentModel.IContainer components = null;

        #region 构造函数
        public UcJtb065()
        {
            InitializeComponent();
        }
        #endregion

        #region InitControls
        /// <summary>
        /// Clears the five text boxes behind the measure string, then checks rights: a case with no
        /// stored notice needs create permission, one with a stored notice needs edit permission
        /// for this case; lacking it, the base method runs.
        /// </summary>
        public override void InitControls()
        {
            tbx所需时间1.Text = BLL.EnforceInfo._emptyString;
            tbx所需时间2.Text = BLL.EnforceInfo._emptyString;
            tbx所需时间3.Text = BLL.EnforceInfo._emptyString;
            tbx其他措施.Text = BLL.EnforceInfo._emptyString;
            tbx所需时间4.Text = BLL.EnforceInfo._emptyString;

            // Read from the service rather than the shared dataset, so the create-or-edit choice
            // follows what is stored.
            BLL.EnfService.Enforcement.行政强制措施期限法定除外时间通知书DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load065ByID(this.iEnforcement);
            if (dt.Count == 0)
            {
                #region 新建
                if (!BLL.SysConfigInfo.CanCreate())
                {
                    base.InitControls();//调用父类方法，禁用所有控件
                }
                #endregion
            }
            else
            {
                #region 修改
                if (!BLL.SysConfigInfo.CanEdit(this.iEnforcement))
                {
                    base.InitControls();//调用父类方法，禁用所有控件
                }
                #endregion
            }
        }
        #endregion

        #region ShowData
        public override void ShowData()
        {
            // Party and plate come from the case row, not the notice, so they show even for a new
            // notice; SaveData later copies the plate label into 具体强制措施.
            BLL.EnfService.Enforcement.案件Row dr = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);
            this.lbl当事人.Text = dr.当事人;
            this.lbl车辆号牌.Text = dr.违章车号;


            // Clearing before Merge keeps only this case's rows in the shared table; otherwise a
            // row from another case could remain at index 0, which SaveData and the print paths
            // read.
            BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.Clear();
            BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load065ByID(this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.Rows.Count == 0)
            {
                #region 新建首决
                // A new notice takes its document number and coercion date from the first row of
                // the decision record, when one exists.
                BLL.EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
                BLL.EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load057ByID(this.iEnforcement));
                if (BLL.EnforceInfo._enforcement.道路运输行政强制措施决定书.Rows.Count > 0)
                {
                    this.tbx文号.Text = BLL.EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案号;
                    this.dtp行政强制日期.Value = BLL.EnforceInfo._enforcement.道路运输行政强制措施决定书[0].日期;
                }
                else
                {
                    // This placeholder text has no 〔, 〕 or 号, so printing or exporting it gives an
                    // empty year and number.
                    this.tbx文号.Text = "<无行政强制措施决定书>";
                }
                // A new notice is signed with the current organ's configured sign-off text.
                this.tbx执法机关.Text = BLL.SysConfigInfo.CurrentOrgan.文书落款;
                #endregion
            }
            else
            {
                #region 显示内容
                BLL.EnfService.Enforcement.行政强制措施期限法定除外时间通知书Row dr65 = BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0];
                this.tbx案号.Text = dr65.案号;
                this.dtp行政强制日期.Value = dr65.强制措施日期;
                this.tbx文号.Text = dr65.文号;
                this.tbx法律依据.Text = dr65.法律依据;
                // Layout example: "1010;3天;;5天;;" ticks boxes 1 and 3 with times 3天 and 5天; parts
                // 1 to 3 are times for boxes 1 to 3, part 4 the other measure's name, part 5 its
                // time.
                string[] strs = dr65.采取措施.Split(';');

                // Padding with '0' guarantees four characters for the Substring calls; a stored
                // "1" becomes "1000" and ticks only the first box.
                strs[0] = strs[0].PadRight(4, '0');
                cbx种类_1.Checked = strs[0].Substring(0, 1) == "1";
                cbx种类_2.Checked = strs[0].Substring(1, 1) == "1";
                cbx种类_3.Checked = strs[0].Substring(2, 1) == "1";
                cbx种类_4.Checked = strs[0].Substring(3, 1) == "1";
                // Missing trailing parts leave their boxes empty instead of indexing past the
                // array.
                this.tbx所需时间1.Text = strs.Length > 1 ? strs[1] : "";
                this.tbx所需时间2.Text = strs.Length > 2 ? strs[2] : "";
                this.tbx所需时间3.Text = strs.Length > 3 ? strs[3] : "";
                this.tbx其他措施.Text = strs.Length > 4 ? strs[4] : "";
                this.tbx所需时间4.Text = strs.Length > 5 ? strs[5] : "";
                this.tbx执法机关.Text = dr65.执法机关;
                this.dtp日期.Value = dr65.日期;
                #endregion
            }
        }
        #endregion

        #region SaveData
        public override void SaveData()
        {
            #region 数据校验
            // Each ticked box needs a non-blank time; the first failed check shows a message and
            // returns before the dataset is touched. The other-measure name box is not checked.
            if (cbx种类_1.Checked && tbx所需时间1.Text.Trim() == "")
            {
                MessageBox.Show("请填写检测所需时间！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                return;
            }
            if (cbx种类_2.Checked && tbx所需时间2.Text.Trim() == "")
            {
                MessageBox.Show("请填写检验所需时间！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                return;
            }
            if (cbx种类_3.Checked && tbx所需时间3.Text.Trim() == "")
            {
                MessageBox.Show("请填写技术鉴定所需时间！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                return;
            }
            if (cbx种类_4.Checked && tbx所需时间4.Text.Trim() == "")
            {
                MessageBox.Show("请填写其它措施所需时间！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                return;
            }
            #endregion

            #region GetData
            BLL.EnfService.Enforcement.行政强制措施期限法定除外时间通知书Row dr;
            // Reuses the row ShowData merged in; a new row stays detached until it is added below.
            if (BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.New行政强制措施期限法定除外时间通知书Row();
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0];
            }

            dr.案件ID = this.iEnforcement;
            dr.案号 = this.tbx案号.Text.Trim();
            dr.强制措施日期 = this.dtp行政强制日期.Value;
            // 具体强制措施 receives the plate number shown in the label.
            dr.具体强制措施 = this.lbl车辆号牌.Text;
            dr.文号 = this.tbx文号.Text.Trim();
            dr.法律依据 = this.tbx法律依据.Text.Trim();
            // Builds the layout that ShowData and BuildPrintData split: four flags, then five
            // parts, always six parts. Only box 2 ticked with time 7天 gives "0100;;7天;;;".
            StringBuilder sb = new StringBuilder();
            sb.Append(cbx种类_1.Checked ? "1" : "0");
            sb.Append(cbx种类_2.Checked ? "1" : "0");
            sb.Append(cbx种类_3.Checked ? "1" : "0");
            sb.Append(cbx种类_4.Checked ? "1" : "0");
            sb.Append(";");
            sb.Append(tbx所需时间1.Text.Trim());
            sb.Append(";");
            sb.Append(tbx所需时间2.Text.Trim());
            sb.Append(";");
            sb.Append(tbx所需时间3.Text.Trim());
            sb.Append(";");
            sb.Append(tbx其他措施.Text.Trim());
            sb.Append(";");
            sb.Append(tbx所需时间4.Text.Trim());

            dr.采取措施 = sb.ToString();
            dr.执法机关 = this.tbx执法机关.Text.Trim();
            dr.日期 = dtp日期.Value;
            dr.扩展1 = "";
            dr.扩展2 = "";
            dr.扩展3 = "";
            dr.扩展4 = "";
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = "";
            dr.扩展9 = "";

            #endregion
            // Only a detached new row is added; an existing row is already in the table and its
            // edits mark it Modified.
            if (dr.RowState == DataRowState.Detached) BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.Add行政强制措施期限法定除外时间通知书Row(dr);

            // GetChanges sends just added or modified rows; any reply other than "OK" is shown as
            // the error text.
            string rslt = BLL.EnforceInfo._BnsEnforcement.Save065((BLL.EnfService.Enforcement.行政强制措施期限法定除外时间通知书DataTable)BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.GetChanges());
            if (rslt == "OK")
            {
                // Local changes are accepted first, then the stored record is merged back and
                // dr.案号 is written to the box again.
                BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.AcceptChanges();
                BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load065ByID(dr.案件ID));
                this.tbx案号.Text = dr.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            }
            else
            {
                MessageBox.Show("保存失败！" + rslt, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }


        }
        #endregion

        #region GetControlsData
        public void GetControlsData()
        {

        }
        #endregion

        #region PrintWithTemplate
        /// <summary>
        /// Uses the row already in the shared table without reloading, unlike the blank-paper and
        /// export paths, so it prints what the table holds now.
        /// </summary>
        public override void PrintWithTemplate()
        {
            if (BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.Count == 0)
            {
                MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                return;
            }
            Reports.PrintDataSet.行政强制措施期限法定除外时间通知书DataTable dt = new Reports.PrintDataSet.行政强制措施期限法定除外时间通知书DataTable();
            Reports.PrintDataSet.行政强制措施期限法定除外时间通知书Row drp = dt.New行政强制措施期限法定除外时间通知书Row();
            // 字 comes from the current organ's short name, not from the stored case number.
            drp.字 = BLL.SysConfigInfo.CurrentEnforceOrgan.机构简称;
            // The year is the text between 〔 and 〕, the number the text between 〕 and 号; a part
            // whose marks are missing prints empty.
            drp.年 = BLL.EnforceInfo.TextBetween(BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].案号, '〔', '〕');
            drp.号 = BLL.EnforceInfo.TextBetween(BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].案号, '〕', '号');
            drp.当事人 = BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].案件Row.当事人;
            // Dates print as unpadded numbers, e.g. May gives "5", not "05".
            drp.行政强制日期_年 = BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].强制措施日期.Year.ToString();
            drp.行政强制日期_月 = BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].强制措施日期.Month.ToString();
            drp.行政强制日期_日 = BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].强制措施日期.Day.ToString();
            drp.扣押车辆行政强制措施决定书文号_字 = BLL.SysConfigInfo.CurrentEnforceOrgan.机构简称;
            drp.扣押车辆行政强制措施决定书文号_年 = BLL.EnforceInfo.TextBetween(BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].文号, '〔', '〕');
            drp.扣押车辆行政强制措施决定书文号_号 = BLL.EnforceInfo.TextBetween(BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].文号, '〕', '号');
            drp.车牌号码 = BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].案件Row.违章车号;
            drp.法律依据 = BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].法律依据;
  
            string[] ss = BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].采取措施.Split(';');
            // Ticked boxes print √, unticked ones a blank space.
            drp.措施1 = ss[0].Substring(0, 1) == "1" ? "√" : " ";
            drp.措施1_所需时间 = ss[1];
            drp.措施2 = ss[0].Substring(1, 1) == "1" ? "√" : " ";
            drp.措施2_所需时间 = ss[2];
            drp.措施3 = ss[0].Substring(2, 1) == "1" ? "√" : " ";
            drp.措施3_所需时间 = ss[3];
            drp.措施4 = ss[0].Substring(3, 1) == "1" ? "√" : " ";
            drp.措施4_措施名称 = ss[4];
            drp.措施4_所需时间 = ss[5];
            drp.落款日期_年 = BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].日期.Year.ToString();
            drp.落款日期_月 = BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].日期.Month.ToString();
            drp.落款日期_日 = BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0].日期.Day.ToString();
            dt.Add行政强制措施期限法定除外时间通知书Row(drp);
            dt.AcceptChanges();
            // The dialog is disposed in finally whether or not showing it throws.
            Reports.FrmPrint frmP = new Reports.FrmPrint();
            try
            {
                frmP.PrintData = dt;
                frmP.ShowDialog();
            }
            finally
            {
                frmP.Dispose();
            }
        }
        #endregion

        #region PrintOnBlankPaper
        /// <summary>
        /// Reloads the notice from the service first, so the Word output reflects saved data rather
        /// than unsaved edits in the controls.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.Clear();
            BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load065ByID(this.iEnforcement));

            if (BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的行政强制措施期限法定除外时间通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                return;
            }
            BLL.EnfService.Enforcement.行政强制措施期限法定除外时间通知书Row dr = BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0];
            string[] printData = BuildPrintData(dr);
            // The Hainan format selects its own template; both templates receive the same array.
            if (BLL.SysConfigInfo._fileformat == BLL.执法文书系统文书格式.海南省)
            {
                BaseUserControl.PrintWord(@"065_行政强制措施期限法定除外时间通知书_海南省.docx", printData);
            }
            else
                BaseUserControl.PrintWord(@"065_行政强制措施期限法定除外时间通知书.docx", printData);
        }
        #endregion

        #region SaveAs
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.Clear();
            BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load065ByID(this.iEnforcement));

            if (BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的行政强制措施期限法定除外时间通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                return;
            }
            BLL.EnfService.Enforcement.行政强制措施期限法定除外时间通知书Row dr = BLL.EnforceInfo._enforcement.行政强制措施期限法定除外时间通知书[0];
            string[] printData = BuildPrintData(dr);
            if (BLL.SysConfigInfo._fileformat == BLL.执法文书系统文书格式.海南省)
            {
                BaseUserControl.SaveAsWord(@"065_行政强制措施期限法定除外时间通知书_海南省.docx", printData);
            }
            else
            BaseUserControl.SaveAsWord(@"065_行政强制措施期限法定除外时间通知书.docx", printData);                        
        }
        #endregion
        #region 根据数据准备打印、导出的数据
        /// <summary>
        /// Fills a positional array from one notice row plus the current configuration; it reads no
        /// controls, so SaveAs shares it.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.行政强制措施期限法定除外时间通知书Row dr)
        {
            // Slots 0 to 20 are always filled; slot 21 is set only on the seal path and otherwise
            // stays null.
            int filedCount = 22;

            string[] printData = new string[filedCount];
            //案号
            printData[0] = dr.案号;
            //当事人
            printData[1] = dr.案件Row.当事人;
            //行政强制日期
            printData[2] = dr.强制措施日期.Year.ToString();
            printData[3] = dr.强制措施日期.Month.ToString();
            printData[4] = dr.强制措施日期.Day.ToString();
            //扣押车辆行政强制措施决定书文号
            printData[5] = BLL.SysConfigInfo.CurrentEnforceOrgan.机构简称;
            // Splits the document number on 〔, 〕 and 号 in the same way as template printing.
            printData[6] = BLL.EnforceInfo.TextBetween(dr.文号, '〔', '〕');
            printData[7] = BLL.EnforceInfo.TextBetween(dr.文号, '〕', '号');
            //车牌号码
            printData[8] = dr.案件Row.违章车号;
            //法律依据
            printData[9] = dr.法律依据;
            //1.检测；2.检验；3.技术鉴定；4.其他措施名称
            string[] ss = dr.采取措施.Split(';');
            // Ticked boxes become ☑ and unticked ones □.
            printData[10] = ss[0].Substring(0, 1) == "1" ? "☑" : "□";
            printData[11] = ss[1];
            printData[12] = ss[0].Substring(1, 1) == "1" ? "☑" : "□";
            // Parts after the first time fall back to "" when the stored string has fewer parts.
            printData[13] = ss.Length > 2 ? ss[2] : "";
            printData[14] = ss[0].Substring(2, 1) == "1" ? "☑" : "□";
            printData[15] = ss.Length > 3 ? ss[3] : "";
            printData[16] = ss[0].Substring(3, 1) == "1" ? "☑" : "□";
            printData[17] = ss.Length > 4 ? ss[4] : "";
            printData[18] = ss.Length > 5 ? ss[5] : "";
            //执法机关
            printData[19] = dr.执法机关;
            //日期
            printData[20] = BLL.SysConfigInfo.Date2String(dr.日期);

            //单位公章
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                // Slot 21 gets a comma-separated directive with a name, this image path and
                // 119,119, only when GetRemoteSealPicture returns "OK" for the case's organ.
                string imageFilePath = Application.StartupPath + @"\SealPicture4Print.png";
                string rslt = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (rslt == "OK")
                {
                    printData[21] = "picImageForSeal," + imageFilePath + ",119,119";
                }
                else
                {
                    // Any other reply leaves slot 21 null, the same as when seal printing is off.
                    printData[21] = null;
                }
            }
            return printData;
        }
        #endregion

        /// <summary>
        /// Ticking moves focus to the matching time box; unticking clears it so SaveData stores no
        /// time for an unticked box.
        /// </summary>
        private void cbx种类_1_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx种类_1.Checked)
            {
                tbx所需时间1.Focus();
            }
            else
            {
                tbx所需时间1.Text = BLL.EnforceInfo._emptyString;
            }
        }

        private void cbx种类_2_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx种类_2.Checked)
            {
                tbx所需时间2.Focus();
            }
            else
            {
                tbx所需时间2.Text = BLL.EnforceInfo._emptyString;
            }
        }

        /// <summary>
        /// InitializeComponent wires this to cbx种类_4; it focuses or clears the other-measure name
        /// box, leaving tbx所需时间4 as it is.
        /// </summary>
        private void cbx种类_3_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx种类_4.Checked)
            {
                tbx其他措施.Focus();
            }
            else
            {
                tbx其他措施.Text = BLL.EnforceInfo._emptyString;
            }
        }

        /// <summary>
        /// Handler for cbx种类_3: focuses tbx所需时间3 when ticked and clears it when unticked.
        /// </summary>
        private void cbx种类_3_CheckedChanged_1(object sender, EventArgs e)
        {
            if (cbx种类_3.Checked)
            {
                tbx所需时间3.Focus();
            }
            else
            {
                tbx所需时间3.Text = BLL.EnforceInfo._emptyString;
            }
        }

        /// <summary>
        /// Disposes the designer container when it exists, then lets the base class release its own
        /// resources.
        /// </summary>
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
        /// Tab order runs case number 0, coercion date 1, document number 2, legal basis 3, box and
        /// time pairs 4 to 12, then organ 30 and date 31.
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
            this.lbl标题.Location = new System.Drawing.Point(86, 22);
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
            this.label7.Size = new System.Drawing.Size(281, 12);
            this.label7.TabIndex = 31;
            this.label7.Text = "向你（单位）作出《扣押车辆行政强制措施决定书》";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(38, 182);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 31;
            this.label5.Text = "（";
            // 
            // tbx文号
            // 
            this.tbx文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx文号.Location = new System.Drawing.Point(58, 178);
            this.tbx文号.MaxLength = 30;
            this.tbx文号.Name = "tbx文号";
            this.tbx文号.Size = new System.Drawing.Size(224, 21);
            this.tbx文号.TabIndex = 2;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(288, 182);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(53, 12);
            this.label57.TabIndex = 113;
            this.label57.Text = "），扣押";
            // 
            // lbl车辆号牌
            // 
            this.lbl车辆号牌.AutoSize = true;
            this.lbl车辆号牌.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl车辆号牌.Location = new System.Drawing.Point(348, 182);
            this.lbl车辆号牌.Name = "lbl车辆号牌";
            this.lbl车辆号牌.Size = new System.Drawing.Size(53, 12);
            this.lbl车辆号牌.TabIndex = 31;
            this.lbl车辆号牌.Text = "京A12345";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(409, 182);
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
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb065";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
