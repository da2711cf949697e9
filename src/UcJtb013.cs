/*
 * A WinForms control for viewing, editing, saving, printing and exporting the single 责令车辆停驶通知书
 * record tied to the case held in iEnforcement. InitControls fills the drop-downs and runs the
 * permission checks. ShowData either shows the saved record or, when none exists, pre-fills the
 * form from the case row and the current organisation. SaveData validates the form, writes it into
 * the shared EnforceInfo._enforcement table and sends only the pending changes to Save013.
 * PrintOnBlankPaper and SaveAs reload the stored record and pass BuildPrintData's 35-slot string
 * array to a Word template chosen by SysConfigInfo._fileformat.
 */
using System;
using System.Data;
using System.Drawing;
using BLL;
using static BLL.EnfService.Enforcement;
using Common;
using System.Windows.Forms;

namespace Enforce
{
    public class UcJtb013 : BaseUserControl
    {
        private baseTextBox tbx厂牌型号;
        private baseTextBox tbx号牌号码;
        private baseTextBox tbx接受处理机关联系电话;
        private baseTextBox tbx停放地点;
        private baseTextBox tbx备注;
        private Label label28;
        private Label label36;
        private Label label32;
        private Label label31;
        private Label label16;
        private Label label35;
        private Label label33;
        private Label label27;
        private Label label19;
        private Label label18;
        private Label label17;
        private Label label10;
        private Label label23;
        private Label label6;
        private Label label7;
        private Label label15;
        private Label label9;
        private Label lbl标题;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label20;
        private Label label21;
        private baseTextBox tbx所有人住址;
        private baseTextBox tbx所有人姓名;
        private Label label8;
        private Label label22;
        private Label label25;
        private Label label29;
        private Label label30;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label label43;
        private Label label45;
        private baseTextBox tbx驾驶证号;
        private baseTextBox tbx驾驶人姓名;
        private baseTextBox tbx驾驶人住址;
        private baseTextBox tbx地址;
        private baseTextBox tbx名称;
        private baseComboBox cbb与车辆所有人关系;
        private DateTimePicker dtp责令停驶时间;
        private baseComboBox cbb责令停驶地点;
        private Label label34;
        private Label lbl车牌号码;
        private Label label44;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label51;
        private baseTextBox tbx接受处理机关地址;
        private Label lbl执法人2证件号;
        private Label lbl执法人2;
        private Label lbl执法人1证件号;
        private Label lbl执法人1;
        private baseTextBox tbx执法机关;
        private DateTimePicker dtp当事人签名时间;
        private DateTimePicker dtp日期;
        private baseTextBox tbx当事人签名;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label57;
        private baseTextBox tbx公路;
        private Label label1;
        private baseTextBox tbx处;
        private baseTextBox tbx日;
        private Label label24;
        private baseTextBox tbx接受处理机关;
        /// <summary>
        /// Although it has an lbl prefix, this is an editable baseTextBox. SaveData writes its text
        /// into 案号, and ShowData only fills it from a saved record, never from the case.
        /// </summary>
        private baseTextBox lbl案号;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcJtb013()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Fills both combo boxes from the named config categories, then loads any saved notice for
        /// this case. With no saved row the create permission decides; otherwise the edit
        /// permission for this case decides. base.InitControls runs only when the relevant check
        /// returns false.
        /// </summary>
        public override void InitControls()
        {
            SysConfigInfo.FillDropDownList(cbb责令停驶地点, "执法地点");
            SysConfigInfo.FillDropDownList(cbb与车辆所有人关系, "车辆驾驶人与所有人关系");
            责令车辆停驶通知书DataTable dt = EnforceInfo._BnsEnforcement.Load013ByID(this.iEnforcement);

            // An empty result means no notice has been saved for this case yet, so creation is the
            // operation being checked.
            if (dt.Count == 0)
            {
                if (!SysConfigInfo.CanCreate())
                    base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(this.iEnforcement))
                    base.InitControls();
            }
        }

        /// <summary>
        /// Gets its values from two sources. The 案件 row supplies the officer labels in every case.
        /// The freshly loaded notice table supplies everything else, and when that table is empty
        /// the case row and SysConfigInfo.CurrentOrgan supply the defaults instead.
        /// </summary>
        public override void ShowData()
        {
            案件Row oEntity = EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);
            lbl执法人1.Text = oEntity.执法人1姓名;
            lbl执法人1证件号.Text = oEntity.执法人1证件号;
            lbl执法人2.Text = oEntity.执法人2姓名;
            lbl执法人2证件号.Text = oEntity.执法人2证件号;

            // Clearing first matters because Merge adds to or updates rows already in the table.
            // Without the clear, a row left from another case could be shown and later saved as
            // row 0.
            EnforceInfo._enforcement.责令车辆停驶通知书.Clear();
            EnforceInfo._enforcement.责令车辆停驶通知书.Merge(EnforceInfo._BnsEnforcement.Load013ByID(this.iEnforcement));

            // No saved notice exists, so the form is pre-filled. The fields that are not assigned
            // in this branch (案号, 备注, 公路, 处, 停放地点, 日 and the date pickers) keep their current
            // values; tbx日 starts with the designer text "7".
            if (EnforceInfo._enforcement.责令车辆停驶通知书.Rows.Count == 0)
            {
                this.tbx号牌号码.Text = oEntity.违章车号;
                lbl车牌号码.Text = oEntity.违章车号;
                this.tbx厂牌型号.Text = oEntity.违章车型;

                // Only the exact value "公民" counts as a citizen. For example, "公民" puts 当事人 and
                // 当事人地址 into the owner name and address boxes, while any other value, including
                // null, puts them into 名称/地址. The unused pair is blanked in either case.
                if (oEntity.当事人类别 == "公民")
                {
                    this.tbx所有人姓名.Text = oEntity.当事人;
                    this.tbx所有人住址.Text = oEntity.当事人地址;
                    this.tbx名称.Text = EnforceInfo._emptyString;
                    this.tbx地址.Text = EnforceInfo._emptyString;
                }
                else
                {
                    this.tbx所有人姓名.Text = EnforceInfo._emptyString;
                    this.tbx所有人住址.Text = EnforceInfo._emptyString;
                    this.tbx名称.Text = oEntity.当事人;
                    this.tbx地址.Text = oEntity.当事人地址;
                }
                this.tbx驾驶人姓名.Text = oEntity.当事司机;
                this.tbx驾驶人住址.Text = oEntity.当事司机联系地址;
                this.tbx驾驶证号.Text = oEntity.当事司机身份证号;
                // The relationship defaults to "司机", and the party signature defaults to the
                // driver's name, because the pre-filled driver is taken as the party who signs.
                this.cbb与车辆所有人关系.Text = "司机";
                this.tbx当事人签名.Text = oEntity.当事司机;

                this.cbb责令停驶地点.Text = oEntity.违章地点;
                // The receiving office comes from the case's 执法机关. Its phone and address come from
                // the current organisation, and 执法机关 on the notice comes from the organisation's
                // 文书落款.
                this.tbx接受处理机关.Text = oEntity.执法机关;
                this.tbx接受处理机关联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
                this.tbx接受处理机关地址.Text = SysConfigInfo.CurrentOrgan.联系地址;
                this.tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                // Only row 0 is ever shown; the code expects at most one notice per case.
                责令车辆停驶通知书Row dr013 = EnforceInfo._enforcement.责令车辆停驶通知书[0];
                this.lbl案号.Text = dr013.案号;
                this.tbx号牌号码.Text = dr013.号牌号码;
                lbl车牌号码.Text = dr013.号牌号码;
                this.tbx厂牌型号.Text = dr013.厂牌型号;
                this.tbx所有人姓名.Text = dr013.所有人姓名;
                this.tbx所有人住址.Text = dr013.所有人住址;
                this.tbx名称.Text = dr013.法人名称;
                this.tbx地址.Text = dr013.法人地址;
                this.tbx驾驶人姓名.Text = dr013.驾驶人姓名;
                this.tbx驾驶人住址.Text = dr013.驾驶人住址;
                this.tbx驾驶证号.Text = dr013.驾驶人驾驶证号;
                this.cbb与车辆所有人关系.Text = dr013.驾驶人与车辆所有人关系;
                this.tbx备注.Text = dr013.备注;
                this.dtp责令停驶时间.Value = dr013.责令停驶时间;
                this.cbb责令停驶地点.Text = dr013.责令停驶地点;
                this.tbx公路.Text = dr013.公路;
                this.tbx处.Text = dr013.处;
                this.tbx停放地点.Text = dr013.停放地点;
                this.tbx日.Text = dr013.日.ToString();
                this.tbx接受处理机关.Text = dr013.接受处理机关;
                this.tbx接受处理机关地址.Text = dr013.接受处理机关地址;
                this.tbx接受处理机关联系电话.Text = dr013.接受处理机关联系电话;
                this.tbx当事人签名.Text = dr013.当事人签名;
                this.dtp当事人签名时间.Value = dr013.当事人签名时间;
                this.tbx执法机关.Text = dr013.执法机关;
                this.dtp日期.Value = dr013.日期;
            }
        }

        /// <summary>
        /// Runs the checks in order and stops at the first failure with an error box, so nothing is
        /// written to the table until every check passes. The required fields are the plate, model,
        /// place, road, 处, parking place, days and the three receiving-office fields.
        /// </summary>
        public override void SaveData()
        {
            if (tbx号牌号码.Text.Trim() == "")
            {
                MessageBox.Show("请填写号牌号码！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx厂牌型号.Text.Trim() == "")
            {
                MessageBox.Show("请填写厂牌型号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (cbb责令停驶地点.Text.Trim() == "")
            {
                MessageBox.Show("必须填写地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx公路.Text.Trim() == "")
            {
                MessageBox.Show("必须填写公路名称！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx处.Text.Trim() == "")
            {
                MessageBox.Show("必须填写具体地点！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx停放地点.Text.Trim() == "")
            {
                MessageBox.Show("必须填写停放地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx日.Text.Trim() == "")
            {
                MessageBox.Show("必须填写几日内接受处理！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The days value must parse as a byte, so any value from 0 to 255 passes this check,
            // and the designer's MaxLength of 2 limits typed input to two characters. Because it
            // passes here, Convert.ToByte on the same untrimmed text further down gets input that
            // has already parsed.
            byte days;
            if (!byte.TryParse(tbx日.Text, out days))
            {
                MessageBox.Show("几日内接受处理必须为数字！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx接受处理机关.Text.Trim() == "")
            {
                MessageBox.Show("必须填写接受处理机关！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx接受处理机关地址.Text.Trim() == "")
            {
                MessageBox.Show("必须填写接受处理机关地址！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx接受处理机关联系电话.Text.Trim() == "")
            {
                MessageBox.Show("必须填写接受处理机关联系电话！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Reuses row 0 when ShowData has loaded a saved notice, so the save becomes an update.
            // Otherwise it creates a detached row, which becomes an insert.
            责令车辆停驶通知书Row dr;
            if (EnforceInfo._enforcement.责令车辆停驶通知书.Count == 0)
                dr = EnforceInfo._enforcement.责令车辆停驶通知书.New责令车辆停驶通知书Row();
            else
            {
                dr = EnforceInfo._enforcement.责令车辆停驶通知书[0];
            }

            // The row is tied to the current case through 案件ID. All text values are trimmed before
            // storing.
            dr.案件ID = this.iEnforcement;
            dr.案号 = this.lbl案号.Text;
            dr.号牌号码 = this.tbx号牌号码.Text.Trim();
            dr.厂牌型号 = this.tbx厂牌型号.Text.Trim();
            dr.所有人姓名 = this.tbx所有人姓名.Text.Trim();
            dr.所有人住址 = this.tbx所有人住址.Text.Trim();
            dr.法人名称 = this.tbx名称.Text.Trim();
            dr.法人地址 = this.tbx地址.Text.Trim();
            dr.驾驶人姓名 = this.tbx驾驶人姓名.Text.Trim();
            dr.驾驶人住址 = this.tbx驾驶人住址.Text.Trim();
            dr.驾驶人驾驶证号 = this.tbx驾驶证号.Text.Trim();
            dr.驾驶人与车辆所有人关系 = this.cbb与车辆所有人关系.Text.Trim();
            dr.备注 = this.tbx备注.Text.Trim();
            dr.责令停驶时间 = this.dtp责令停驶时间.Value;
            dr.责令停驶地点 = this.cbb责令停驶地点.Text.Trim();
            dr.公路 = this.tbx公路.Text.Trim();
            dr.处 = this.tbx处.Text.Trim();
            dr.停放地点 = this.tbx停放地点.Text.Trim();
            dr.日 = Convert.ToByte(this.tbx日.Text);
            dr.接受处理机关 = this.tbx接受处理机关.Text.Trim();
            dr.接受处理机关地址 = this.tbx接受处理机关地址.Text.Trim();
            dr.接受处理机关联系电话 = this.tbx接受处理机关联系电话.Text.Trim();
            dr.当事人签名 = this.tbx当事人签名.Text.Trim();
            dr.当事人签名时间 = this.dtp当事人签名时间.Value;
            dr.执法机关 = this.tbx执法机关.Text.Trim();
            dr.日期 = this.dtp日期.Value;

            // A new row is added to the table only after all its fields are set. Adding it is what
            // makes it appear in GetChanges.
            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.责令车辆停驶通知书.Add责令车辆停驶通知书Row(dr);

            // GetChanges hands Save013 only the added or modified rows rather than the whole
            // table. The exact string "OK" is treated as success; any other text is shown to the
            // user after the failure message.
            string strRet = EnforceInfo._BnsEnforcement.Save013((责令车辆停驶通知书DataTable)EnforceInfo._enforcement.责令车辆停驶通知书.GetChanges());

            if (strRet == "OK")
            {
                // AcceptChanges clears the pending state so the next save sends only later edits.
                // The stored record is then merged back, and the case number box is refreshed from
                // dr. On failure this block is skipped, so the row's changes stay pending for the
                // next attempt.
                EnforceInfo._enforcement.责令车辆停驶通知书.AcceptChanges();
                EnforceInfo._enforcement.责令车辆停驶通知书.Merge(EnforceInfo._BnsEnforcement.Load013ByID(this.iEnforcement));
                this.lbl案号.Text = dr.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
                MessageBox.Show("保存失败！" + strRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        public void GetControlsData()
        {

        }

        /// <summary>
        /// Keeps the underlined plate number in the narrative sentence in step with the plate box
        /// as it changes. Because this runs on every text change, the label also updates when
        /// ShowData sets the box's text.
        /// </summary>
        private void tbx号牌号码_TextChanged(object sender, EventArgs e)
        {
            lbl车牌号码.Text = tbx号牌号码.Text;
        }
        /// <summary>
        /// Prints what is stored rather than what is on screen: the table is cleared and reloaded
        /// first, so unsaved edits are not printed. With no stored notice it shows an error and
        /// stops.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.责令车辆停驶通知书.Clear();
            EnforceInfo._enforcement.责令车辆停驶通知书.Merge(EnforceInfo._BnsEnforcement.Load013ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.责令车辆停驶通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的责令车辆停驶通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            责令车辆停驶通知书Row dr = EnforceInfo._enforcement.责令车辆停驶通知书[0];
            string[] strValue = BuildPrintData(dr);

            // The Hainan format uses its own template file; every other format uses the default
            // template. Both templates receive the same array.
            if (SysConfigInfo._fileformat == BLL.执法文书系统文书格式.海南省)
            {
                UcJtb013.PrintWord("013_责令车辆停驶通知书_海南省.docx", strValue);
            }
            else
                UcJtb013.PrintWord("013_责令车辆停驶通知书.docx", strValue);
        }

        /// <summary>
        /// Mirrors PrintOnBlankPaper, including the reload, the empty check and the template
        /// choice, but exports through SaveAsWord instead of printing.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.责令车辆停驶通知书.Clear();
            EnforceInfo._enforcement.责令车辆停驶通知书.Merge(EnforceInfo._BnsEnforcement.Load013ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.责令车辆停驶通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的责令车辆停驶通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            责令车辆停驶通知书Row dr = EnforceInfo._enforcement.责令车辆停驶通知书[0];
            string[] strValue = BuildPrintData(dr);
            if (SysConfigInfo._fileformat == BLL.执法文书系统文书格式.海南省)
            {
                UcJtb013.SaveAsWord("013_责令车辆停驶通知书_海南省.docx", strValue);
            }
            else
                UcJtb013.SaveAsWord("013_责令车辆停驶通知书.docx", strValue);

        }
        /// <summary>
        /// Returns a fixed array of 35 slots, filled by position from the row and from
        /// SysConfigInfo flags. Any slot whose flag is off stays null. Slot 18 repeats the plate
        /// number already placed in slot 1.
        /// </summary>
        public static string[] BuildPrintData(责令车辆停驶通知书Row dr)
        {
            int count = 35;
            string[] strValue = new string[count];
            strValue[0] = dr.案号;
            strValue[1] = dr.号牌号码;
            strValue[2] = dr.厂牌型号;
            strValue[3] = dr.所有人姓名;
            strValue[4] = dr.所有人住址;
            strValue[5] = dr.法人名称;
            strValue[6] = dr.法人地址;
            strValue[7] = dr.驾驶人姓名;
            strValue[8] = dr.驾驶人驾驶证号;
            strValue[9] = dr.驾驶人住址;
            strValue[10] = dr.驾驶人与车辆所有人关系;
            strValue[11] = dr.备注;

            // The stop time is split into five unpadded parts. For example, a time of 9:05 gives
            // "9" in slot 15 and "5" in slot 16, and a month of March gives "3".
            strValue[12] = dr.责令停驶时间.Year.ToString();
            strValue[13] = dr.责令停驶时间.Month.ToString();
            strValue[14] = dr.责令停驶时间.Day.ToString();
            strValue[15] = dr.责令停驶时间.Hour.ToString();
            strValue[16] = dr.责令停驶时间.Minute.ToString();
            strValue[17] = dr.责令停驶地点;
            strValue[18] = dr.号牌号码;
            strValue[19] = dr.公路;
            strValue[20] = dr.处;
            strValue[21] = dr.停放地点;
            strValue[22] = dr.日.ToString();
            strValue[23] = dr.接受处理机关;
            strValue[24] = dr.接受处理机关地址;
            strValue[25] = dr.接受处理机关联系电话;
            strValue[26] = dr.执法机关;
            strValue[27] = SysConfigInfo.Date2String(dr.日期);
            string strRet;
            string strSignature;
            // Slots 28 and 29 are filled only when the organisation prints the party's handwritten
            // signature. The image slot uses the form "picImage,path,60,30", and its path is the
            // startup folder plus the 签名人的身份.当事人 value's name plus "4Print.png".
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                strRet = EnforceInfo.GetRemotePartySignature(dr.案件ID, BLL.签名人的身份.当事人);
                if (strRet == "OK")
                {
                    strValue[28] = "picImage," + Application.StartupPath + "\\"
                        + BLL.签名人的身份.当事人 + "4Print.png,60,30";
                }
                else
                {
                    strValue[28] = null;//不打印
                }
                // For organisations 100072 and 100076 the party signing time is left null; every
                // other organisation gets the time formatted as "yyyy年MM月dd日".
                if (SysConfigInfo.CurrentOrganID == 100072
                    || SysConfigInfo.CurrentOrganID == 100076)
                    strValue[29] = null;
                else
                    strValue[29] = dr.当事人签名时间.ToString("yyyy年MM月dd日");
            }

            // Officer slots 30 to 33 are filled only when the officer-signature flag is set, and
            // that includes the certificate numbers in 31 and 33. Each image slot is filled only
            // when GetRemoteSignPicture returns "OK" for that officer's name and fixed file path.
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                strSignature = Application.StartupPath + "\\Signature4Print_1.png";
                strRet = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人1姓名, strSignature);
                if (strRet == "OK")
                {
                    strValue[30] = "picImage," + strSignature + ",60,30";
                }
                else
                {
                    strValue[30] = null;//不打印
                }
                strValue[31] = dr.案件Row.执法人1证件号;

                strSignature = Application.StartupPath + "\\Signature4Print_2.png";
                strRet = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人2姓名, strSignature);
                if (strRet == "OK")
                {
                    strValue[32] = "picImage," + strSignature + ",60,30";
                }
                else
                {
                    strValue[32] = null;//不打印
                }
                strValue[33] = dr.案件Row.执法人2证件号;
            }

            // The seal slot uses the tag "picImageForSeal" at 119 by 119, unlike the 60 by 30
            // signature slots. The path is a fixed file name in the startup folder;
            // GetRemoteSealPicture is given only the case's 执法机构ID, not that path.
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                strSignature = Application.StartupPath + "\\SealPicture4Print.png";
                strRet = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (strRet == "OK")
                {
                    strValue[34] = "picImageForSeal," + strSignature + ",119,119";
                }
                else
                {
                    strValue[34] = null;//不打印
                }
            }
            return strValue;
        }

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only when called through Dispose, not
            // from a finalizer, and then lets the base class release the control itself.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbx厂牌型号 = new Common.baseTextBox();
            this.tbx号牌号码 = new Common.baseTextBox();
            this.tbx接受处理机关联系电话 = new Common.baseTextBox();
            this.tbx停放地点 = new Common.baseTextBox();
            this.tbx备注 = new Common.baseTextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.tbx所有人住址 = new Common.baseTextBox();
            this.tbx所有人姓名 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.tbx驾驶证号 = new Common.baseTextBox();
            this.tbx驾驶人姓名 = new Common.baseTextBox();
            this.tbx驾驶人住址 = new Common.baseTextBox();
            this.tbx地址 = new Common.baseTextBox();
            this.tbx名称 = new Common.baseTextBox();
            this.cbb与车辆所有人关系 = new Common.baseComboBox();
            this.dtp责令停驶时间 = new System.Windows.Forms.DateTimePicker();
            this.cbb责令停驶地点 = new Common.baseComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.lbl车牌号码 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.tbx接受处理机关地址 = new Common.baseTextBox();
            this.lbl执法人2证件号 = new System.Windows.Forms.Label();
            this.lbl执法人2 = new System.Windows.Forms.Label();
            this.lbl执法人1证件号 = new System.Windows.Forms.Label();
            this.lbl执法人1 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp当事人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx当事人签名 = new Common.baseTextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.tbx公路 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx处 = new Common.baseTextBox();
            this.tbx日 = new Common.baseTextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tbx接受处理机关 = new Common.baseTextBox();
            this.lbl案号 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // tbx厂牌型号
            // 
            this.tbx厂牌型号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx厂牌型号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx厂牌型号.Location = new System.Drawing.Point(338, 49);
            this.tbx厂牌型号.MaxLength = 20;
            this.tbx厂牌型号.Name = "tbx厂牌型号";
            this.tbx厂牌型号.Size = new System.Drawing.Size(214, 21);
            this.tbx厂牌型号.TabIndex = 1;
            // 
            // tbx号牌号码
            // 
            this.tbx号牌号码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx号牌号码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx号牌号码.Location = new System.Drawing.Point(144, 49);
            this.tbx号牌号码.MaxLength = 30;
            this.tbx号牌号码.Name = "tbx号牌号码";
            this.tbx号牌号码.Size = new System.Drawing.Size(94, 21);
            this.tbx号牌号码.TabIndex = 0;
            this.tbx号牌号码.TextChanged += new System.EventHandler(this.tbx号牌号码_TextChanged);
            // 
            // tbx接受处理机关联系电话
            // 
            this.tbx接受处理机关联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx接受处理机关联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx接受处理机关联系电话.Location = new System.Drawing.Point(402, 405);
            this.tbx接受处理机关联系电话.MaxLength = 100;
            this.tbx接受处理机关联系电话.Name = "tbx接受处理机关联系电话";
            this.tbx接受处理机关联系电话.Size = new System.Drawing.Size(154, 21);
            this.tbx接受处理机关联系电话.TabIndex = 21;
            // 
            // tbx停放地点
            // 
            this.tbx停放地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx停放地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx停放地点.Location = new System.Drawing.Point(262, 359);
            this.tbx停放地点.MaxLength = 100;
            this.tbx停放地点.Name = "tbx停放地点";
            this.tbx停放地点.Size = new System.Drawing.Size(154, 21);
            this.tbx停放地点.TabIndex = 17;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(144, 238);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(408, 21);
            this.tbx备注.TabIndex = 10;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(349, 81);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 144;
            this.label28.Text = "住址";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(349, 120);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(29, 12);
            this.label36.TabIndex = 143;
            this.label36.Text = "地址";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(51, 272);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(89, 12);
            this.label32.TabIndex = 149;
            this.label32.Text = "责令停驶时间：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(81, 125);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(41, 12);
            this.label31.TabIndex = 148;
            this.label31.Text = "人情况";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(75, 54);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 151;
            this.label16.Text = "号牌号码";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(260, 54);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 150;
            this.label35.Text = "厂牌型号";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(67, 243);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(41, 12);
            this.label33.TabIndex = 152;
            this.label33.Text = "备  注";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(75, 100);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 112;
            this.label27.Text = "车辆所有";
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(331, 100);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 55);
            this.label19.TabIndex = 128;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(38, 235);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(100, 28);
            this.label18.TabIndex = 125;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(331, 73);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 28);
            this.label17.TabIndex = 126;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(242, 46);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(90, 28);
            this.label10.TabIndex = 127;
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(38, 46);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(26, 190);
            this.label23.TabIndex = 137;
            this.label23.Text = "被责令停驶车辆情况";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(63, 46);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(497, 28);
            this.label6.TabIndex = 116;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(242, 73);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(318, 28);
            this.label7.TabIndex = 119;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(242, 100);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(318, 55);
            this.label15.TabIndex = 118;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(38, 235);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(522, 28);
            this.label9.TabIndex = 117;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(181, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 110;
            this.lbl标题.Text = "责令车辆停驶通知书";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(63, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 82);
            this.label2.TabIndex = 126;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(52, 295);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 148;
            this.label3.Text = "地点：";
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(63, 46);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 28);
            this.label4.TabIndex = 126;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(202, 73);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 28);
            this.label5.TabIndex = 126;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(202, 100);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 55);
            this.label11.TabIndex = 128;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(137, 100);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(66, 55);
            this.label12.TabIndex = 128;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(209, 81);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 144;
            this.label13.Text = "姓名";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(154, 81);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 144;
            this.label14.Text = "公民";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(209, 120);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 12);
            this.label20.TabIndex = 144;
            this.label20.Text = "名称";
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(144, 111);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 31);
            this.label21.TabIndex = 144;
            this.label21.Text = "法人或其他组织";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx所有人住址
            // 
            this.tbx所有人住址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx所有人住址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx所有人住址.Location = new System.Drawing.Point(402, 76);
            this.tbx所有人住址.MaxLength = 100;
            this.tbx所有人住址.Name = "tbx所有人住址";
            this.tbx所有人住址.Size = new System.Drawing.Size(150, 21);
            this.tbx所有人住址.TabIndex = 3;
            // 
            // tbx所有人姓名
            // 
            this.tbx所有人姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx所有人姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx所有人姓名.Location = new System.Drawing.Point(249, 76);
            this.tbx所有人姓名.MaxLength = 10;
            this.tbx所有人姓名.Name = "tbx所有人姓名";
            this.tbx所有人姓名.Size = new System.Drawing.Size(76, 21);
            this.tbx所有人姓名.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(202, 181);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(358, 55);
            this.label8.TabIndex = 118;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(202, 154);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(358, 28);
            this.label22.TabIndex = 119;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(331, 154);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(65, 28);
            this.label25.TabIndex = 126;
            // 
            // label29
            // 
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(63, 154);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(75, 82);
            this.label29.TabIndex = 126;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(331, 181);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(65, 55);
            this.label30.TabIndex = 128;
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(137, 181);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(66, 55);
            this.label37.TabIndex = 128;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(75, 181);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(53, 12);
            this.label38.TabIndex = 112;
            this.label38.Text = "车辆驾驶";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(81, 206);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(41, 12);
            this.label39.TabIndex = 148;
            this.label39.Text = "人情况";
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(337, 196);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(53, 25);
            this.label40.TabIndex = 143;
            this.label40.Text = "与车辆所有人关系";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(337, 162);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(53, 12);
            this.label41.TabIndex = 144;
            this.label41.Text = "驾驶证号";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(154, 162);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(29, 12);
            this.label43.TabIndex = 144;
            this.label43.Text = "姓名";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(154, 201);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(29, 12);
            this.label45.TabIndex = 144;
            this.label45.Text = "住址";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx驾驶证号
            // 
            this.tbx驾驶证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶证号.Location = new System.Drawing.Point(402, 157);
            this.tbx驾驶证号.MaxLength = 18;
            this.tbx驾驶证号.Name = "tbx驾驶证号";
            this.tbx驾驶证号.Size = new System.Drawing.Size(150, 21);
            this.tbx驾驶证号.TabIndex = 7;
            // 
            // tbx驾驶人姓名
            // 
            this.tbx驾驶人姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶人姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶人姓名.Location = new System.Drawing.Point(209, 157);
            this.tbx驾驶人姓名.MaxLength = 10;
            this.tbx驾驶人姓名.Name = "tbx驾驶人姓名";
            this.tbx驾驶人姓名.Size = new System.Drawing.Size(116, 21);
            this.tbx驾驶人姓名.TabIndex = 6;
            // 
            // tbx驾驶人住址
            // 
            this.tbx驾驶人住址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶人住址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶人住址.Location = new System.Drawing.Point(209, 185);
            this.tbx驾驶人住址.MaxLength = 100;
            this.tbx驾驶人住址.Multiline = true;
            this.tbx驾驶人住址.Name = "tbx驾驶人住址";
            this.tbx驾驶人住址.Size = new System.Drawing.Size(116, 46);
            this.tbx驾驶人住址.TabIndex = 8;
            // 
            // tbx地址
            // 
            this.tbx地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx地址.Location = new System.Drawing.Point(402, 104);
            this.tbx地址.MaxLength = 100;
            this.tbx地址.Multiline = true;
            this.tbx地址.Name = "tbx地址";
            this.tbx地址.Size = new System.Drawing.Size(150, 46);
            this.tbx地址.TabIndex = 5;
            // 
            // tbx名称
            // 
            this.tbx名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称.Location = new System.Drawing.Point(249, 104);
            this.tbx名称.MaxLength = 50;
            this.tbx名称.Multiline = true;
            this.tbx名称.Name = "tbx名称";
            this.tbx名称.Size = new System.Drawing.Size(76, 46);
            this.tbx名称.TabIndex = 4;
            // 
            // cbb与车辆所有人关系
            // 
            this.cbb与车辆所有人关系.FormattingEnabled = true;
            this.cbb与车辆所有人关系.Location = new System.Drawing.Point(402, 198);
            this.cbb与车辆所有人关系.MaxLength = 20;
            this.cbb与车辆所有人关系.Name = "cbb与车辆所有人关系";
            this.cbb与车辆所有人关系.Size = new System.Drawing.Size(150, 20);
            this.cbb与车辆所有人关系.TabIndex = 9;
            // 
            // dtp责令停驶时间
            // 
            this.dtp责令停驶时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp责令停驶时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp责令停驶时间.Location = new System.Drawing.Point(156, 266);
            this.dtp责令停驶时间.Name = "dtp责令停驶时间";
            this.dtp责令停驶时间.Size = new System.Drawing.Size(200, 21);
            this.dtp责令停驶时间.TabIndex = 11;
            // 
            // cbb责令停驶地点
            // 
            this.cbb责令停驶地点.FormattingEnabled = true;
            this.cbb责令停驶地点.Location = new System.Drawing.Point(99, 292);
            this.cbb责令停驶地点.MaxLength = 100;
            this.cbb责令停驶地点.Name = "cbb责令停驶地点";
            this.cbb责令停驶地点.Size = new System.Drawing.Size(454, 20);
            this.cbb责令停驶地点.TabIndex = 12;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(81, 321);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(137, 12);
            this.label34.TabIndex = 111;
            this.label34.Text = "经调查，车牌号牌号码为";
            // 
            // lbl车牌号码
            // 
            this.lbl车牌号码.AutoSize = true;
            this.lbl车牌号码.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl车牌号码.Location = new System.Drawing.Point(230, 321);
            this.lbl车牌号码.Name = "lbl车牌号码";
            this.lbl车牌号码.Size = new System.Drawing.Size(0, 12);
            this.lbl车牌号码.TabIndex = 111;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(303, 321);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(53, 12);
            this.label44.TabIndex = 111;
            this.label44.Text = "的车辆在";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(182, 342);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(377, 12);
            this.label46.TabIndex = 111;
            this.label46.Text = "处，对公路造成较大损害。依据《中华人民共和国公路法》第八十五条";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(53, 363);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(209, 12);
            this.label47.TabIndex = 111;
            this.label47.Text = "第二款的规定，责令停止行驶，停放于";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(214, 384);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(65, 12);
            this.label48.TabIndex = 111;
            this.label48.Text = "接受处理。";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(422, 363);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(41, 12);
            this.label49.TabIndex = 111;
            this.label49.Text = "，请于";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(53, 409);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(113, 12);
            this.label51.TabIndex = 111;
            this.label51.Text = "接受处理机关地址：";
            // 
            // tbx接受处理机关地址
            // 
            this.tbx接受处理机关地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx接受处理机关地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx接受处理机关地址.Location = new System.Drawing.Point(172, 405);
            this.tbx接受处理机关地址.MaxLength = 100;
            this.tbx接受处理机关地址.Name = "tbx接受处理机关地址";
            this.tbx接受处理机关地址.Size = new System.Drawing.Size(157, 21);
            this.tbx接受处理机关地址.TabIndex = 20;
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2证件号.Location = new System.Drawing.Point(457, 521);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人2证件号.TabIndex = 164;
            // 
            // lbl执法人2
            // 
            this.lbl执法人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2.Location = new System.Drawing.Point(336, 521);
            this.lbl执法人2.Name = "lbl执法人2";
            this.lbl执法人2.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人2.TabIndex = 165;
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1证件号.Location = new System.Drawing.Point(457, 497);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人1证件号.TabIndex = 162;
            // 
            // lbl执法人1
            // 
            this.lbl执法人1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1.Location = new System.Drawing.Point(336, 497);
            this.lbl执法人1.Name = "lbl执法人1";
            this.lbl执法人1.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人1.TabIndex = 163;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(374, 570);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 24;
            // 
            // dtp当事人签名时间
            // 
            this.dtp当事人签名时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp当事人签名时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp当事人签名时间.Location = new System.Drawing.Point(55, 521);
            this.dtp当事人签名时间.Name = "dtp当事人签名时间";
            this.dtp当事人签名时间.ShowUpDown = true;
            this.dtp当事人签名时间.Size = new System.Drawing.Size(163, 21);
            this.dtp当事人签名时间.TabIndex = 23;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(424, 597);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 25;
            // 
            // tbx当事人签名
            // 
            this.tbx当事人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人签名.Location = new System.Drawing.Point(55, 494);
            this.tbx当事人签名.MaxLength = 10;
            this.tbx当事人签名.Name = "tbx当事人签名";
            this.tbx当事人签名.Size = new System.Drawing.Size(161, 21);
            this.tbx当事人签名.TabIndex = 22;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(52, 631);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(329, 12);
            this.label54.TabIndex = 161;
            this.label54.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(303, 479);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(149, 12);
            this.label55.TabIndex = 160;
            this.label55.Text = "执法人员签名及执法证号：";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(53, 479);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(113, 12);
            this.label56.TabIndex = 159;
            this.label56.Text = "当事人签名及时间：";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(334, 409);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(65, 12);
            this.label57.TabIndex = 111;
            this.label57.Text = "联系电话：";
            // 
            // tbx公路
            // 
            this.tbx公路.BackColor = System.Drawing.SystemColors.Window;
            this.tbx公路.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx公路.Location = new System.Drawing.Point(362, 317);
            this.tbx公路.MaxLength = 50;
            this.tbx公路.Name = "tbx公路";
            this.tbx公路.Size = new System.Drawing.Size(162, 21);
            this.tbx公路.TabIndex = 15;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(530, 321);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 111;
            this.label1.Text = "公路";
            // 
            // tbx处
            // 
            this.tbx处.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处.Location = new System.Drawing.Point(55, 338);
            this.tbx处.MaxLength = 50;
            this.tbx处.Name = "tbx处";
            this.tbx处.Size = new System.Drawing.Size(128, 21);
            this.tbx处.TabIndex = 16;
            // 
            // tbx日
            // 
            this.tbx日.BackColor = System.Drawing.SystemColors.Window;
            this.tbx日.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx日.Location = new System.Drawing.Point(469, 359);
            this.tbx日.MaxLength = 2;
            this.tbx日.Name = "tbx日";
            this.tbx日.Size = new System.Drawing.Size(39, 21);
            this.tbx日.TabIndex = 18;
            this.tbx日.Text = "7";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(512, 363);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 111;
            this.label24.Text = "日内到";
            // 
            // tbx接受处理机关
            // 
            this.tbx接受处理机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx接受处理机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx接受处理机关.Location = new System.Drawing.Point(54, 380);
            this.tbx接受处理机关.MaxLength = 50;
            this.tbx接受处理机关.Name = "tbx接受处理机关";
            this.tbx接受处理机关.Size = new System.Drawing.Size(154, 21);
            this.tbx接受处理机关.TabIndex = 19;
            // 
            // lbl案号
            // 
            this.lbl案号.BackColor = System.Drawing.SystemColors.Window;
            this.lbl案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbl案号.Location = new System.Drawing.Point(396, 22);
            this.lbl案号.MaxLength = 30;
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(157, 21);
            this.lbl案号.TabIndex = 166;
            // 
            // UcJtb013
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.lbl执法人2);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.lbl执法人1);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp当事人签名时间);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx当事人签名);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.dtp责令停驶时间);
            this.Controls.Add(this.cbb责令停驶地点);
            this.Controls.Add(this.cbb与车辆所有人关系);
            this.Controls.Add(this.tbx地址);
            this.Controls.Add(this.tbx名称);
            this.Controls.Add(this.tbx驾驶人住址);
            this.Controls.Add(this.tbx驾驶人姓名);
            this.Controls.Add(this.tbx所有人姓名);
            this.Controls.Add(this.tbx驾驶证号);
            this.Controls.Add(this.tbx所有人住址);
            this.Controls.Add(this.tbx厂牌型号);
            this.Controls.Add(this.tbx号牌号码);
            this.Controls.Add(this.tbx处);
            this.Controls.Add(this.tbx接受处理机关联系电话);
            this.Controls.Add(this.tbx接受处理机关地址);
            this.Controls.Add(this.tbx公路);
            this.Controls.Add(this.tbx日);
            this.Controls.Add(this.tbx接受处理机关);
            this.Controls.Add(this.tbx停放地点);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.lbl车牌号码);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb013";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion
    }
}
