/*
 * Edits, saves and prints the 行政强制措施通知书 for the case iEnforcement; the notice is kept as the first
 * row of the shared EnforceInfo._enforcement.行政强制措施通知书 table. ShowData fills the controls either
 * from case and organ defaults or from the stored row. SaveData checks the inputs, packs the check
 * boxes and their detail text into semicolon-separated strings, and sends the changed rows to
 * Save066. PrintWithTemplate builds a Reports print row from the table already in memory.
 * PrintOnBlankPaper and SaveAs reload the row and pass BuildPrintData's 30 strings to the Word
 * template "066_行政强制措施通知书.docx". The CheckedChanged handlers keep the plate labels, weight labels
 * and detail boxes in step with their boxes.
 */
using System;
using System.Text;
using System.Windows.Forms;
using BLL;
using Common;
using Reports;
using System.Data;
using EnfService = BLL.EnfService;

namespace Enforce
{
    public partial class UcJtb066 : BaseUserControl
    {
        public UcJtb066()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 控件初始化
        /// </summary>
        public override void InitControls()
        {
            // Fills the relation drop-down from the "与案件关系" configuration list, then blanks the
            // four detail boxes that belong to the "other" and certificate check boxes.
            SysConfigInfo.FillDropDownList(cbb签收人与案件关系, "与案件关系");
            tbx证件及编号.Text = EnforceInfo._emptyString;
            tbx其他违规行为.Text = EnforceInfo._emptyString;
            tbx证件及编号2.Text = EnforceInfo._emptyString;
            tbx其他决定.Text = EnforceInfo._emptyString;
            // Loads the stored notice only to decide whether it exists: with no row the create
            // permission applies, and with a row the edit permission for this case applies.
            // base.InitControls runs only when that permission check returns false.
            EnfService.Enforcement.行政强制措施通知书DataTable dt = EnforceInfo._BnsEnforcement.Load066ByID(iEnforcement);
            if (dt.Count == 0)
            {
                if (SysConfigInfo.CanCreate() == false)
                {
                    base.InitControls();
                }
            }
            else
            {
                if (SysConfigInfo.CanEdit(iEnforcement) == false)
                {
                    base.InitControls();
                }
            }
        }
        /// <summary>
        /// 显示数据
        /// </summary>
        public override void ShowData()
        {
            // FindBy案件ID looks the case up by its key in the shared case table, so the case row
            // must already be loaded there before ShowData runs.
            EnfService.Enforcement.案件Row drCurrent = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            lbl当事人.Text = drCurrent.当事人 + "：";
            lbl车辆号牌1.Text = drCurrent.违章车号;
            lbl车辆号牌2.Text = drCurrent.违章车号;
            lbl车辆号牌3.Text = drCurrent.违章车号;
            lbl车辆号牌4.Text = drCurrent.违章车号;
            // The 吨位 label is derived from the axle count: more than 5 axles gives "55", otherwise
            // axles × 10, so 4 axles shows "40". The same rule is repeated in
            // cbx_12_CheckedChanged, PrintWithTemplate and BuildPrintData.
            lbl吨位.Text = drCurrent.车辆轴数 > 5 ? "55" : (drCurrent.车辆轴数 * 10).ToString();
            lbl车货总重.Text = drCurrent.Is吨位Null() ? "" : drCurrent.吨位.ToString();
            // Clear followed by Merge replaces any previously cached notice with the one just
            // loaded, so the row-count test below reflects what Load066ByID returned.
            EnforceInfo._enforcement.行政强制措施通知书.Clear();
            EnforceInfo._enforcement.行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load066ByID(iEnforcement));
            if (EnforceInfo._enforcement.行政强制措施通知书.Rows.Count == 0)
            {
                // No notice is stored yet, so the form is pre-filled from the current organ
                // (address, postcode, signature text, phone) and from the case (both officers as
                // servers, the driver as recipient).
                tbx执法机构联系地址.Text = SysConfigInfo.CurrentOrgan.联系地址;
                tbx邮编.Text = SysConfigInfo.CurrentOrgan.邮编;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
                tbx送达人1.Text = drCurrent.执法人1姓名;
                tbx送达人2.Text = drCurrent.执法人2姓名;
                tbx送达人员联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
                tbx签收人.Text = drCurrent.当事司机;
                tbx签收人联系电话.Text = drCurrent.当事司机联系电话;
            }
            else
            {
                EnfService.Enforcement.行政强制措施通知书Row drFirst = EnforceInfo._enforcement.行政强制措施通知书[0];
                tbx案号.Text = drFirst.案号;
                dtp监督检查日期.Value = Convert.ToDateTime(drFirst.监督检查日期);
                // The reason string has the layout "flags;certificate;other", with one '0' or '1'
                // per check box, e.g. "0110;X-1;" checks cbx_12 and cbx_13 and puts "X-1" in
                // tbx证件及编号.
                string[] sReason = drFirst.采取强制措施的主要理由.Split(new Char[] { ';' });
                // PadRight fills a short flag part with '0', so a stored "1" becomes "1000". This
                // lets Substring(3, 1) succeed and treats the missing flags as unchecked.
                sReason[0] = sReason[0].PadRight(4, '0');
                // The check boxes are set before their text boxes because a box that changes to
                // unchecked fires a handler that clears its detail box. Writing the stored text
                // afterwards keeps that text.
                cbx_11.Checked = sReason[0].Substring(0, 1) == "1";
                cbx_12.Checked = sReason[0].Substring(1, 1) == "1";
                cbx_13.Checked = sReason[0].Substring(2, 1) == "1";
                cbx_14.Checked = sReason[0].Substring(3, 1) == "1";
                tbx证件及编号.Text = sReason.Length > 1 ? sReason[1] : "";
                tbx其他违规行为.Text = sReason.Length > 2 ? sReason[2] : "";
                // The legal basis is stored as "violated;basis"; with no ';' the second box is
                // left empty.
                string[] sBasis = drFirst.法律依据.Split(new Char[] { ';' });
                tbx违反条款.Text = sBasis[0];
                tbx依据条款.Text = sBasis.Length > 1 ? sBasis[1] : "";
                // The measure string uses the same "flags;certificate;other" layout as the reason
                // string, driving cbx种类_1 to cbx种类_4 and the two detail boxes.
                string[] sKind = drFirst.种类.Split(new Char[] { ';' });
                sKind[0] = sKind[0].PadRight(4, '0');
                cbx种类_1.Checked = sKind[0].Substring(0, 1) == "1";
                cbx种类_2.Checked = sKind[0].Substring(1, 1) == "1";
                cbx种类_3.Checked = sKind[0].Substring(2, 1) == "1";
                cbx种类_4.Checked = sKind[0].Substring(3, 1) == "1";
                tbx证件及编号2.Text = sKind.Length > 1 ? sKind[1] : "";
                tbx其他决定.Text = sKind.Length > 2 ? sKind[2] : "";

                tbx执法机构联系地址.Text = drFirst.联系地址;
                tbx邮编.Text = drFirst.邮编;
                tbx执法机关.Text = drFirst.执法机关;
                dtp日期.Value = drFirst.日期;
                tbx送达人1.Text = drFirst.送达人1;
                tbx送达人2.Text = drFirst.送达人2;
                tbx送达人员联系电话.Text = drFirst.送达人联系电话;
                tbx签收人.Text = drFirst.签收人;
                cbb签收人与案件关系.Text = drFirst.签收人与案件关系;
                // The sign time is stored as text written in the picker's custom format by
                // SaveData and is converted back to a DateTime here.
                dtp签收人签收时间.Value = Convert.ToDateTime(drFirst.签收人签收时间);
                tbx签收人联系电话.Text = drFirst.签收人联系电话;
                tbx备注.Text = drFirst.备注;
            }
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        public override void SaveData()
        {
            // The checks run in order and only the first failure is shown; nothing is written to
            // the row until every check passes. The certificate and "other" boxes are required
            // only when their check box is ticked.
            if (tbx违反条款.Text.Trim() == "")
            {
                MessageBox.Show("请填写违反的道条第几款项！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx依据条款.Text.Trim() == "")
            {
                MessageBox.Show("请填写依据的道条第几款项！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cbx_13.Checked && tbx证件及编号.Text.Trim() == "")
            {
                MessageBox.Show("请填写非法转让、出租的道路运输许可证件名称及编号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cbx_14.Checked && tbx其他违规行为.Text.Trim() == "")
            {
                MessageBox.Show("请填写当事人存在的其他违规行为！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cbx种类_3.Checked && tbx证件及编号2.Text.Trim() == "")
            {
                MessageBox.Show("请填写收缴非法转让、出租的道路运输许可证件名称及编号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cbx种类_4.Checked && tbx其他决定.Text.Trim() == "")
            {
                MessageBox.Show("请填写其他强制措施决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx执法机构联系地址.Text.Trim() == "")
            {
                MessageBox.Show("请填写执法机构联系地址！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx邮编.Text.Trim() == "")
            {
                MessageBox.Show("请填写邮编！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                EnfService.Enforcement.行政强制措施通知书Row drCurrent;
                // The first existing row is reused so the table keeps one notice per case. A new
                // row stays detached until it is added just before saving.
                if (EnforceInfo._enforcement.行政强制措施通知书.Count == 0)
                {
                    drCurrent = EnforceInfo._enforcement.行政强制措施通知书.New行政强制措施通知书Row();
                }
                else
                {
                    drCurrent = EnforceInfo._enforcement.行政强制措施通知书[0];
                }
                drCurrent.案件ID = iEnforcement;
                drCurrent.案号 = tbx案号.Text;
                drCurrent.监督检查日期 = dtp监督检查日期.Value;

                // Builds the reason string in the layout ShowData parses: four flags, then the
                // trimmed certificate text and the other-violation text. For example, ticking
                // cbx_11 and cbx_13 with "X-1" gives "1010;X-1;".
                System.Text.StringBuilder sReason = new StringBuilder();
                sReason.Append(cbx_11.Checked ? "1" : "0");
                sReason.Append(cbx_12.Checked ? "1" : "0");
                sReason.Append(cbx_13.Checked ? "1" : "0");
                sReason.Append(cbx_14.Checked ? "1" : "0");
                sReason.Append(";");
                sReason.Append(tbx证件及编号.Text.Trim());
                sReason.Append(";");
                sReason.Append(tbx其他违规行为.Text.Trim());
                drCurrent.采取强制措施的主要理由 = sReason.ToString();

                // The StringBuilder is reused for the legal basis, joined as "violated;basis".
                // Both parts are guaranteed non-blank by the checks above.
                sReason = new StringBuilder();
                sReason.Append(tbx违反条款.Text.Trim());
                sReason.Append(";");
                sReason.Append(tbx依据条款.Text.Trim());
                drCurrent.法律依据 = sReason.ToString();

                // The measure string uses the same four-flag layout for cbx种类_1 to cbx种类_4,
                // followed by the certificate and other-decision text.
                sReason = new StringBuilder();
                sReason.Append(cbx种类_1.Checked ? "1" : "0");
                sReason.Append(cbx种类_2.Checked ? "1" : "0");
                sReason.Append(cbx种类_3.Checked ? "1" : "0");
                sReason.Append(cbx种类_4.Checked ? "1" : "0");
                sReason.Append(";");
                sReason.Append(tbx证件及编号2.Text.Trim());
                sReason.Append(";");
                sReason.Append(tbx其他决定.Text.Trim());
                drCurrent.种类 = sReason.ToString();

                drCurrent.联系地址 = tbx执法机构联系地址.Text.Trim();
                drCurrent.邮编 = tbx邮编.Text.Trim();
                drCurrent.执法机关 = tbx执法机关.Text.Trim();
                drCurrent.日期 = dtp日期.Value;
                drCurrent.送达人1 = tbx送达人1.Text.Trim();
                drCurrent.送达人2 = tbx送达人2.Text.Trim();
                drCurrent.送达人联系电话 = tbx送达人员联系电话.Text.Trim();
                drCurrent.签收人 = tbx签收人.Text.Trim();
                drCurrent.签收人与案件关系 = cbb签收人与案件关系.Text.Trim();
                // The sign time is stored as text in the same custom format as the picker, which
                // ShowData converts back.
                drCurrent.签收人签收时间 = dtp签收人签收时间.Value.ToString("yyyy年MM月dd日HH时mm分");
                drCurrent.签收人联系电话 = tbx签收人联系电话.Text.Trim();
                // The remark is saved as typed in tbx备注.
                drCurrent.备注 = tbx备注.Text.Trim();
                // Every extension column is overwritten on each save, so any earlier value in them
                // is replaced.
                drCurrent.扩展1 = "";
                drCurrent.扩展2 = "";
                drCurrent.扩展3 = "";
                drCurrent.扩展4 = "";
                drCurrent.扩展5 = "";
                drCurrent.扩展6 = "";
                drCurrent.扩展7 = "";
                drCurrent.扩展8 = "";
                drCurrent.扩展9 = "";

                // Only a newly created row is still detached; adding it marks it Added so that
                // GetChanges includes it.
                if (drCurrent.RowState == DataRowState.Detached) EnforceInfo._enforcement.行政强制措施通知书.Add行政强制措施通知书Row(drCurrent);
                // GetChanges passes only added or modified rows to Save066, which returns "OK" on
                // success or a message that is appended to the error box.
                string result = EnforceInfo._BnsEnforcement.Save066((EnfService.Enforcement.行政强制措施通知书DataTable)EnforceInfo._enforcement.行政强制措施通知书.GetChanges());
                if (result == "OK")
                {
                    // AcceptChanges marks the saved rows unchanged before the reload is merged in.
                    // The text box is then refreshed from drCurrent.案号 so the form shows the row's
                    // value after the merge. On failure the changes stay pending and are sent
                    // again on the next save.
                    EnforceInfo._enforcement.行政强制措施通知书.AcceptChanges();
                    EnforceInfo._enforcement.行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load066ByID(drCurrent.案件ID));
                    tbx案号.Text = drCurrent.案号;

                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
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
            // Uses the notice already in memory without reloading, so a notice must have been
            // shown or saved first.
            if (EnforceInfo._enforcement.行政强制措施通知书.Count == 0)
            {
                MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Reports.PrintDataSet.行政强制措施通知书DataTable dtPrint = new Reports.PrintDataSet.行政强制措施通知书DataTable();
            Reports.PrintDataSet.行政强制措施通知书Row dr = dtPrint.New行政强制措施通知书Row();

            dr.字 = SysConfigInfo.CurrentEnforceOrgan.机构简称;
            // 年 and 号 are cut from 案号 with EnforceInfo.TextBetween, using '〔', '〕' and '号' as the
            // delimiters; 字 comes from the enforcing organ's short name.
            dr.年 = EnforceInfo.TextBetween(EnforceInfo._enforcement.行政强制措施通知书[0].案号, '〔', '〕');
            dr.号 = EnforceInfo.TextBetween(EnforceInfo._enforcement.行政强制措施通知书[0].案号, '〕', '号');
            dr.当事人 = EnforceInfo._enforcement.行政强制措施通知书[0].案件Row.当事人;
            dr.监督检查日期_年 = EnforceInfo._enforcement.行政强制措施通知书[0].监督检查日期.Year.ToString();
            dr.监督检查日期_月 = EnforceInfo._enforcement.行政强制措施通知书[0].监督检查日期.Month.ToString();
            dr.监督检查日期_日 = EnforceInfo._enforcement.行政强制措施通知书[0].监督检查日期.Day.ToString();

            // Parses the same "flags;certificate;other" string that SaveData writes. reason[1] and
            // reason[2] are read directly, so the string is expected to have three segments. The
            // plate and weight fields are filled only when their flag is '1'; otherwise they get
            // EnforceInfo._emptyString.
            string message = EnforceInfo._enforcement.行政强制措施通知书[0].采取强制措施的主要理由;
            string[] reason = message.Split(new Char[] { ';' });
            dr.违章行为1 = reason[0].Substring(0, 1) == "1" ? "√" : " ";
            dr.违章行为1_车牌号码 = reason[0].Substring(0, 1) == "1" ? EnforceInfo._enforcement.行政强制措施通知书[0].案件Row.违章车号 : EnforceInfo._emptyString;
            dr.违章行为2 = reason[0].Substring(1, 1) == "1" ? "√" : " ";
            dr.违章行为2_车牌号码 = reason[0].Substring(1, 1) == "1" ? EnforceInfo._enforcement.行政强制措施通知书[0].案件Row.违章车号 : EnforceInfo._emptyString;
            // Same axle rule as ShowData: more than 5 axles prints "55", otherwise axles × 10.
            dr.违章行为2_核定载质量 = reason[0].Substring(1, 1) == "1" ? EnforceInfo._enforcement.行政强制措施通知书[0].案件Row.车辆轴数 > 5 ? "55" : (EnforceInfo._enforcement.行政强制措施通知书[0].案件Row.车辆轴数 * 10).ToString() : EnforceInfo._emptyString;
            dr.违章行为2_现场检查载质量 = reason[0].Substring(1, 1) == "1" ? EnforceInfo._enforcement.行政强制措施通知书[0].案件Row.吨位.ToString() : EnforceInfo._emptyString;
            dr.违章行为3 = reason[0].Substring(2, 1) == "1" ? "√" : " ";
            dr.违章行为3_证件及编号 = reason[1];
            dr.违章行为4 = reason[0].Substring(3, 1) == "1" ? "√" : " ";
            dr.违章行为4_其他违章行为 = reason[2];

            string[] basis = EnforceInfo._enforcement.行政强制措施通知书[0].法律依据.Split(new Char[] { ';' });
            dr.违反条款 = basis[0];
            dr.处罚依据条款 = basis[1];

            string[] kind = EnforceInfo._enforcement.行政强制措施通知书[0].种类.Split(new Char[] { ';' });
            dr.处罚决定1 = kind[0].Substring(0, 1) == "1" ? "√" : " ";
            dr.处罚决定1_车牌号码 = kind[0].Substring(0, 1) == "1" ? EnforceInfo._enforcement.行政强制措施通知书[0].案件Row.违章车号 : EnforceInfo._emptyString;
            dr.处罚决定2 = kind[0].Substring(1, 1) == "1" ? "√" : " ";
            dr.处罚决定2_车牌号码 = kind[0].Substring(1, 1) == "1" ? EnforceInfo._enforcement.行政强制措施通知书[0].案件Row.违章车号 : EnforceInfo._emptyString;
            dr.处罚决定3 = kind[0].Substring(2, 1) == "1" ? "√" : " ";
            dr.处罚决定3_证件及编号 = kind[1];
            dr.处罚决定4 = kind[0].Substring(3, 1) == "1" ? "√" : " ";
            dr.处罚决定4_其他处罚决定 = kind[2];

            dr.联系地址 = EnforceInfo._enforcement.行政强制措施通知书[0].联系地址;
            dr.邮编 = EnforceInfo._enforcement.行政强制措施通知书[0].邮编;
            dr.落款日期_年 = EnforceInfo._enforcement.行政强制措施通知书[0].日期.Year.ToString();
            dr.落款日期_月 = EnforceInfo._enforcement.行政强制措施通知书[0].日期.Month.ToString();
            dr.落款日期_日 = EnforceInfo._enforcement.行政强制措施通知书[0].日期.Day.ToString();

            dtPrint.Add行政强制措施通知书Row(dr);
            dtPrint.AcceptChanges();


            // The print form is disposed in finally, so its resources are released even if
            // ShowDialog throws.
            Reports.FrmPrint printForm = new Reports.FrmPrint();
            try
            {
                printForm.PrintData = dtPrint;
                printForm.ShowDialog();
            }
            finally
            {
                printForm.Dispose();
            }
        }
        /// <summary>
        /// 空白打印
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Unlike PrintWithTemplate, this reloads the notice from Load066ByID, so it prints the
            // stored data rather than unsaved edits.
            EnforceInfo._enforcement.行政强制措施通知书.Clear();
            EnforceInfo._enforcement.行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load066ByID(iEnforcement));
            if (EnforceInfo._enforcement.行政强制措施通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的行政强制措施通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            EnfService.Enforcement.行政强制措施通知书Row dr = EnforceInfo._enforcement.行政强制措施通知书[0];

            string[] items = BuildPrintData(dr);
            // BuildPrintData's array is passed by position to PrintWord together with the template
            // file name.
            BaseUserControl.PrintWord("066_行政强制措施通知书.docx", items);
        }
        /// <summary>
        /// 导出
        /// </summary>
        public override void SaveAs()
        {
            // Reloads from storage as PrintOnBlankPaper does; the only difference is that the same
            // items go to SaveAsWord.
            EnforceInfo._enforcement.行政强制措施通知书.Clear();
            EnforceInfo._enforcement.行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load066ByID(iEnforcement));
            if (EnforceInfo._enforcement.行政强制措施通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的行政强制措施通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            EnfService.Enforcement.行政强制措施通知书Row dr = EnforceInfo._enforcement.行政强制措施通知书[0];

            string[] items = BuildPrintData(dr);

            BaseUserControl.SaveAsWord("066_行政强制措施通知书.docx", items);
        }
        /// <summary>
        /// 生成打印数据
        /// </summary>
        /// <param name="dr">EnfService.Enforcement.行政强制措施通知书Row</param>
        /// <returns>打印数据</returns>
        public static string[] BuildPrintData(EnfService.Enforcement.行政强制措施通知书Row dr)
        {
            // Each of the 30 slots has a fixed position that the Word template is filled from, so
            // inserting or reordering a slot shifts every later field.
            int itemCount = 30;
            string[] items = new string[itemCount];

            items[0] = dr.案号;
            items[1] = dr.案件Row.当事人;
            items[2] = dr.监督检查日期.Year.ToString();
            items[3] = dr.监督检查日期.Month.ToString();
            items[4] = dr.监督检查日期.Day.ToString();

            // Check boxes are rendered as "☑" or "□". As in PrintWithTemplate, the plate and
            // weight slots are filled only when the matching flag is '1'. The reason, basis and
            // measure strings are expected to have the segments SaveData writes, since reason[2],
            // basis[1] and kind[2] are indexed directly.
            string[] reason = dr.采取强制措施的主要理由.Split(new Char[] { ';' });
            items[5] = reason[0].Substring(0, 1) == "1" ? "☑" : "□";
            items[6] = reason[0].Substring(0, 1) == "1" ? dr.案件Row.违章车号 : EnforceInfo._emptyString;
            items[7] = reason[0].Substring(1, 1) == "1" ? "☑" : "□";
            items[8] = reason[0].Substring(1, 1) == "1" ? dr.案件Row.违章车号 : EnforceInfo._emptyString;
            items[9] = reason[0].Substring(1, 1) == "1" ? dr.案件Row.车辆轴数 > 5 ? "55" : (dr.案件Row.车辆轴数 * 10).ToString() : EnforceInfo._emptyString;
            items[10] = reason[0].Substring(1, 1) == "1" ? dr.案件Row.吨位.ToString() : EnforceInfo._emptyString;
            items[11] = reason[0].Substring(2, 1) == "1" ? "☑" : "□";
            items[12] = reason[1];
            items[13] = reason[0].Substring(3, 1) == "1" ? "☑" : "□";
            items[14] = reason[2];

            string[] basis = dr.法律依据.Split(new Char[] { ';' });
            items[15] = basis[0];
            items[16] = basis[1];

            string[] kind = dr.种类.Split(new Char[] { ';' });
            items[17] = kind[0].Substring(0, 1) == "1" ? "☑" : "□";
            items[18] = kind[0].Substring(0, 1) == "1" ? dr.案件Row.违章车号 : EnforceInfo._emptyString;
            items[19] = kind[0].Substring(1, 1) == "1" ? "☑" : "□";
            items[20] = kind[0].Substring(1, 1) == "1" ? dr.案件Row.违章车号 : EnforceInfo._emptyString;
            items[21] = kind[0].Substring(2, 1) == "1" ? "☑" : "□";
            items[22] = kind[1];
            items[23] = kind[0].Substring(3, 1) == "1" ? "☑" : "□";
            items[24] = kind[2];

            items[25] = dr.联系地址;
            items[26] = dr.邮编;
            items[27] = dr.执法机关;
            // The date is formatted by SysConfigInfo.Date2String rather than split into year,
            // month and day as in the template print.
            items[28] = SysConfigInfo.Date2String(dr.日期);
            // Slot 29 receives a seal-image instruction only when the organ is set to print its
            // seal and GetRemoteSealPicture for the case's organ returns "OK". In every other case
            // the slot stays null.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                // The seal image is read from a fixed file in the application's startup folder.
                string fromFileName = System.Windows.Forms.Application.StartupPath + "\\SealPicture4Print.png";
                string returnValue = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (returnValue == "OK")
                {
                    items[29] = "picImageForSeal," + fromFileName + ",119,119";
                }
                else
                {
                    items[29] = null;
                }
            }

            return items;
        }

        #region 事件处理
        private void cbx_11_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_11.Checked)
            {
                // The plate label is filled from the case row only while the box is ticked and is
                // blanked when it is cleared, matching what the printouts show for that flag.
                EnfService.Enforcement.案件Row drCurrent = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
                lbl车辆号牌1.Text = drCurrent.违章车号;
            }
            else
            {
                lbl车辆号牌1.Text = EnforceInfo._emptyString;
            }
        }

        private void cbx_12_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_12.Checked)
            {
                EnfService.Enforcement.案件Row drCurrent = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
                // Ticking the overload reason fills the plate, the axle-derived 吨位 (e.g. 3 axles
                // gives "30") and the recorded 吨位, or "" when that column is null. Unticking
                // blanks all three labels.
                lbl车辆号牌2.Text = drCurrent.违章车号;
                lbl吨位.Text = drCurrent.车辆轴数 > 5 ? "55" : (drCurrent.车辆轴数 * 10).ToString();
                lbl车货总重.Text = drCurrent.Is吨位Null() ? "" : drCurrent.吨位.ToString();
            }
            else
            {
                lbl车辆号牌2.Text = EnforceInfo._emptyString;
                lbl吨位.Text = EnforceInfo._emptyString;
                lbl车货总重.Text = EnforceInfo._emptyString;
            }
        }

        private void cbx_13_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_13.Checked)
            {
                // Ticking moves the cursor to the certificate box. Unticking clears it so SaveData
                // does not pack stale text behind a '0' flag.
                tbx证件及编号.Focus();
            }
            else
            {
                tbx证件及编号.Text = EnforceInfo._emptyString;
            }
        }

        private void cbx_14_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx_14.Checked)
            {
                // Ticking focuses the other-violation box; unticking clears it so no stale detail
                // is saved.
                tbx其他违规行为.Focus();
            }
            else
            {
                tbx其他违规行为.Text = EnforceInfo._emptyString;
            }
        }

        private void cbx种类_1_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx种类_1.Checked)
            {
                // Shows the plate next to the first measure only while it is ticked.
                EnfService.Enforcement.案件Row drCurrent = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
                lbl车辆号牌3.Text = drCurrent.违章车号;
            }
            else
            {
                lbl车辆号牌3.Text = EnforceInfo._emptyString;
            }
        }

        private void cbx种类_2_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx种类_2.Checked)
            {
                // Shows the plate next to the second measure only while it is ticked.
                EnfService.Enforcement.案件Row drCurrent = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
                lbl车辆号牌4.Text = drCurrent.违章车号;
            }
            else
            {
                lbl车辆号牌4.Text = EnforceInfo._emptyString;
            }
        }

        private void cbx种类_3_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx种类_3.Checked)
            {
                // Ticking focuses the second certificate box, which SaveData requires while this
                // box is ticked. Unticking clears the box.
                tbx证件及编号2.Focus();
            }
            else
            {
                tbx证件及编号2.Text = EnforceInfo._emptyString;
            }
        }

        private void cbx种类_4_CheckedChanged(object sender, EventArgs e)
        {
            if (cbx种类_4.Checked)
            {
                // Ticking focuses the other-decision box, which SaveData requires while this box
                // is ticked. Unticking clears the box.
                tbx其他决定.Focus();
            }
            else
            {
                tbx其他决定.Text = EnforceInfo._emptyString;
            }
        }
        #endregion 事件处理
    }
}
