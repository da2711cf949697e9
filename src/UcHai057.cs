/*
 * A WinForms form for the Hainan road transport coercive measure decision of one case, where
 * iEnforcement is the case ID. ShowData fills it from the case row, then from the saved decision
 * row or, if none exists, from the case-reason template. SaveData and SaveTemplateData pack the
 * checkbox groups into flag digits followed by ';'-separated texts, and the show, print and export
 * paths unpack that same layout. The decision table in EnforceInfo._enforcement is shared state.
 * ShowData, PrintOnBlankPaper and SaveAs clear and reload it, while PrintWithTemplate reads
 * whatever it holds at that moment.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Common;
using BLL.EnfService;
using BLL;

namespace Enforce
{
    /// <summary>
    ///  数据模型列表：
    ///     案件.当事人，案件.当事人地址，案件.当事人类别，案件.当事人性别，案件.当事人身份证号，案件.当事人职业，案件.当事人法定代表人，
    ///     案件.当事人联系方式
    ///     案件.执法人1证件号，案件.执法人1姓名，案件.执法人2证件号，案件.执法人2姓名，
    ///
    ///  界面标题：道路运输行政强制措施决定书
    ///  控　件　名    对应数据项和说明
    ///  案号--------------对应"道路运输行政强制措施决定书.案号"，标题部分处右对齐，后面的控件靠左对齐
    ///  姓名，性别---对应"案件.当事人"，"当事人性别"，按案件字段当事人类别判断控件是否为中文,公民显示
    ///  住址，证件及编号，职业--对应"案件.当事人，案件.当事人地址，案件.当事人类别，案件.当事人性别，案件.当事人身份证号，
    ///                         案件.当事人职业"，按案件字段当事人类别判断控件是否为中文,公民显示
    ///  名称，----------对应"案件.当事人"，按案件字段当事人类别判断控件是否为中文,其他组织或企业显示
    ///
    ///  地址---------对应"案件.当事人地址"，按案件字段当事人类别判断控件是否为中文,其他组织或企业显示
    ///  法定代表人-------对应案件.当事人法定代表人，，按案件字段当事人类别判断控件是否为中文,其他组织或企业显示
    ///
    ///  名称---------对应"车辆号牌"
    ///  （核定载质量--对应的值为车辆轴数乘以10，超过5轴的取55）
    ///  名称---------对应"车辆号牌"，吨位
    /// </summary>
    public class UcHai057 : BaseUserControl
    {
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lbl单位名称;
        private System.Windows.Forms.Label lbl单位地址;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lbl住址;
        private System.Windows.Forms.Label lbl性别;
        private System.Windows.Forms.Label lbl法定代表人;
        private System.Windows.Forms.Label lbl姓名;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lbl标题;

        /// <summary>
        /// Case number text. SaveData writes it into the row's 案号 column, and PrintWithTemplate
        /// later splits it at the bracket marks into year and serial.
        /// </summary>
        private Common.baseTextBox tbx案号;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Second flag of the 采取强制措施的主要理由 flag group. When checked, SaveData requires tbx证件及编号 to
        /// be filled.
        /// </summary>
        private System.Windows.Forms.CheckBox cbx_12;
        /// <summary>
        /// Third flag of the reason flag group. When checked, SaveData requires tbx其他违规行为 to be
        /// filled.
        /// </summary>
        private System.Windows.Forms.CheckBox cbx_13;
        /// <summary>
        /// First flag of the 种类 group. Its handler fills lbl车辆号牌2, and printing adds the plate only
        /// when this flag is 1.
        /// </summary>
        private System.Windows.Forms.CheckBox cbx种类_1;
        private System.Windows.Forms.CheckBox cbx证据_2;
        private System.Windows.Forms.CheckBox cbx证据_3;
        private System.Windows.Forms.CheckBox cbx种类_2;
        /// <summary>
        /// First evidence flag. It has no handler and no paired text box, so it only sets digit 0
        /// of the evidence flags.
        /// </summary>
        private System.Windows.Forms.CheckBox cbx证据_1;
        /// <summary>
        /// Issuing organ text. ShowData fills it from the organ's 文书落款 when no saved row exists.
        /// </summary>
        private Common.baseTextBox tbx执法机关;
        /// <summary>
        /// Signature date, stored as a DateTime in 日期 and printed split into year, month and day.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtp日期;
        /// <summary>
        /// Reconsideration organ. It defaults to the organ's 上级机关 and prints in the 行政复议机关 slot.
        /// </summary>
        private baseTextBox tbx上级机关;
        /// <summary>
        /// First flag of the reason flag group. Its handler shows or blanks the plate, rated load
        /// and weighed load labels.
        /// </summary>
        private CheckBox cbx_11;
        private Label label45;
        private CheckBox cbx证据_4;
        private CheckBox cbx证据_5;
        /// <summary>
        /// Free text for other evidence. It becomes the fourth segment of 财物清单及基本情况 and is required
        /// when cbx证据_5 is checked.
        /// </summary>
        private baseTextBox tbx其他证据;
        private Label lbl身份证号;
        private Label lbl职业;
        private Label label2;
        /// <summary>
        /// Inspection date. SaveData stores it as text in 扩展3, and ShowData and both print paths
        /// parse it back.
        /// </summary>
        private DateTimePicker dtp监督检查日期;
        private Label label5;
        private Label label13;
        private Label label16;
        private Label lbl车辆号牌;
        /// <summary>
        /// Rated load derived from the axle count: 10 per axle, fixed at 55 above five axles.
        /// </summary>
        private Label lbl吨位;
        /// <summary>
        /// Weighed load from the case's 吨位. It is blank when that column is null.
        /// </summary>
        private Label lbl车货总重;
        /// <summary>
        /// Certificate name and number for the second reason flag. It is stored as segment 1 of the
        /// reason field.
        /// </summary>
        private baseTextBox tbx证件及编号;
        /// <summary>
        /// Other violation text for the third reason flag. It is stored as segment 2 of the reason
        /// field.
        /// </summary>
        private baseTextBox tbx其他违规行为;
        /// <summary>
        /// Violated clause, the first segment of 法律依据. SaveData always requires it.
        /// </summary>
        private baseTextBox tbx违反条款;
        private Label label6;
        /// <summary>
        /// Clause the measure is based on, the second segment of 法律依据. SaveData always requires it.
        /// </summary>
        private baseTextBox tbx依据条款;
        private Label label8;
        private Label label12;
        private Label lbl车辆号牌2;
        private Label label9;
        /// <summary>
        /// Certificate name and number for the second 种类 flag. It is stored as segment 1 of 种类.
        /// </summary>
        private baseTextBox tbx证件及编号2;
        /// <summary>
        /// Other measure text for the third 种类 flag. It is stored as segment 2 of 种类.
        /// </summary>
        private baseTextBox tbx其他措施;
        private CheckBox cbx种类_3;
        private Label label15;
        /// <summary>
        /// Photo count, segment 1 of the evidence field. It is required when cbx证据_2 is checked.
        /// </summary>
        private baseTextBox tbx照片数量;
        private Label label18;
        /// <summary>
        /// Names of copied material, segment 2 of the evidence field. It is required when cbx证据_4
        /// is checked.
        /// </summary>
        private baseTextBox tbx复印资料;
        private Label label10;
        /// <summary>
        /// Seizure place, kept in the extension column 扩展2.
        /// </summary>
        private baseTextBox tbx扣押地点;
        private Label label19;
        private Label label22;
        private Label label3;
        private Label label11;
        private Label label20;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label1;
        private Label label21;
        private Label lbl执法人2证件号;
        private Label lbl执法人2姓名;
        private Label lbl执法人1证件号;
        /// <summary>
        /// The four officer labels are copied from the case row in ShowData, and SaveData reads
        /// them back into the decision row.
        /// </summary>
        private Label lbl执法人1姓名;
        /// <summary>
        /// Seizure deadline. It is saved as formatted text in 扩展1 for a case, but as the picker's
        /// own Text in the template.
        /// </summary>
        private DateTimePicker dtp扣押期限;
        /// <summary>
        /// Designer container released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 构造函数

        public UcHai057()
        {
            // Builds the controls and wires every CheckedChanged handler except the ones for
            // cbx证据_1 and cbx证据_3.
            InitializeComponent();
        }

        #endregion

        /// <summary>
        /// 界面加载时初始化空控件数据。
        /// </summary>
        public override void InitControls()
        {
            // Sets the runtime title; InitTemplateControls sets a different one ending in 范文.
            lbl标题.Text = "海南省道路运输行政强制措施决定书";
            // Clears the conditional text boxes before any data is shown, so no leftover text
            // appears for an unchecked option.
            tbx证件及编号.Text = EnforceInfo._emptyString;
            tbx其他违规行为.Text = EnforceInfo._emptyString;
            tbx证件及编号2.Text = EnforceInfo._emptyString;
            tbx其他措施.Text = EnforceInfo._emptyString;
            tbx照片数量.Text = EnforceInfo._emptyString;
            tbx复印资料.Text = EnforceInfo._emptyString;
            tbx其他证据.Text = EnforceInfo._emptyString;

            // Fetches this case's saved decision only to learn whether one exists; ShowData loads
            // it again for display.
            BLL.EnfService.Enforcement.道路运输行政强制措施决定书DataTable dtBnsData = EnforceInfo._BnsEnforcement.Load057ByID(iEnforcement);
            // A case without a saved decision is checked against the create permission, and one
            // with a decision against the edit permission for this case.
            if (dtBnsData.Count == 0)//如果用户没有创建并保存资料才能创建。
            {
                if (!SysConfigInfo.CanCreate())
                {
                    // When creating is not allowed, the base class InitControls runs instead.
                    base.InitControls();
                }
            }
            else
            {
                if (!SysConfigInfo.CanEdit(iEnforcement))
                {
                    // When editing this case is not allowed, the base class InitControls runs
                    // instead.
                    base.InitControls();
                }
            }

        }
        /// <summary>
        /// 界面加载时初始化空模板控件数据。
        /// </summary>
        public override void InitTemplateControls()
        {
            // The template form holds only the fields SaveTemplateData stores. The case number,
            // dates and organ boxes are disabled because the template keeps none of them.
            lbl标题.Text = "海南省道路运输行政强制措施决定书范文";
            tbx案号.Enabled = false;
            dtp监督检查日期.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp日期.Enabled = false;
            tbx上级机关.Enabled = false;
        }

        /// <summary>
        /// 重载了显示数据方法，先依次取出案件数据和，再查询该表是否有关联记录，有则显示数据，没有则查询默认值
        /// 显示。
        /// </summary>
        public override void ShowData()
        {
            // Looks up the current case row in the shared dataset. It supplies the party, vehicle
            // and officer fields, which this form shows but never edits.
            BLL.EnfService.Enforcement.案件Row dr = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            //显示从案件表中查询到的数据
            lbl姓名.Text = dr.当事人类别 == "公民" ? dr.当事人 : EnforceInfo._emptyString;
            lbl性别.Text = dr.当事人类别 == "公民" ? dr.当事人性别 : EnforceInfo._emptyString;
            lbl住址.Text = dr.当事人类别 == "公民" ? dr.当事人地址 : EnforceInfo._emptyString;
            lbl身份证号.Text = dr.当事人类别 == "公民" ? dr.当事人身份证号 : EnforceInfo._emptyString;
            lbl职业.Text = dr.当事人类别 == "公民" ? dr.当事人职业 : EnforceInfo._emptyString;
            lbl单位名称.Text = dr.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.当事人;
            lbl法定代表人.Text = dr.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.当事人法定代表人;
            lbl单位地址.Text = dr.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.当事人地址;
            lbl车辆号牌.Text = dr.违章车号;
            lbl车辆号牌2.Text = dr.违章车号;
            // Rated load rule: for example, 3 axles gives "30", 5 axles gives "50", and 6 or more
            // axles give "55".
            lbl吨位.Text = (dr.车辆轴数 > 5 ? "55" : (dr.车辆轴数 * 10).ToString());
            // A null 吨位 shows as an empty string instead of throwing on read.
            lbl车货总重.Text = dr.Is吨位Null() ? "" : dr.吨位.ToString();

            lbl执法人1姓名.Text = dr.执法人1姓名;
            lbl执法人2姓名.Text = dr.执法人2姓名;
            lbl执法人1证件号.Text = dr.执法人1证件号;
            lbl执法人2证件号.Text = dr.执法人2证件号;

            // Clearing before the merge keeps a row left over from a previously opened case out of
            // the shared table. Index 0 below then always refers to this case.
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(iEnforcement));

            // No saved decision, so the fields come from the template for this case reason. The
            // organ boxes come from the current organ's settings.
            if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Rows.Count == 0)//如果没有填写记录则显示模板
            {
                ShowTemplateData(dr.案由ID);
                tbx上级机关.Text = SysConfigInfo.CurrentOrgan.上级机关;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
            }
            else//如果有填写记录则显示填写记录
            {
                // Only the first row is used; a case is treated as having one decision.
                var drC = EnforceInfo._enforcement.道路运输行政强制措施决定书[0];
                tbx案号.Text = drC.案号;
                // Parses the date text that SaveData wrote in 扩展3.
                dtp监督检查日期.Value = Convert.ToDateTime(drC.扩展3);

                // The reason field is "flags;certificate;other", for example "011;证号;其他行为" checks
                // cbx_12 and cbx_13.
                string[] list1 = drC.采取强制措施的主要理由.Split(new char[] { ';' });
                // Padding with '0' makes a short flag string such as "1" read as "100". Missing
                // flags become unchecked, and Substring stays within range.
                list1[0] = list1[0].PadRight(3, '0');
                cbx_11.Checked = (list1[0].Substring(0, 1) == "1");
                cbx_12.Checked = (list1[0].Substring(1, 1) == "1");
                cbx_13.Checked = (list1[0].Substring(2, 1) == "1");
                // A segment missing from the split text shows as an empty box.
                tbx证件及编号.Text = list1.Length > 1 ? list1[1] : "";
                tbx其他违规行为.Text = list1.Length > 2 ? list1[2] : "";

                string[] list2 = drC.法律依据.Split(new char[] { ';' });
                // Split always returns at least one element, so segment 0 can be read without a
                // length check.
                tbx违反条款.Text = list2[0];
                tbx依据条款.Text = list2.Length > 1 ? list2[1] : "";

                // The measure type field uses the same three-flag layout as the reason field.
                string[] list3 = drC.种类.Split(new char[] { ';' });
                list3[0] = list3[0].PadRight(3, '0');
                cbx种类_1.Checked = (list3[0].Substring(0, 1) == "1");
                cbx种类_2.Checked = (list3[0].Substring(1, 1) == "1");
                cbx种类_3.Checked = (list3[0].Substring(2, 1) == "1");
                tbx证件及编号2.Text = list3.Length > 1 ? list3[1] : "";
                tbx其他措施.Text = list3.Length > 2 ? list3[2] : "";

                // The evidence field has five flags followed by three texts, for example
                // "01010;3;;" means photos, 3 of them, and copies with no name yet.
                string[] list4 = drC.财物清单及基本情况.Split(new char[] { ';' });
                list4[0] = list4[0].PadRight(5, '0');
                cbx证据_1.Checked = (list4[0].Substring(0, 1) == "1");
                cbx证据_2.Checked = (list4[0].Substring(1, 1) == "1");
                cbx证据_3.Checked = (list4[0].Substring(2, 1) == "1");
                cbx证据_4.Checked = (list4[0].Substring(3, 1) == "1");
                cbx证据_5.Checked = (list4[0].Substring(4, 1) == "1");
                tbx照片数量.Text = list4.Length > 1 ? list4[1] : "";
                tbx复印资料.Text = list4.Length > 2 ? list4[2] : "";
                tbx其他证据.Text = list4.Length > 3 ? list4[3] : "";

                // The seizure deadline is read back from the text SaveData wrote in 扩展1.
                dtp扣押期限.Value = Convert.ToDateTime(drC.扩展1);
                tbx扣押地点.Text = drC.扩展2;
                tbx上级机关.Text = drC.上级机关;
                tbx执法机关.Text = drC.执法机关;
                // 日期 is a typed DateTime column, so no parsing is needed.
                dtp日期.Value = drC.日期;
            }
        }

        /// <summary>
        /// 重载了显示模板方法。
        /// </summary>
        /// <param name="iCaseReason">案由</param>
        public override void ShowTemplateData(int iCaseReason)
        {
            // Template texts are keyed by case reason, form number 57 and a field name. They use
            // the same flag-plus-segments layout as the saved row.
            string[] list1 = SysConfigInfo.GetTemplateText(iCaseReason, 57, "采取强制措施的主要理由").Split(new char[] { ';' });
            list1[0] = list1[0].PadRight(3, '0');
            cbx_11.Checked = (list1[0].Substring(0, 1) == "1");
            cbx_12.Checked = (list1[0].Substring(1, 1) == "1");
            cbx_13.Checked = (list1[0].Substring(2, 1) == "1");
            tbx证件及编号.Text = list1.Length > 1 ? list1[1] : "";
            tbx其他违规行为.Text = list1.Length > 2 ? list1[2] : "";

            string[] list2 = SysConfigInfo.GetTemplateText(iCaseReason, 57, "法律依据").Split(new char[] { ';' });
            tbx违反条款.Text = list2[0];
            tbx依据条款.Text = list2.Length > 1 ? list2[1] : "";

            // The template key here is "强制措施名称", while the same data lives in the row column 种类.
            string[] list3 = SysConfigInfo.GetTemplateText(iCaseReason, 57, "强制措施名称").Split(new char[] { ';' });
            list3[0] = list3[0].PadRight(3, '0');
            cbx种类_1.Checked = (list3[0].Substring(0, 1) == "1");
            cbx种类_2.Checked = (list3[0].Substring(1, 1) == "1");
            cbx种类_3.Checked = (list3[0].Substring(2, 1) == "1");
            tbx证件及编号2.Text = list3.Length > 1 ? list3[1] : "";
            tbx其他措施.Text = list3.Length > 2 ? list3[2] : "";

            string[] list4 = SysConfigInfo.GetTemplateText(iCaseReason, 57, "财物清单及基本情况").Split(new char[] { ';' });
            list4[0] = list4[0].PadRight(5, '0');
            cbx证据_1.Checked = (list4[0].Substring(0, 1) == "1");
            cbx证据_2.Checked = (list4[0].Substring(1, 1) == "1");
            cbx证据_3.Checked = (list4[0].Substring(2, 1) == "1");
            cbx证据_4.Checked = (list4[0].Substring(3, 1) == "1");
            cbx证据_5.Checked = (list4[0].Substring(4, 1) == "1");
            tbx照片数量.Text = list4.Length > 1 ? list4[1] : "";
            tbx复印资料.Text = list4.Length > 2 ? list4[2] : "";
            tbx其他证据.Text = list4.Length > 3 ? list4[3] : "";

            // The deadline is restored through the picker's Text, matching SaveTemplateData, which
            // stores Text and not a formatted date.
            dtp扣押期限.Text = SysConfigInfo.GetTemplateText(iCaseReason, 57, "扣押期限");
            tbx扣押地点.Text = SysConfigInfo.GetTemplateText(iCaseReason, 57, "扣押地点");
        }

        /// <summary>
        /// 重载了保存方法，检查必填字段的数据完整性。如果符合则先保存案件对话数据再保存该文书数据，不符合则
        /// 显示警告信息。保存成功后显示该记录。
        /// </summary>
        public override void SaveData()
        {
            // Checks run in a fixed order. The first failure shows its message and nothing is
            // saved.
            if (tbx违反条款.Text.Trim() == "")
            {
                MessageBox.Show("请填写违反的道条第几款项！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx依据条款.Text.Trim() == "")
            {
                MessageBox.Show("请填写依据的道条第几款项！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cbx_12.Checked && tbx证件及编号.Text.Trim() == "")
            {
                MessageBox.Show("请填写非法转让、出租的道路运输许可证件名称及编号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cbx_13.Checked && tbx其他违规行为.Text.Trim() == "")
            {
                MessageBox.Show("请填写当事人存在的其他违规行为！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cbx种类_2.Checked && tbx证件及编号2.Text.Trim() == "")
            {
                MessageBox.Show("请填写收缴非法转让、出租的道路运输许可证件名称及编号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cbx种类_3.Checked && tbx其他措施.Text.Trim() == "")
            {
                MessageBox.Show("请填写其他强制措施决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cbx证据_2.Checked && tbx照片数量.Text.Trim() == "")
            {
                MessageBox.Show("请填写照片张数！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cbx证据_4.Checked && tbx复印资料.Text.Trim() == "")
            {
                MessageBox.Show("请填写复印的资料名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cbx证据_5.Checked && tbx其他证据.Text.Trim() == "")
            {
                MessageBox.Show("请填写其他证据名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (dtp扣押期限.Text.Trim() == "")
            {
                MessageBox.Show("请填写扣押期限！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx扣押地点.Text.Trim() == "")
            {
                MessageBox.Show("请填写扣押地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.道路运输行政强制措施决定书Row dr;
                // An existing row is reused, so a second save updates it and does not add another
                // decision.
                if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Count == 0)//没有记录则创建一个
                {
                    dr = EnforceInfo._enforcement.道路运输行政强制措施决定书.New道路运输行政强制措施决定书Row();
                }
                else//否则就取回旧值
                {
                    dr = EnforceInfo._enforcement.道路运输行政强制措施决定书[0];
                }
                // Only the case ID and case number are assigned before the packed fields.
                dr.案件ID = iEnforcement;
                dr.案号 = tbx案号.Text;

                // The reason flags are packed, for example cbx_11 checked with others off and
                // empty texts gives "100;;".
                StringBuilder sb = new StringBuilder();
                sb.Append(cbx_11.Checked ? "1" : "0");
                sb.Append(cbx_12.Checked ? "1" : "0");
                sb.Append(cbx_13.Checked ? "1" : "0");
                sb.Append(";");
                sb.Append(tbx证件及编号.Text.Trim());
                sb.Append(";");
                sb.Append(tbx其他违规行为.Text.Trim());
                dr.采取强制措施的主要理由 = sb.ToString();

                sb = new StringBuilder();
                sb.Append(tbx违反条款.Text.Trim());
                sb.Append(";");
                sb.Append(tbx依据条款.Text.Trim());
                // Example of the packed basis: "第X条;第Y条", which ShowData splits back into the two
                // boxes.
                dr.法律依据 = sb.ToString();

                sb = new StringBuilder();
                sb.Append(cbx种类_1.Checked ? "1" : "0");
                sb.Append(cbx种类_2.Checked ? "1" : "0");
                sb.Append(cbx种类_3.Checked ? "1" : "0");
                sb.Append(";");
                sb.Append(tbx证件及编号2.Text.Trim());
                sb.Append(";");
                sb.Append(tbx其他措施.Text.Trim());
                dr.种类 = sb.ToString();

                // The five evidence digits come first, then photo count, copy names and other
                // evidence, joined by ';'.
                sb = new StringBuilder();
                sb.Append(cbx证据_1.Checked ? "1" : "0");
                sb.Append(cbx证据_2.Checked ? "1" : "0");
                sb.Append(cbx证据_3.Checked ? "1" : "0");
                sb.Append(cbx证据_4.Checked ? "1" : "0");
                sb.Append(cbx证据_5.Checked ? "1" : "0");
                sb.Append(";");
                sb.Append(tbx照片数量.Text.Trim());
                sb.Append(";");
                sb.Append(tbx复印资料.Text.Trim());
                sb.Append(";");
                sb.Append(tbx其他证据.Text.Trim());
                dr.财物清单及基本情况 = sb.ToString();

                // The numeric period column is always 0; the real deadline is kept as text in 扩展1.
                dr.扣押财物期限 = 0;
                dr.执法人1姓名 = lbl执法人1姓名.Text.Trim();
                dr.执法人2姓名 = lbl执法人2姓名.Text.Trim();
                dr.执法人1证件号 = lbl执法人1证件号.Text.Trim();
                dr.执法人2证件号 = lbl执法人2证件号.Text.Trim();
                // Columns this form does not edit are written as empty strings.
                dr.审批意见 = EnforceInfo._emptyString;
                dr.执法机关 = tbx执法机关.Text.Trim();
                dr.日期 = dtp日期.Value;

                dr.接受处理机关 = EnforceInfo._emptyString;
                dr.联系地址 = EnforceInfo._emptyString;
                dr.联系电话 = EnforceInfo._emptyString;
                dr.人民政府 = EnforceInfo._emptyString;
                dr.上级机关 = tbx上级机关.Text.Trim();
                dr.送达人1 = EnforceInfo._emptyString;
                dr.送达人2 = EnforceInfo._emptyString;
                dr.送达地点 = EnforceInfo._emptyString;
                dr.送达方式 = EnforceInfo._emptyString;
                dr.收件人 = EnforceInfo._emptyString;
                dr.送达日期 = EnforceInfo._emptyString;
                dr.备注 = EnforceInfo._emptyString;

                // The dates are stored as "yyyy年MM月dd日" text. ShowData and both print paths
                // convert this text back to a date.
                dr.扩展1 = dtp扣押期限.Value.ToString("yyyy年MM月dd日");
                dr.扩展2 = tbx扣押地点.Text.Trim();
                dr.扩展3 = dtp监督检查日期.Value.ToString("yyyy年MM月dd日");
                // Unused extension columns are reset to empty on every save.
                dr.扩展4 = "";
                dr.扩展5 = "";
                dr.扩展6 = "";
                dr.扩展7 = "";
                dr.扩展8 = "";
                dr.扩展9 = "";

                // A newly created row is detached until it is added here; a reused row is already
                // in the table.
                if (dr.RowState == DataRowState.Detached)
                    EnforceInfo._enforcement.道路运输行政强制措施决定书.Add道路运输行政强制措施决定书Row(dr);//把行附加到强类型DataSet中
                // GetChanges passes only the added or modified rows to the service.
                string strResult =
                    EnforceInfo._BnsEnforcement.Save057((BLL.EnfService.Enforcement.道路运输行政强制措施决定书DataTable)EnforceInfo._enforcement.道路运输行政强制措施决定书.GetChanges());//保存


                // The service returns "OK" on success; any other text is shown as the error.
                if (strResult == "OK")
                {
                    // AcceptChanges marks the row unchanged so the next save sends only later
                    // edits. The merge then brings in the row as stored by the service.
                    EnforceInfo._enforcement.道路运输行政强制措施决定书.AcceptChanges();
                    EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(dr.案件ID));

                    // The box is refreshed from the row after the reload.
                    tbx案号.Text = dr.案号;

                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
                else
                {
                    // On failure the row keeps its changed state, so the next save sends it again.
                    MessageBox.Show("保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// 打开文书时取出来的数据。
        /// </summary>
        public void GetControlsData()
        {
        }

        /// <summary>
        /// Stores the current choices as the template for one case reason, using the same encodings
        /// as SaveData under form number 57. Case number, dates and organs are not stored.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(cbx_11.Checked ? "1" : "0");
            sb.Append(cbx_12.Checked ? "1" : "0");
            sb.Append(cbx_13.Checked ? "1" : "0");
            sb.Append(";");
            sb.Append(tbx证件及编号.Text.Trim());
            sb.Append(";");
            sb.Append(tbx其他违规行为.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 57, "采取强制措施的主要理由", sb.ToString());

            sb = new StringBuilder();
            sb.Append(tbx违反条款.Text.Trim());
            sb.Append(";");
            sb.Append(tbx依据条款.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 57, "法律依据", sb.ToString());

            sb = new StringBuilder();
            sb.Append(cbx种类_1.Checked ? "1" : "0");
            sb.Append(cbx种类_2.Checked ? "1" : "0");
            sb.Append(cbx种类_3.Checked ? "1" : "0");
            sb.Append(";");
            sb.Append(tbx证件及编号2.Text.Trim());
            sb.Append(";");
            sb.Append(tbx其他措施.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 57, "强制措施名称", sb.ToString());


            sb = new StringBuilder();
            sb.Append(cbx证据_1.Checked ? "1" : "0");
            sb.Append(cbx证据_2.Checked ? "1" : "0");
            sb.Append(cbx证据_3.Checked ? "1" : "0");
            sb.Append(cbx证据_4.Checked ? "1" : "0");
            sb.Append(cbx证据_5.Checked ? "1" : "0");
            sb.Append(";");
            sb.Append(tbx照片数量.Text.Trim());
            sb.Append(";");
            sb.Append(tbx复印资料.Text.Trim());
            sb.Append(";");
            sb.Append(tbx其他证据.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 57, "财物清单及基本情况", sb.ToString());

            // Stores the picker's display text, which ShowTemplateData assigns back to the
            // picker's Text.
            SysConfigInfo.SetTemplateText(iCaseReason, 57, "扣押期限", dtp扣押期限.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 57, "扣押地点", tbx扣押地点.Text.Trim());
        }

        /// <summary>
        /// 重载了打印方法。
        /// </summary>
        public override void PrintWithTemplate()
        {
            // Uses the decision table as ShowData or SaveData left it and does not reload it. An
            // empty table means nothing was saved for this case.
            if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Count == 0)
            {
                MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Builds a one-row typed print table with fixed overlay slots and passes it to
                // FrmPrint.
                Reports.PrintDataSet.行政强制措施决定书_海南DataTable pdt = new Reports.PrintDataSet.行政强制措施决定书_海南DataTable();
                Reports.PrintDataSet.行政强制措施决定书_海南Row pdr = pdt.New行政强制措施决定书_海南Row();
                // The document prefix is the enforcement organ's short name.
                pdr.字 = SysConfigInfo.CurrentEnforceOrgan.机构简称;
                // The case number is cut by its brackets. The year is the text between '〔' and
                // '〕', and the serial is the text between '〕' and '号'. For example, "字〔15〕7号"
                // gives 年 "15" and 号 "7". A part whose marks are missing prints empty.
                pdr.年 = EnforceInfo.TextBetween(EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案号, '〔', '〕');
                pdr.号 = EnforceInfo.TextBetween(EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案号, '〕', '号');

                // The case row is reached through the decision row's relation, and the party
                // category picks citizen or organisation fields as in ShowData.
                if (EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.当事人类别 == "公民")
                {
                    pdr.公民姓名 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.当事人;
                    pdr.公民性别 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.当事人性别;
                    pdr.公民身份证号 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.当事人身份证号;
                    pdr.公民职业 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.当事人职业;
                    pdr.公民住址 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.当事人地址;
                    pdr.法人名称 = EnforceInfo._emptyString;
                    pdr.法人地址 = EnforceInfo._emptyString;
                    pdr.法定代表人 = EnforceInfo._emptyString;
                }
                else
                {
                    pdr.公民姓名 = EnforceInfo._emptyString;
                    pdr.公民性别 = EnforceInfo._emptyString;
                    pdr.公民身份证号 = EnforceInfo._emptyString;
                    pdr.公民职业 = EnforceInfo._emptyString;
                    pdr.公民住址 = EnforceInfo._emptyString;
                    pdr.法人名称 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.当事人;
                    pdr.法人地址 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.当事人地址;
                    pdr.法定代表人 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.当事人法定代表人;
                }


                //监督检查年，月，日
                pdr.监督检查日期_年 = Convert.ToDateTime(
                    EnforceInfo._enforcement.道路运输行政强制措施决定书[0].扩展3).Year.ToString();
                // The inspection date text in 扩展3 is converted once for each part and printed as
                // unpadded numbers.
                pdr.监督检查日期_月 = Convert.ToDateTime(
                    EnforceInfo._enforcement.道路运输行政强制措施决定书[0].扩展3).Month.ToString();
                pdr.监督检查日期_日 = Convert.ToDateTime(
                    EnforceInfo._enforcement.道路运输行政强制措施决定书[0].扩展3).Day.ToString();

                // Here a 1 flag prints "√" and a 0 flag prints a space on the overlay.
                string[] list1 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].采取强制措施的主要理由.Split(new char[] { ';' });
                pdr.违章行为1 = list1[0].Substring(0, 1) == "1" ? "√" : " ";
                pdr.违章行为1_车牌号码 = list1[0].Substring(0, 1) == "1" ? EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.违章车号 : EnforceInfo._emptyString;
                // The plate, rated load and weighed load print only when the first reason flag is
                // 1. The rated load uses the same axle rule as ShowData.
                pdr.违章行为1_核定载质量 = list1[0].Substring(0, 1) == "1" ? (EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.车辆轴数) > 5 ? "55" : (EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.车辆轴数 * 10).ToString() : EnforceInfo._emptyString;
                pdr.违章行为1_现场检查载质量 = list1[0].Substring(0, 1) == "1" ? EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.吨位.ToString() : EnforceInfo._emptyString;
                pdr.违章行为2 = list1[0].Substring(1, 1) == "1" ? "√" : " ";
                // The text segments print without checking their flag. The checkbox handlers clear
                // a box when its flag is unchecked, so saved text segments are normally empty for
                // unset flags.
                pdr.违章行为2_证件及编号 = list1[1];
                pdr.违章行为3 = list1[0].Substring(2, 1) == "1" ? "√" : " ";
                pdr.违章行为3_其他违章行为 = list1[2];

                string[] list2 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].法律依据.Split(new char[] { ';' });
                pdr.违反条款 = list2[0];
                // Segment 1 is the clause the measure is based on.
                pdr.强制依据条款 = list2[1];

                string[] list3 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].种类.Split(new char[] { ';' });
                pdr.强制措施1 = list3[0].Substring(0, 1) == "1" ? "√" : " ";
                pdr.强制措施1_车牌号码 = list3[0].Substring(0, 1) == "1" ? EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.违章车号 : EnforceInfo._emptyString;
                pdr.强制措施2 = list3[0].Substring(1, 1) == "1" ? "√" : " ";
                pdr.强制措施2_证件及编号 = list3[1];
                pdr.强制措施3 = list3[0].Substring(2, 1) == "1" ? "√" : " ";
                pdr.强制措施3_其他强制措施 = list3[2];

                string[] list4 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].财物清单及基本情况.Split(new char[] { ';' });
                pdr.相关证据1 = list4[0].Substring(0, 1) == "1" ? "√" : " ";
                pdr.相关证据2 = list4[0].Substring(1, 1) == "1" ? "√" : " ";
                pdr.相关证据2_照片数量 = list4[1];
                pdr.相关证据3 = list4[0].Substring(2, 1) == "1" ? "√" : " ";
                pdr.相关证据4 = list4[0].Substring(3, 1) == "1" ? "√" : " ";
                pdr.相关证据4_复印材料 = list4[2];
                pdr.相关证据5 = list4[0].Substring(4, 1) == "1" ? "√" : " ";
                pdr.相关证据5_其他证据 = list4[3];

                // The seizure deadline and place are printed as stored text.
                pdr.扣押期限 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].扩展1;
                pdr.扣押地点 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].扩展2;
                pdr.行政复议机关 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].上级机关;

                // The signature date is printed as three parts from the typed 日期 column.
                pdr.落款日期_年 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].日期.Year.ToString();
                pdr.落款日期_月 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].日期.Month.ToString();
                pdr.落款日期_日 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].日期.Day.ToString();
                pdt.Add行政强制措施决定书_海南Row(pdr);
                // Marks the print row unchanged before it is handed to the print form.
                pdt.AcceptChanges();
                // The using block disposes the print form after its modal dialog closes.
                using (Reports.FrmPrint frmPrint = new Reports.FrmPrint())
                {
                    frmPrint.PrintData = pdt;
                    frmPrint.ShowDialog();
                }
            }
        }

        /// <summary>
        /// 重载了单独一份打印方法。
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Reloads this case's decision from the service, so the printout shows the stored data
            // and not unsaved edits.
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(iEnforcement));

            if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Count == 0)
            {
                MessageBox.Show("没有要打印的道路运输行政强制措施决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.道路运输行政强制措施决定书Row dr = EnforceInfo._enforcement.道路运输行政强制措施决定书[0];
                // The decision is turned into the ordered string array that fills the Word
                // template.
                var items = BuildPrintData(dr);
                // The template file name identifies the Word layout, and the items fill its fields
                // in array order.
                BaseUserControl.PrintWord("057_道路运输行政强制措施决定书_海南省.docx", items);
            }
        }

        /// <summary>
        /// 重载了保存为方法。
        /// </summary>
        public override void SaveAs()
        {
            // Reloads the stored decision first, the same way PrintOnBlankPaper does.
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(iEnforcement));

            if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Count == 0)
            {
                MessageBox.Show("没有要导出的道路运输行政强制措施决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.道路运输行政强制措施决定书Row dr = EnforceInfo._enforcement.道路运输行政强制措施决定书[0];
                var items = BuildPrintData(dr);
                // Same data as blank-paper printing, but handed to the save-as-Word routine.
                BaseUserControl.SaveAsWord("057_道路运输行政强制措施决定书_海南省.docx", items);
            }
        }

        /// <summary>
        /// Maps one decision row to the 46 ordered values of the Word template. Slot 0 is the case
        /// number, 1 to 8 the party, 9 to 11 the inspection date, 12 to 19 the reasons, 20 to 21
        /// the clauses, 22 to 27 the measures, 28 to 35 the evidence, and 36 to 38 the deadline,
        /// place and reconsideration organ. Slots 39 to 42 hold the signatures, 43 to 44 the organ
        /// and date, and 45 the seal.
        /// </summary>
        public static String[] BuildPrintData(BLL.EnfService.Enforcement.道路运输行政强制措施决定书Row dr)
        {
            //endlist是列表的总长度，用来指定数组的大小
            Int32 endlist = 46;

            // Slots that are not filled stay null: 39 to 42 when signature printing is off and 45
            // when seal printing is off.
            String[] workbuffer = new String[endlist];

            workbuffer[0] = dr.案号;
            // Citizen slots 1 to 5 and organisation slots 6 to 8 are filled by party category; the
            // unused group gets empty strings.
            workbuffer[1] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : EnforceInfo._emptyString;
            workbuffer[2] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : EnforceInfo._emptyString;
            workbuffer[3] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人身份证号 : EnforceInfo._emptyString;
            workbuffer[4] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : EnforceInfo._emptyString;
            workbuffer[5] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人职业 : EnforceInfo._emptyString;
            workbuffer[6] = dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人;
            workbuffer[7] = dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人法定代表人;
            workbuffer[8] = dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人地址;

            //监督检查年，月，日
            workbuffer[9] = Convert.ToDateTime(dr.扩展3).Year.ToString();
            workbuffer[10] = Convert.ToDateTime(dr.扩展3).Month.ToString();
            workbuffer[11] = Convert.ToDateTime(dr.扩展3).Day.ToString(); 

            string[] list1 = dr.采取强制措施的主要理由.Split(new char[] { ';' });
            // This path uses "☑" and "□" for set and unset flags, while PrintWithTemplate uses "√"
            // and a space.
            workbuffer[12] = list1[0].Substring(0, 1) == "1" ? "☑" : "□";
            workbuffer[13] = list1[0].Substring(0, 1) == "1" ? dr.案件Row.违章车号 : EnforceInfo._emptyString;
            // Same rule as the on-screen label: 4 axles gives "40", and more than 5 gives "55".
            workbuffer[14] = list1[0].Substring(0, 1) == "1" ? (dr.案件Row.车辆轴数 > 5 ? "55" : (dr.案件Row.车辆轴数 * 10).ToString()) : EnforceInfo._emptyString;
            workbuffer[15] = list1[0].Substring(0, 1) == "1" ? dr.案件Row.吨位.ToString() : EnforceInfo._emptyString;
            workbuffer[16] = list1[0].Substring(1, 1) == "1" ? "☑" : "□";
            workbuffer[17] = list1[1];
            workbuffer[18] = list1[0].Substring(2, 1) == "1" ? "☑" : "□";
            workbuffer[19] = list1[2];

            string[] list2 = dr.法律依据.Split(new char[] { ';' });
            workbuffer[20] = list2[0];
            workbuffer[21] = list2[1];

            string[] list3 = dr.种类.Split(new char[] { ';' });
            workbuffer[22] = list3[0].Substring(0, 1) == "1" ? "☑" : "□";
            workbuffer[23] = list3[0].Substring(0, 1) == "1" ? dr.案件Row.违章车号 : EnforceInfo._emptyString;
            workbuffer[24] = list3[0].Substring(1, 1) == "1" ? "☑" : "□";
            workbuffer[25] = list3[1];
            workbuffer[26] = list3[0].Substring(2, 1) == "1" ? "☑" : "□";
            workbuffer[27] = list3[2];

            string[] list4 = dr.财物清单及基本情况.Split(new char[] { ';' });
            workbuffer[28] = list4[0].Substring(0, 1) == "1" ? "☑" : "□";
            workbuffer[29] = list4[0].Substring(1, 1) == "1" ? "☑" : "□";
            workbuffer[30] = list4[1];
            workbuffer[31] = list4[0].Substring(2, 1) == "1" ? "☑" : "□";
            workbuffer[32] = list4[0].Substring(3, 1) == "1" ? "☑" : "□";
            workbuffer[33] = list4[2];
            workbuffer[34] = list4[0].Substring(4, 1) == "1" ? "☑" : "□";
            workbuffer[35] = list4[3];

            workbuffer[36] = dr.扩展1;
            workbuffer[37] = dr.扩展2;
            workbuffer[38] = dr.上级机关;
            workbuffer[43] = dr.执法机关;
            // Date2String formats the signature date for slot 44.
            workbuffer[44] = SysConfigInfo.Date2String(dr.日期);

            // When the organ prints handwritten signatures, each officer's picture is fetched by
            // name into a fixed file under the startup folder.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                string signFile = Application.StartupPath + @"\Signature4Print_1.png";
                string t = SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, signFile);
                if (t == "OK")
                {
                    // The slot holds a picture directive made of the kind, the file path and two
                    // size numbers, for the Word routine to place.
                    workbuffer[39] = "picImage," + signFile + ",60,30";
                }
                else
                {
                    // A failed fetch leaves the signature slot null.
                    workbuffer[39] = null;
                }
                // The officer ID numbers fill slots 40 and 42 only inside this branch, so they are
                // null when signatures are off.
                workbuffer[40] = dr.执法人1证件号;

                // Officer 2's picture goes to a second file so it does not overwrite officer 1's
                // picture.
                signFile = Application.StartupPath + @"\Signature4Print_2.png";
                t = SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, signFile);
                if (t == "OK")
                {
                    workbuffer[41] = "picImage," + signFile + ",60,30";
                }
                else
                {
                    workbuffer[41] = null;
                }
                workbuffer[42] = dr.执法人2证件号;
            }
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string strSealFile = Application.StartupPath + @"\SealPicture4Print.png";
                // The seal picture is fetched by the case's enforcement organ ID, and a fixed file
                // name under the startup folder is used as its path.
                string t = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (t == "OK")
                {
                    // The seal uses its own directive kind, "picImageForSeal", and its own size
                    // numbers.
                    workbuffer[45] = "picImageForSeal," + strSealFile + ",119,119";
                }
                else
                {
                    workbuffer[45] = null;
                }
            }
            // Callers pass the array as is, so the slot positions must stay in step with the Word
            // template.
            return workbuffer;
        }

        #region 控件事件处理函数
        /// <summary>
        /// Checking shows the plate, rated load and weighed load from the case row; unchecking
        /// blanks all three labels.
        /// </summary>
        private void cbx_11_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_11.Checked)
            {
                BLL.EnfService.Enforcement.案件Row dr = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
                lbl车辆号牌.Text = dr.违章车号;
                // Uses the same axle rule as ShowData, so the label matches the saved and printed
                // value.
                lbl吨位.Text = (dr.车辆轴数 > 5 ? "55" : (dr.车辆轴数 * 10).ToString());
                lbl车货总重.Text = dr.Is吨位Null() ? "" : dr.吨位.ToString();
            }
            else
            {
                lbl车辆号牌.Text = EnforceInfo._emptyString;
                lbl吨位.Text = EnforceInfo._emptyString;
                lbl车货总重.Text = EnforceInfo._emptyString;
            }
        }

        /// <summary>
        /// Checking moves focus to the text the flag needs. Unchecking clears that text, so no text
        /// is saved for an unset flag.
        /// </summary>
        private void cbx_12_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_12.Checked)
            {
                tbx证件及编号.Focus();
            }
            else
            {
                tbx证件及编号.Text = EnforceInfo._emptyString;
            }
        }

        /// <summary>
        /// Same pattern for the third reason flag and its other-violation text.
        /// </summary>
        private void cbx_13_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_13.Checked)
            {
                tbx其他违规行为.Focus();
            }
            else
            {
                tbx其他违规行为.Text = EnforceInfo._emptyString;
            }
        }

        /// <summary>
        /// Shows or blanks the plate beside the unloading measure, reading it from the case row.
        /// </summary>
        private void cbx种类_1_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx种类_1.Checked)
            {
                BLL.EnfService.Enforcement.案件Row dr = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
                lbl车辆号牌2.Text = dr.违章车号;
            }
            else
            {
                lbl车辆号牌2.Text = EnforceInfo._emptyString;
            }
        }

        /// <summary>
        /// Same pattern for the certificate text of the second measure flag.
        /// </summary>
        private void cbx种类_2_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx种类_2.Checked)
            {
                tbx证件及编号2.Focus();
            }
            else
            {
                tbx证件及编号2.Text = EnforceInfo._emptyString;
            }
        }

        /// <summary>
        /// Same pattern for the other-measure text of the third measure flag.
        /// </summary>
        private void cbx种类_3_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx种类_3.Checked)
            {
                tbx其他措施.Focus();
            }
            else
            {
                tbx其他措施.Text = EnforceInfo._emptyString;
            }
        }

        /// <summary>
        /// Same pattern for the photo count of the second evidence flag.
        /// </summary>
        private void cbx证据_2_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx证据_2.Checked)
            {
                tbx照片数量.Focus();
            }
            else
            {
                tbx照片数量.Text = EnforceInfo._emptyString;
            }
        }

        /// <summary>
        /// Same pattern for the copied-material names of the fourth evidence flag.
        /// </summary>
        private void cbx证据_4_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx证据_4.Checked)
            {
                tbx复印资料.Focus();
            }
            else
            {
                tbx复印资料.Text = EnforceInfo._emptyString;
            }
        }

        /// <summary>
        /// Same pattern for the other-evidence text of the fifth evidence flag.
        /// </summary>
        private void cbx证据_5_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx证据_5.Checked)
            {
                tbx其他证据.Focus();
            }
            else
            {
                tbx其他证据.Text = EnforceInfo._emptyString;
            }
        }

        #endregion

        #region 组件设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only when called from Dispose and not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class releases the controls themselves.
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label25 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx案号 = new Common.baseTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cbx_12 = new System.Windows.Forms.CheckBox();
            this.cbx_13 = new System.Windows.Forms.CheckBox();
            this.cbx种类_1 = new System.Windows.Forms.CheckBox();
            this.cbx证据_2 = new System.Windows.Forms.CheckBox();
            this.cbx证据_3 = new System.Windows.Forms.CheckBox();
            this.cbx种类_2 = new System.Windows.Forms.CheckBox();
            this.cbx证据_1 = new System.Windows.Forms.CheckBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx上级机关 = new Common.baseTextBox();
            this.cbx_11 = new System.Windows.Forms.CheckBox();
            this.label45 = new System.Windows.Forms.Label();
            this.cbx证据_4 = new System.Windows.Forms.CheckBox();
            this.cbx证据_5 = new System.Windows.Forms.CheckBox();
            this.tbx其他证据 = new Common.baseTextBox();
            this.lbl身份证号 = new System.Windows.Forms.Label();
            this.lbl职业 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dtp监督检查日期 = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lbl车辆号牌 = new System.Windows.Forms.Label();
            this.lbl吨位 = new System.Windows.Forms.Label();
            this.lbl车货总重 = new System.Windows.Forms.Label();
            this.tbx证件及编号 = new Common.baseTextBox();
            this.tbx其他违规行为 = new Common.baseTextBox();
            this.tbx违反条款 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx依据条款 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl车辆号牌2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tbx证件及编号2 = new Common.baseTextBox();
            this.tbx其他措施 = new Common.baseTextBox();
            this.cbx种类_3 = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbx照片数量 = new Common.baseTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tbx复印资料 = new Common.baseTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbx扣押地点 = new Common.baseTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lbl执法人2证件号 = new System.Windows.Forms.Label();
            this.lbl执法人2姓名 = new System.Windows.Forms.Label();
            this.lbl执法人1证件号 = new System.Windows.Forms.Label();
            this.lbl执法人1姓名 = new System.Windows.Forms.Label();
            this.dtp扣押期限 = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(41, 37);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(69, 55);
            this.label25.TabIndex = 0;
            this.label25.Text = "公民";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(382, 64);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(78, 28);
            this.label32.TabIndex = 0;
            this.label32.Text = "职业";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(382, 91);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(78, 28);
            this.label35.TabIndex = 0;
            this.label35.Text = "法定代表人";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(109, 118);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(68, 28);
            this.label34.TabIndex = 0;
            this.label34.Text = "地址";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(109, 91);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(68, 28);
            this.label33.TabIndex = 0;
            this.label33.Text = "名称";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位名称.Location = new System.Drawing.Point(176, 91);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(207, 28);
            this.lbl单位名称.TabIndex = 0;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位地址.Location = new System.Drawing.Point(176, 118);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(420, 28);
            this.lbl单位地址.TabIndex = 0;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(109, 64);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(68, 28);
            this.label30.TabIndex = 0;
            this.label30.Text = "住址";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl住址
            // 
            this.lbl住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl住址.Location = new System.Drawing.Point(176, 64);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(207, 28);
            this.lbl住址.TabIndex = 0;
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl性别
            // 
            this.lbl性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl性别.Location = new System.Drawing.Point(338, 37);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(45, 28);
            this.lbl性别.TabIndex = 0;
            this.lbl性别.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl法定代表人.Location = new System.Drawing.Point(459, 91);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(137, 28);
            this.lbl法定代表人.TabIndex = 0;
            this.lbl法定代表人.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl姓名
            // 
            this.lbl姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl姓名.Location = new System.Drawing.Point(176, 37);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(107, 28);
            this.lbl姓名.TabIndex = 0;
            this.lbl姓名.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(41, 91);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(69, 55);
            this.label26.TabIndex = 0;
            this.label26.Text = "法人或\r\n\r\n其他组织";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(282, 37);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(57, 28);
            this.label17.TabIndex = 0;
            this.label17.Text = "性别";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(8, 6);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(410, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "海南省道路运输行政强制措施决定书";
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(436, 8);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(7, 37);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(35, 109);
            this.label14.TabIndex = 0;
            this.label14.Text = "当\r\n事\r\n人";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(109, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 28);
            this.label4.TabIndex = 0;
            this.label4.Text = "姓名";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(382, 37);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(78, 28);
            this.label7.TabIndex = 0;
            this.label7.Text = "身份证号";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbx_12
            // 
            this.cbx_12.AutoSize = true;
            this.cbx_12.Location = new System.Drawing.Point(47, 198);
            this.cbx_12.Name = "cbx_12";
            this.cbx_12.Size = new System.Drawing.Size(288, 16);
            this.cbx_12.TabIndex = 3;
            this.cbx_12.Text = "非法转让、出租（道路运输许可证件名称及编号）";
            this.cbx_12.UseVisualStyleBackColor = true;
            this.cbx_12.CheckedChanged += new System.EventHandler(this.cbx_12_CheckedChanged);
            // 
            // cbx_13
            // 
            this.cbx_13.AutoSize = true;
            this.cbx_13.Location = new System.Drawing.Point(47, 220);
            this.cbx_13.Name = "cbx_13";
            this.cbx_13.Size = new System.Drawing.Size(48, 16);
            this.cbx_13.TabIndex = 5;
            this.cbx_13.Text = "其他";
            this.cbx_13.UseVisualStyleBackColor = true;
            this.cbx_13.CheckedChanged += new System.EventHandler(this.cbx_13_CheckedChanged);
            // 
            // cbx种类_1
            // 
            this.cbx种类_1.AutoSize = true;
            this.cbx种类_1.Location = new System.Drawing.Point(47, 294);
            this.cbx种类_1.Name = "cbx种类_1";
            this.cbx种类_1.Size = new System.Drawing.Size(60, 16);
            this.cbx种类_1.TabIndex = 9;
            this.cbx种类_1.Text = "强制对";
            this.cbx种类_1.UseVisualStyleBackColor = true;
            this.cbx种类_1.CheckedChanged += new System.EventHandler(this.cbx种类_1_CheckedChanged);
            // 
            // cbx证据_2
            // 
            this.cbx证据_2.AutoSize = true;
            this.cbx证据_2.Location = new System.Drawing.Point(339, 362);
            this.cbx证据_2.Name = "cbx证据_2";
            this.cbx证据_2.Size = new System.Drawing.Size(48, 16);
            this.cbx证据_2.TabIndex = 16;
            this.cbx证据_2.Text = "照片";
            this.cbx证据_2.UseVisualStyleBackColor = true;
            this.cbx证据_2.CheckedChanged += new System.EventHandler(this.cbx证据_2_CheckedChanged);
            // 
            // cbx证据_3
            // 
            this.cbx证据_3.AutoSize = true;
            this.cbx证据_3.Location = new System.Drawing.Point(463, 362);
            this.cbx证据_3.Name = "cbx证据_3";
            this.cbx证据_3.Size = new System.Drawing.Size(60, 16);
            this.cbx证据_3.TabIndex = 18;
            this.cbx证据_3.Text = "摄像、";
            this.cbx证据_3.UseVisualStyleBackColor = true;
            // 
            // cbx种类_2
            // 
            this.cbx种类_2.AutoSize = true;
            this.cbx种类_2.Location = new System.Drawing.Point(47, 316);
            this.cbx种类_2.Name = "cbx种类_2";
            this.cbx种类_2.Size = new System.Drawing.Size(180, 16);
            this.cbx种类_2.TabIndex = 10;
            this.cbx种类_2.Text = "收缴非法转让、出租（证件）";
            this.cbx种类_2.UseVisualStyleBackColor = true;
            this.cbx种类_2.CheckedChanged += new System.EventHandler(this.cbx种类_2_CheckedChanged);
            // 
            // cbx证据_1
            // 
            this.cbx证据_1.AutoSize = true;
            this.cbx证据_1.Location = new System.Drawing.Point(225, 362);
            this.cbx证据_1.Name = "cbx证据_1";
            this.cbx证据_1.Size = new System.Drawing.Size(108, 16);
            this.cbx证据_1.TabIndex = 15;
            this.cbx证据_1.Text = "《现场笔录》、";
            this.cbx证据_1.UseVisualStyleBackColor = true;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(338, 590);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(248, 21);
            this.tbx执法机关.TabIndex = 30;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(402, 612);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 31;
            // 
            // tbx上级机关
            // 
            this.tbx上级机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx上级机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx上级机关.Location = new System.Drawing.Point(308, 437);
            this.tbx上级机关.MaxLength = 50;
            this.tbx上级机关.Name = "tbx上级机关";
            this.tbx上级机关.Size = new System.Drawing.Size(248, 21);
            this.tbx上级机关.TabIndex = 25;
            // 
            // cbx_11
            // 
            this.cbx_11.AutoSize = true;
            this.cbx_11.Location = new System.Drawing.Point(47, 178);
            this.cbx_11.Name = "cbx_11";
            this.cbx_11.Size = new System.Drawing.Size(15, 14);
            this.cbx_11.TabIndex = 2;
            this.cbx_11.UseVisualStyleBackColor = true;
            this.cbx_11.CheckedChanged += new System.EventHandler(this.cbx_11_CheckedChanged);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(47, 246);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(221, 12);
            this.label45.TabIndex = 31;
            this.label45.Text = "违反了《中华人民共和国道路运输条例》";
            // 
            // cbx证据_4
            // 
            this.cbx证据_4.AutoSize = true;
            this.cbx证据_4.Location = new System.Drawing.Point(9, 386);
            this.cbx证据_4.Name = "cbx证据_4";
            this.cbx证据_4.Size = new System.Drawing.Size(48, 16);
            this.cbx证据_4.TabIndex = 19;
            this.cbx证据_4.Text = "复印";
            this.cbx证据_4.UseVisualStyleBackColor = true;
            this.cbx证据_4.CheckedChanged += new System.EventHandler(this.cbx证据_4_CheckedChanged);
            // 
            // cbx证据_5
            // 
            this.cbx证据_5.AutoSize = true;
            this.cbx证据_5.Location = new System.Drawing.Point(238, 386);
            this.cbx证据_5.Name = "cbx证据_5";
            this.cbx证据_5.Size = new System.Drawing.Size(48, 16);
            this.cbx证据_5.TabIndex = 21;
            this.cbx证据_5.Text = "其他";
            this.cbx证据_5.UseVisualStyleBackColor = true;
            this.cbx证据_5.CheckedChanged += new System.EventHandler(this.cbx证据_5_CheckedChanged);
            // 
            // tbx其他证据
            // 
            this.tbx其他证据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx其他证据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx其他证据.Location = new System.Drawing.Point(290, 384);
            this.tbx其他证据.MaxLength = 100;
            this.tbx其他证据.Name = "tbx其他证据";
            this.tbx其他证据.Size = new System.Drawing.Size(171, 21);
            this.tbx其他证据.TabIndex = 22;
            // 
            // lbl身份证号
            // 
            this.lbl身份证号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl身份证号.Location = new System.Drawing.Point(459, 37);
            this.lbl身份证号.Name = "lbl身份证号";
            this.lbl身份证号.Size = new System.Drawing.Size(137, 28);
            this.lbl身份证号.TabIndex = 0;
            this.lbl身份证号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl职业
            // 
            this.lbl职业.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl职业.Location = new System.Drawing.Point(459, 64);
            this.lbl职业.Name = "lbl职业";
            this.lbl职业.Size = new System.Drawing.Size(137, 28);
            this.lbl职业.TabIndex = 0;
            this.lbl职业.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(181, 154);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(293, 12);
            this.label2.TabIndex = 31;
            this.label2.Text = "，本机构在实施道路运输监督检查过程中，你（单位）";
            // 
            // dtp监督检查日期
            // 
            this.dtp监督检查日期.Location = new System.Drawing.Point(46, 150);
            this.dtp监督检查日期.Name = "dtp监督检查日期";
            this.dtp监督检查日期.Size = new System.Drawing.Size(129, 21);
            this.dtp监督检查日期.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(127, 179);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(125, 12);
            this.label5.TabIndex = 31;
            this.label5.Text = "车辆超载（核定载质量";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(282, 179);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(101, 12);
            this.label13.TabIndex = 31;
            this.label13.Text = "吨，现场检查装载";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(438, 179);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 31;
            this.label16.Text = "吨）；";
            // 
            // lbl车辆号牌
            // 
            this.lbl车辆号牌.AutoSize = true;
            this.lbl车辆号牌.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl车辆号牌.Location = new System.Drawing.Point(67, 179);
            this.lbl车辆号牌.Name = "lbl车辆号牌";
            this.lbl车辆号牌.Size = new System.Drawing.Size(53, 12);
            this.lbl车辆号牌.TabIndex = 31;
            this.lbl车辆号牌.Text = "京A12345";
            // 
            // lbl吨位
            // 
            this.lbl吨位.AutoSize = true;
            this.lbl吨位.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl吨位.Location = new System.Drawing.Point(258, 179);
            this.lbl吨位.Name = "lbl吨位";
            this.lbl吨位.Size = new System.Drawing.Size(17, 12);
            this.lbl吨位.TabIndex = 31;
            this.lbl吨位.Text = "40";
            // 
            // lbl车货总重
            // 
            this.lbl车货总重.AutoSize = true;
            this.lbl车货总重.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl车货总重.Location = new System.Drawing.Point(389, 179);
            this.lbl车货总重.Name = "lbl车货总重";
            this.lbl车货总重.Size = new System.Drawing.Size(17, 12);
            this.lbl车货总重.TabIndex = 31;
            this.lbl车货总重.Text = "40";
            // 
            // tbx证件及编号
            // 
            this.tbx证件及编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证件及编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证件及编号.Location = new System.Drawing.Point(338, 196);
            this.tbx证件及编号.MaxLength = 100;
            this.tbx证件及编号.Name = "tbx证件及编号";
            this.tbx证件及编号.Size = new System.Drawing.Size(240, 21);
            this.tbx证件及编号.TabIndex = 4;
            // 
            // tbx其他违规行为
            // 
            this.tbx其他违规行为.BackColor = System.Drawing.SystemColors.Window;
            this.tbx其他违规行为.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx其他违规行为.Location = new System.Drawing.Point(97, 218);
            this.tbx其他违规行为.MaxLength = 100;
            this.tbx其他违规行为.Name = "tbx其他违规行为";
            this.tbx其他违规行为.Size = new System.Drawing.Size(481, 21);
            this.tbx其他违规行为.TabIndex = 6;
            // 
            // tbx违反条款
            // 
            this.tbx违反条款.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违反条款.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违反条款.Location = new System.Drawing.Point(274, 242);
            this.tbx违反条款.MaxLength = 100;
            this.tbx违反条款.Name = "tbx违反条款";
            this.tbx违反条款.Size = new System.Drawing.Size(103, 21);
            this.tbx违反条款.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(383, 246);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(197, 12);
            this.label6.TabIndex = 31;
            this.label6.Text = "的规定，依据《中华人民共和国道路";
            // 
            // tbx依据条款
            // 
            this.tbx依据条款.BackColor = System.Drawing.SystemColors.Window;
            this.tbx依据条款.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx依据条款.Location = new System.Drawing.Point(76, 267);
            this.tbx依据条款.MaxLength = 100;
            this.tbx依据条款.Name = "tbx依据条款";
            this.tbx依据条款.Size = new System.Drawing.Size(103, 21);
            this.tbx依据条款.TabIndex = 8;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 271);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 31;
            this.label8.Text = "运输条例》";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(186, 271);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(221, 12);
            this.label12.TabIndex = 31;
            this.label12.Text = "的规定，本机构作出以下强制措施决定：";
            // 
            // lbl车辆号牌2
            // 
            this.lbl车辆号牌2.AutoSize = true;
            this.lbl车辆号牌2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl车辆号牌2.Location = new System.Drawing.Point(108, 295);
            this.lbl车辆号牌2.Name = "lbl车辆号牌2";
            this.lbl车辆号牌2.Size = new System.Drawing.Size(53, 12);
            this.lbl车辆号牌2.TabIndex = 31;
            this.lbl车辆号牌2.Text = "京A12345";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(167, 295);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(113, 12);
            this.label9.TabIndex = 31;
            this.label9.Text = "车辆超载货物卸货；";
            // 
            // tbx证件及编号2
            // 
            this.tbx证件及编号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证件及编号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证件及编号2.Location = new System.Drawing.Point(230, 314);
            this.tbx证件及编号2.MaxLength = 100;
            this.tbx证件及编号2.Name = "tbx证件及编号2";
            this.tbx证件及编号2.Size = new System.Drawing.Size(240, 21);
            this.tbx证件及编号2.TabIndex = 11;
            // 
            // tbx其他措施
            // 
            this.tbx其他措施.BackColor = System.Drawing.SystemColors.Window;
            this.tbx其他措施.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx其他措施.Location = new System.Drawing.Point(97, 336);
            this.tbx其他措施.MaxLength = 100;
            this.tbx其他措施.Name = "tbx其他措施";
            this.tbx其他措施.Size = new System.Drawing.Size(481, 21);
            this.tbx其他措施.TabIndex = 13;
            // 
            // cbx种类_3
            // 
            this.cbx种类_3.AutoSize = true;
            this.cbx种类_3.Location = new System.Drawing.Point(47, 338);
            this.cbx种类_3.Name = "cbx种类_3";
            this.cbx种类_3.Size = new System.Drawing.Size(48, 16);
            this.cbx种类_3.TabIndex = 12;
            this.cbx种类_3.Text = "其他";
            this.cbx种类_3.UseVisualStyleBackColor = true;
            this.cbx种类_3.CheckedChanged += new System.EventHandler(this.cbx种类_3_CheckedChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(47, 364);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(173, 12);
            this.label15.TabIndex = 14;
            this.label15.Text = "执法人员依法收集了相关证据：";
            // 
            // tbx照片数量
            // 
            this.tbx照片数量.BackColor = System.Drawing.SystemColors.Window;
            this.tbx照片数量.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx照片数量.Location = new System.Drawing.Point(386, 360);
            this.tbx照片数量.MaxLength = 100;
            this.tbx照片数量.Name = "tbx照片数量";
            this.tbx照片数量.Size = new System.Drawing.Size(37, 21);
            this.tbx照片数量.TabIndex = 17;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(424, 364);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 31;
            this.label18.Text = "张、";
            // 
            // tbx复印资料
            // 
            this.tbx复印资料.BackColor = System.Drawing.SystemColors.Window;
            this.tbx复印资料.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx复印资料.Location = new System.Drawing.Point(60, 384);
            this.tbx复印资料.MaxLength = 100;
            this.tbx复印资料.Name = "tbx复印资料";
            this.tbx复印资料.Size = new System.Drawing.Size(171, 21);
            this.tbx复印资料.TabIndex = 20;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(45, 415);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 31;
            this.label10.Text = "扣押期限：";
            // 
            // tbx扣押地点
            // 
            this.tbx扣押地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx扣押地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx扣押地点.Location = new System.Drawing.Point(360, 411);
            this.tbx扣押地点.MaxLength = 100;
            this.tbx扣押地点.Name = "tbx扣押地点";
            this.tbx扣押地点.Size = new System.Drawing.Size(171, 21);
            this.tbx扣押地点.TabIndex = 24;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(292, 415);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 12);
            this.label19.TabIndex = 31;
            this.label19.Text = "扣押地点：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(45, 440);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(257, 12);
            this.label22.TabIndex = 31;
            this.label22.Text = "如果不服本强制措施决定，可以依法在60日内向";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(561, 440);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 31;
            this.label3.Text = "（所";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(9, 464);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(581, 12);
            this.label11.TabIndex = 31;
            this.label11.Text = "在省或市县的交通运输主管部门）申请行政复议，或者在六个月内依法向人民法院提起行政诉讼，但本决定不";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(9, 485);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(581, 12);
            this.label20.TabIndex = 31;
            this.label20.Text = "停止执行，法律另有规定的除外。逾期不申请行政复议、不提起行政诉讼又不履行的，本机关将依法申请人民";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(9, 506);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(233, 12);
            this.label27.TabIndex = 31;
            this.label27.Text = "法院强制执行或者依照有关规定强制执行。";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(45, 529);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(185, 12);
            this.label28.TabIndex = 31;
            this.label28.Text = "当事人或委托代理人签名及时间：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(312, 529);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(149, 12);
            this.label29.TabIndex = 31;
            this.label29.Text = "执法人员签名及执法证号：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(45, 553);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(179, 12);
            this.label1.TabIndex = 31;
            this.label1.Text = "                             ";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(47, 635);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(521, 12);
            this.label21.TabIndex = 31;
            this.label21.Text = "注：在“□”内打“√”为选择项。（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.AutoSize = true;
            this.lbl执法人2证件号.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2证件号.Location = new System.Drawing.Point(415, 571);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(65, 12);
            this.lbl执法人2证件号.TabIndex = 87;
            this.lbl执法人2证件号.Text = "车（船）型";
            // 
            // lbl执法人2姓名
            // 
            this.lbl执法人2姓名.AutoSize = true;
            this.lbl执法人2姓名.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2姓名.Location = new System.Drawing.Point(340, 571);
            this.lbl执法人2姓名.Name = "lbl执法人2姓名";
            this.lbl执法人2姓名.Size = new System.Drawing.Size(65, 12);
            this.lbl执法人2姓名.TabIndex = 88;
            this.lbl执法人2姓名.Text = "车（船）型";
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.AutoSize = true;
            this.lbl执法人1证件号.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1证件号.Location = new System.Drawing.Point(415, 553);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(65, 12);
            this.lbl执法人1证件号.TabIndex = 85;
            this.lbl执法人1证件号.Text = "车（船）型";
            // 
            // lbl执法人1姓名
            // 
            this.lbl执法人1姓名.AutoSize = true;
            this.lbl执法人1姓名.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1姓名.Location = new System.Drawing.Point(339, 553);
            this.lbl执法人1姓名.Name = "lbl执法人1姓名";
            this.lbl执法人1姓名.Size = new System.Drawing.Size(65, 12);
            this.lbl执法人1姓名.TabIndex = 86;
            this.lbl执法人1姓名.Text = "车（船）型";
            // 
            // dtp扣押期限
            // 
            this.dtp扣押期限.Location = new System.Drawing.Point(110, 411);
            this.dtp扣押期限.Name = "dtp扣押期限";
            this.dtp扣押期限.Size = new System.Drawing.Size(170, 21);
            this.dtp扣押期限.TabIndex = 23;
            // 
            // UcHai057
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.lbl执法人2姓名);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.lbl执法人1姓名);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lbl车货总重);
            this.Controls.Add(this.lbl吨位);
            this.Controls.Add(this.lbl车辆号牌2);
            this.Controls.Add(this.lbl车辆号牌);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbx种类_3);
            this.Controls.Add(this.cbx_13);
            this.Controls.Add(this.cbx_12);
            this.Controls.Add(this.tbx上级机关);
            this.Controls.Add(this.tbx依据条款);
            this.Controls.Add(this.tbx照片数量);
            this.Controls.Add(this.tbx违反条款);
            this.Controls.Add(this.tbx证件及编号2);
            this.Controls.Add(this.tbx证件及编号);
            this.Controls.Add(this.tbx其他措施);
            this.Controls.Add(this.tbx其他违规行为);
            this.Controls.Add(this.tbx复印资料);
            this.Controls.Add(this.tbx扣押地点);
            this.Controls.Add(this.tbx其他证据);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp扣押期限);
            this.Controls.Add(this.dtp监督检查日期);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.cbx证据_1);
            this.Controls.Add(this.cbx_11);
            this.Controls.Add(this.cbx种类_2);
            this.Controls.Add(this.cbx证据_5);
            this.Controls.Add(this.cbx证据_3);
            this.Controls.Add(this.cbx证据_2);
            this.Controls.Add(this.cbx证据_4);
            this.Controls.Add(this.cbx种类_1);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.lbl职业);
            this.Controls.Add(this.lbl身份证号);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcHai057";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
