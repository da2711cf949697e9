/*
 * A WinForms user control that edits, saves and prints the vehicle-seizure decision for the case
 * identified by iEnforcement. ShowData reads the case row and the decision table held in the
 * shared BLL.EnforceInfo._enforcement dataset. When no decision exists yet, it prefills the form
 * from the case and the current organ; otherwise it shows the stored decision. SaveData checks the
 * required fields, writes the form into a single decision row, sends only the changed rows to
 * Save067 and merges the reloaded record back. Template printing builds a Reports dataset row,
 * while blank-paper printing and Word export both build a 41-slot keyword array through
 * BuildPrintData. The five evidence checkboxes and their two detail boxes are stored together as
 * one semicolon-joined string, which the show, save and print paths all read by position.
 */
using BLL;
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;
using Microsoft.Office.Interop.Word;
using Common;
using Reports;

namespace Enforce
{
    /// <summary>
    /// 扣押车辆行政强制措施决定书
    /// </summary>
    public partial class UcJtb067 : Enforce.BaseUserControl
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public UcJtb067()
        {
            // Only builds the designer layout; no data is loaded here, since InitControls and
            // ShowData fill the controls.
            InitializeComponent();
        }
        #endregion

        #region 初始化控件
        /// <summary>
        /// 初始化控件
        /// </summary>
        public override void InitControls()
        {
            // Sets the title at runtime, replacing the text set in the designer.
            lbl标题.Text = "海南省道路运输扣押车辆行政强制措施决定书";
            // Fills the combo boxes from system configuration categories; both relationship boxes
            // use the same category list.
            BLL.SysConfigInfo.FillDropDownList(cbb扣押地点, "执法地点");
            BLL.SysConfigInfo.FillDropDownList(cbb与车辆所有人关系, "车辆驾驶人与所有人关系");
            BLL.SysConfigInfo.FillDropDownList(cbb当事人与车辆的关系, "车辆驾驶人与所有人关系");

            // Resets the two evidence detail boxes before any record is shown, so they start
            // empty.
            tbx照片数量.Text = BLL.EnforceInfo._emptyString;
            tbx其他证据.Text = BLL.EnforceInfo._emptyString;

            // This load is used only to choose between the create and edit permission checks;
            // ShowData loads the record again into the shared dataset.
            BLL.EnfService.Enforcement.扣押车辆行政强制措施决定书DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load067ByID(iEnforcement);
            if (dt.Count == 0)
            {
                // With no decision saved yet, the base InitControls runs only when the user may
                // not create one.
                if (!BLL.SysConfigInfo.CanCreate()) base.InitControls();
            }
            else
            {
                // For an existing decision, the base InitControls runs only when the user may not
                // edit this case.
                if (!BLL.SysConfigInfo.CanEdit(iEnforcement)) base.InitControls();
            }
        }
        #endregion

        #region 显示数据
        /// <summary>
        /// 显示数据
        /// </summary>
        public override void ShowData()
        {
            // The party, vehicle and officer labels are filled from this case row, not from the
            // decision record, so they are read-only on this form.
            BLL.EnfService.Enforcement.案件Row dr = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            // A party type of "公民" fills the individual fields and blanks the organization fields;
            // any other value is treated as an organization, with the reverse result.
            if (dr.当事人类别 == "公民")
            {
                lbl姓名.Text = dr.当事人;
                lbl性别.Text = dr.当事人性别;
                lbl身份证号.Text = dr.当事人身份证号;
                lbl住址.Text = dr.当事人地址;
                lbl职业.Text = dr.当事人职业;
                lbl单位名称.Text = BLL.EnforceInfo._emptyString;
                lbl单位地址.Text = BLL.EnforceInfo._emptyString;
                lbl法定代表人.Text = BLL.EnforceInfo._emptyString;
            }
            else
            {
                lbl姓名.Text = BLL.EnforceInfo._emptyString;
                lbl性别.Text = BLL.EnforceInfo._emptyString;
                lbl身份证号.Text = BLL.EnforceInfo._emptyString;
                lbl住址.Text = BLL.EnforceInfo._emptyString;
                lbl职业.Text = BLL.EnforceInfo._emptyString;
                lbl单位名称.Text = dr.当事人;
                lbl单位地址.Text = dr.当事人地址;
                lbl法定代表人.Text = dr.当事人法定代表人;
            }
            // The same plate number appears three times: in the inspection sentence, in the
            // seizure sentence and in the vehicle table.
            lbl车牌号码.Text = dr.违章车号;
            lbl车牌号码2.Text = dr.违章车号;
            lbl车牌号码3.Text = dr.违章车号;
            lbl厂牌型号.Text = dr.违章车型;
            
            // The two officers' names and certificate numbers come from the case and are shown
            // under the officer signature line.
            lbl执法人1.Text = dr.执法人1姓名;
            lbl执法人1证件号.Text = dr.执法人1证件号;
            lbl执法人2.Text = dr.执法人2姓名;
            lbl执法人2证件号.Text = dr.执法人2证件号;

            // Clearing before merging keeps rows from a previously shown case out of the shared
            // table. SaveData and PrintWithTemplate later work on whatever this table holds.
            BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书.Clear();
            BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load067ByID(iEnforcement));
            //如果没有强制措施决定书则根据案件信息填充部分信息
            if (BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书.Rows.Count == 0)
            {
                // For a new decision, the owner section mirrors the party type: an individual
                // fills the owner name and address, and an organization fills the name and address
                // boxes.
                if (dr.当事人类别 == "公民")
                {
                    tbx所有人姓名.Text = dr.当事人;
                    tbx所有人住址.Text = dr.当事人地址;
                    tbx名称.Text = BLL.EnforceInfo._emptyString;
                    tbx地址.Text = BLL.EnforceInfo._emptyString;
                }
                else
                {
                    tbx所有人姓名.Text = BLL.EnforceInfo._emptyString;
                    tbx所有人住址.Text = BLL.EnforceInfo._emptyString;
                    tbx名称.Text = dr.当事人;
                    tbx地址.Text = dr.当事人地址;
                }
                lbl当事人联系电话.Text = dr.当事人联系电话;

                // The driver fields default to the case's driver, including the driver's ID number
                // in the licence-number box.
                tbx驾驶人姓名.Text = dr.当事司机;
                tbx驾驶人住址.Text = dr.当事司机联系地址;
                tbx驾驶证号.Text = dr.当事司机身份证号;
                cbb与车辆所有人关系.Text = dr.与案件关系;
                cbb扣押地点.Text = dr.违章地点;
                // The review authority defaults to the current organ's superior, and the
                // enforcement authority defaults to its document signature text.
                tbx行政复议机关.Text = BLL.SysConfigInfo.CurrentOrgan.上级机关;
                // The party signature defaults to the driver's name.
                tbx当事人签名.Text = dr.当事司机;
                tbx执法机关.Text = BLL.SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                //根据已有决定书显示
                BLL.EnfService.Enforcement.扣押车辆行政强制措施决定书Row cfdsdr = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0];
                // Only the first row is read, so each case is treated as having one decision.
                lbl案号.Text = cfdsdr.案号;
                cbb当事人与车辆的关系.Text = cfdsdr.当事人与扣押车辆的关系;
                dtp检查时间.Value = cfdsdr.检查时间;
                // The period is stored as text in the "yyyy年MM月dd日" form that SaveData writes and
                // is parsed back here. The hour and minute shown by the picker are therefore not
                // kept across a save.
                dtp扣押期限.Value = Convert.ToDateTime(cfdsdr.扣押期限);
                cbb扣押地点.Text = cfdsdr.扣押地点;
                //相关证据
                string[] s证据 = cfdsdr.相关证据.Split(';');//因为照片数量和其他证据为非必填项，所以再数组后两位补充“;”
                // Padding keeps the five Substring calls in range and turns missing flags into
                // unchecked boxes. For example, a stored "11" becomes "11000", so only boxes 1 and
                // 2 are checked.
                s证据[0] = s证据[0].PadRight(5, '0');
                cbx证据_1.Checked = s证据[0].Substring(0, 1) == "1";
                cbx证据_2.Checked = s证据[0].Substring(1, 1) == "1";
                cbx证据_3.Checked = s证据[0].Substring(2, 1) == "1";
                cbx证据_4.Checked = s证据[0].Substring(3, 1) == "1";
                cbx证据_5.Checked = s证据[0].Substring(4, 1) == "1";
                // The length checks cope with strings that have fewer parts: "10100" with no
                // semicolons gives a single element, so both detail boxes are set empty.
                tbx照片数量.Text = s证据.Length > 1 ? s证据[1] : "";
                tbx其他证据.Text = s证据.Length > 2 ? s证据[2] : "";
                tbx行政复议机关.Text = cfdsdr.行政复议机关;
                tbx当事人签名.Text = cfdsdr.当事人签名;
                dtp当事人签名时间.Value = cfdsdr.当事人签名时间;
                tbx执法机关.Text = cfdsdr.执法机关;
                dtp日期.Value = cfdsdr.日期;
                tbx所有人姓名.Text = cfdsdr.所有人姓名;
                tbx所有人住址.Text = cfdsdr.所有人住址;
                tbx名称.Text = cfdsdr.法人名称;
                tbx地址.Text = cfdsdr.法人地址;
                tbx驾驶人姓名.Text = cfdsdr.驾驶人姓名;
                tbx驾驶人住址.Text = cfdsdr.驾驶人住址;
                tbx驾驶证号.Text = cfdsdr.驾驶人驾驶证号;
                cbb与车辆所有人关系.Text = cfdsdr.驾驶人与车辆所有人关系;
                tbx车辆简况.Text = cfdsdr.车辆简况;
            }
        }
        #endregion

        #region 存储数据
        /// <summary>
        /// 存储数据
        /// </summary>
        public override void SaveData()
        {
            // The checks run in order and stop at the first empty field; nothing is written to the
            // row until all four pass.
            if (cbb当事人与车辆的关系.Text.Trim() == "")
            {
                MessageBox.Show("必须填写当事人与扣押车辆的关系！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (cbb扣押地点.Text.Trim() == "")
            {
                MessageBox.Show("必须填写扣押地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx行政复议机关.Text.Trim() == "")
            {
                MessageBox.Show("必须填写行政复议机关！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx车辆简况.Text.Trim() == "")
            {
                MessageBox.Show("必须填写车辆外观、是否存放贵重物品等情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The row is reused when the shared table already holds a decision, so saving again
            // updates it rather than adding a second row.
            BLL.EnfService.Enforcement.扣押车辆行政强制措施决定书Row dr;
            //如果没有强制措施就新建一个行
            if (BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书.Count == 0)
                dr = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书.New扣押车辆行政强制措施决定书Row();
            else//否则取第一行
                dr = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0];

            dr.案件ID = iEnforcement;//此处的案件ID为构造函数传进来的参数，不是数据集族里的下拉框
            // The case number is saved as typed. After a successful save, it is read back from the
            // row.
            dr.案号 = lbl案号.Text;
            dr.当事人与扣押车辆的关系 = cbb当事人与车辆的关系.Text.Trim();
            dr.检查时间 = dtp检查时间.Value;
            // Only the date part of the picker is kept, because the column holds text.
            dr.扣押期限 = dtp扣押期限.Value.ToString("yyyy年MM月dd日");
            dr.扣押地点 = cbb扣押地点.Text.Trim();
            //相关证据
            StringBuilder sb = new StringBuilder();
            // The five flags are written in checkbox order, then the photo count and the
            // other-evidence text follow, each after a ";". For example, boxes 1, 2 and 5 checked
            // with a count of 3 and no other text give "11001;3;". The result always has three
            // parts, which the print paths index directly.
            sb.Append(cbx证据_1.Checked ? "1" : "0");
            sb.Append(cbx证据_2.Checked ? "1" : "0");
            sb.Append(cbx证据_3.Checked ? "1" : "0");
            sb.Append(cbx证据_4.Checked ? "1" : "0");
            sb.Append(cbx证据_5.Checked ? "1" : "0");
            sb.Append(";");
            sb.Append(tbx照片数量.Text.Trim());
            sb.Append(";");
            sb.Append(tbx其他证据.Text.Trim());
            dr.相关证据 = sb.ToString();
            dr.行政复议机关 = tbx行政复议机关.Text.Trim();
            dr.当事人签名 = tbx当事人签名.Text.Trim();
            dr.当事人签名时间 = dtp当事人签名时间.Value;
            dr.执法机关 = tbx执法机关.Text.Trim();
            dr.日期 = dtp日期.Value;
            dr.所有人姓名 = tbx所有人姓名.Text.Trim();
            dr.所有人住址 = tbx所有人住址.Text.Trim();
            dr.法人名称 = tbx名称.Text.Trim();
            dr.法人地址 = tbx地址.Text.Trim();
            dr.驾驶人姓名 = tbx驾驶人姓名.Text.Trim();
            dr.驾驶人住址 = tbx驾驶人住址.Text.Trim();
            dr.驾驶人驾驶证号 = tbx驾驶证号.Text.Trim();
            dr.驾驶人与车辆所有人关系 = cbb与车辆所有人关系.Text.Trim();
            dr.车辆简况 = tbx车辆简况.Text.Trim();
            // The plate and model are copied from the labels that ShowData filled from the case.
            dr.车牌号码 = lbl车牌号码.Text.Trim();
            dr.厂牌型号 = lbl厂牌型号.Text.Trim();
            // The inspection-location column has no field on this form and is saved as the empty
            // string.
            dr.检查地点 = BLL.EnforceInfo._emptyString;
            // The extension columns are written as empty strings.
            dr.扩展1 = "";
            dr.扩展2 = "";
            dr.扩展3 = "";
            dr.扩展4 = "";
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展9 = "";
            dr.扩展9 = "";

            //如果是新建一行，需要添加到父数据集
            if (dr.RowState == DataRowState.Detached) BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书.Add扣押车辆行政强制措施决定书Row(dr);
            //执行保存
            string ss = BLL.EnforceInfo._BnsEnforcement.Save067((BLL.EnfService.Enforcement.扣押车辆行政强制措施决定书DataTable)BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书.GetChanges());
            // Save067 returns "OK" on success; any other text is shown after the failure message,
            // and the pending changes stay in the table.
            if (ss == "OK")
            {
                // Accepting the changes marks the row unchanged, so the next GetChanges sends only
                // later edits. The merge then brings the stored record into the row, and the case
                // number is read back from that row into the text box.
                BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书.AcceptChanges();
                BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load067ByID(iEnforcement));
                lbl案号.Text = dr.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + ss, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 打印输出
        /// <summary>
        /// 套打
        /// </summary>
        public override void PrintWithTemplate()
        {
            // This path uses the shared table as it is, without reloading, so the row reflects the
            // last ShowData or save.
            if (BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书.Count == 0)
            {
                MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                Reports.PrintDataSet.扣押车辆行政强制措施决定书DataTable dt = new Reports.PrintDataSet.扣押车辆行政强制措施决定书DataTable();
                Reports.PrintDataSet.扣押车辆行政强制措施决定书Row dr = dt.New扣押车辆行政强制措施决定书Row();
                // The case-number prefix printed on the template is the enforcement organ's short
                // name.
                dr.字 = BLL.SysConfigInfo.CurrentEnforceOrgan.机构简称;
                // The year is the text between '〔' and '〕' in the case number, and the number is
                // the text between '〕' and '号'. Example: "X〔2014〕15号" gives year "2014" and number
                // "15". A part whose marks are missing prints empty.
                dr.年 = BLL.EnforceInfo.TextBetween(BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].案号, '〔', '〕');
                dr.号 = BLL.EnforceInfo.TextBetween(BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].案号, '〕', '号');
                //判断是否法人并套用相应的套打数据格式
                if (BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].案件Row.当事人类别 == "公民")
                {
                    // The same party-type switch as in ShowData decides whether the individual or
                    // the organization fields are printed.
                    dr.公民姓名 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].案件Row.当事人;
                    dr.公民性别 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].案件Row.当事人性别;
                    dr.公民身份证号 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].案件Row.当事人身份证号;
                    dr.公民职业 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].案件Row.当事人职业;
                    dr.公民住址 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].案件Row.当事人地址;
                    dr.法人名称 = BLL.EnforceInfo._emptyString;
                    dr.法人地址 = BLL.EnforceInfo._emptyString;
                    dr.法定代表人 = BLL.EnforceInfo._emptyString;
                }
                else
                {
                    dr.公民姓名 = BLL.EnforceInfo._emptyString;
                    dr.公民性别 = BLL.EnforceInfo._emptyString;
                    dr.公民身份证号 = BLL.EnforceInfo._emptyString;
                    dr.公民职业 = BLL.EnforceInfo._emptyString;
                    dr.公民住址 = BLL.EnforceInfo._emptyString;
                    dr.法人名称 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].案件Row.当事人;
                    dr.法人地址 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].案件Row.当事人地址;
                    dr.法定代表人 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].案件Row.当事人法定代表人;
                }
                dr.当事人与扣押车辆的关系 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].当事人与扣押车辆的关系;
                dr.当事人联系电话 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].案件Row.当事人联系电话;
                // Each part of the inspection time is printed without padding; for example,
                // 2014-03-05 09:00 gives "2014", "3", "5" and "9".
                dr.监督检查日期_年 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].检查时间.Year.ToString();
                dr.监督检查日期_月 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].检查时间.Month.ToString();
                dr.监督检查日期_日 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].检查时间.Day.ToString();
                dr.监督检查日期_时 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].检查时间.Hour.ToString();
                dr.违章车号 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].案件Row.违章车号;
                dr.违章车号2 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].案件Row.违章车号;
                //相关证据
                string[] s证据 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].相关证据.Split(';');
                // Each flag position from 0 to 4 is printed as "√" when set and as a space
                // otherwise, in the order SaveData writes the flags.
                dr.相关证据1 = s证据[0].Substring(0, 1) == "1" ? "√" : " ";
                dr.相关证据2 = s证据[0].Substring(1, 1) == "1" ? "√" : " ";
                dr.相关证据2_照片数量 = s证据[1];
                dr.相关证据3 = s证据[0].Substring(2, 1) == "1" ? "√" : " ";
                dr.相关证据4 = s证据[0].Substring(3, 1) == "1" ? "√" : " ";
                dr.相关证据5 = s证据[0].Substring(4, 1) == "1" ? "√" : " ";
                dr.相关证据5_其他证据 = s证据[2];
                dr.扣押期限 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].扣押期限;
                dr.扣押地点 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].扣押地点;
                dr.行政复议机关 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].行政复议机关;
                // The signing date is split into year, month and day in the same unpadded way.
                dr.落款日期_年 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].日期.Year.ToString();
                dr.落款日期_月 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].日期.Month.ToString();
                dr.落款日期_日 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].日期.Day.ToString();
                dr.号牌号码 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].案件Row.违章车号;
                dr.厂牌型号 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].案件Row.违章车型;
                // The owner and driver rows on the template come from the decision record, while
                // the plate and model come from the case.
                dr.车辆所有人_公民姓名 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].所有人姓名;
                dr.车辆所有人_公民住址 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].所有人住址;
                dr.车辆所有人_法人名称 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].法人名称;
                dr.车辆所有人_法人地址 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].法人地址;
                dr.车辆驾驶人_姓名 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].驾驶人姓名;
                dr.车辆驾驶人_驾驶证号 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].驾驶人驾驶证号;
                dr.车辆驾驶人_住址 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].驾驶人住址;
                dr.车辆驾驶人_与车辆所有人关系 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].驾驶人与车辆所有人关系;
                dr.车辆简况 = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0].车辆简况;
                //
                dt.Add扣押车辆行政强制措施决定书Row(dr);
                // The one-row table is committed before it is handed to the print form.
                dt.AcceptChanges();
                // The using block disposes the print form after its modal dialog closes.
                using (FrmPrint frm打印数据 = new FrmPrint())
                {
                    frm打印数据.PrintData = dt;
                    frm打印数据.ShowDialog();
                }
            }
        }
        /// <summary>
        /// 打印到空白纸张
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Reloading from the service means the output reflects the saved record, not any
            // unsaved edits on the form.
            BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书.Clear();
            BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load067ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书.Count == 0)
            {
                MessageBox.Show("没有要打印的扣押车辆行政强制措施决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.扣押车辆行政强制措施决定书Row dr = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0];
                // The keyword array is passed by position, together with the template file name,
                // to the shared Word printing helper.
                string[] sKeyWords = BuildPrintData(dr);
                BaseUserControl.PrintWord("067_扣押车辆行政强制措施决定书.docx", sKeyWords);
            }
        }
        /// <summary>
        /// 另存为Word文档
        /// </summary>
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书.Clear();
            BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load067ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书.Count == 0)
            {
                MessageBox.Show("没有要导出的扣押车辆行政强制措施决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.扣押车辆行政强制措施决定书Row dr = BLL.EnforceInfo._enforcement.扣押车辆行政强制措施决定书[0];
                // The export uses the same keyword array as blank-paper printing, with a different
                // helper.
                string[] sKeyWords = BuildPrintData(dr);
                BaseUserControl.SaveAsWord("067_扣押车辆行政强制措施决定书.docx", sKeyWords);
            }
        }
        #endregion

        #region 解析打印数据
        /// <summary>
        /// 生成String[]打印数组
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.扣押车辆行政强制措施决定书Row dr)
        {
            // The array has 41 slots, indexed 0 to 40. Slot 29 is left null unless a seal picture
            // is downloaded.
            int iCount = 41;
            string[] sKeyWords = new string[iCount];

            sKeyWords[0] = dr.案号;
            // Slots 1 to 5 hold the individual's details and slots 6 to 8 hold the organization's
            // details. The group that does not match the party type is filled with the empty
            // string.
            sKeyWords[1] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : BLL.EnforceInfo._emptyString;
            sKeyWords[2] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : BLL.EnforceInfo._emptyString;
            sKeyWords[3] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人身份证号 : BLL.EnforceInfo._emptyString;
            sKeyWords[4] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : BLL.EnforceInfo._emptyString;
            sKeyWords[5] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人职业 : BLL.EnforceInfo._emptyString;
            sKeyWords[6] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人;
            sKeyWords[7] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人法定代表人;
            sKeyWords[8] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人地址;
            sKeyWords[9] = dr.当事人与扣押车辆的关系;
            sKeyWords[10] = dr.案件Row.当事人联系电话;
            // The inspection time is split into four unpadded number strings, as in
            // PrintWithTemplate.
            sKeyWords[11] = dr.检查时间.Year.ToString();
            sKeyWords[12] = dr.检查时间.Month.ToString();
            sKeyWords[13] = dr.检查时间.Day.ToString();
            sKeyWords[14] = dr.检查时间.Hour.ToString();
            sKeyWords[15] = dr.案件Row.违章车号;
            sKeyWords[16] = dr.案件Row.违章车号;
            sKeyWords[17] = dr.扣押期限;
            sKeyWords[18] = dr.扣押地点;
            //相关证据
            string[] s证据 = dr.相关证据.Split(';');
            // For Word output, each flag becomes a checked or empty box character, unlike the "√"
            // and space used for template printing.
            sKeyWords[19] = s证据[0].Substring(0, 1) == "1" ? "☑" : "□";
            sKeyWords[20] = s证据[0].Substring(1, 1) == "1" ? "☑" : "□";
            sKeyWords[21] = s证据[1];
            sKeyWords[22] = s证据[0].Substring(2, 1) == "1" ? "☑" : "□";
            sKeyWords[23] = s证据[0].Substring(3, 1) == "1" ? "☑" : "□";
            sKeyWords[24] = s证据[0].Substring(4, 1) == "1" ? "☑" : "□";
            sKeyWords[25] = s证据[2];
            sKeyWords[26] = dr.行政复议机关;
            sKeyWords[27] = dr.执法机关;
            // The signing date is turned into text by the shared system date formatter.
            sKeyWords[28] = BLL.SysConfigInfo.Date2String(dr.日期);

            //如果打印单位的公章图片
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                //定义固定的文件路径和下载后的文件路径
                string FileName = System.Windows.Forms.Application.StartupPath + "\\SealPicture4Print.png";
                // Slot 29 carries a comma-separated picture instruction built around the fixed
                // file path, only when the download returns "OK". On any other result, or when
                // seal printing is turned off, the slot stays null.
                string sResult下载单位印章 = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);

                if (sResult下载单位印章 == "OK")
                {
                    sKeyWords[29] = "picImageForSeal," + FileName + ",119,119";
                }
                else
                {
                    sKeyWords[29] = null;
                }
            }
            // Slots 30 to 40 hold the vehicle, owner, driver and condition rows. The plate and
            // model come from the case, and the rest come from the decision record.
            sKeyWords[30] = dr.案件Row.违章车号;
            sKeyWords[31] = dr.案件Row.违章车型;
            sKeyWords[32] = dr.所有人姓名;
            sKeyWords[33] = dr.所有人住址;
            sKeyWords[34] = dr.法人名称;
            sKeyWords[35] = dr.法人地址;
            sKeyWords[36] = dr.驾驶人姓名;
            sKeyWords[37] = dr.驾驶人驾驶证号;
            sKeyWords[38] = dr.驾驶人与车辆所有人关系;
            sKeyWords[39] = dr.驾驶人住址;
            sKeyWords[40] = dr.车辆简况;
            return sKeyWords;
        }
        #endregion

        #region 事件
        /// <summary>
        /// 当证据2选择照片的时候
        /// </summary>
        private void cbx证据_2_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the photo box moves focus to the count box. Unchecking it clears the count,
            // so the saved evidence string then has an empty second part.
            if (cbx证据_2.Checked)
            {
                tbx照片数量.Focus();
            }
            else
            {
                tbx照片数量.Text = BLL.EnforceInfo._emptyString;
            }
        }
        /// <summary>
        /// 当证据5选择其他的时候
        /// </summary>
        private void cbx证据_5_CheckedChanged(object sender, EventArgs e)
        {
            // Checking "other" moves focus to its text box. Unchecking it clears the text, so the
            // third part of the saved evidence string is empty.
            if (cbx证据_5.Checked)
            {
                tbx其他证据.Focus();
            }
            else
            {
                tbx其他证据.Text = BLL.EnforceInfo._emptyString;
            }
        }
        #endregion
    }
}
