/*
 * A form control that edits, stores and prints the single per-case record held in the shared
 * EnforceInfo._enforcement.道路运输行政强制措施决定书 table, keyed by base.iEnforcement. ShowData fills the
 * boxes from the saved row. When no saved row exists, it fills them instead from the case row, the
 * current organ settings and per-case-reason template text. SaveData writes the boxes back into
 * that row and sends only its changes through EnforceInfo._BnsEnforcement.Save057. Item lists,
 * signer names and dates are packed into '$'-separated strings, and BuildPrintData splits them
 * again into a fixed 57-slot array that PrintOnBlankPaper and SaveAs hand to a .docx template.
 */
namespace Enforce
{
    using BLL;
    using EnfService = BLL.EnfService;
    using Common;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// SaveData edits row [0] of the shared table, so it relies on ShowData having cleared and
    /// reloaded that table for the same case first.
    /// </summary>
    public class UcGalvarel057 : BaseUserControl
    {
        private Label label32;
        private Label label34;
        private Label label33;
        private Label lbl单位电话;
        private Label lbl电话;
        private Label lbl单位名称;
        private Label lbl单位地址;
        private Label label30;
        private Label lbl住址;
        private Label lbl姓名;
        private Label lbl标题;
        private baseTextBox tbx案号;
        private Label label4;
        private CheckBox cbx种类_1;
        private CheckBox cbx种类_2;
        private CheckBox cbx种类_3;
        private baseTextBox tbx执法机关;
        private DateTimePicker dtp日期;
        private Label label29;
        private Label label31;
        private Label label37;
        private baseTextBox tbx联系电话;
        private baseTextBox tbx接受处理机关;
        private baseTextBox tbx执法机构联系地址;
        private Label label38;
        private baseTextBox tbx上级机关;
        private Label label40;
        private Label label13;
        private Label label41;
        private Label label43;
        private Label label45;
        private Label label50;
        private Label label7;
        private Label lbl违章车号;
        private Label lbl违章车型;
        private Label label26;
        private Label label35;
        private Label label36;
        private Label label52;
        private Label label53;
        private baseTextBox tbx暂扣物品;
        private baseTextBox tbx状况;
        private baseTextBox tbx随车重要物品;
        private Label label2;
        private Label lbl违章日期;
        private Label label14;
        private Label lbl违章地点;
        private Label label25;
        private Label lbl案由;
        private Label label55;
        private Label label57;
        private Label label6;
        private Label lbl强制措施;
        private Label label58;
        private DateTimePicker dtp暂扣起始日期;
        private Label label59;
        private DateTimePicker dtp暂扣截止日期;
        private Label label60;
        private Label label61;
        private Label label9;
        private Label label15;
        private Label label16;
        private Label label18;
        private baseTextBox tbx人民法院;
        private Label label10;
        private Label label3;
        private Label label11;
        private Label label12;
        private Label label19;
        private Label lbl执法人1姓名;
        private Label label39;
        private Label lbl执法人1证件号;
        private Label label44;
        private Label label46;
        private Label lbl执法人2姓名;
        private Label lbl执法人2证件号;
        private Label label1;
        private baseTextBox tbx联系人;
        private DateTimePicker dtp当事人签收时间;
        private Label label62;
        private Label label63;
        private Label label28;
        private DateTimePicker dtp被邀请人1签字时间;
        private Label label64;
        private DateTimePicker dtp被邀请人2签字时间;
        private Label label20;
        private IContainer components;
        private baseTextBox tbx数量2;
        private baseTextBox tbx编号2;
        private baseTextBox tbx数量1;
        private baseTextBox tbx编号1;
        private baseTextBox tbx名称1;
        private baseTextBox tbx名称2;
        private baseTextBox tbx规格型号1;
        private baseTextBox tbx规格型号2;
        private baseTextBox tbx单位1;
        private baseTextBox tbx单位2;
        private baseTextBox tbx暂扣地点1;
        private baseTextBox tbx暂扣地点2;
        private baseTextBox tbx备注1;
        private baseTextBox tbx备注2;
        private baseTextBox tbx被邀请人1;
        private baseTextBox tbx被邀请人2;
        private baseTextBox tbx当事人签名;
        /// <summary>
        /// Holds the day count saved as 扣押财物期限; SaveData casts its decimal Value to int, dropping
        /// any fraction.
        /// </summary>
        private NumericUpDown nud日;
        /// <summary>
        /// Its list comes from SysConfigInfo.FillDropDownList in InitControls, but only its Text is
        /// saved, so text typed in that is not in the list is stored as well.
        /// </summary>
        private baseComboBox cbb强制依据;

        /// <summary>
        /// Builds the child controls; every other member reads them, so none of them may run before
        /// this.
        /// </summary>
        public UcGalvarel057()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Sets the title and the basis list, then decides whether to call base.InitControls().
        /// With no saved row it is called only when SysConfigInfo.CanCreate() is false; with a
        /// saved row, only when SysConfigInfo.CanEdit for this case is false.
        /// </summary>
        public override void InitControls()
        {
            this.lbl标题.Text = "行政强制措施决定书";
            SysConfigInfo.FillDropDownList(this.cbb强制依据, "采取强制措施的依据");
            // Load057ByID queries the service here just to count rows; the result is not kept, and
            // ShowData loads again.
            if (EnforceInfo._BnsEnforcement.Load057ByID(base.iEnforcement).Count == 0)
            {
                if (SysConfigInfo.CanCreate())
                {
                    return;
                }
                base.InitControls();
                return;
            }
            if (SysConfigInfo.CanEdit(base.iEnforcement))
            {
                return;
            }
            base.InitControls();
        }

        /// <summary>
        /// Among the input controls, only tbx暂扣物品, tbx状况, tbx随车重要物品, the three cbx种类 boxes and
        /// cbb强制依据 stay enabled. The text boxes and check boxes among them are exactly what
        /// SaveTemplateData stores.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.lbl标题.Text = "行政强制措施决定书范文";
            this.tbx案号.Enabled = false;
            this.dtp暂扣起始日期.Enabled = false;
            this.dtp暂扣截止日期.Enabled = false;
            this.nud日.Enabled = false;
            this.tbx接受处理机关.Enabled = false;
            this.tbx上级机关.Enabled = false;
            this.tbx人民法院.Enabled = false;
            this.tbx编号1.Enabled = false;
            this.tbx编号2.Enabled = false;
            this.tbx名称1.Enabled = false;
            this.tbx名称2.Enabled = false;
            this.tbx规格型号1.Enabled = false;
            this.tbx规格型号2.Enabled = false;
            this.tbx单位1.Enabled = false;
            this.tbx单位2.Enabled = false;
            this.tbx数量1.Enabled = false;
            this.tbx数量2.Enabled = false;
            this.tbx暂扣地点1.Enabled = false;
            this.tbx暂扣地点2.Enabled = false;
            this.tbx备注1.Enabled = false;
            this.tbx备注2.Enabled = false;
            this.tbx执法机关.Enabled = false;
            this.dtp日期.Enabled = false;
            this.tbx当事人签名.Enabled = false;
            this.dtp当事人签收时间.Enabled = false;
            this.tbx被邀请人1.Enabled = false;
            this.dtp被邀请人1签字时间.Enabled = false;
            this.tbx被邀请人2.Enabled = false;
            this.dtp被邀请人2签字时间.Enabled = false;
            this.tbx接受处理机关.Enabled = false;
            this.tbx执法机构联系地址.Enabled = false;
            this.tbx联系人.Enabled = false;
            this.tbx联系电话.Enabled = false;
        }

        /// <summary>
        /// FindBy案件ID must find the case row in the shared dataset; otherwise dr案件 is null and the
        /// first property read throws.
        /// </summary>
        public override void ShowData()
        {
            EnfService.Enforcement.案件Row dr案件 = EnforceInfo._enforcement.案件.FindBy案件ID(base.iEnforcement);
            // Only the exact text "公民" routes the party to the personal labels. Any other 当事人类别,
            // including empty, fills the unit labels and blanks the personal ones. BuildPrintData
            // makes the same split for slots 1 to 6.
            if (dr案件.当事人类别 == "公民")
            {
                this.lbl姓名.Text = dr案件.当事人;
                this.lbl住址.Text = dr案件.当事人地址;
                this.lbl电话.Text = dr案件.当事人联系电话;
                this.lbl单位名称.Text = EnforceInfo._emptyString;
                this.lbl单位地址.Text = EnforceInfo._emptyString;
                this.lbl单位电话.Text = EnforceInfo._emptyString;
            }
            else
            {
                this.lbl姓名.Text = EnforceInfo._emptyString;
                this.lbl住址.Text = EnforceInfo._emptyString;
                this.lbl电话.Text = EnforceInfo._emptyString;
                this.lbl单位名称.Text = dr案件.当事人;
                this.lbl单位地址.Text = dr案件.当事人地址;
                this.lbl单位电话.Text = dr案件.当事人联系电话;
            }
            this.lbl违章车型.Text = dr案件.违章车型;
            this.lbl违章车号.Text = dr案件.违章车号;
            // Only the hour is shown, e.g. a 立案日期 with time 09:30 renders ending in 09时 and the
            // minutes are dropped.
            this.lbl违章日期.Text = dr案件.立案日期.ToString("yyyy年MM月dd日HH时");
            this.lbl违章地点.Text = dr案件.违章地点;
            this.lbl案由.Text = dr案件.案由;
            this.lbl强制措施.Text = dr案件.强制措施;
            // Officers 3 and 4 of the case row appear as officers 1 and 2 here, and SaveData
            // stores these label texts as 执法人1 and 执法人2 of the decision row.
            this.lbl执法人1姓名.Text = dr案件.执法人3姓名;
            this.lbl执法人1证件号.Text = dr案件.执法人3证件号;
            this.lbl执法人2姓名.Text = dr案件.执法人4姓名;
            this.lbl执法人2证件号.Text = dr案件.执法人4证件号;
            // Clearing before Merge drops any row left from another case and any unsaved edits, so
            // the table then holds only what Load057ByID returned for this case.
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(base.iEnforcement));
            // No saved row: defaults come from template text, the case row and
            // SysConfigInfo.CurrentOrgan, and nothing is written to the table until SaveData runs.
            if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Rows.Count == 0)
            {
                this.ShowTemplateData(dr案件.案由ID);
                this.dtp暂扣起始日期.Value = DateTime.Now;
                // The end date is the start plus seven days at the same time of day, e.g. a start
                // at 14:05 gives an end seven days later at 14:05.
                this.dtp暂扣截止日期.Value = this.dtp暂扣起始日期.Value.AddDays(7.0);
                this.nud日.Value = 3M;
                this.tbx接受处理机关.Text = SysConfigInfo.CurrentOrgan.机构名称;
                this.tbx上级机关.Text = SysConfigInfo.CurrentOrgan.上级机关;
                this.tbx人民法院.Text = SysConfigInfo.CurrentOrgan.人民政府;
                // Item row 1 describes the vehicle itself as one item, using its type and plate;
                // item row 2 starts blank.
                this.tbx编号1.Text = "1";
                this.tbx名称1.Text = dr案件.违章车型;
                this.tbx规格型号1.Text = dr案件.违章车号;
                this.tbx单位1.Text = "辆";
                this.tbx数量1.Text = "1";
                this.tbx暂扣地点1.Text = dr案件.执法机关;
                this.tbx备注1.Text = EnforceInfo._emptyString;
                this.tbx编号2.Text = EnforceInfo._emptyString;
                this.tbx名称2.Text = EnforceInfo._emptyString;
                this.tbx规格型号2.Text = EnforceInfo._emptyString;
                this.tbx单位2.Text = EnforceInfo._emptyString;
                this.tbx数量2.Text = EnforceInfo._emptyString;
                this.tbx暂扣地点2.Text = EnforceInfo._emptyString;
                this.tbx备注2.Text = EnforceInfo._emptyString;
                this.tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
                this.tbx当事人签名.Text = dr案件.当事司机;
                this.tbx接受处理机关.Text = dr案件.执法机关;
                this.tbx执法机构联系地址.Text = SysConfigInfo.CurrentOrgan.联系地址;
                this.tbx联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
            }
            else
            {
                // Only the first saved row is shown, even if Load057ByID returned several.
                EnfService.Enforcement.道路运输行政强制措施决定书Row dr = EnforceInfo._enforcement.道路运输行政强制措施决定书[0];
                this.tbx案号.Text = dr.案号;
                this.cbb强制依据.Text = dr.法律依据;
                // Parts 0 to 2 are the three top boxes, 3 to 9 item row 1, and 10 to 16 item row
                // 2. The string must split into at least 17 parts, or the indexing below throws
                // IndexOutOfRangeException.
                string[] str字段 = dr.财物清单及基本情况.Split(new char[] { '$' });
                this.tbx暂扣物品.Text = str字段[0];
                this.tbx状况.Text = str字段[1];
                this.tbx随车重要物品.Text = str字段[2];
                this.tbx编号1.Text = str字段[3];
                this.tbx名称1.Text = str字段[4];
                this.tbx规格型号1.Text = str字段[5];
                this.tbx单位1.Text = str字段[6];
                this.tbx数量1.Text = str字段[7];
                this.tbx暂扣地点1.Text = str字段[8];
                this.tbx备注1.Text = str字段[9];
                this.tbx编号2.Text = str字段[10];
                this.tbx名称2.Text = str字段[11];
                this.tbx规格型号2.Text = str字段[12];
                this.tbx单位2.Text = str字段[13];
                this.tbx数量2.Text = str字段[14];
                this.tbx暂扣地点2.Text = str字段[15];
                this.tbx备注2.Text = str字段[16];
                // Pads 种类 with '0' to three characters so the Substring calls stay in range, e.g.
                // "1" becomes "100" and only the first box is ticked. The padded value is written
                // back into the row, so a shorter stored value leaves the row modified.
                dr.种类 = dr.种类.PadRight(3, '0');
                this.cbx种类_1.Checked = dr.种类.Substring(0, 1) == "1";
                this.cbx种类_2.Checked = dr.种类.Substring(1, 1) == "1";
                this.cbx种类_3.Checked = dr.种类.Substring(2, 1) == "1";
                // 扩展1 and 扩展2 hold dates as text in the yyyy-MM-dd HH:mm:ss form SaveData writes.
                // Convert.ToDateTime throws FormatException on text it cannot parse.
                this.dtp暂扣起始日期.Value = Convert.ToDateTime(dr.扩展1);
                this.dtp暂扣截止日期.Value = Convert.ToDateTime(dr.扩展2);
                this.nud日.Value = dr.扣押财物期限;
                this.tbx接受处理机关.Text = dr.接受处理机关;
                this.tbx上级机关.Text = dr.上级机关;
                this.tbx人民法院.Text = dr.扩展3;
                this.tbx执法机关.Text = dr.执法机关;
                this.dtp日期.Value = dr.日期;
                // 扩展5, 扩展6 and 扩展7 each hold a name and a time joined by '$'. Part [1] must exist
                // and parse as a date.
                str字段 = dr.扩展5.Split(new char[] { '$' });
                this.tbx当事人签名.Text = str字段[0];
                this.dtp当事人签收时间.Value = Convert.ToDateTime(str字段[1]);
                str字段 = dr.扩展6.Split(new char[] { '$' });
                this.tbx被邀请人1.Text = str字段[0];
                this.dtp被邀请人1签字时间.Value = Convert.ToDateTime(str字段[1]);
                str字段 = dr.扩展7.Split(new char[] { '$' });
                this.tbx被邀请人2.Text = str字段[0];
                this.dtp被邀请人2签字时间.Value = Convert.ToDateTime(str字段[1]);
                this.tbx执法机构联系地址.Text = dr.联系地址;
                this.tbx联系人.Text = dr.扩展4;
                this.tbx联系电话.Text = dr.联系电话;
            }
        }

        /// <summary>
        /// Reads the text stored for document number 57 under case reason iCaseReason, using the
        /// same keys SaveTemplateData writes.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            this.tbx暂扣物品.Text = SysConfigInfo.GetTemplateText(iCaseReason, 57, "暂扣物品");
            this.tbx状况.Text = SysConfigInfo.GetTemplateText(iCaseReason, 57, "状况");
            this.tbx随车重要物品.Text = SysConfigInfo.GetTemplateText(iCaseReason, 57, "随车重要物品");
            // A short 种类 text is padded with '0', e.g. "01" becomes "010" and ticks only the
            // second box.
            string str种类 = SysConfigInfo.GetTemplateText(iCaseReason, 57, "种类").PadRight(3, '0');
            this.cbx种类_1.Checked = str种类.Substring(0, 1) == "1";
            this.cbx种类_2.Checked = str种类.Substring(1, 1) == "1";
            this.cbx种类_3.Checked = str种类.Substring(2, 1) == "1";
        }

        /// <summary>
        /// Requires tbx暂扣物品 and tbx状况 to be non-empty, checked in that order, and shows one message
        /// and stops at the first that fails. Whitespace-only text passes, since only the exact
        /// empty string is rejected.
        /// </summary>
        public override void SaveData()
        {
            if (this.tbx暂扣物品.Text == "")
            {
                MessageBox.Show("必须填写暂扣物品！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else if (this.tbx状况.Text == "")
            {
                MessageBox.Show("必须填写状况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                EnfService.Enforcement.道路运输行政强制措施决定书Row dr;
                // Reuses row [0] when ShowData loaded one. Otherwise it builds a detached new row
                // that is added to the table only after all its fields are set.
                if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Count == 0)
                {
                    dr = EnforceInfo._enforcement.道路运输行政强制措施决定书.New道路运输行政强制措施决定书Row();
                }
                else
                {
                    dr = EnforceInfo._enforcement.道路运输行政强制措施决定书[0];
                }
                dr.案件ID = base.iEnforcement;
                dr.案号 = this.tbx案号.Text;
                dr.采取强制措施的主要理由 = EnforceInfo._emptyString;
                dr.法律依据 = this.cbb强制依据.Text.Trim();
                // 种类 is three '0'/'1' characters in box order, e.g. first and third ticked gives
                // "101". ShowData, ShowTemplateData and BuildPrintData read it by position.
                dr.种类 = this.cbx种类_1.Checked ? "1" : "0";
                dr.种类 = dr.种类 + (this.cbx种类_2.Checked ? "1" : "0");
                dr.种类 = dr.种类 + (this.cbx种类_3.Checked ? "1" : "0");
                dr.扣押财物期限 = (int)this.nud日.Value;
                // Joins 17 values with 16 '$' separators in the order ShowData and BuildPrintData
                // index them. A '$' typed into any of these boxes adds a part and shifts every
                // later position when the string is split again.
                StringBuilder sb财物清单及基本情况 = new StringBuilder();
                sb财物清单及基本情况.Append(this.tbx暂扣物品.Text);
                sb财物清单及基本情况.Append("$");
                sb财物清单及基本情况.Append(this.tbx状况.Text);
                sb财物清单及基本情况.Append("$");
                sb财物清单及基本情况.Append(this.tbx随车重要物品.Text);
                sb财物清单及基本情况.Append("$");
                sb财物清单及基本情况.Append(this.tbx编号1.Text);
                sb财物清单及基本情况.Append("$");
                sb财物清单及基本情况.Append(this.tbx名称1.Text);
                sb财物清单及基本情况.Append("$");
                sb财物清单及基本情况.Append(this.tbx规格型号1.Text);
                sb财物清单及基本情况.Append("$");
                sb财物清单及基本情况.Append(this.tbx单位1.Text);
                sb财物清单及基本情况.Append("$");
                sb财物清单及基本情况.Append(this.tbx数量1.Text);
                sb财物清单及基本情况.Append("$");
                sb财物清单及基本情况.Append(this.tbx暂扣地点1.Text);
                sb财物清单及基本情况.Append("$");
                sb财物清单及基本情况.Append(this.tbx备注1.Text);
                sb财物清单及基本情况.Append("$");
                sb财物清单及基本情况.Append(this.tbx编号2.Text);
                sb财物清单及基本情况.Append("$");
                sb财物清单及基本情况.Append(this.tbx名称2.Text);
                sb财物清单及基本情况.Append("$");
                sb财物清单及基本情况.Append(this.tbx规格型号2.Text);
                sb财物清单及基本情况.Append("$");
                sb财物清单及基本情况.Append(this.tbx单位2.Text);
                sb财物清单及基本情况.Append("$");
                sb财物清单及基本情况.Append(this.tbx数量2.Text);
                sb财物清单及基本情况.Append("$");
                sb财物清单及基本情况.Append(this.tbx暂扣地点2.Text);
                sb财物清单及基本情况.Append("$");
                sb财物清单及基本情况.Append(this.tbx备注2.Text);
                dr.财物清单及基本情况 = sb财物清单及基本情况.ToString();
                // These labels were filled by ShowData from the case row's officers 3 and 4.
                dr.执法人1姓名 = this.lbl执法人1姓名.Text.Trim();
                dr.执法人2姓名 = this.lbl执法人2姓名.Text.Trim();
                dr.执法人1证件号 = this.lbl执法人1证件号.Text.Trim();
                dr.执法人2证件号 = this.lbl执法人2证件号.Text.Trim();
                // Fields the form does not edit are overwritten with EnforceInfo._emptyString on
                // every save, for new and existing rows alike.
                dr.审批意见 = EnforceInfo._emptyString;
                dr.执法机关 = this.tbx执法机关.Text.Trim();
                dr.日期 = this.dtp日期.Value;
                dr.接受处理机关 = this.tbx接受处理机关.Text.Trim();
                dr.联系地址 = this.tbx执法机构联系地址.Text.Trim();
                dr.联系电话 = this.tbx联系电话.Text.Trim();
                dr.人民政府 = EnforceInfo._emptyString;
                dr.上级机关 = this.tbx上级机关.Text.Trim();
                dr.送达人1 = EnforceInfo._emptyString;
                dr.送达人2 = EnforceInfo._emptyString;
                dr.送达地点 = EnforceInfo._emptyString;
                dr.送达方式 = EnforceInfo._emptyString;
                dr.收件人 = EnforceInfo._emptyString;
                dr.送达日期 = EnforceInfo._emptyString;
                dr.备注 = EnforceInfo._emptyString;
                // Dates go into text columns in a fixed format that Convert.ToDateTime reads back
                // in ShowData and BuildPrintData.
                dr.扩展1 = this.dtp暂扣起始日期.Value.ToString("yyyy-MM-dd HH:mm:ss");
                dr.扩展2 = this.dtp暂扣截止日期.Value.ToString("yyyy-MM-dd HH:mm:ss");
                // tbx人民法院 is stored in 扩展3 and tbx联系人 in 扩展4, while the 人民政府 column itself is
                // blanked above.
                dr.扩展3 = this.tbx人民法院.Text;
                dr.扩展4 = this.tbx联系人.Text;
                dr.扩展5 = this.tbx当事人签名.Text + "$" + this.dtp当事人签收时间.Value.ToString("yyyy-MM-dd HH:mm:ss");
                dr.扩展6 = this.tbx被邀请人1.Text + "$" + this.dtp被邀请人1签字时间.Value.ToString("yyyy-MM-dd HH:mm:ss");
                dr.扩展7 = this.tbx被邀请人2.Text + "$" + this.dtp被邀请人2签字时间.Value.ToString("yyyy-MM-dd HH:mm:ss");
                dr.扩展8 = "";
                dr.扩展9 = "";
                // A new row is still Detached here; adding it makes it Added, so GetChanges
                // includes it.
                if (dr.RowState == DataRowState.Detached)
                {
                    EnforceInfo._enforcement.道路运输行政强制措施决定书.Add道路运输行政强制措施决定书Row(dr);
                }
                // GetChanges returns only added or modified rows of this table. Save057 reports
                // success with the exact string "OK", and anything else is shown after the failure
                // text.
                string strResult = EnforceInfo._BnsEnforcement.Save057((EnfService.Enforcement.道路运输行政强制措施决定书DataTable) EnforceInfo._enforcement.道路运输行政强制措施决定书.GetChanges());
                if (strResult == "OK")
                {
                    // AcceptChanges runs only on success, so after a failure the row stays Added
                    // or Modified and the next SaveData sends it again. On success the reloaded
                    // rows are merged in and dr.案号 is copied back to tbx案号.
                    EnforceInfo._enforcement.道路运输行政强制措施决定书.AcceptChanges();
                    EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(dr.案件ID));
                    this.tbx案号.Text = dr.案号;
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show("保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        public void GetControlsData()
        {
        }

        /// <summary>
        /// Stores the three top boxes and the 种类 flags as template text for document 57 under
        /// iCaseReason, where ShowTemplateData reads them back; no other box is part of the
        /// template.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 57, "暂扣物品", this.tbx暂扣物品.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 57, "状况", this.tbx状况.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 57, "随车重要物品", this.tbx随车重要物品.Text);
            // Uses the same three-character encoding as SaveData, e.g. only the second box ticked
            // gives "010".
            string str种类 = this.cbx种类_1.Checked ? "1" : "0";
            str种类 = str种类 + (this.cbx种类_2.Checked ? "1" : "0");
            str种类 = str种类 + (this.cbx种类_3.Checked ? "1" : "0");
            SysConfigInfo.SetTemplateText(iCaseReason, 57, "种类", str种类);
        }

        /// <summary>
        /// Prints from the saved record, not from the boxes. The shared table is cleared and
        /// reloaded, so unsaved edits are neither printed nor kept in that table.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Count == 0)
            {
                MessageBox.Show("没有要打印的道路运输行政强制措施决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                EnfService.Enforcement.道路运输行政强制措施决定书Row dr = EnforceInfo._enforcement.道路运输行政强制措施决定书[0];
                string[] printData = BuildPrintData(dr);
                BaseUserControl.PrintWord("057_道路运输行政强制措施决定书_重庆市.docx", printData);
            }
        }

        /// <summary>
        /// Uses the same reload and slot array as PrintOnBlankPaper, but hands the filled template
        /// to BaseUserControl.SaveAsWord instead of PrintWord.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Count == 0)
            {
                MessageBox.Show("没有要导出的道路运输行政强制措施决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                EnfService.Enforcement.道路运输行政强制措施决定书Row dr = EnforceInfo._enforcement.道路运输行政强制措施决定书[0];
                string[] printData = BuildPrintData(dr);
                BaseUserControl.SaveAsWord("057_道路运输行政强制措施决定书_重庆市.docx", printData);
            }
        }

        /// <summary>
        /// Maps one saved row and its parent case row (dr.案件Row) to the 57 positional slots of the
        /// template, so slot order must match the template. Being static, it reads only the row and
        /// SysConfigInfo, never the form's boxes.
        /// </summary>
        public static string[] BuildPrintData(EnfService.Enforcement.道路运输行政强制措施决定书Row dr)
        {
            string[] printData = new string[57];
            printData[0] = dr.案号;
            printData[1] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : EnforceInfo._emptyString;
            printData[2] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : EnforceInfo._emptyString;
            printData[3] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : EnforceInfo._emptyString;
            printData[4] = dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人;
            printData[5] = dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人地址;
            printData[6] = dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人联系电话;
            printData[7] = dr.案件Row.违章车型;
            printData[8] = dr.案件Row.违章车号;
            // Parts 0 to 2 of the packed list fill slots 9 to 11, and parts 3 to 16 fill slots 33
            // to 46 below, so the same 17-part rule as ShowData applies.
            string[] str基本情况 = dr.财物清单及基本情况.Split(new char[] { '$' });
            printData[9] = str基本情况[0];
            printData[10] = str基本情况[1];
            printData[11] = str基本情况[2];
            // Year, month, day and hour go into separate slots without zero padding, e.g. hour 9
            // gives "9".
            printData[12] = dr.案件Row.立案日期.Year.ToString();
            printData[13] = dr.案件Row.立案日期.Month.ToString();
            printData[14] = dr.案件Row.立案日期.Day.ToString();
            printData[15] = dr.案件Row.立案日期.Hour.ToString();
            printData[16] = dr.案件Row.违章地点;
            printData[17] = dr.案件Row.案由;
            printData[18] = dr.法律依据;
            // 种类 is not padded here, so these reads need at least three characters, which SaveData
            // always writes.
            printData[19] = dr.种类.Substring(0, 1) == "1" ? "☑" : "□";
            printData[20] = dr.种类.Substring(1, 1) == "1" ? "☑" : "□";
            printData[21] = dr.种类.Substring(2, 1) == "1" ? "☑" : "□";
            printData[22] = dr.案件Row.强制措施;
            // Slots 23 to 28 are the year, month and day of the start (扩展1) and end (扩展2) dates;
            // the time part is not printed.
            printData[23] = Convert.ToDateTime(dr.扩展1).Year.ToString();
            printData[24] = Convert.ToDateTime(dr.扩展1).Month.ToString();
            printData[25] = Convert.ToDateTime(dr.扩展1).Day.ToString();
            printData[26] = Convert.ToDateTime(dr.扩展2).Year.ToString();
            printData[27] = Convert.ToDateTime(dr.扩展2).Month.ToString();
            printData[28] = Convert.ToDateTime(dr.扩展2).Day.ToString();
            printData[29] = dr.扣押财物期限.ToString();
            printData[30] = dr.接受处理机关;
            printData[31] = dr.上级机关;
            printData[32] = dr.扩展3;
            string[] str财物清单 = dr.财物清单及基本情况.Split(new char[] { '$' });
            printData[33] = str财物清单[3];
            printData[34] = str财物清单[4];
            printData[35] = str财物清单[5];
            printData[36] = str财物清单[6];
            printData[37] = str财物清单[7];
            printData[38] = str财物清单[8];
            printData[39] = str财物清单[9];
            printData[40] = str财物清单[10];
            printData[41] = str财物清单[11];
            printData[42] = str财物清单[12];
            printData[43] = str财物清单[13];
            printData[44] = str财物清单[14];
            printData[45] = str财物清单[15];
            printData[46] = str财物清单[16];
            printData[47] = dr.执法人1姓名;
            printData[48] = dr.执法人1证件号;
            printData[49] = dr.执法人2姓名;
            printData[50] = dr.执法人2证件号;
            // Slot 51 is set only when the organ's 是否打印单位公章 flag is on and GetRemoteSealPicture
            // returns "OK"; otherwise it stays null. Its text is the marker picImageForSeal, the
            // path of SealPicture4Print.png under the startup folder and the number 119 twice,
            // comma-separated.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string strLocalFile = Application.StartupPath + @"\SealPicture4Print.png";
                string strMsg = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (strMsg == "OK")
                {
                    printData[51] = "picImageForSeal," + strLocalFile + ",119,119";
                }
                else
                {
                    printData[51] = null;
                }
            }
            printData[52] = dr.执法机关;
            // Slot 53 is formatted by SysConfigInfo.Date2String, not by the yyyy-MM-dd form used
            // for the 扩展 columns.
            printData[53] = SysConfigInfo.Date2String(dr.日期);
            printData[54] = dr.联系地址;
            printData[55] = dr.扩展4;
            printData[56] = dr.联系电话;
            return printData;
        }

        /// <summary>
        /// Disposes components only on an explicit dispose, then lets the base class release the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places every child control. nud日 is wrapped in BeginInit/EndInit and layout
        /// is suspended until all controls are added. The sample texts on the labels are replaced
        /// when ShowData runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.label32 = new Label();
            this.label34 = new Label();
            this.label33 = new Label();
            this.lbl单位电话 = new Label();
            this.lbl电话 = new Label();
            this.lbl单位名称 = new Label();
            this.lbl单位地址 = new Label();
            this.label30 = new Label();
            this.lbl住址 = new Label();
            this.lbl姓名 = new Label();
            this.lbl标题 = new Label();
            this.tbx案号 = new baseTextBox();
            this.label4 = new Label();
            this.cbx种类_1 = new CheckBox();
            this.cbx种类_2 = new CheckBox();
            this.cbx种类_3 = new CheckBox();
            this.tbx执法机关 = new baseTextBox();
            this.dtp日期 = new DateTimePicker();
            this.label29 = new Label();
            this.label31 = new Label();
            this.label37 = new Label();
            this.tbx联系电话 = new baseTextBox();
            this.tbx接受处理机关 = new baseTextBox();
            this.tbx执法机构联系地址 = new baseTextBox();
            this.label38 = new Label();
            this.tbx上级机关 = new baseTextBox();
            this.label40 = new Label();
            this.label13 = new Label();
            this.label41 = new Label();
            this.label43 = new Label();
            this.label45 = new Label();
            this.label50 = new Label();
            this.label7 = new Label();
            this.lbl违章车号 = new Label();
            this.lbl违章车型 = new Label();
            this.label26 = new Label();
            this.label35 = new Label();
            this.label36 = new Label();
            this.label52 = new Label();
            this.label53 = new Label();
            this.tbx暂扣物品 = new baseTextBox();
            this.tbx状况 = new baseTextBox();
            this.tbx随车重要物品 = new baseTextBox();
            this.label2 = new Label();
            this.lbl违章日期 = new Label();
            this.label14 = new Label();
            this.lbl违章地点 = new Label();
            this.label25 = new Label();
            this.lbl案由 = new Label();
            this.label55 = new Label();
            this.label57 = new Label();
            this.label6 = new Label();
            this.lbl强制措施 = new Label();
            this.label58 = new Label();
            this.dtp暂扣起始日期 = new DateTimePicker();
            this.label59 = new Label();
            this.dtp暂扣截止日期 = new DateTimePicker();
            this.label60 = new Label();
            this.label61 = new Label();
            this.label9 = new Label();
            this.label15 = new Label();
            this.label16 = new Label();
            this.label18 = new Label();
            this.tbx人民法院 = new baseTextBox();
            this.label10 = new Label();
            this.label3 = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.label19 = new Label();
            this.lbl执法人1姓名 = new Label();
            this.label39 = new Label();
            this.lbl执法人1证件号 = new Label();
            this.label44 = new Label();
            this.label46 = new Label();
            this.lbl执法人2姓名 = new Label();
            this.lbl执法人2证件号 = new Label();
            this.label1 = new Label();
            this.tbx联系人 = new baseTextBox();
            this.dtp当事人签收时间 = new DateTimePicker();
            this.label62 = new Label();
            this.label63 = new Label();
            this.label28 = new Label();
            this.dtp被邀请人1签字时间 = new DateTimePicker();
            this.label64 = new Label();
            this.dtp被邀请人2签字时间 = new DateTimePicker();
            this.label20 = new Label();
            this.tbx数量2 = new baseTextBox();
            this.tbx编号2 = new baseTextBox();
            this.tbx数量1 = new baseTextBox();
            this.tbx编号1 = new baseTextBox();
            this.tbx名称1 = new baseTextBox();
            this.tbx名称2 = new baseTextBox();
            this.tbx规格型号1 = new baseTextBox();
            this.tbx规格型号2 = new baseTextBox();
            this.tbx单位1 = new baseTextBox();
            this.tbx单位2 = new baseTextBox();
            this.tbx暂扣地点1 = new baseTextBox();
            this.tbx暂扣地点2 = new baseTextBox();
            this.tbx备注1 = new baseTextBox();
            this.tbx备注2 = new baseTextBox();
            this.tbx被邀请人1 = new baseTextBox();
            this.tbx被邀请人2 = new baseTextBox();
            this.tbx当事人签名 = new baseTextBox();
            this.nud日 = new NumericUpDown();
            this.cbb强制依据 = new baseComboBox();
            this.nud日.BeginInit();
            base.SuspendLayout();
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(0x19f, 45);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(0x29, 12);
            this.label32.TabIndex = 0;
            this.label32.Text = "电话：";
            this.label32.TextAlign = ContentAlignment.MiddleCenter;
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(0xea, 0x42);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(0x29, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "地址：";
            this.label34.TextAlign = ContentAlignment.MiddleCenter;
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(15, 0x42);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(0x4d, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "车所属单位：";
            this.label33.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl单位电话.AutoSize = true;
            this.lbl单位电话.Location = new System.Drawing.Point(0x1cf, 0x42);
            this.lbl单位电话.Name = "lbl单位电话";
            this.lbl单位电话.Size = new System.Drawing.Size(0, 12);
            this.lbl单位电话.TabIndex = 0;
            this.lbl单位电话.TextAlign = ContentAlignment.MiddleLeft;
            this.lbl电话.AutoSize = true;
            this.lbl电话.Location = new System.Drawing.Point(0x1cf, 0x2d);
            this.lbl电话.Name = "lbl电话";
            this.lbl电话.Size = new System.Drawing.Size(0, 12);
            this.lbl电话.TabIndex = 0;
            this.lbl电话.TextAlign = ContentAlignment.MiddleLeft;
            this.lbl单位名称.AutoSize = true;
            this.lbl单位名称.Location = new System.Drawing.Point(0x69, 0x42);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(0, 12);
            this.lbl单位名称.TabIndex = 0;
            this.lbl单位名称.TextAlign = ContentAlignment.MiddleLeft;
            this.lbl单位地址.AutoSize = true;
            this.lbl单位地址.Location = new System.Drawing.Point(0x11a, 0x42);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(0, 12);
            this.lbl单位地址.TabIndex = 0;
            this.lbl单位地址.TextAlign = ContentAlignment.MiddleLeft;
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(0xa2, 0x2d);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(0x29, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "地址：";
            this.label30.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl住址.AutoSize = true;
            this.lbl住址.Location = new System.Drawing.Point(0xcf, 0x2d);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(0, 12);
            this.lbl住址.TabIndex = 0;
            this.lbl住址.TextAlign = ContentAlignment.MiddleLeft;
            this.lbl姓名.AutoSize = true;
            this.lbl姓名.Location = new System.Drawing.Point(80, 0x2d);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(0, 12);
            this.lbl姓名.TabIndex = 0;
            this.lbl姓名.TextAlign = ContentAlignment.MiddleLeft;
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18f, FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(0xa3, 6);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(0xeb, 0x18);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政强制措施决定书";
            this.tbx案号.BackColor = SystemColors.Window;
            this.tbx案号.ForeColor = SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(0x1ad, 6);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(0x9d, 0x15);
            this.tbx案号.TabIndex = 0;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 0x2d);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0x35, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "当事人：";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            this.cbx种类_1.AutoSize = true;
            this.cbx种类_1.Location = new System.Drawing.Point(15, 0xbc);
            this.cbx种类_1.Name = "cbx种类_1";
            this.cbx种类_1.Size = new System.Drawing.Size(60, 0x10);
            this.cbx种类_1.TabIndex = 12;
            this.cbx种类_1.Text = "场所、";
            this.cbx种类_1.UseVisualStyleBackColor = true;
            this.cbx种类_2.AutoSize = true;
            this.cbx种类_2.Location = new System.Drawing.Point(0x4c, 0xbc);
            this.cbx种类_2.Name = "cbx种类_2";
            this.cbx种类_2.Size = new System.Drawing.Size(60, 0x10);
            this.cbx种类_2.TabIndex = 13;
            this.cbx种类_2.Text = "设施、";
            this.cbx种类_2.UseVisualStyleBackColor = true;
            this.cbx种类_3.AutoSize = true;
            this.cbx种类_3.Location = new System.Drawing.Point(0x8a, 0xbc);
            this.cbx种类_3.Name = "cbx种类_3";
            this.cbx种类_3.Size = new System.Drawing.Size(0x30, 0x10);
            this.cbx种类_3.TabIndex = 14;
            this.cbx种类_3.Text = "财物";
            this.cbx种类_3.UseVisualStyleBackColor = true;
            this.tbx执法机关.BackColor = SystemColors.Window;
            this.tbx执法机关.ForeColor = SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(0x16d, 0x1e9);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(0x95, 0x15);
            this.tbx执法机关.TabIndex = 0x19;
            this.dtp日期.Location = new System.Drawing.Point(0x16d, 0x202);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(0x81, 0x15);
            this.dtp日期.TabIndex = 0x1a;
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(0x11, 0x25d);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(0x59, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "执法机关地址：";
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(0x194, 0x25d);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(0x41, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "联系电话：";
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(0x119, 0x25d);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(0x35, 12);
            this.label37.TabIndex = 0;
            this.label37.Text = "联系人：";
            this.tbx联系电话.BackColor = SystemColors.Window;
            this.tbx联系电话.ForeColor = SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(0x1d3, 0x259);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(0x76, 0x15);
            this.tbx联系电话.TabIndex = 0x23;
            this.tbx接受处理机关.BackColor = SystemColors.Window;
            this.tbx接受处理机关.ForeColor = SystemColors.WindowText;
            this.tbx接受处理机关.Location = new System.Drawing.Point(0x127, 250);
            this.tbx接受处理机关.MaxLength = 50;
            this.tbx接受处理机关.Name = "tbx接受处理机关";
            this.tbx接受处理机关.Size = new System.Drawing.Size(0xb8, 0x15);
            this.tbx接受处理机关.TabIndex = 8;
            this.tbx执法机构联系地址.BackColor = SystemColors.Window;
            this.tbx执法机构联系地址.ForeColor = SystemColors.WindowText;
            this.tbx执法机构联系地址.Location = new System.Drawing.Point(0x71, 0x259);
            this.tbx执法机构联系地址.MaxLength = 100;
            this.tbx执法机构联系地址.Name = "tbx执法机构联系地址";
            this.tbx执法机构联系地址.Size = new System.Drawing.Size(0xa2, 0x15);
            this.tbx执法机构联系地址.TabIndex = 0x21;
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(0x27, 0x12b);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(0x155, 12);
            this.label38.TabIndex = 0;
            this.label38.Text = "不服本决定的，你（单位）可在收到本决定书之日起六十日内向";
            this.tbx上级机关.BackColor = SystemColors.Window;
            this.tbx上级机关.ForeColor = SystemColors.WindowText;
            this.tbx上级机关.Location = new System.Drawing.Point(0x182, 0x128);
            this.tbx上级机关.MaxLength = 50;
            this.tbx上级机关.Name = "tbx上级机关";
            this.tbx上级机关.Size = new System.Drawing.Size(200, 0x15);
            this.tbx上级机关.TabIndex = 9;
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(15, 0x142);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(0xb9, 12);
            this.label40.TabIndex = 0;
            this.label40.Text = "申请复议，或者在六个月内直接向";
            this.label13.BorderStyle = BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(0x37, 370);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(0x80, 0x17);
            this.label13.TabIndex = 0xc1;
            this.label13.Text = "名称";
            this.label13.TextAlign = ContentAlignment.MiddleCenter;
            this.label41.BorderStyle = BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(0x1f8, 370);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(0x52, 0x17);
            this.label41.TabIndex = 0xc5;
            this.label41.Text = "备注";
            this.label41.TextAlign = ContentAlignment.MiddleCenter;
            this.label43.BorderStyle = BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(260, 370);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(0x2f, 0x17);
            this.label43.TabIndex = 0xc3;
            this.label43.Text = "单位";
            this.label43.TextAlign = ContentAlignment.MiddleCenter;
            this.label45.BorderStyle = BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(0xb6, 370);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(0x4f, 0x17);
            this.label45.TabIndex = 0xbb;
            this.label45.Text = "规格型号";
            this.label45.TextAlign = ContentAlignment.MiddleCenter;
            this.label50.BorderStyle = BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(0x11, 370);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(0x27, 0x17);
            this.label50.TabIndex = 0xbc;
            this.label50.Text = "编号";
            this.label50.TextAlign = ContentAlignment.MiddleCenter;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(0x19f, 0x42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(0x29, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "电话：";
            this.label7.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl违章车号.AutoSize = true;
            this.lbl违章车号.Location = new System.Drawing.Point(0x169, 0x57);
            this.lbl违章车号.Name = "lbl违章车号";
            this.lbl违章车号.Size = new System.Drawing.Size(0, 12);
            this.lbl违章车号.TabIndex = 0;
            this.lbl违章车号.TextAlign = ContentAlignment.MiddleLeft;
            this.lbl违章车型.AutoSize = true;
            this.lbl违章车型.Location = new System.Drawing.Point(0x44, 0x57);
            this.lbl违章车型.Name = "lbl违章车型";
            this.lbl违章车型.Size = new System.Drawing.Size(0, 12);
            this.lbl违章车型.TabIndex = 0;
            this.lbl违章车型.TextAlign = ContentAlignment.MiddleLeft;
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(15, 0x57);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(0x29, 12);
            this.label26.TabIndex = 0;
            this.label26.Text = "车型：";
            this.label26.TextAlign = ContentAlignment.MiddleCenter;
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(0x120, 0x57);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(0x41, 12);
            this.label35.TabIndex = 0;
            this.label35.Text = "车辆牌照：";
            this.label35.TextAlign = ContentAlignment.MiddleCenter;
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(15, 0x6c);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(0x1d, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "暂扣";
            this.label36.TextAlign = ContentAlignment.MiddleCenter;
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(0x88, 0x6c);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(0x29, 12);
            this.label52.TabIndex = 0;
            this.label52.Text = "状况：";
            this.label52.TextAlign = ContentAlignment.MiddleCenter;
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(0x142, 0x6c);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(0x59, 12);
            this.label53.TabIndex = 0;
            this.label53.Text = "随车重要物品：";
            this.label53.TextAlign = ContentAlignment.MiddleCenter;
            this.tbx暂扣物品.BackColor = SystemColors.Window;
            this.tbx暂扣物品.ForeColor = SystemColors.WindowText;
            this.tbx暂扣物品.Location = new System.Drawing.Point(0x34, 0x68);
            this.tbx暂扣物品.MaxLength = 20;
            this.tbx暂扣物品.Name = "tbx暂扣物品";
            this.tbx暂扣物品.Size = new System.Drawing.Size(0x49, 0x15);
            this.tbx暂扣物品.TabIndex = 1;
            this.tbx状况.BackColor = SystemColors.Window;
            this.tbx状况.ForeColor = SystemColors.WindowText;
            this.tbx状况.Location = new System.Drawing.Point(0xb0, 0x68);
            this.tbx状况.MaxLength = 100;
            this.tbx状况.Name = "tbx状况";
            this.tbx状况.Size = new System.Drawing.Size(140, 0x15);
            this.tbx状况.TabIndex = 2;
            this.tbx随车重要物品.BackColor = SystemColors.Window;
            this.tbx随车重要物品.ForeColor = SystemColors.WindowText;
            this.tbx随车重要物品.Location = new System.Drawing.Point(0x19b, 0x68);
            this.tbx随车重要物品.MaxLength = 200;
            this.tbx随车重要物品.Name = "tbx随车重要物品";
            this.tbx随车重要物品.Size = new System.Drawing.Size(0xaf, 0x15);
            this.tbx随车重要物品.TabIndex = 3;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(0x27, 0x81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0x4d, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "你（单位）于";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl违章日期.AutoSize = true;
            this.lbl违章日期.Font = new System.Drawing.Font("SimSun", 9f, FontStyle.Underline, GraphicsUnit.Point, 0x86);
            this.lbl违章日期.Location = new System.Drawing.Point(0x7d, 0x81);
            this.lbl违章日期.Name = "lbl违章日期";
            this.lbl违章日期.Size = new System.Drawing.Size(0x83, 12);
            this.lbl违章日期.TabIndex = 0;
            this.lbl违章日期.Text = "2013年 3 月 6 日 9 时";
            this.lbl违章日期.TextAlign = ContentAlignment.MiddleCenter;
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(0x106, 0x81);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(0x1d, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "，在";
            this.label14.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl违章地点.AutoSize = true;
            this.lbl违章地点.Font = new System.Drawing.Font("SimSun", 9f, FontStyle.Underline, GraphicsUnit.Point, 0x86);
            this.lbl违章地点.Location = new System.Drawing.Point(0x125, 0x81);
            this.lbl违章地点.Name = "lbl违章地点";
            this.lbl违章地点.Size = new System.Drawing.Size(0x95, 12);
            this.lbl违章地点.TabIndex = 0;
            this.lbl违章地点.Text = "宝成县宝来街道人民广场前";
            this.lbl违章地点.TextAlign = ContentAlignment.MiddleCenter;
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(15, 150);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(0x41, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "的行为涉嫌";
            this.label25.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl案由.AutoSize = true;
            this.lbl案由.Font = new System.Drawing.Font("SimSun", 9f, FontStyle.Underline, GraphicsUnit.Point, 0x86);
            this.lbl案由.Location = new System.Drawing.Point(0x5d, 150);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(0x10d, 12);
            this.lbl案由.TabIndex = 0;
            this.lbl案由.Text = "未取得道路运输经营许可，擅自从事道路运输经营";
            this.lbl案由.TextAlign = ContentAlignment.MiddleCenter;
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(0x1fd, 150);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(0x4d, 12);
            this.label55.TabIndex = 0;
            this.label55.Text = "，本机关根据";
            this.label55.TextAlign = ContentAlignment.MiddleCenter;
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(0x1a9, 0xab);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(0xa1, 12);
            this.label57.TabIndex = 0;
            this.label57.Text = "的规定，决定对你（单位）的";
            this.label57.TextAlign = ContentAlignment.MiddleCenter;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(0xbb, 190);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(0xad, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "（详见《暂扣物品清单》）实施";
            this.label6.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl强制措施.AutoSize = true;
            this.lbl强制措施.Font = new System.Drawing.Font("SimSun", 9f, FontStyle.Underline, GraphicsUnit.Point, 0x86);
            this.lbl强制措施.Location = new System.Drawing.Point(0x16e, 190);
            this.lbl强制措施.Name = "lbl强制措施";
            this.lbl强制措施.Size = new System.Drawing.Size(0x1d, 12);
            this.lbl强制措施.TabIndex = 0;
            this.lbl强制措施.Text = "暂扣";
            this.lbl强制措施.TextAlign = ContentAlignment.MiddleCenter;
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(0x1a9, 190);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(0xa1, 12);
            this.label58.TabIndex = 0;
            this.label58.Text = "的行政强制措施，暂扣期限自";
            this.label58.TextAlign = ContentAlignment.MiddleCenter;
            this.dtp暂扣起始日期.Location = new System.Drawing.Point(15, 0xcf);
            this.dtp暂扣起始日期.Name = "dtp暂扣起始日期";
            this.dtp暂扣起始日期.Size = new System.Drawing.Size(0x81, 0x15);
            this.dtp暂扣起始日期.TabIndex = 5;
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(0x9f, 0xd3);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(0x11, 12);
            this.label59.TabIndex = 0;
            this.label59.Text = "至";
            this.label59.TextAlign = ContentAlignment.MiddleCenter;
            this.dtp暂扣截止日期.Location = new System.Drawing.Point(0xb5, 0xcf);
            this.dtp暂扣截止日期.Name = "dtp暂扣截止日期";
            this.dtp暂扣截止日期.Size = new System.Drawing.Size(0x81, 0x15);
            this.dtp暂扣截止日期.TabIndex = 6;
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(0x13d, 0xd3);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(0x10d, 12);
            this.label60.TabIndex = 0;
            this.label60.Text = "。情况复杂，需要延长期限的，本机关将另行书面";
            this.label60.TextAlign = ContentAlignment.MiddleCenter;
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(15, 0xe9);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(0x29, 12);
            this.label61.TabIndex = 0;
            this.label61.Text = "告知。";
            this.label61.TextAlign = ContentAlignment.MiddleCenter;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(0x27, 0xfe);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(0xa1, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "你（单位）应当持本决定书在";
            this.label9.TextAlign = ContentAlignment.MiddleCenter;
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(250, 0xfe);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(0x29, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "日内到";
            this.label15.TextAlign = ContentAlignment.MiddleCenter;
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(0x1e5, 0xfe);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(0x65, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "接受处罚（理），";
            this.label16.TextAlign = ContentAlignment.MiddleCenter;
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(15, 0x113);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(0x179, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "逾期拒不接受处罚（理）的，本机关将依法作出行政处罚（理）决定。";
            this.label18.TextAlign = ContentAlignment.MiddleCenter;
            this.tbx人民法院.BackColor = SystemColors.Window;
            this.tbx人民法院.ForeColor = SystemColors.WindowText;
            this.tbx人民法院.Location = new System.Drawing.Point(0xce, 0x13e);
            this.tbx人民法院.MaxLength = 50;
            this.tbx人民法院.Name = "tbx人民法院";
            this.tbx人民法院.Size = new System.Drawing.Size(0x55, 0x15);
            this.tbx人民法院.TabIndex = 10;
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(0x129, 0x142);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(0x59, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "人民法院起诉。";
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 0x160);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0x71, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "附件：暂扣物品清单";
            this.label11.BorderStyle = BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(0x132, 370);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(0x2f, 0x17);
            this.label11.TabIndex = 0xc3;
            this.label11.Text = "数量";
            this.label11.TextAlign = ContentAlignment.MiddleCenter;
            this.label12.BorderStyle = BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(0x160, 370);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(0x99, 0x17);
            this.label12.TabIndex = 0xc3;
            this.label12.Text = "暂扣地点";
            this.label12.TextAlign = ContentAlignment.MiddleCenter;
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(15, 0x1b8);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(0x59, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "执法人员姓名：";
            this.label19.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl执法人1姓名.AutoSize = true;
            this.lbl执法人1姓名.Font = new System.Drawing.Font("SimSun", 9f, FontStyle.Underline, GraphicsUnit.Point, 0x86);
            this.lbl执法人1姓名.Location = new System.Drawing.Point(0x6a, 0x1b8);
            this.lbl执法人1姓名.Name = "lbl执法人1姓名";
            this.lbl执法人1姓名.Size = new System.Drawing.Size(0x1d, 12);
            this.lbl执法人1姓名.TabIndex = 0;
            this.lbl执法人1姓名.Text = "张三";
            this.lbl执法人1姓名.TextAlign = ContentAlignment.MiddleCenter;
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(0xc6, 0x1b8);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(0x59, 12);
            this.label39.TabIndex = 0;
            this.label39.Text = "执法证件编号：";
            this.label39.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl执法人1证件号.AutoSize = true;
            this.lbl执法人1证件号.Font = new System.Drawing.Font("SimSun", 9f, FontStyle.Underline, GraphicsUnit.Point, 0x86);
            this.lbl执法人1证件号.Location = new System.Drawing.Point(0x121, 0x1b8);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(0x41, 12);
            this.lbl执法人1证件号.TabIndex = 0;
            this.lbl执法人1证件号.Text = "0000000001";
            this.lbl执法人1证件号.TextAlign = ContentAlignment.MiddleCenter;
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(15, 0x1cb);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(0x59, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "执法人员姓名：";
            this.label44.TextAlign = ContentAlignment.MiddleCenter;
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(199, 0x1cb);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(0x59, 12);
            this.label46.TabIndex = 0;
            this.label46.Text = "执法证件编号：";
            this.label46.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl执法人2姓名.AutoSize = true;
            this.lbl执法人2姓名.Font = new System.Drawing.Font("SimSun", 9f, FontStyle.Underline, GraphicsUnit.Point, 0x86);
            this.lbl执法人2姓名.Location = new System.Drawing.Point(0x6b, 0x1cb);
            this.lbl执法人2姓名.Name = "lbl执法人2姓名";
            this.lbl执法人2姓名.Size = new System.Drawing.Size(0x1d, 12);
            this.lbl执法人2姓名.TabIndex = 0;
            this.lbl执法人2姓名.Text = "李四";
            this.lbl执法人2姓名.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl执法人2证件号.AutoSize = true;
            this.lbl执法人2证件号.Font = new System.Drawing.Font("SimSun", 9f, FontStyle.Underline, GraphicsUnit.Point, 0x86);
            this.lbl执法人2证件号.Location = new System.Drawing.Point(290, 0x1cb);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(0x41, 12);
            this.lbl执法人2证件号.TabIndex = 0;
            this.lbl执法人2证件号.Text = "0000000002";
            this.lbl执法人2证件号.TextAlign = ContentAlignment.MiddleCenter;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(0x128, 0x1ed);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0x41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "执法机关：";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            this.tbx联系人.BackColor = SystemColors.Window;
            this.tbx联系人.ForeColor = SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(0x150, 0x259);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.Size = new System.Drawing.Size(0x3a, 0x15);
            this.tbx联系人.TabIndex = 0x22;
            this.dtp当事人签收时间.CustomFormat = "yyyy年M月d日 H时";
            this.dtp当事人签收时间.Format = DateTimePickerFormat.Custom;
            this.dtp当事人签收时间.Location = new System.Drawing.Point(0xfe, 0x22b);
            this.dtp当事人签收时间.Name = "dtp当事人签收时间";
            this.dtp当事人签收时间.ShowUpDown = true;
            this.dtp当事人签收时间.Size = new System.Drawing.Size(0xae, 0x15);
            this.dtp当事人签收时间.TabIndex = 0x1c;
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(0x11, 0x22f);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(0x4d, 12);
            this.label62.TabIndex = 0xd3;
            this.label62.Text = "当事人签字：";
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(0xb6, 0x22f);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(0x41, 12);
            this.label63.TabIndex = 0xd3;
            this.label63.Text = "签收时间：";
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(0x11, 0x246);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(0x47, 12);
            this.label28.TabIndex = 0xd3;
            this.label28.Text = "被邀请人1：";
            this.dtp被邀请人1签字时间.CustomFormat = "yyyy年M月d日 H时";
            this.dtp被邀请人1签字时间.Format = DateTimePickerFormat.Custom;
            this.dtp被邀请人1签字时间.Location = new System.Drawing.Point(0x97, 578);
            this.dtp被邀请人1签字时间.Name = "dtp被邀请人1签字时间";
            this.dtp被邀请人1签字时间.ShowUpDown = true;
            this.dtp被邀请人1签字时间.Size = new System.Drawing.Size(0x8f, 0x15);
            this.dtp被邀请人1签字时间.TabIndex = 30;
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(0x12c, 0x246);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(0x47, 12);
            this.label64.TabIndex = 0xd3;
            this.label64.Text = "被邀请人2：";
            this.dtp被邀请人2签字时间.CustomFormat = "yyyy年M月d日 H时";
            this.dtp被邀请人2签字时间.Format = DateTimePickerFormat.Custom;
            this.dtp被邀请人2签字时间.Location = new System.Drawing.Point(0x1b3, 578);
            this.dtp被邀请人2签字时间.Name = "dtp被邀请人2签字时间";
            this.dtp被邀请人2签字时间.ShowUpDown = true;
            this.dtp被邀请人2签字时间.Size = new System.Drawing.Size(0x8f, 0x15);
            this.dtp被邀请人2签字时间.TabIndex = 0x20;
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(0x11, 0x27a);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(0x107, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "本文书一式二份：一份送达当事人，一份存档 。";
            this.tbx数量2.BackColor = SystemColors.Window;
            this.tbx数量2.ForeColor = SystemColors.WindowText;
            this.tbx数量2.Location = new System.Drawing.Point(0x132, 0x19c);
            this.tbx数量2.Name = "tbx数量2";
            this.tbx数量2.Size = new System.Drawing.Size(0x2f, 0x15);
            this.tbx数量2.TabIndex = 0x16;
            this.tbx编号2.BackColor = SystemColors.Window;
            this.tbx编号2.ForeColor = SystemColors.WindowText;
            this.tbx编号2.Location = new System.Drawing.Point(0x11, 0x19c);
            this.tbx编号2.Name = "tbx编号2";
            this.tbx编号2.Size = new System.Drawing.Size(0x27, 0x15);
            this.tbx编号2.TabIndex = 0x12;
            this.tbx数量1.BackColor = SystemColors.Window;
            this.tbx数量1.ForeColor = SystemColors.WindowText;
            this.tbx数量1.Location = new System.Drawing.Point(0x132, 392);
            this.tbx数量1.Name = "tbx数量1";
            this.tbx数量1.Size = new System.Drawing.Size(0x2f, 0x15);
            this.tbx数量1.TabIndex = 15;
            this.tbx编号1.BackColor = SystemColors.Window;
            this.tbx编号1.ForeColor = SystemColors.WindowText;
            this.tbx编号1.Location = new System.Drawing.Point(0x11, 392);
            this.tbx编号1.Name = "tbx编号1";
            this.tbx编号1.Size = new System.Drawing.Size(0x27, 0x15);
            this.tbx编号1.TabIndex = 11;
            this.tbx名称1.BackColor = SystemColors.Window;
            this.tbx名称1.ForeColor = SystemColors.WindowText;
            this.tbx名称1.Location = new System.Drawing.Point(0x37, 392);
            this.tbx名称1.Name = "tbx名称1";
            this.tbx名称1.Size = new System.Drawing.Size(0x80, 0x15);
            this.tbx名称1.TabIndex = 12;
            this.tbx名称2.BackColor = SystemColors.Window;
            this.tbx名称2.ForeColor = SystemColors.WindowText;
            this.tbx名称2.Location = new System.Drawing.Point(0x37, 0x19c);
            this.tbx名称2.Name = "tbx名称2";
            this.tbx名称2.Size = new System.Drawing.Size(0x80, 0x15);
            this.tbx名称2.TabIndex = 0x13;
            this.tbx规格型号1.BackColor = SystemColors.Window;
            this.tbx规格型号1.ForeColor = SystemColors.WindowText;
            this.tbx规格型号1.Location = new System.Drawing.Point(0xb6, 392);
            this.tbx规格型号1.Name = "tbx规格型号1";
            this.tbx规格型号1.Size = new System.Drawing.Size(0x4f, 0x15);
            this.tbx规格型号1.TabIndex = 13;
            this.tbx规格型号2.BackColor = SystemColors.Window;
            this.tbx规格型号2.ForeColor = SystemColors.WindowText;
            this.tbx规格型号2.Location = new System.Drawing.Point(0xb6, 0x19c);
            this.tbx规格型号2.Name = "tbx规格型号2";
            this.tbx规格型号2.Size = new System.Drawing.Size(0x4f, 0x15);
            this.tbx规格型号2.TabIndex = 20;
            this.tbx单位1.BackColor = SystemColors.Window;
            this.tbx单位1.ForeColor = SystemColors.WindowText;
            this.tbx单位1.Location = new System.Drawing.Point(260, 392);
            this.tbx单位1.Name = "tbx单位1";
            this.tbx单位1.Size = new System.Drawing.Size(0x2f, 0x15);
            this.tbx单位1.TabIndex = 14;
            this.tbx单位2.BackColor = SystemColors.Window;
            this.tbx单位2.ForeColor = SystemColors.WindowText;
            this.tbx单位2.Location = new System.Drawing.Point(260, 0x19c);
            this.tbx单位2.Name = "tbx单位2";
            this.tbx单位2.Size = new System.Drawing.Size(0x2f, 0x15);
            this.tbx单位2.TabIndex = 0x15;
            this.tbx暂扣地点1.BackColor = SystemColors.Window;
            this.tbx暂扣地点1.ForeColor = SystemColors.WindowText;
            this.tbx暂扣地点1.Location = new System.Drawing.Point(0x160, 392);
            this.tbx暂扣地点1.Name = "tbx暂扣地点1";
            this.tbx暂扣地点1.Size = new System.Drawing.Size(0x99, 0x15);
            this.tbx暂扣地点1.TabIndex = 0x10;
            this.tbx暂扣地点2.BackColor = SystemColors.Window;
            this.tbx暂扣地点2.ForeColor = SystemColors.WindowText;
            this.tbx暂扣地点2.Location = new System.Drawing.Point(0x160, 0x19c);
            this.tbx暂扣地点2.Name = "tbx暂扣地点2";
            this.tbx暂扣地点2.Size = new System.Drawing.Size(0x99, 0x15);
            this.tbx暂扣地点2.TabIndex = 0x17;
            this.tbx备注1.BackColor = SystemColors.Window;
            this.tbx备注1.ForeColor = SystemColors.WindowText;
            this.tbx备注1.Location = new System.Drawing.Point(0x1f8, 392);
            this.tbx备注1.Name = "tbx备注1";
            this.tbx备注1.Size = new System.Drawing.Size(0x52, 0x15);
            this.tbx备注1.TabIndex = 17;
            this.tbx备注2.BackColor = SystemColors.Window;
            this.tbx备注2.ForeColor = SystemColors.WindowText;
            this.tbx备注2.Location = new System.Drawing.Point(0x1f8, 0x19c);
            this.tbx备注2.Name = "tbx备注2";
            this.tbx备注2.Size = new System.Drawing.Size(0x52, 0x15);
            this.tbx备注2.TabIndex = 0x18;
            this.tbx被邀请人1.BackColor = SystemColors.Window;
            this.tbx被邀请人1.ForeColor = SystemColors.WindowText;
            this.tbx被邀请人1.Location = new System.Drawing.Point(90, 578);
            this.tbx被邀请人1.MaxLength = 10;
            this.tbx被邀请人1.Name = "tbx被邀请人1";
            this.tbx被邀请人1.Size = new System.Drawing.Size(0x3a, 0x15);
            this.tbx被邀请人1.TabIndex = 0x1d;
            this.tbx被邀请人2.BackColor = SystemColors.Window;
            this.tbx被邀请人2.ForeColor = SystemColors.WindowText;
            this.tbx被邀请人2.Location = new System.Drawing.Point(0x176, 578);
            this.tbx被邀请人2.MaxLength = 10;
            this.tbx被邀请人2.Name = "tbx被邀请人2";
            this.tbx被邀请人2.Size = new System.Drawing.Size(0x3a, 0x15);
            this.tbx被邀请人2.TabIndex = 0x1f;
            this.tbx当事人签名.BackColor = SystemColors.Window;
            this.tbx当事人签名.ForeColor = SystemColors.WindowText;
            this.tbx当事人签名.Location = new System.Drawing.Point(100, 0x22b);
            this.tbx当事人签名.MaxLength = 10;
            this.tbx当事人签名.Name = "tbx当事人签名";
            this.tbx当事人签名.Size = new System.Drawing.Size(0x4c, 0x15);
            this.tbx当事人签名.TabIndex = 0x1b;
            this.nud日.Location = new System.Drawing.Point(0xce, 250);
            this.nud日.Name = "nud日";
            this.nud日.Size = new System.Drawing.Size(0x26, 0x15);
            this.nud日.TabIndex = 7;
            this.cbb强制依据.BackColor = SystemColors.Window;
            this.cbb强制依据.ForeColor = SystemColors.WindowText;
            this.cbb强制依据.FormattingEnabled = true;
            this.cbb强制依据.Location = new System.Drawing.Point(15, 0xa7);
            this.cbb强制依据.MaxLength = 20;
            this.cbb强制依据.Name = "cbb强制依据";
            this.cbb强制依据.Size = new System.Drawing.Size(0x194, 20);
            this.cbb强制依据.TabIndex = 4;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.cbb强制依据);
            base.Controls.Add(this.nud日);
            base.Controls.Add(this.tbx被邀请人2);
            base.Controls.Add(this.tbx当事人签名);
            base.Controls.Add(this.tbx被邀请人1);
            base.Controls.Add(this.tbx暂扣地点2);
            base.Controls.Add(this.tbx单位2);
            base.Controls.Add(this.tbx规格型号2);
            base.Controls.Add(this.tbx名称2);
            base.Controls.Add(this.tbx备注2);
            base.Controls.Add(this.tbx数量2);
            base.Controls.Add(this.tbx编号2);
            base.Controls.Add(this.tbx暂扣地点1);
            base.Controls.Add(this.tbx单位1);
            base.Controls.Add(this.tbx规格型号1);
            base.Controls.Add(this.tbx名称1);
            base.Controls.Add(this.tbx备注1);
            base.Controls.Add(this.tbx数量1);
            base.Controls.Add(this.tbx编号1);
            base.Controls.Add(this.dtp被邀请人2签字时间);
            base.Controls.Add(this.dtp被邀请人1签字时间);
            base.Controls.Add(this.dtp当事人签收时间);
            base.Controls.Add(this.label64);
            base.Controls.Add(this.label28);
            base.Controls.Add(this.label63);
            base.Controls.Add(this.label62);
            base.Controls.Add(this.tbx联系人);
            base.Controls.Add(this.lbl住址);
            base.Controls.Add(this.label13);
            base.Controls.Add(this.label41);
            base.Controls.Add(this.label12);
            base.Controls.Add(this.label11);
            base.Controls.Add(this.label43);
            base.Controls.Add(this.label45);
            base.Controls.Add(this.label50);
            base.Controls.Add(this.tbx联系电话);
            base.Controls.Add(this.tbx随车重要物品);
            base.Controls.Add(this.tbx状况);
            base.Controls.Add(this.tbx暂扣物品);
            base.Controls.Add(this.tbx人民法院);
            base.Controls.Add(this.tbx上级机关);
            base.Controls.Add(this.tbx接受处理机关);
            base.Controls.Add(this.tbx执法机构联系地址);
            base.Controls.Add(this.tbx执法机关);
            base.Controls.Add(this.dtp暂扣截止日期);
            base.Controls.Add(this.dtp暂扣起始日期);
            base.Controls.Add(this.dtp日期);
            base.Controls.Add(this.cbx种类_3);
            base.Controls.Add(this.cbx种类_2);
            base.Controls.Add(this.cbx种类_1);
            base.Controls.Add(this.tbx案号);
            base.Controls.Add(this.label37);
            base.Controls.Add(this.label31);
            base.Controls.Add(this.label38);
            base.Controls.Add(this.label10);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label40);
            base.Controls.Add(this.label20);
            base.Controls.Add(this.label29);
            base.Controls.Add(this.label53);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.label32);
            base.Controls.Add(this.label35);
            base.Controls.Add(this.label52);
            base.Controls.Add(this.label34);
            base.Controls.Add(this.label26);
            base.Controls.Add(this.lbl案由);
            base.Controls.Add(this.lbl违章地点);
            base.Controls.Add(this.lbl执法人2证件号);
            base.Controls.Add(this.lbl执法人1证件号);
            base.Controls.Add(this.lbl执法人2姓名);
            base.Controls.Add(this.lbl执法人1姓名);
            base.Controls.Add(this.lbl强制措施);
            base.Controls.Add(this.lbl违章日期);
            base.Controls.Add(this.label14);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.label46);
            base.Controls.Add(this.label39);
            base.Controls.Add(this.label44);
            base.Controls.Add(this.label19);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.label59);
            base.Controls.Add(this.label61);
            base.Controls.Add(this.label60);
            base.Controls.Add(this.label58);
            base.Controls.Add(this.label57);
            base.Controls.Add(this.label16);
            base.Controls.Add(this.label55);
            base.Controls.Add(this.label25);
            base.Controls.Add(this.label15);
            base.Controls.Add(this.label18);
            base.Controls.Add(this.label9);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label36);
            base.Controls.Add(this.label33);
            base.Controls.Add(this.lbl单位电话);
            base.Controls.Add(this.lbl违章车型);
            base.Controls.Add(this.lbl电话);
            base.Controls.Add(this.lbl违章车号);
            base.Controls.Add(this.lbl单位名称);
            base.Controls.Add(this.lbl单位地址);
            base.Controls.Add(this.label30);
            base.Controls.Add(this.lbl姓名);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.lbl标题);
            base.Name = "UcGalvarel057";
            base.Size = new System.Drawing.Size(600, 0x28b);
            this.nud日.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
