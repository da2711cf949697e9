/*
 * A WinForms control that edits, saves, prints and exports the single coercive-measure decision
 * stored for case iEnforcement. ShowData fills the party and vehicle labels from the case row,
 * then reloads the shared 道路运输行政强制措施决定书 table. If that table has no stored row, the form is seeded
 * from the template for the case reason; otherwise it is filled from the stored row. SaveData
 * validates the input, writes the controls into row 0 of that shared table, sends the changes
 * through Save057 and merges the stored row back on success. Legal bases and measure kinds are
 * kept as flag strings: one '0' or '1' per checkbox in a fixed order, then ';' and the text of the
 * "other" box. The ShowData, ShowTemplateData, SaveData, SaveTemplateData, PrintWithTemplate and
 * BuildPrintData methods must all keep that same order.
 */
using System;
using System.Windows.Forms;
using System.Data;

using BLL;
using BLL.EnfService;
using Common;
using System.Text;

namespace Enforce
{
    public partial class UcDratatra057 : BaseUserControl
    {
        /// <summary>
        /// Only builds the designer controls; no record is read here.
        /// </summary>
        public UcDratatra057()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares the control before data is shown. It sets the title, fills both officer
        /// drop-downs with users and disables the first context menu. It then checks rights: with
        /// no stored row it needs create rights, otherwise edit rights on this case.
        /// base.InitControls runs only when that check fails, right before returning.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "交通运输行政强制措施决定书";
            SysConfigInfo.FillUsersDropDownList(cbb执法人1签名);

            SysConfigInfo.FillUsersDropDownList(cbb执法人2签名);

            // With this false, contextMenuStrip1_Opening cancels every opening, so the reason box
            // offers no variable insertion. contextMenuStrip2 is not disabled anywhere here, so
            // the goods-list box still offers it.
            contextMenuStrip1.Enabled = false;

            // This load is used only for its row count; it is not merged into the shared dataset.
            Enforcement.道路运输行政强制措施决定书DataTable dt = EnforceInfo._BnsEnforcement.Load057ByID(this.iEnforcement);
            if (dt.Count == 0)
            {
                if (!SysConfigInfo.CanCreate())
                {
                    base.InitControls();
                    return;
                }
            }
            else
            {
                if (!SysConfigInfo.CanEdit(this.iEnforcement))
                {
                    base.InitControls();
                    return;
                }
            }
        }

        /// <summary>
        /// Switches the control to template editing. The fields that belong to one case are
        /// disabled: case number, officers, ID numbers, organ, dates and superior organ. Reason,
        /// legal bases, measures, goods list and period stay editable, which are exactly the values
        /// SaveTemplateData stores.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "交通运输行政强制措施决定书范文";

            tbx案号.Enabled = false;
            cbb执法人1签名.Enabled = false;
            cbb执法人2签名.Enabled = false;
            tbx执法人1证件号.Enabled = false;
            tbx执法人2证件号.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp日期.Enabled = false;
            dtp扣押财物起始日期.Enabled = false;
            dtp扣押财物截止日期.Enabled = false;
            tbx上级机关.Enabled = false;
        }

        /// <summary>
        /// Loads the case and this document into the controls. Party and vehicle labels always come
        /// from the case row; the editable fields come either from the template (new document) or
        /// from the stored row.
        /// </summary>
        public override void ShowData()
        {
            // The case row is read without a null check, so it has to be present in
            // EnforceInfo._enforcement.案件 for this case before ShowData runs.
            Enforcement.案件Row emt = EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);
            // The citizen labels are filled only when 当事人类别 is "公民", and the organisation labels
            // below only otherwise. 当事人, 当事人地址 and 当事人联系电话 therefore appear in exactly one of the
            // two groups.
            lbl姓名.Text = emt.当事人类别 == "公民" ? emt.当事人 : EnforceInfo._emptyString;
            lbl性别.Text = emt.当事人类别 == "公民" ? emt.当事人性别 : EnforceInfo._emptyString;
            lbl住址.Text = emt.当事人类别 == "公民" ? emt.当事人地址 : EnforceInfo._emptyString;
            lbl年龄.Text = emt.当事人类别 == "公民" ? emt.当事人年龄 : EnforceInfo._emptyString;
            lbl电话.Text = emt.当事人类别 == "公民" ? emt.当事人联系电话 : EnforceInfo._emptyString;
            lbl单位名称.Text = emt.当事人类别 == "公民" ? EnforceInfo._emptyString : emt.当事人;
            lbl法定代表人.Text = emt.当事人类别 == "公民" ? EnforceInfo._emptyString : emt.当事人法定代表人;
            lbl单位地址.Text = emt.当事人类别 == "公民" ? EnforceInfo._emptyString : emt.当事人地址;
            lbl单位电话.Text = emt.当事人类别 == "公民" ? EnforceInfo._emptyString : emt.当事人联系电话;

            lbl车船籍.Text = emt.车籍所在地;
            lbl车船号.Text = emt.违章车号;
            lbl车船型号.Text = emt.违章车型;

            // Clear then Merge replaces whatever row an earlier case left in the shared table with
            // the stored row for this case. SaveData and PrintWithTemplate later read row 0 of
            // this same table.
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(iEnforcement));

            // With no stored row, the template for the case reason fills the checkboxes and texts.
            // Officers and their ID numbers come from the case, and the two organ names come from
            // the current organ's configuration.
            if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Rows.Count == 0)
            {
                ShowTemplateData(emt.案由ID);
                // ReplEnvVariable runs after ShowTemplateData so that it works on the template
                // text just loaded, using this case's row.
                rtb采取强制措施的主要理由.Text = EnforceInfo.ReplEnvVariable(rtb采取强制措施的主要理由.Text, emt);
                rtb财物清单及基本情况.Text = EnforceInfo.ReplEnvVariable(rtb财物清单及基本情况.Text, emt);
                cbb执法人1签名.Text = emt.执法人1姓名;
                cbb执法人2签名.Text = emt.执法人2姓名;
                tbx执法人1证件号.Text = emt.执法人1证件号;
                tbx执法人2证件号.Text = emt.执法人2证件号;
                tbx上级机关.Text = SysConfigInfo.CurrentOrgan.上级机关;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;

                // A new record takes the template's period and defaults to 30 days when the
                // template gives none (0). The end date is the start date plus these days, for
                // example 30 days from the 1st of a 31-day month lands on the 31st.
                if (nup扣押财物期限.Value == 0)
                    nup扣押财物期限.Value = 30;
                // Setting the period above already fires nup扣押财物期限_ValueChanged when the value
                // changes. This line also covers a period that was already nonzero and unchanged,
                // where no event fires. The start date is not set on this path, so it keeps the
                // picker's current value.
                dtp扣押财物截止日期.Value = dtp扣押财物起始日期.Value.AddDays((int)nup扣押财物期限.Value);
            }
            else
            {
                // Every method here reads only row 0, so one decision row per case is what the
                // table holds.
                Enforcement.道路运输行政强制措施决定书Row dr = EnforceInfo._enforcement.道路运输行政强制措施决定书[0];
                tbx案号.Text = dr.案号;
                rtb采取强制措施的主要理由.Text = dr.采取强制措施的主要理由;
                // 法律依据 holds twelve flag characters, then ';', then the other-law text. For
                // example, "100010000001;ABC" checks cbx_11 (index 0), cbx_2 (index 4) and cbx_6
                // (index 11), and puts "ABC" into tbx其他法律.
                string[] sLaws = dr.法律依据.Split(new char[] { ';' });
                // PadRight fills a short flag string with '0' so that Substring never runs past
                // the end. For example, "11" reads as "110000000000", leaving cbx_13 through cbx_6
                // unchecked. Longer strings are not cut; characters past index 11 are ignored.
                sLaws[0] = sLaws[0].PadRight(12, '0');
                cbx_11.Checked = sLaws[0].Substring(0, 1) == "1";
                cbx_12.Checked = sLaws[0].Substring(1, 1) == "1";
                cbx_13.Checked = sLaws[0].Substring(2, 1) == "1";
                cbx_14.Checked = sLaws[0].Substring(3, 1) == "1";
                cbx_2.Checked = sLaws[0].Substring(4, 1) == "1";
                cbx_3.Checked = sLaws[0].Substring(5, 1) == "1";
                cbx_41.Checked = sLaws[0].Substring(6, 1) == "1";
                cbx_42.Checked = sLaws[0].Substring(7, 1) == "1";
                cbx_43.Checked = sLaws[0].Substring(8, 1) == "1";
                cbx_44.Checked = sLaws[0].Substring(9, 1) == "1";
                cbx_5.Checked = sLaws[0].Substring(10, 1) == "1";
                cbx_6.Checked = sLaws[0].Substring(11, 1) == "1";
                // Without a ';' the split yields one element, and the other-law box is cleared.
                tbx其他法律.Text = sLaws.Length > 1 ? sLaws[1] : "";

                // 种类 has the same shape with thirteen flags, in the order cbx种类_1 to cbx种类_13,
                // followed by the other-measure text.
                string[] sMeasures = dr.种类.Split(new char[] { ';' });
                // Padding to 13 means a missing flag reads as unchecked, just as for the legal
                // bases.
                sMeasures[0] = sMeasures[0].PadRight(13, '0');
                cbx种类_1.Checked = sMeasures[0].Substring(0, 1) == "1";
                cbx种类_2.Checked = sMeasures[0].Substring(1, 1) == "1";
                cbx种类_3.Checked = sMeasures[0].Substring(2, 1) == "1";
                cbx种类_4.Checked = sMeasures[0].Substring(3, 1) == "1";
                cbx种类_5.Checked = sMeasures[0].Substring(4, 1) == "1";
                cbx种类_6.Checked = sMeasures[0].Substring(5, 1) == "1";
                cbx种类_7.Checked = sMeasures[0].Substring(6, 1) == "1";
                cbx种类_8.Checked = sMeasures[0].Substring(7, 1) == "1";
                cbx种类_9.Checked = sMeasures[0].Substring(8, 1) == "1";
                cbx种类_10.Checked = sMeasures[0].Substring(9, 1) == "1";
                cbx种类_11.Checked = sMeasures[0].Substring(10, 1) == "1";
                cbx种类_12.Checked = sMeasures[0].Substring(11, 1) == "1";
                cbx种类_13.Checked = sMeasures[0].Substring(12, 1) == "1";
                tbx其他强制措施.Text = sMeasures.Length > 1 ? sMeasures[1] : "";

                rtb财物清单及基本情况.Text = dr.财物清单及基本情况;
                cbb执法人1签名.Text = dr.执法人1姓名;
                cbb执法人2签名.Text = dr.执法人2姓名;
                tbx执法人1证件号.Text = dr.执法人1证件号;
                tbx执法人2证件号.Text = dr.执法人2证件号;
                tbx执法机关.Text = dr.执法机关;
                dtp日期.Value = dr.日期;
                // Setting the period fires nup扣押财物期限_ValueChanged when the value changes, which
                // recomputes the end date from the current start date. The two stored dates
                // assigned next overwrite that result, so they must stay after this line. The
                // designer sets no Minimum or Maximum, so NumericUpDown's default range of 0 to
                // 100 applies, and a stored period outside it throws.
                nup扣押财物期限.Value = dr.扣押财物期限;
                // 扩展1 and 扩展2 hold the dates as text in the "yyyy年MM月dd日" format that SaveData
                // writes. Convert.ToDateTime parses them with the current culture's rules, and an
                // empty string throws FormatException.
                dtp扣押财物起始日期.Value = Convert.ToDateTime(dr.扩展1);
                dtp扣押财物截止日期.Value = Convert.ToDateTime(dr.扩展2);
                tbx上级机关.Text = dr.上级机关;
            }
        }
        /// <summary>
        /// Fills the editable fields from the template texts stored for reason iCaseReason and
        /// document 57, under the same keys SaveTemplateData writes. The flag strings are decoded
        /// exactly as for a stored row.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb采取强制措施的主要理由.Text = BLL.SysConfigInfo.GetTemplateText(
                iCaseReason, 57, "采取强制措施的主要理由");
            // An empty template text splits to a single empty element, which PadRight turns into
            // twelve '0's. Every legal-basis box is then cleared.
            string[] sLaws = BLL.SysConfigInfo.GetTemplateText(
                iCaseReason, 57, "法律依据").Split(new char[] { ';' });
            sLaws[0] = sLaws[0].PadRight(12, '0');
            cbx_11.Checked = sLaws[0].Substring(0, 1) == "1";
            cbx_12.Checked = sLaws[0].Substring(1, 1) == "1";
            cbx_13.Checked = sLaws[0].Substring(2, 1) == "1";
            cbx_14.Checked = sLaws[0].Substring(3, 1) == "1";
            cbx_2.Checked = sLaws[0].Substring(4, 1) == "1";
            cbx_3.Checked = sLaws[0].Substring(5, 1) == "1";
            cbx_41.Checked = sLaws[0].Substring(6, 1) == "1";
            cbx_42.Checked = sLaws[0].Substring(7, 1) == "1";
            cbx_43.Checked = sLaws[0].Substring(8, 1) == "1";
            cbx_44.Checked = sLaws[0].Substring(9, 1) == "1";
            cbx_5.Checked = sLaws[0].Substring(10, 1) == "1";
            cbx_6.Checked = sLaws[0].Substring(11, 1) == "1";
            tbx其他法律.Text = sLaws.Length > 1 ? sLaws[1] : "";

            string[] sMeasures = BLL.SysConfigInfo.GetTemplateText(
                iCaseReason, 57, "强制措施名称").Split(new char[] { ';' });
            // A missing or short measure template clears the remaining cbx种类 boxes in the same
            // way.
            sMeasures[0] = sMeasures[0].PadRight(13, '0');
            cbx种类_1.Checked = sMeasures[0].Substring(0, 1) == "1";
            cbx种类_2.Checked = sMeasures[0].Substring(1, 1) == "1";
            cbx种类_3.Checked = sMeasures[0].Substring(2, 1) == "1";
            cbx种类_4.Checked = sMeasures[0].Substring(3, 1) == "1";
            cbx种类_5.Checked = sMeasures[0].Substring(4, 1) == "1";
            cbx种类_6.Checked = sMeasures[0].Substring(5, 1) == "1";
            cbx种类_7.Checked = sMeasures[0].Substring(6, 1) == "1";
            cbx种类_8.Checked = sMeasures[0].Substring(7, 1) == "1";
            cbx种类_9.Checked = sMeasures[0].Substring(8, 1) == "1";
            cbx种类_10.Checked = sMeasures[0].Substring(9, 1) == "1";
            cbx种类_11.Checked = sMeasures[0].Substring(10, 1) == "1";
            cbx种类_12.Checked = sMeasures[0].Substring(11, 1) == "1";
            cbx种类_13.Checked = sMeasures[0].Substring(12, 1) == "1";
            tbx其他强制措施.Text = sMeasures.Length > 1 ? sMeasures[1] : "";

            rtb财物清单及基本情况.Text = BLL.SysConfigInfo.GetTemplateText(
                iCaseReason, 57, "财物清单及基本情况");

            // A period that does not parse gives 0, which ShowData then replaces with 30 for a new
            // document. For example, "15" gives 15, while "" or "abc" give 0. A parsed value
            // outside 0 to 100 throws when assigned.
            decimal d;
            if (decimal.TryParse(BLL.SysConfigInfo.GetTemplateText(
                iCaseReason, 57, "扣押财物期限"), out d))
                nup扣押财物期限.Value = d;
            else
                nup扣押财物期限.Value = 0;
        }

        /// <summary>
        /// Validates the form, writes every control into the single decision row and saves it. The
        /// first failing check shows a message and returns before the row is touched.
        /// </summary>
        public override void SaveData()
        {
            // The two rich-text checks compare with "" without trimming, so text made only of
            // spaces passes them. The two "other" checks below trim first.
            if (rtb采取强制措施的主要理由.Text == "")
            {
                MessageBox.Show("必须填写采取强制措施的主要理由！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (rtb财物清单及基本情况.Text == "")
            {
                MessageBox.Show("必须填写财物清单及基本情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The "other" text is required only when its checkbox is ticked.
            if (cbx_6.Checked && tbx其他法律.Text.Trim() == "")
            {
                MessageBox.Show("请填写其他法律依据信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (cbx种类_13.Checked && tbx其他强制措施.Text.Trim() == "")
            {
                MessageBox.Show("请填写其他强制措施名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Row 0 is reused when ShowData loaded one; otherwise a detached new row is created,
            // and it is attached further down.
            Enforcement.道路运输行政强制措施决定书Row dr;
            if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Count == 0)
                dr = EnforceInfo._enforcement.道路运输行政强制措施决定书.New道路运输行政强制措施决定书Row();
            else
                dr = EnforceInfo._enforcement.道路运输行政强制措施决定书[0];

            dr.案件ID = iEnforcement;
            dr.案号 = tbx案号.Text;
            dr.采取强制措施的主要理由 = rtb采取强制措施的主要理由.Text;

            // Builds the legal-basis flags in the order ShowData reads them. For example, with
            // only cbx_11 and cbx_6 ticked and "ABC" typed, the result is "100000000001;ABC".
            StringBuilder sb = new StringBuilder();
            sb.Append(cbx_11.Checked ? "1" : "0");
            sb.Append(cbx_12.Checked ? "1" : "0");
            sb.Append(cbx_13.Checked ? "1" : "0");
            sb.Append(cbx_14.Checked ? "1" : "0");
            sb.Append(cbx_2.Checked ? "1" : "0");
            sb.Append(cbx_3.Checked ? "1" : "0");
            sb.Append(cbx_41.Checked ? "1" : "0");
            sb.Append(cbx_42.Checked ? "1" : "0");
            sb.Append(cbx_43.Checked ? "1" : "0");
            sb.Append(cbx_44.Checked ? "1" : "0");
            sb.Append(cbx_5.Checked ? "1" : "0");
            sb.Append(cbx_6.Checked ? "1" : "0");
            sb.Append(";");
            // The other-law text is kept only while cbx_6 is ticked, so unticking it drops the
            // typed text on save.
            sb.Append(cbx_6.Checked ? tbx其他法律.Text.Trim() : "");
            dr.法律依据 = sb.ToString();

            // Same encoding for the thirteen measure kinds, followed by ';' and the other-measure
            // text, which is kept only while cbx种类_13 is ticked.
            sb = new StringBuilder();
            sb.Append(cbx种类_1.Checked ? "1" : "0");
            sb.Append(cbx种类_2.Checked ? "1" : "0");
            sb.Append(cbx种类_3.Checked ? "1" : "0");
            sb.Append(cbx种类_4.Checked ? "1" : "0");
            sb.Append(cbx种类_5.Checked ? "1" : "0");
            sb.Append(cbx种类_6.Checked ? "1" : "0");
            sb.Append(cbx种类_7.Checked ? "1" : "0");
            sb.Append(cbx种类_8.Checked ? "1" : "0");
            sb.Append(cbx种类_9.Checked ? "1" : "0");
            sb.Append(cbx种类_10.Checked ? "1" : "0");
            sb.Append(cbx种类_11.Checked ? "1" : "0");
            sb.Append(cbx种类_12.Checked ? "1" : "0");
            sb.Append(cbx种类_13.Checked ? "1" : "0");
            sb.Append(";");
            sb.Append(cbx种类_13.Checked ? tbx其他强制措施.Text.Trim() : "");
            dr.种类 = sb.ToString();

            // The cast drops any fraction; the picker shows whole days.
            dr.扣押财物期限 = (int)nup扣押财物期限.Value;
            dr.财物清单及基本情况 = rtb财物清单及基本情况.Text;
            dr.执法人1姓名 = cbb执法人1签名.Text.Trim();
            dr.执法人2姓名 = cbb执法人2签名.Text.Trim();
            dr.执法人1证件号 = tbx执法人1证件号.Text.Trim();
            dr.执法人2证件号 = tbx执法人2证件号.Text.Trim();
            // Fields this form has no control for are set to EnforceInfo._emptyString on every
            // save, replacing whatever the row held.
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

            // 新的扩展字段
            dr.扩展1 = dtp扣押财物起始日期.Value.ToString("yyyy年MM月dd日");
            // Both dates are stored as text in this format. ShowData parses them back and
            // BuildPrintData and PrintWithTemplate print the text as it is, so a change of format
            // affects all three.
            dr.扩展2 = dtp扣押财物截止日期.Value.ToString("yyyy年MM月dd日");
            // 扩展3 to 扩展9 are cleared on every save.
            dr.扩展3 = "";
            dr.扩展4 = "";
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = "";
            dr.扩展9 = "";

            // Only a newly created row is still Detached; a loaded row is already in the table and
            // must not be added twice.
            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.道路运输行政强制措施决定书.Add道路运输行政强制措施决定书Row(dr);

            // GetChanges sends only the added or modified rows of the shared table to Save057.
            string ret = EnforceInfo._BnsEnforcement.Save057(
                (Enforcement.道路运输行政强制措施决定书DataTable)EnforceInfo._enforcement.道路运输行政强制措施决定书.GetChanges());
            // Any reply other than "OK" is shown as the error detail. In that case AcceptChanges
            // is not called, so the row keeps its pending changes and the next save sends them
            // again. On success, the stored row is merged back and tbx案号 is refreshed from dr.
            if (ret == "OK")
            {
                EnforceInfo._enforcement.道路运输行政强制措施决定书.AcceptChanges();
                EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(dr.案件ID));
                tbx案号.Text = dr.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("保存失败！" + ret, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void GetControlsData()
        {
        }

        /// <summary>
        /// Stores the editable fields as the template for reason iCaseReason and document 57, under
        /// the five keys ShowTemplateData reads. The flag strings use the same format as SaveData,
        /// so a saved template loads back with the same boxes ticked.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(
                 iCaseReason, 57,
                 "采取强制措施的主要理由", rtb采取强制措施的主要理由.Text);

            StringBuilder sb = new StringBuilder();
            sb.Append(cbx_11.Checked ? "1" : "0");
            sb.Append(cbx_12.Checked ? "1" : "0");
            sb.Append(cbx_13.Checked ? "1" : "0");
            sb.Append(cbx_14.Checked ? "1" : "0");
            sb.Append(cbx_2.Checked ? "1" : "0");
            sb.Append(cbx_3.Checked ? "1" : "0");
            sb.Append(cbx_41.Checked ? "1" : "0");
            sb.Append(cbx_42.Checked ? "1" : "0");
            sb.Append(cbx_43.Checked ? "1" : "0");
            sb.Append(cbx_44.Checked ? "1" : "0");
            sb.Append(cbx_5.Checked ? "1" : "0");
            sb.Append(cbx_6.Checked ? "1" : "0");
            sb.Append(";");
            sb.Append(cbx_6.Checked ? tbx其他法律.Text.Trim() : "");
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 57, "法律依据", sb.ToString());

            sb = new StringBuilder();
            sb.Append(cbx种类_1.Checked ? "1" : "0");
            sb.Append(cbx种类_2.Checked ? "1" : "0");
            sb.Append(cbx种类_3.Checked ? "1" : "0");
            sb.Append(cbx种类_4.Checked ? "1" : "0");
            sb.Append(cbx种类_5.Checked ? "1" : "0");
            sb.Append(cbx种类_6.Checked ? "1" : "0");
            sb.Append(cbx种类_7.Checked ? "1" : "0");
            sb.Append(cbx种类_8.Checked ? "1" : "0");
            sb.Append(cbx种类_9.Checked ? "1" : "0");
            sb.Append(cbx种类_10.Checked ? "1" : "0");
            sb.Append(cbx种类_11.Checked ? "1" : "0");
            sb.Append(cbx种类_12.Checked ? "1" : "0");
            sb.Append(cbx种类_13.Checked ? "1" : "0");
            sb.Append(";");
            sb.Append(cbx种类_13.Checked ? tbx其他强制措施.Text.Trim() : "");
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 57, "强制措施名称", sb.ToString());

            BLL.SysConfigInfo.SetTemplateText(
                    iCaseReason, 57,
                    "财物清单及基本情况", rtb财物清单及基本情况.Text);

            // The period is stored as text such as "30", which decimal.TryParse in
            // ShowTemplateData reads back.
            BLL.SysConfigInfo.SetTemplateText(
                    iCaseReason, 57,
                    "扣押财物期限", nup扣押财物期限.Value.ToString());
        }

        /// <summary>
        /// Prints row 0 of the shared table on the pre-printed form through FrmPrint. Unlike
        /// PrintOnBlankPaper it does not reload first, so it uses the row as last loaded or saved;
        /// edits still only in the controls are not included.
        /// </summary>
        public override void PrintWithTemplate()
        {
            if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Count == 0)
            {
                MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A fresh one-row print table is built each time, filled from the decision row and its
            // parent 案件Row.
            Reports.PrintDataSet.行政强制措施决定书_河南DataTable dt = new Reports.PrintDataSet.行政强制措施决定书_河南DataTable();
            Reports.PrintDataSet.行政强制措施决定书_河南Row dr = dt.New行政强制措施决定书_河南Row();
            dr.字 = BLL.SysConfigInfo.CurrentEnforceOrgan.机构简称;
            // 案号 is split around '〔', '〕' and '号'. For example "X〔2015〕12号" gives 年 "2015" and 号
            // "12"; a part whose marks are missing prints empty.
            dr.年 = EnforceInfo.TextBetween(EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案号, '〔', '〕');
            dr.号 = EnforceInfo.TextBetween(EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案号, '〕', '号');

            // Same citizen versus organisation split as ShowData: the other group gets
            // EnforceInfo._emptyString.
            if (EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.当事人类别 == "公民")
            {
                dr.公民姓名 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.当事人;
                dr.公民性别 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.当事人性别;
                dr.公民年龄 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.当事人年龄;
                dr.公民电话 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.当事人联系电话;
                dr.公民住址 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.当事人地址;
                dr.法人名称 = EnforceInfo._emptyString;
                dr.法人地址 = EnforceInfo._emptyString;
                dr.法人电话 = EnforceInfo._emptyString;
                dr.法定代表人 = EnforceInfo._emptyString;
            }
            else
            {
                dr.公民姓名 = EnforceInfo._emptyString;
                dr.公民性别 = EnforceInfo._emptyString;
                dr.公民年龄 = EnforceInfo._emptyString;
                dr.公民电话 = EnforceInfo._emptyString;
                dr.公民住址 = EnforceInfo._emptyString;
                dr.法人名称 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.当事人;
                dr.法人地址 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.当事人地址;
                dr.法人电话 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.当事人联系电话;
                dr.法定代表人 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.当事人法定代表人;
            }

            dr.车船籍 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.车籍所在地;
            dr.车船号 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.违章车号;
            dr.车船型号 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].案件Row.违章车型;

            dr.采取强制措施的主要理由 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].采取强制措施的主要理由;

            // Turns the flag string into the printed checklist: each flag puts ☑ for '1' or □
            // otherwise before its article. For example, "100000000000" begins with
            // "1.《公路安全保护条例》☑第六十五条第一款，□第六十五条第二款，". The statute lines are joined with \r\n, and the
            // text matches BuildPrintData's.
            string[] sLaws = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].法律依据.Split(new char[] { ';' });
            sLaws[0] = sLaws[0].PadRight(12, '0');
            StringBuilder sb = new StringBuilder();
            sb.Append("1.《公路安全保护条例》");
            sb.Append(sLaws[0].Substring(0, 1) == "1" ? "☑" : "□");
            sb.Append("第六十五条第一款，");
            sb.Append(sLaws[0].Substring(1, 1) == "1" ? "☑" : "□");
            sb.Append("第六十五条第二款，");
            sb.Append(sLaws[0].Substring(2, 1) == "1" ? "☑" : "□");
            sb.Append("第六十七条，");
            sb.Append(sLaws[0].Substring(3, 1) == "1" ? "☑" : "□");
            sb.Append("第七十二条\r\n");

            sb.Append("2.《中华人民共和国道路运输条例》");
            sb.Append(sLaws[0].Substring(4, 1) == "1" ? "☑" : "□");
            sb.Append("第六十三条\r\n");
            sb.Append("3.《河南省道路运输条例》");
            sb.Append(sLaws[0].Substring(5, 1) == "1" ? "☑" : "□");
            sb.Append("第三十八条第一款\r\n");
            sb.Append("4.《中华人民共和国内河安全管理条例》");
            sb.Append(sLaws[0].Substring(6, 1) == "1" ? "☑" : "□");
            sb.Append("第五十九条、");
            sb.Append(sLaws[0].Substring(7, 1) == "1" ? "☑" : "□");
            sb.Append("第六十一条、");
            sb.Append(sLaws[0].Substring(8, 1) == "1" ? "☑" : "□");
            sb.Append("第六十四条、");
            sb.Append(sLaws[0].Substring(9, 1) == "1" ? "☑" : "□");
            sb.Append("第六十八条\r\n");
            sb.Append("5.《中华人民共和国船员条例》");
            sb.Append(sLaws[0].Substring(10, 1) == "1" ? "☑" : "□");
            sb.Append("第四十九条\r\n");
            sb.Append("6.");
            sb.Append(sLaws[0].Substring(11, 1) == "1" ? "☑" : "□");
            sb.Append("其他：");
            sb.Append(sLaws.Length > 1 ? sLaws[1] : "");
            dr.法律依据 = sb.ToString();

            // The measures print on one run of text, each ☑ or □ mark followed by the item and two
            // spaces; the other-measure text comes last.
            string[] sMeasures = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].种类.Split(new char[] { ';' });
            sMeasures[0] = sMeasures[0].PadRight(13, '0');
            sb = new StringBuilder();
            sb.Append(sMeasures[0].Substring(0, 1) == "1" ? "☑" : "□");
            sb.Append("1.扣押车辆（责令停放）  ");
            sb.Append(sMeasures[0].Substring(1, 1) == "1" ? "☑" : "□");
            sb.Append("2.强制拖离车辆  ");
            sb.Append(sMeasures[0].Substring(2, 1) == "1" ? "☑" : "□");
            sb.Append("3.扣押工具  ");
            sb.Append(sMeasures[0].Substring(3, 1) == "1" ? "☑" : "□");
            sb.Append("4.扣押证件  ");
            sb.Append(sMeasures[0].Substring(4, 1) == "1" ? "☑" : "□");
            sb.Append("5.扣押船舶  ");
            sb.Append(sMeasures[0].Substring(5, 1) == "1" ? "☑" : "□");
            sb.Append("6.扣押浮动设施  ");
            sb.Append(sMeasures[0].Substring(6, 1) == "1" ? "☑" : "□");
            sb.Append("7.拆除动力装置  ");
            sb.Append(sMeasures[0].Substring(7, 1) == "1" ? "☑" : "□");
            sb.Append("8.责令临时停航  ");
            sb.Append(sMeasures[0].Substring(8, 1) == "1" ? "☑" : "□");
            sb.Append("9.责令驶向指定地点  ");
            sb.Append(sMeasures[0].Substring(9, 1) == "1" ? "☑" : "□");
            sb.Append("10.责令停止作业  ");
            sb.Append(sMeasures[0].Substring(10, 1) == "1" ? "☑" : "□");
            sb.Append("11.禁止进港  ");
            sb.Append(sMeasures[0].Substring(11, 1) == "1" ? "☑" : "□");
            sb.Append("12.禁止离港  ");
            sb.Append(sMeasures[0].Substring(12, 1) == "1" ? "☑" : "□");
            sb.Append("13.其他：");
            sb.Append(sMeasures.Length > 1 ? sMeasures[1] : "");
            dr.强制措施名称 = sb.ToString();

            dr.财物清单及基本情况 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].财物清单及基本情况;
            // The period prints as digits, and the two dates print as the stored text.
            dr.强制期限_天数 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].扣押财物期限.ToString();
            dr.强制期限起始日期 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].扩展1;
            dr.强制期限截止日期 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].扩展2;

            dr.行政复议机关 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].上级机关;

            dr.备注 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].备注;

            // The date parts are not zero-padded; for example, 5 March prints as "3" and "5".
            dr.落款日期_年 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].日期.Year.ToString();
            dr.落款日期_月 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].日期.Month.ToString();
            dr.落款日期_日 = EnforceInfo._enforcement.道路运输行政强制措施决定书[0].日期.Day.ToString();

            dt.Add行政强制措施决定书_河南Row(dr);
            dt.AcceptChanges();

            // using disposes the print form once the modal dialog closes.
            using (Reports.FrmPrint frm = new Reports.FrmPrint())
            {
                frm.PrintData = dt;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Reloads the stored row before printing, so only saved data reaches paper. With nothing
        /// stored, an error message is shown and nothing is printed.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(iEnforcement));

            if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Count == 0)
            {
                MessageBox.Show("没有要打印的道路运输行政强制措施决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.道路运输行政强制措施决定书Row dr = EnforceInfo._enforcement.道路运输行政强制措施决定书[0];
            string[] sData = BuildPrintData(dr);
            // The cell list from BuildPrintData is handed to PrintExcel together with this
            // workbook name.
            PrintExcel("057_道路运输行政强制措施决定书_河南省.xlsx", sData);
        }

        /// <summary>
        /// Same reload and cell list as PrintOnBlankPaper, passed to SaveAsExcel with the same
        /// workbook name.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(iEnforcement));

            if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Count == 0)
            {
                MessageBox.Show("没有要导出的道路运输行政强制措施决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.道路运输行政强制措施决定书Row dr = EnforceInfo._enforcement.道路运输行政强制措施决定书[0];
            string[] sData = BuildPrintData(dr);
            SaveAsExcel("057_道路运输行政强制措施决定书_河南省.xlsx", sData);
        }

        /// <summary>
        /// Returns 28 entries, each a row number, a column letter and a value joined by '^'. For
        /// example, sData[0] is "2^A^" followed by the case number. Entries 0 to 22 are always set;
        /// entries 23 to 27 stay null unless signatures or the seal are enabled and fetched.
        /// </summary>
        public static string[] BuildPrintData(Enforcement.道路运输行政强制措施决定书Row dr)
        {
            // The array length is fixed, so unused signature and seal slots remain null rather
            // than being removed.
            int iTotalRowsNumber = 28;
            string[] sData = new string[iTotalRowsNumber];
            sData[0] = string.Format("{0}^{1}^{2}", 2, "A", dr.案号);

            // Citizen entries go to rows 3 and 4 and organisation entries to rows 5 and 6. The
            // party type decides which group holds values and which holds
            // EnforceInfo._emptyString.
            sData[1] = string.Format("{0}^{1}^{2}", 3, "F", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : EnforceInfo._emptyString);
            sData[2] = string.Format("{0}^{1}^{2}", 3, "O", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : EnforceInfo._emptyString);
            sData[3] = string.Format("{0}^{1}^{2}", 3, "R", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人年龄 : EnforceInfo._emptyString);
            sData[4] = string.Format("{0}^{1}^{2}", 4, "F", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : EnforceInfo._emptyString);
            sData[5] = string.Format("{0}^{1}^{2}", 4, "Q", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : EnforceInfo._emptyString);

            sData[6] = string.Format("{0}^{1}^{2}", 5, "F", dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人);
            sData[7] = string.Format("{0}^{1}^{2}", 5, "Q", dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人法定代表人);
            sData[8] = string.Format("{0}^{1}^{2}", 6, "F", dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人地址);
            sData[9] = string.Format("{0}^{1}^{2}", 6, "Q", dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人联系电话);

            sData[10] = string.Format("{0}^{1}^{2}", 7, "E", dr.案件Row.车籍所在地);
            sData[11] = string.Format("{0}^{1}^{2}", 7, "I", dr.案件Row.违章车号);
            sData[12] = string.Format("{0}^{1}^{2}", 7, "Q", dr.案件Row.违章车型);

            sData[13] = string.Format("{0}^{1}^{2}", 8, "F", dr.采取强制措施的主要理由);

            // Same checklist text as PrintWithTemplate, padded the same way, so a short flag
            // string prints unchecked boxes.
            string[] sLaws = dr.法律依据.Split(new char[] { ';' });
            sLaws[0] = sLaws[0].PadRight(12, '0');
            StringBuilder sb = new StringBuilder();
            sb.Append("1.《公路安全保护条例》");
            sb.Append(sLaws[0].Substring(0, 1) == "1" ? "☑" : "□");
            sb.Append("第六十五条第一款，");
            sb.Append(sLaws[0].Substring(1, 1) == "1" ? "☑" : "□");
            sb.Append("第六十五条第二款，");
            sb.Append(sLaws[0].Substring(2, 1) == "1" ? "☑" : "□");
            sb.Append("第六十七条，");
            sb.Append(sLaws[0].Substring(3, 1) == "1" ? "☑" : "□");
            sb.Append("第七十二条\r\n");

            sb.Append("2.《中华人民共和国道路运输条例》");
            sb.Append(sLaws[0].Substring(4, 1) == "1" ? "☑" : "□");
            sb.Append("第六十三条\r\n");
            sb.Append("3.《河南省道路运输条例》");
            sb.Append(sLaws[0].Substring(5, 1) == "1" ? "☑" : "□");
            sb.Append("第三十八条第一款\r\n");
            sb.Append("4.《中华人民共和国内河安全管理条例》");
            sb.Append(sLaws[0].Substring(6, 1) == "1" ? "☑" : "□");
            sb.Append("第五十九条、");
            sb.Append(sLaws[0].Substring(7, 1) == "1" ? "☑" : "□");
            sb.Append("第六十一条、");
            sb.Append(sLaws[0].Substring(8, 1) == "1" ? "☑" : "□");
            sb.Append("第六十四条、");
            sb.Append(sLaws[0].Substring(9, 1) == "1" ? "☑" : "□");
            sb.Append("第六十八条\r\n");
            sb.Append("5.《中华人民共和国船员条例》");
            sb.Append(sLaws[0].Substring(10, 1) == "1" ? "☑" : "□");
            sb.Append("第四十九条\r\n");
            sb.Append("6.");
            sb.Append(sLaws[0].Substring(11, 1) == "1" ? "☑" : "□");
            sb.Append("其他：");
            sb.Append(sLaws.Length > 1 ? sLaws[1] : "");
            // string.Format calls the builder's ToString, so the whole multi-line checklist
            // becomes one value for row 9, column C.
            sData[14] = string.Format("{0}^{1}^{2}", 9, "C", sb);

            string[] sMeasures = dr.种类.Split(new char[] { ';' });
            sMeasures[0] = sMeasures[0].PadRight(13, '0');
            sb = new StringBuilder();
            sb.Append(sMeasures[0].Substring(0, 1) == "1" ? "☑" : "□");
            sb.Append("1.扣押车辆（责令停放）  ");
            sb.Append(sMeasures[0].Substring(1, 1) == "1" ? "☑" : "□");
            sb.Append("2.强制拖离车辆  ");
            sb.Append(sMeasures[0].Substring(2, 1) == "1" ? "☑" : "□");
            sb.Append("3.扣押工具  ");
            sb.Append(sMeasures[0].Substring(3, 1) == "1" ? "☑" : "□");
            sb.Append("4.扣押证件  ");
            sb.Append(sMeasures[0].Substring(4, 1) == "1" ? "☑" : "□");
            sb.Append("5.扣押船舶  ");
            sb.Append(sMeasures[0].Substring(5, 1) == "1" ? "☑" : "□");
            sb.Append("6.扣押浮动设施  ");
            sb.Append(sMeasures[0].Substring(6, 1) == "1" ? "☑" : "□");
            sb.Append("7.拆除动力装置  ");
            sb.Append(sMeasures[0].Substring(7, 1) == "1" ? "☑" : "□");
            sb.Append("8.责令临时停航  ");
            sb.Append(sMeasures[0].Substring(8, 1) == "1" ? "☑" : "□");
            sb.Append("9.责令驶向指定地点  ");
            sb.Append(sMeasures[0].Substring(9, 1) == "1" ? "☑" : "□");
            sb.Append("10.责令停止作业  ");
            sb.Append(sMeasures[0].Substring(10, 1) == "1" ? "☑" : "□");
            sb.Append("11.禁止进港  ");
            sb.Append(sMeasures[0].Substring(11, 1) == "1" ? "☑" : "□");
            sb.Append("12.禁止离港  ");
            sb.Append(sMeasures[0].Substring(12, 1) == "1" ? "☑" : "□");
            sb.Append("13.其他：");
            sb.Append(sMeasures.Length > 1 ? sMeasures[1] : "");
            sData[15] = string.Format("{0}^{1}^{2}", 10, "C", sb);

            sData[16] = string.Format("{0}^{1}^{2}", 12, "E", dr.财物清单及基本情况);

            sData[17] = string.Format("{0}^{1}^{2}", 15, "M", dr.执法机关);
            sData[18] = string.Format("{0}^{1}^{2}", 16, "M", SysConfigInfo.Date2String(dr.日期));

            sData[19] = string.Format("{0}^{1}^{2}", 17, "N", dr.扣押财物期限);
            sData[20] = string.Format("{0}^{1}^{2}", 17, "Q", dr.扩展1);
            sData[21] = string.Format("{0}^{1}^{2}", 18, "E", dr.扩展2);

            sData[22] = string.Format("{0}^{1}^{2}", 19, "M", dr.上级机关);

            string sRetMsg = "";
            // Signature pictures are fetched only when the organ enables them. Each officer's
            // picture is fetched by name into a fixed file beside the executable. On "OK" the
            // entry names that file as "picImage,path,60,30"; otherwise the slot stays null and no
            // message is shown. The officers' ID numbers in entries 24 and 26 are written only
            // inside this branch, so they are not printed when signatures are off.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Fixed file names mean each call overwrites the pictures from the previous print.
                string sTempFileName = Application.StartupPath + @"\Signature4Print_1.png";
                sRetMsg = SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, sTempFileName);
                if (sRetMsg == "OK")
                {
                    sData[23] = string.Format("{0}^{1}^{2}", 13, "E", "picImage," + sTempFileName + ",60,30");
                }
                else
                {
                    sData[23] = null;
                }
                sData[24] = string.Format("{0}^{1}^{2}", 13, "G", dr.执法人1证件号);

                sTempFileName = Application.StartupPath + @"\Signature4Print_2.png";
                sRetMsg = SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, sTempFileName);
                if (sRetMsg == "OK")
                {
                    sData[25] = string.Format("{0}^{1}^{2}", 15, "E", "picImage," + sTempFileName + ",60,30");
                }
                else
                {
                    sData[25] = null;
                }

                sData[26] = string.Format("{0}^{1}^{2}", 15, "G", dr.执法人2证件号);
            }

            // A seal download that does not return "OK" shows a warning and leaves entry 27 null.
            // The data is still returned, so printing goes on without the seal.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                sRetMsg = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (sRetMsg == "OK")
                {
                    // The entry always refers to the fixed SealPicture4Print.png beside the
                    // executable; the call above receives only the organ ID.
                    sData[27] = string.Format("{0}^{1}^{2}", 15, "M", "picImage," + Application.StartupPath + @"\SealPicture4Print.png,119,109");
                }
                else
                {
                    sData[27] = null;
                    MessageBox.Show("无法下载执法单位公章图片，原因如下：" + sRetMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            return sData;
        }

        /// <summary>
        /// Cancels opening while the menu is disabled, which InitControls does for this menu. On
        /// first opening it builds one "插入&lt;%name%&gt;" item for each 环境变量 value; later openings
        /// reuse those items.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }
            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 o in Enum.GetValues(typeof(环境变量)))
                    contextMenuStrip1.Items.Add("插入<%" + o + "%>");
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Strips "插入" to leave "&lt;%name%&gt;", puts that on the clipboard and pastes it at the
        /// caret of the reason box. This replaces whatever the clipboard held before.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb采取强制措施的主要理由.Paste();
        }
        /// <summary>
        /// Same lazy item building as the first menu, for the goods-list box; this menu is not
        /// disabled in InitControls.
        /// </summary>
        private void contextMenuStrip2_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!contextMenuStrip2.Enabled)
            {
                e.Cancel = true;
                return;
            }
            if (contextMenuStrip2.Items.Count == 0)
            {
                foreach (环境变量 o in Enum.GetValues(typeof(环境变量)))
                    contextMenuStrip2.Items.Add("插入<%" + o + "%>");
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Inserts "&lt;%name%&gt;" into the goods-list box through the clipboard, as the first
        /// menu does for the reason box.
        /// </summary>
        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb财物清单及基本情况.Paste();
        }

        /// <summary>
        /// End date = start date + period days; for example, a start of 1 January with 15 days
        /// gives 16 January. Only a change of period triggers this; changing the start date does
        /// not move the end date.
        /// </summary>
        private void nup扣押财物期限_ValueChanged(object sender, EventArgs e)
        {
            dtp扣押财物截止日期.Value = dtp扣押财物起始日期.Value.AddDays((int)nup扣押财物期限.Value);
        }
    }
}
