/*
 * Edits, saves and prints the vehicle detention voucher (车辆暂扣凭证) for the case held in
 * iEnforcement. ShowData fills the form from the case row when no voucher is stored, and from the
 * stored voucher row otherwise. SaveData checks the form and writes it back into the shared
 * EnforceInfo._enforcement.车辆暂扣凭证 table, then sends that table's changes through Save012.
 * PrintWithTemplate prints from that table as it is held in memory, while PrintOnBlankPaper and
 * SaveAs reload it first and turn its first row into cell strings with BuildPrintData. The two
 * radio buttons choose between the 运政版 and 路政版 legal wording, on screen and in the cell strings,
 * and the choice is stored in 扩展1.
 */
using System;
using System.Data;
using System.Windows.Forms;

using BLL;
using BLL.EnfService;
using static BLL.EnfService.Enforcement;
using BLL.EnfService.EnforcementTableAdapters;
using BLL.EnfService.Search;

using Common;
using Reports;

namespace Enforce
{
    public partial class UcJtb012 : BaseUserControl
    {
        public UcJtb012()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the two location lists and the relation list, then decides whether the form stays
        /// editable. With no stored voucher the CanCreate check applies; with one, the CanEdit
        /// check for this case applies. A failed check falls through to base.InitControls().
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "车辆暂扣凭证";

            // 加载执法地点
            SysConfigInfo.FillDropDownList(cbb暂扣地点, "执法地点");
            // Both location boxes are filled from the same 执法地点 list, so an entry added there
            // appears in both.
            SysConfigInfo.FillDropDownList(cbb检查地点, "执法地点");

            // 加载车辆所有人与车辆驾驶人的关系
            SysConfigInfo.FillDropDownList(cbb与车辆所有人关系, "车辆驾驶人与所有人关系");

            // Only the row count is used here. The loaded table is not kept, because ShowData
            // loads its own copy.
            车辆暂扣凭证DataTable local_dt = EnforceInfo._BnsEnforcement.Load012ByID(iEnforcement);
            if (local_dt.Count == 0)
            {
                if (!SysConfigInfo.CanCreate())
                {
                    // 不可写的情况
                    base.InitControls();
                }
            }
            else
            {
                if (!SysConfigInfo.CanEdit(iEnforcement))
                {
                    // 不可编辑的情况
                    base.InitControls();
                }
            }
        }

        /// <summary>
        /// The officer names and ID numbers always come from the case row, never from the voucher,
        /// so they cannot be edited on this form.
        /// </summary>
        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row enfR = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            lbl执法人1.Text = enfR.执法人1姓名;
            lbl执法人1证件号.Text = enfR.执法人1证件号;
            lbl执法人2.Text = enfR.执法人2姓名;
            lbl执法人2证件号.Text = enfR.执法人2证件号;

            // 加载数据库数据
            EnforceInfo._enforcement.车辆暂扣凭证.Clear();
            // Clearing before the merge makes the table hold only what the store returns for this
            // case, so stale rows from an earlier view are not mixed in.
            EnforceInfo._enforcement.车辆暂扣凭证.Merge(EnforceInfo._BnsEnforcement.Load012ByID(iEnforcement));

            // Nothing has been saved yet, so the form is pre-filled from the case row and the
            // current organ. Fields not set here, such as 备注, 车辆简况 and the date pickers, keep
            // whatever the controls already hold.
            if (EnforceInfo._enforcement.车辆暂扣凭证.Rows.Count == 0) // 没有保存过的数据
            {
                tbx号牌号码.Text = enfR.违章车号;
                lbl车牌号码.Text = enfR.违章车号;
                tbx厂牌型号.Text = enfR.违章车型;
                // Only the exact text 公民 counts as a citizen. Any other party type, including
                // empty, puts the party into the organization name and address and blanks the
                // citizen pair, so only one of the two pairs is ever filled.
                if (enfR.当事人类别 == "公民")
                {
                    tbx所有人姓名.Text = enfR.当事人;
                    tbx所有人住址.Text = enfR.当事人地址;
                    tbx名称.Text = EnforceInfo._emptyString;
                    tbx地址.Text = EnforceInfo._emptyString;
                }
                else
                {
                    tbx所有人姓名.Text = EnforceInfo._emptyString;
                    tbx所有人住址.Text = EnforceInfo._emptyString;
                    tbx名称.Text = enfR.当事人;
                    tbx地址.Text = enfR.当事人地址;
                }

                tbx驾驶人姓名.Text = enfR.当事司机;
                tbx驾驶人住址.Text = enfR.当事司机联系地址;
                tbx驾驶证号.Text = enfR.当事司机身份证号;
                // A new voucher assumes the driver is the party: the relation is preset to 驾驶员 and
                // the party signature to the driver's name.
                cbb与车辆所有人关系.Text = "驾驶员";
                tbx当事人签名.Text = enfR.当事司机;

                cbb暂扣地点.Text = enfR.违章地点;
                // Both the detention place and the inspection place start as the violation place;
                // the user can change either one.
                cbb检查地点.Text = enfR.违章地点;

                tbx接受处理机关.Text = enfR.执法机关;
                tbx接受处理机关联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
                tbx行政复议机关.Text = SysConfigInfo.CurrentOrgan.上级机关;

                // 文书落款 of the current organ is used as the signing authority shown at the foot of
                // the voucher.
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                // Only row 0 is shown. SaveData, PrintWithTemplate and BuildPrintData also work on
                // the first row only.
                const Int32 iRow = 0;
                车辆暂扣凭证Row imagerAR = EnforceInfo._enforcement.车辆暂扣凭证[iRow];

                lbl案号.Text = imagerAR.案号;

                tbx号牌号码.Text = imagerAR.号牌号码;
                lbl车牌号码.Text = imagerAR.号牌号码;
                tbx厂牌型号.Text = imagerAR.厂牌型号;
                tbx所有人姓名.Text = imagerAR.所有人姓名;
                tbx所有人住址.Text = imagerAR.所有人住址;
                tbx名称.Text = imagerAR.法人名称;
                tbx地址.Text = imagerAR.法人地址;

                tbx驾驶人姓名.Text = imagerAR.驾驶人姓名;
                tbx驾驶人住址.Text = imagerAR.驾驶人住址;
                tbx驾驶证号.Text = imagerAR.驾驶人驾驶证号;
                cbb与车辆所有人关系.Text = imagerAR.驾驶人与车辆所有人关系;

                tbx备注.Text = imagerAR.备注;

                dtp暂扣时间.Value = imagerAR.暂扣时间;
                cbb暂扣地点.Text = imagerAR.暂扣地点;
                dtp检查时间.Value = imagerAR.检查时间;
                cbb检查地点.Text = imagerAR.检查地点;

                tbx接受处理机关.Text = imagerAR.接受处理机关;
                tbx接受处理机关联系电话.Text = imagerAR.接受处理机关联系电话;
                tbx行政复议机关.Text = imagerAR.行政复议机关;

                tbx车辆简况.Text = imagerAR.车辆简况;

                tbx当事人签名.Text = imagerAR.当事人签名;
                dtp当事人签名时间.Value = imagerAR.当事人签名时间;

                tbx执法机关.Text = imagerAR.执法机关;

                tbx备注2.Text = imagerAR.备注2;

                dtp日期.Value = imagerAR.日期;

                // Only the exact text 路政版 selects the road-administration version; any other
                // value, including empty, falls back to 运政版. Checking rb_lz unchecks rb_yz, which
                // fires rb_yz_CheckedChanged and swaps the on-screen legal text.
                if (imagerAR.扩展1 == "路政版") rb_lz.Checked = true;
                else rb_yz.Checked = true;
            }
        }

        /// <summary>
        /// Checks eight required fields in a fixed order. The first empty one, after trimming,
        /// shows its own message and stops the save, so the user is told about one missing field at
        /// a time.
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

            if (cbb暂扣地点.Text.Trim() == "")
            {
                MessageBox.Show("必须填写暂扣地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (cbb检查地点.Text.Trim() == "")
            {
                MessageBox.Show("必须填写检查地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx接受处理机关.Text.Trim() == "")
            {
                MessageBox.Show("必须填写接受处理机关！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx接受处理机关联系电话.Text.Trim() == "")
            {
                MessageBox.Show("必须填写接受处理机关联系电话！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx行政复议机关.Text.Trim() == "")
            {
                MessageBox.Show("必须填写行政复议机关！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx车辆简况.Text.Trim() == "")
            {
                MessageBox.Show("必须填写车辆简况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The table holds at most the one row loaded by ShowData. That row is updated in
            // place; otherwise a new detached row is created and added to the table only after it
            // is filled.
            车辆暂扣凭证Row dr;
            if (EnforceInfo._enforcement.车辆暂扣凭证.Count == 0)
            {
                dr = EnforceInfo._enforcement.车辆暂扣凭证.New车辆暂扣凭证Row();
            }
            else
            {
                dr = EnforceInfo._enforcement.车辆暂扣凭证[0];
            }

            dr.案件ID = iEnforcement;
            // The case number is copied as typed, without trimming, unlike the text fields below.
            dr.案号 = lbl案号.Text;

            dr.号牌号码 = tbx号牌号码.Text.Trim();
            dr.厂牌型号 = tbx厂牌型号.Text.Trim();
            dr.所有人姓名 = tbx所有人姓名.Text.Trim();
            dr.所有人住址 = tbx所有人住址.Text.Trim();
            dr.法人名称 = tbx名称.Text.Trim();
            dr.法人地址 = tbx地址.Text.Trim();
            dr.驾驶人姓名 = tbx驾驶人姓名.Text.Trim();
            dr.驾驶人住址 = tbx驾驶人住址.Text.Trim();
            dr.驾驶人驾驶证号 = tbx驾驶证号.Text.Trim();
            dr.驾驶人与车辆所有人关系 = cbb与车辆所有人关系.Text.Trim();
            dr.备注 = tbx备注.Text.Trim();

            dr.暂扣时间 = dtp暂扣时间.Value;
            dr.暂扣地点 = cbb暂扣地点.Text.Trim();
            dr.检查时间 = dtp检查时间.Value;
            dr.检查地点 = cbb检查地点.Text.Trim();

            dr.接受处理机关 = tbx接受处理机关.Text.Trim();
            dr.接受处理机关联系电话 = tbx接受处理机关联系电话.Text.Trim();
            dr.行政复议机关 = tbx行政复议机关.Text.Trim();

            dr.车辆简况 = tbx车辆简况.Text.Trim();

            dr.当事人签名 = tbx当事人签名.Text.Trim();
            dr.当事人签名时间 = dtp当事人签名时间.Value;

            dr.执法机关 = tbx执法机关.Text.Trim();

            dr.备注2 = tbx备注2.Text.Trim();

            dr.日期 = dtp日期.Value;

            // The version is stored as text: 运政版 when rb_yz is checked, otherwise 路政版. ShowData
            // and BuildPrintData test only for 路政版.
            dr.扩展1 = rb_yz.Checked ? "运政版" : "路政版"; 

            if (dr.RowState == DataRowState.Detached) EnforceInfo._enforcement.车辆暂扣凭证.Add车辆暂扣凭证Row(dr);

            // GetChanges sends only the added or modified rows. Save012 signals success by
            // returning exactly "OK"; any other string is treated as an error text and shown to
            // the user.
            String strR = EnforceInfo._BnsEnforcement.Save012(EnforceInfo._enforcement.车辆暂扣凭证.GetChanges() as 车辆暂扣凭证DataTable);
            if (strR == "OK")
            {
                // AcceptChanges is called only on success, so the row stays pending after a failed
                // save and is sent again by the next save. The reload that follows folds the
                // stored row back into the table.
                EnforceInfo._enforcement.车辆暂扣凭证.AcceptChanges();
                EnforceInfo._enforcement.车辆暂扣凭证.Merge(EnforceInfo._BnsEnforcement.Load012ByID(iEnforcement));

                // The case number box is refreshed from dr after the reload has been merged into
                // the table.
                lbl案号.Text = dr.案号;

                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + strR, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Reads the in-memory table as ShowData or SaveData left it and does not reload it, unlike
        /// PrintOnBlankPaper and SaveAs.
        /// </summary>
        public override void PrintWithTemplate()
        {
            if (EnforceInfo._enforcement.车辆暂扣凭证.Count == 0)
            {
                MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Builds a one-row PrintDataSet table that FrmPrint lays over the preprinted voucher
            // form.
            PrintDataSet.车辆暂扣凭证DataTable printdt = new PrintDataSet.车辆暂扣凭证DataTable();
            PrintDataSet.车辆暂扣凭证Row printdr = printdt.New车辆暂扣凭证Row();

            // 字 comes from the short name of the current enforcement organ, not from the stored
            // case number.
            printdr.字 = SysConfigInfo.CurrentEnforceOrgan.机构简称;
            // The case number is cut up by its brackets. 年 is the text between 〔 and 〕, and 号 is
            // the text between 〕 and 号. For example, "某字〔2015〕12号" gives 年 "2015" and 号 "12". A
            // part whose marks are missing prints empty.
            printdr.年 = EnforceInfo.TextBetween(EnforceInfo._enforcement.车辆暂扣凭证[0].案号, '〔', '〕');
            printdr.号 = EnforceInfo.TextBetween(EnforceInfo._enforcement.车辆暂扣凭证[0].案号, '〕', '号');
            printdr.号牌号码 = EnforceInfo._enforcement.车辆暂扣凭证[0].号牌号码;
            printdr.厂牌型号 = EnforceInfo._enforcement.车辆暂扣凭证[0].厂牌型号;
            printdr.公民姓名 = EnforceInfo._enforcement.车辆暂扣凭证[0].所有人姓名;
            printdr.公民住址 = EnforceInfo._enforcement.车辆暂扣凭证[0].所有人住址;
            printdr.法人名称 = EnforceInfo._enforcement.车辆暂扣凭证[0].法人名称;
            printdr.法人地址 = EnforceInfo._enforcement.车辆暂扣凭证[0].法人地址;
            printdr.驾驶人姓名 = EnforceInfo._enforcement.车辆暂扣凭证[0].驾驶人姓名;
            printdr.驾驶人驾驶证号 = EnforceInfo._enforcement.车辆暂扣凭证[0].驾驶人驾驶证号;
            printdr.驾驶人住址 = EnforceInfo._enforcement.车辆暂扣凭证[0].驾驶人住址;
            printdr.驾驶人与车辆所有人关系 = EnforceInfo._enforcement.车辆暂扣凭证[0].驾驶人与车辆所有人关系;

            printdr.备注 = EnforceInfo._enforcement.车辆暂扣凭证[0].备注;

            // The detention time is split into unpadded parts. For example, 2015-03-08 09:05
            // prints as 2015, 3, 8, 9 and 5.
            printdr.暂扣时间_年 = EnforceInfo._enforcement.车辆暂扣凭证[0].暂扣时间.Year.ToString();
            printdr.暂扣时间_月 = EnforceInfo._enforcement.车辆暂扣凭证[0].暂扣时间.Month.ToString();
            printdr.暂扣时间_日 = EnforceInfo._enforcement.车辆暂扣凭证[0].暂扣时间.Day.ToString();
            printdr.暂扣时间_时 = EnforceInfo._enforcement.车辆暂扣凭证[0].暂扣时间.Hour.ToString();
            printdr.暂扣时间_分 = EnforceInfo._enforcement.车辆暂扣凭证[0].暂扣时间.Minute.ToString();
            printdr.暂扣地点 = EnforceInfo._enforcement.车辆暂扣凭证[0].暂扣地点;
            // The inspection date is printed as one padded string, for example 2015年03月08日. The
            // time of day is dropped.
            printdr.检查时间 = EnforceInfo._enforcement.车辆暂扣凭证[0].检查时间.ToString("yyyy年MM月dd日");
            printdr.检查地点 = EnforceInfo._enforcement.车辆暂扣凭证[0].检查地点;

            // 车辆号码 repeats the plate number for the plate blank in the statement text.
            printdr.车辆号码 = EnforceInfo._enforcement.车辆暂扣凭证[0].号牌号码;

            printdr.接受处理机关 = EnforceInfo._enforcement.车辆暂扣凭证[0].接受处理机关;
            printdr.接受处理机关联系电话 = EnforceInfo._enforcement.车辆暂扣凭证[0].接受处理机关联系电话;
            printdr.行政复议机关 = EnforceInfo._enforcement.车辆暂扣凭证[0].行政复议机关;

            printdr.车辆简况 = EnforceInfo._enforcement.车辆暂扣凭证[0].车辆简况;

            // Only the year, month and day of the signing date are printed. The party signature
            // and signing time are not passed to the template print.
            printdr.落款日期_年 = EnforceInfo._enforcement.车辆暂扣凭证[0].日期.Year.ToString();
            printdr.落款日期_月 = EnforceInfo._enforcement.车辆暂扣凭证[0].日期.Month.ToString();
            printdr.落款日期_日 = EnforceInfo._enforcement.车辆暂扣凭证[0].日期.Day.ToString();

            printdr.备注2 = EnforceInfo._enforcement.车辆暂扣凭证[0].备注2;

            printdt.Add车辆暂扣凭证Row(printdr);
            printdt.AcceptChanges();

            FrmPrint frmP = new FrmPrint();
            try
            {
                frmP.PrintData = printdt;
                frmP.ShowDialog();
            }
            finally
            {
                // The dialog is disposed in finally, so it is released even if ShowDialog throws.
                frmP.Dispose();
            }
        }

        public void GetControlsData()
        {
        }

        /// <summary>
        /// Mirrors the plate box into the underlined blank inside the statement sentence, so the
        /// sentence always shows the plate as typed.
        /// </summary>
        private void tbx号牌号码_TextChanged(object sender, EventArgs e)
        {
            lbl车牌号码.Text = tbx号牌号码.Text;
        }

        public override void PrintOnBlankPaper()
        {
            // Reloads from the store first, so only saved data is printed and any unsaved edits on
            // screen are left out.
            EnforceInfo._enforcement.车辆暂扣凭证.Clear();
            EnforceInfo._enforcement.车辆暂扣凭证.Merge(EnforceInfo._BnsEnforcement.Load012ByID(iEnforcement));

            if (EnforceInfo._enforcement.车辆暂扣凭证.Count == 0)
            {
                MessageBox.Show("没有要打印的车辆暂扣凭证数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 取查询到的第一条记录
            车辆暂扣凭证Row dr = EnforceInfo._enforcement.车辆暂扣凭证[0];
            string[] printStrings = BuildPrintData(dr);

            // The cell strings are applied to the 012 Excel template and printed.
            PrintExcel("012_车辆暂扣凭证.xlsx", printStrings);
        }       

        //导出文书
        public override void SaveAs()
        {
            // Reloads from the store first, so only saved data is exported, just as
            // PrintOnBlankPaper prints only saved data.
            EnforceInfo._enforcement.车辆暂扣凭证.Clear();
            EnforceInfo._enforcement.车辆暂扣凭证.Merge(EnforceInfo._BnsEnforcement.Load012ByID(iEnforcement));

            if (EnforceInfo._enforcement.车辆暂扣凭证.Count == 0)
            {
                MessageBox.Show("没有要导出的车辆暂扣凭证数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 取查询到的第一条记录
            车辆暂扣凭证Row dr = EnforceInfo._enforcement.车辆暂扣凭证[0];
            string[] printStrings = BuildPrintData(dr);

            SaveAsExcel("012_车辆暂扣凭证.xlsx", printStrings);
        }

        /// <summary>
        /// Turns one voucher row into 38 cell entries, each of the form row^column^text, for the
        /// 012 Excel template. Slots 0–30 are always filled; slots 31–37 are filled only when the
        /// current enforcement organ enables signatures or the seal, and otherwise stay null. The
        /// method also fetches signature and seal pictures into files under
        /// Application.StartupPath.
        /// </summary>
        public static string[] BuildPrintData(车辆暂扣凭证Row dr)
        {
            const Int32 iCellNumber = 38;
            string[] printStrings = new string[iCellNumber];

            // The first number is the template row and the letter is the column. For example, slot
            // 1 puts the plate number in row 3, column F.
            printStrings[0] = string.Format("{0}^{1}^{2}", 2, "A", dr.案号);

            printStrings[1] = string.Format("{0}^{1}^{2}", 3, "F", dr.号牌号码);
            printStrings[2] = string.Format("{0}^{1}^{2}", 3, "O", dr.厂牌型号);
            printStrings[3] = string.Format("{0}^{1}^{2}", 4, "J", dr.所有人姓名);
            printStrings[4] = string.Format("{0}^{1}^{2}", 4, "R", dr.所有人住址);
            printStrings[5] = string.Format("{0}^{1}^{2}", 5, "J", dr.法人名称);
            printStrings[6] = string.Format("{0}^{1}^{2}", 5, "R", dr.法人地址);
            printStrings[7] = string.Format("{0}^{1}^{2}", 7, "H", dr.驾驶人姓名);
            printStrings[8] = string.Format("{0}^{1}^{2}", 7, "R", dr.驾驶人驾驶证号);
            printStrings[9] = string.Format("{0}^{1}^{2}", 8, "H", dr.驾驶人住址);
            printStrings[10] = string.Format("{0}^{1}^{2}", 8, "R", dr.驾驶人与车辆所有人关系);
            printStrings[11] = string.Format("{0}^{1}^{2}", 10, "F", dr.备注);

            printStrings[12] = string.Format("{0}^{1}^{2}", 11, "D", dr.暂扣时间.Year.ToString());
            printStrings[13] = string.Format("{0}^{1}^{2}", 11, "G", dr.暂扣时间.Month.ToString());
            printStrings[14] = string.Format("{0}^{1}^{2}", 11, "I", dr.暂扣时间.Day.ToString());
            printStrings[15] = string.Format("{0}^{1}^{2}", 11, "K", dr.暂扣时间.Hour.ToString());
            printStrings[16] = string.Format("{0}^{1}^{2}", 11, "M", dr.暂扣时间.Minute.ToString());
            printStrings[17] = string.Format("{0}^{1}^{2}", 12, "C", dr.暂扣地点);
            printStrings[18] = string.Format("{0}^{1}^{2}", 13, "F", dr.检查时间.ToString("yyyy年MM月dd日"));
            printStrings[19] = string.Format("{0}^{1}^{2}", 13, "L", dr.检查地点);

            printStrings[20] = string.Format("{0}^{1}^{2}", 14, "H", dr.号牌号码);

            printStrings[21] = string.Format("{0}^{1}^{2}", 17, "A", dr.接受处理机关);
            printStrings[22] = string.Format("{0}^{1}^{2}", 17, "P", dr.接受处理机关联系电话);

            printStrings[23] = string.Format("{0}^{1}^{2}", 20, "A", dr.行政复议机关);

            // 车辆简况 is split at 35 characters across two template rows. For example, a 50-character
            // text puts characters 1–35 in row 21, column D and the last 15 in row 22, column A. A
            // text of 35 characters or fewer leaves row 22 empty.
            printStrings[24] = string.Format("{0}^{1}^{2}", 21, "D", dr.车辆简况.Length > 35 ? dr.车辆简况.Substring(0, 35) : dr.车辆简况);
            printStrings[25] = string.Format("{0}^{1}^{2}", 22, "A", dr.车辆简况.Length > 35 ? dr.车辆简况.Substring(35, dr.车辆简况.Length - 35) : "");

            printStrings[26] = string.Format("{0}^{1}^{2}", 26, "O", dr.执法机关);
            printStrings[27] = string.Format("{0}^{1}^{2}", 27, "O", SysConfigInfo.Date2String(dr.日期));

            // The legal wording in rows 14–16 must match the on-screen text set in
            // rb_yz_CheckedChanged. The line breaks fall at different points here, so a change to
            // the wording has to be made in both places.
            if (dr.扩展1 == "路政版")
            {
                printStrings[28] = string.Format("{0}^{1}^{2}", 14, "V", "涉嫌违反");
                printStrings[29] = string.Format("{0}^{1}^{2}", 15, "A", "了《路政管理规定》第十三条的规定，超载超限车辆未经批准行驶公路，依据《路政管理");
                printStrings[30] = string.Format("{0}^{1}^{2}", 16, "A", "规定》第三十八条的规定，责令该车辆停驶并停放于指定场所。");
            }
            else
            {
                printStrings[28] = string.Format("{0}^{1}^{2}", 14, "V", "没有按照");
                printStrings[29] = string.Format("{0}^{1}^{2}", 15, "A", "《中华人民共和国道路运输条例》第三十四条的规定提供《道路运输证》或其他有效证明，");
                printStrings[30] = string.Format("{0}^{1}^{2}", 16, "A", "依据《中华人民共和国道路运输条例》第六十三条的规定，决定暂扣车辆。");
            }

            string sRtn = "";
            String strFile;

            // Slot 31 holds the party's signature picture only when it was fetched, meaning the
            // call returned "OK". The file name is built from the enum member name, so it ends in
            // 当事人4Print.png.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                sRtn = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人);
                if (sRtn == "OK")
                {
                    printStrings[31] = string.Format("{0}^{1}^{2}", 24, "B", "picImage," + Application.StartupPath + "\\" + 签名人的身份.当事人 + "4Print.png,60,30");
                }
                else
                {
                    printStrings[31] = null;
                }

                // For these two organ IDs the party's signing date is left off the print; every
                // other organ gets it in row 24, column E.
                if (SysConfigInfo.CurrentOrganID == (Int32)SysConfigInfo.单位标识.dalrorel || SysConfigInfo.CurrentOrganID == (Int32)SysConfigInfo.单位标识.zenmetra)
                    printStrings[32] = null;
                else
                    printStrings[32] = string.Format("{0}^{1}^{2}", 24, "E", dr.当事人签名时间.ToString("yyyy年MM月dd日"));                
            }

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Each officer's signature is fetched into its own file, so the two pictures do
                // not overwrite each other. The officer's ID number is printed even when the
                // picture could not be fetched.
                strFile = Application.StartupPath + "\\Signature4Print_1.png";
                sRtn = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人1姓名, strFile);
                if (sRtn == "OK")
                {
                    printStrings[33] = string.Format("{0}^{1}^{2}", 23, "S", "picImage," + strFile + ",60,30");                    
                }
                else
                {
                    printStrings[33] = null;
                }
                printStrings[34] = string.Format("{0}^{1}^{2}", 23, "U", dr.案件Row.执法人1证件号);

                strFile = Application.StartupPath + "\\Signature4Print_2.png";
                sRtn = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人2姓名, strFile);
                if (sRtn == "OK")
                {
                    printStrings[35] = string.Format("{0}^{1}^{2}", 24, "S", "picImage," + strFile + ",60,30");                    
                }
                else
                {
                    printStrings[35] = null;
                }
                printStrings[36] = string.Format("{0}^{1}^{2}", 24, "U", dr.案件Row.执法人2证件号);
            }

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                // The seal picture is fetched for the case's enforcement organ, not the current
                // one. On success it is referenced from SealPicture4Print.png in row 26, column R.
                sRtn = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (sRtn == "OK")
                {
                    printStrings[37] = string.Format("{0}^{1}^{2}", 26, "R", "picImage," + Application.StartupPath + "\\SealPicture4Print.png,119,109");                    
                }
                else
                {
                    printStrings[37] = null;
                }
            }

            return printStrings;
        }

        /// <summary>
        /// Wired only to rb_yz. Checking rb_lz unchecks rb_yz and so also raises this event, which
        /// makes one handler cover both switches.
        /// </summary>
        private void rb_yz_CheckedChanged(object sender, EventArgs e)
        {
            // The three red labels hold one sentence broken across lines. The break points differ
            // between the two versions, so each label's text has to be replaced as a set.
            if (rb_yz.Checked)
            {
                lbl_yzlz1.Text = "没有按照《中华人民共和国";
                lbl_yzlz2.Text = "道路运输条例》第三十四条的规定提供《道路运输证》或其他有效证明，依据《中华人民共和国";
                lbl_yzlz3.Text = "道路运输条例》第六十三条的规定，决定暂扣车辆。";
            }
            else
            {
                lbl_yzlz1.Text = "涉嫌违反了《路政管理规定";
                lbl_yzlz2.Text = "》第十三条的规定，超载超限车辆未经批准行驶公路，依据《路政管理规定》第三十八条的规定";
                lbl_yzlz3.Text = "，责令该车辆停驶并停放于指定场所。";
            }
        }
    }
}
