/*
 * Edits, stores and prints the road-property compensation notice for the case whose ID is
 * iEnforcement. ShowData fills the party and vehicle labels from the shared case row, then reloads
 * this notice from the service. If no notice row exists, the editable fields come from template
 * text for the case reason; otherwise they are copied from the stored row. SaveData checks two
 * required fields, writes every control into row 0 of the shared notice table, and sends only the
 * changed rows to Save041. Printing and export reload the stored row and pass BuildPrintData's
 * cell list to an Excel template.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;
using Excel = Microsoft.Office.Interop.Excel;

namespace Enforce
{
    public partial class UcDratatra041 : BaseUserControl
    {

        public UcDratatra041()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            lbl标题.Text = "公路路产赔（补）偿通知书";
            // With this strip disabled, its Opening handler cancels, so the damage-facts box
            // offers no placeholder menu in normal mode, while the basis box's strip stays
            // enabled.
            contextMenuStrip1.Enabled = false;

            // The loaded table is only counted to tell a new notice from an existing one; it is
            // not kept.
            BLL.EnfService.Enforcement.公路赔补偿通知书DataTable db = BLL.EnforceInfo._BnsEnforcement.Load041ByID(this.iEnforcement);

            // A new notice is checked against the create permission and an existing one against
            // the edit permission for this case; base.InitControls runs only when that check
            // fails.
            if (db.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate())
                {
                    base.InitControls();
                }
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(this.iEnforcement))
                {
                    base.InitControls();
                }
            }
        }

        /// <summary>
        /// Template mode disables the case-specific fields, leaving only the five fields that
        /// SaveTemplateData stores (damage facts, basis, two standard lines, payment place)
        /// editable.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "公路路产赔（补）偿通知书范文";
            this.tbx案号.Enabled = false;
            this.tbx邮编.Enabled = false;
            this.nud赔补偿费.Enabled = false;
            this.tbx赔补偿费大写.Enabled = false;
            this.tbx赔偿责任人签名.Enabled = false;
            this.dtp赔偿责任人签名.Enabled = false;
            this.tbx路政管理员签名.Enabled = false;
            this.dtp路政管理员签名时间.Enabled = false;
            this.tbx执法机关.Enabled = false;
            this.dtp日期.Enabled = false;

        }

        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row ajr = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);
            // Each pair of labels is chosen by party category: for "公民" the personal labels get
            // case values and the organisation labels get _emptyString, and for any other category
            // it is the reverse, e.g. an organisation leaves lbl姓名 blank and shows 当事人 in lbl单位名称.
            this.lbl姓名.Text = ajr.当事人类别=="公民" ? ajr.当事人 : BLL.EnforceInfo._emptyString;
            this.lbl证件名号.Text = ajr.当事人类别=="公民" ? "身份证：" + ajr.当事人身份证号 : BLL.EnforceInfo._emptyString;
            this.lbl地址.Text = ajr.当事人类别=="公民" ? ajr.当事人地址 : BLL.EnforceInfo._emptyString;
            this.lbl性别.Text = ajr.当事人类别=="公民" ? ajr.当事人性别 : BLL.EnforceInfo._emptyString;
            this.lbl年龄.Text = ajr.当事人类别=="公民" ? ajr.当事人年龄 : BLL.EnforceInfo._emptyString;
            this.lbl单位名称.Text = ajr.当事人类别=="公民" ? BLL.EnforceInfo._emptyString : ajr.当事人;
            this.lbl法定代表人.Text = ajr.当事人类别=="公民" ? BLL.EnforceInfo._emptyString : ajr.当事人法定代表人;
            this.lbl单位地址.Text = ajr.当事人类别=="公民" ? BLL.EnforceInfo._emptyString : ajr.当事人地址;
            this.lbl单位电话.Text = ajr.当事人类别=="公民" ? BLL.EnforceInfo._emptyString : ajr.当事人联系电话;
            this.lbl车型.Text = ajr.违章车型;
            this.lbl车籍地.Text = ajr.车籍所在地;
            this.lbl牌照号.Text = ajr.违章车号;
            // The filing date is shown as the violation time, formatted as year, month and day
            // with Chinese unit characters.
            this.lbl违章时间.Text = ajr.立案日期.ToString("yyyy年MM月dd日");
            this.lbl违章地点.Text = ajr.违章地点;

            // Clearing before Merge keeps a row from a previously shown case from staying at index
            // 0.
            BLL.EnforceInfo._enforcement.公路赔补偿通知书.Clear();
            BLL.EnforceInfo._enforcement.公路赔补偿通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load041ByID(this.iEnforcement));

            if (BLL.EnforceInfo._enforcement.公路赔补偿通知书.Count == 0)
            {
                // For a new notice, template text is loaded and then placeholders are replaced
                // with case values, but only in the two rich text boxes; the standard lines stay
                // literal.
                this.ShowTemplateData(ajr.案由ID);

                this.rtb损坏路产事实.Text = BLL.EnforceInfo.ReplEnvVariable(this.rtb损坏路产事实.Text, ajr);
                this.rtb赔偿依据.Text = BLL.EnforceInfo.ReplEnvVariable(this.rtb赔偿依据.Text, ajr);

                this.tbx赔偿责任人签名.Text = ajr.当事司机;
                // Both officers' names are joined with "、" as the default officer signature.
                this.tbx路政管理员签名.Text = ajr.执法人1姓名 + "、" + ajr.执法人2姓名;
                this.tbx执法机关.Text = BLL.SysConfigInfo.CurrentOrgan.文书落款;
                // This overwrites the payment place that ShowTemplateData just set, so a new
                // notice always starts with the organ's contact address.
                this.tbx缴费地点.Text = BLL.SysConfigInfo.CurrentOrgan.联系地址;
            }
            else
            {
                // Only the first row is read, so one notice per case is assumed.
                BLL.EnfService.Enforcement.公路赔补偿通知书Row dr = BLL.EnforceInfo._enforcement.公路赔补偿通知书[0];
                this.tbx案号.Text = dr.案号;
                this.tbx邮编.Text = dr.邮编;
                this.rtb损坏路产事实.Text = dr.案件基本情况;
                // The generic 扩展 columns hold basis (1), the two standard lines (2, 3) and the two
                // signature dates as text (4, 5), matching how SaveData writes them.
                this.rtb赔偿依据.Text = dr.扩展1;
                this.tbx赔偿标准1.Text = dr.扩展2;
                this.tbx赔偿标准2.Text = dr.扩展3;
                // Setting Value raises ValueChanged, which regenerates the uppercase text; the
                // next line must come after it so the stored uppercase text wins.
                this.nud赔补偿费.Value = (decimal)dr.赔补偿费;
                this.tbx赔补偿费大写.Text = dr.赔补偿费大写;
                this.tbx赔偿责任人签名.Text = dr.当事人;
                // The date was saved as formatted text and is parsed back here; Convert.ToDateTime
                // throws if the text does not parse.
                this.dtp赔偿责任人签名.Value = Convert.ToDateTime(dr.扩展4);
                this.tbx路政管理员签名.Text = dr.联系人;
                this.dtp路政管理员签名时间.Value = Convert.ToDateTime(dr.扩展5);
                this.tbx执法机关.Text = dr.执法机关;
                this.dtp日期.Value = dr.日期;
                this.tbx缴费地点.Text = dr.缴费地点;
            }

        }

        /// <summary>
        /// 41 is the document key under which all five template fields are stored and read.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            this.rtb损坏路产事实.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 41, "损坏路产事实");
            this.rtb赔偿依据.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 41, "赔偿依据");
            this.tbx赔偿标准1.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 41, "赔偿标准1");
            this.tbx赔偿标准2.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 41, "赔偿标准2");
            this.tbx缴费地点.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 41, "缴费地点");
        }

        public override void SaveData()
        {
            // Only these two fields are required; the untrimmed text is compared with "", so
            // whitespace-only input passes even though it is trimmed to empty when saved.
            if (this.rtb损坏路产事实.Text == "")
            {
                MessageBox.Show("必须填写损坏路产事实！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (this.rtb赔偿依据.Text == "")
            {
                MessageBox.Show("必须填写赔偿依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.公路赔补偿通知书Row dr;
                // Row 0, loaded by ShowData, is reused when present; otherwise a new detached row
                // is created and added below.
                if (BLL.EnforceInfo._enforcement.公路赔补偿通知书.Count == 0)
                    dr = BLL.EnforceInfo._enforcement.公路赔补偿通知书.New公路赔补偿通知书Row();
    	        else
	                dr = BLL.EnforceInfo._enforcement.公路赔补偿通知书[0];
                dr.案件ID = this.iEnforcement;
                dr.案号 = this.tbx案号.Text;
                // Shared columns are reused here: 当事人 holds the liable party's signature and 联系人
                // holds the officers' signature.
                dr.当事人 = this.tbx赔偿责任人签名.Text.Trim();
                dr.案由 = BLL.EnforceInfo._emptyString;
                dr.案件基本情况 = this.rtb损坏路产事实.Text.Trim();
                dr.执法机关 = this.tbx执法机关.Text.Trim();
                dr.人民法院 = BLL.EnforceInfo._emptyString;
                dr.执法机构联系地址 = BLL.EnforceInfo._emptyString;
                dr.邮编 = this.tbx邮编.Text.Trim();
                dr.联系人 = this.tbx路政管理员签名.Text.Trim();
                dr.联系电话 = BLL.EnforceInfo._emptyString;
                // The decimal amount is narrowed to float for storage.
                dr.赔补偿费 = (float)nud赔补偿费.Value;
                dr.赔补偿费大写 = this.tbx赔补偿费大写.Text.Trim();
                dr.缴费地点 = this.tbx缴费地点.Text.Trim();
                dr.日期 = dtp日期.Value;
                dr.扩展1 = this.rtb赔偿依据.Text.Trim();
                dr.扩展2 = this.tbx赔偿标准1.Text.Trim();
                dr.扩展3 = this.tbx赔偿标准2.Text.Trim();
                // Signature dates are stored as formatted strings, which ShowData parses back with
                // Convert.ToDateTime.
                dr.扩展4 = this.dtp赔偿责任人签名.Value.ToString("yyyy年MM月dd日");
                dr.扩展5 = this.dtp路政管理员签名时间.Value.ToString("yyyy年MM月dd日");
                dr.扩展6 = "";
                dr.扩展7 = "";
                dr.扩展8 = "";
                dr.扩展9 = "";
                // A new row stays Detached until it is added; adding it makes it Added, so
                // GetChanges includes it.
                if (dr.RowState == DataRowState.Detached) BLL.EnforceInfo._enforcement.公路赔补偿通知书.Add公路赔补偿通知书Row(dr);
                // GetChanges sends only added or modified rows, cast back to the typed notice
                // table.
                string rst = BLL.EnforceInfo._BnsEnforcement.Save041((BLL.EnfService.Enforcement.公路赔补偿通知书DataTable)BLL.EnforceInfo._enforcement.公路赔补偿通知书.GetChanges());
                if (rst == "OK")
                {
                    // Marking the rows unchanged and then merging the reloaded data refreshes row
                    // dr from the service before the case-number box is reset from it.
                    BLL.EnforceInfo._enforcement.公路赔补偿通知书.AcceptChanges();
                    BLL.EnforceInfo._enforcement.公路赔补偿通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load041ByID(dr.案件ID));
                    this.tbx案号.Text = dr.案号;
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // The service's result string is appended to the message.
                    MessageBox.Show("保存失败！" + rst, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

        }

        public void GetControlsData()
        {
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            // The first three fields are stored as typed, and the last two are trimmed.
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 41, "损坏路产事实", this.rtb损坏路产事实.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 41, "赔偿依据", this.rtb赔偿依据.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 41, "赔偿标准1", this.tbx赔偿标准1.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 41, "赔偿标准2", this.tbx赔偿标准2.Text.Trim());
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 41, "缴费地点", this.tbx缴费地点.Text.Trim());
        }

        public override void PrintOnBlankPaper()
        {
            // Printing uses the stored notice, not the controls, so unsaved edits are not printed.
            BLL.EnforceInfo._enforcement.公路赔补偿通知书.Clear();
            BLL.EnforceInfo._enforcement.公路赔补偿通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load041ByID(this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.公路赔补偿通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的公路赔补偿通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.公路赔补偿通知书Row dr = BLL.EnforceInfo._enforcement.公路赔补偿通知书[0];
            string[] PrintStr;
            PrintStr = BuildPrintData(dr);
            BaseUserControl.PrintExcel("041_公路赔补偿通知书_河南省.xlsx", PrintStr);
        }

        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.公路赔补偿通知书.Clear();
            BLL.EnforceInfo._enforcement.公路赔补偿通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load041ByID(this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.公路赔补偿通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的公路赔补偿通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.公路赔补偿通知书Row dr = BLL.EnforceInfo._enforcement.公路赔补偿通知书[0];
            string[] PrintStr;
            PrintStr = BuildPrintData(dr);
            BaseUserControl.SaveAsExcel("041_公路赔补偿通知书_河南省.xlsx", PrintStr);
        }

        /// <summary>
        /// Each of the 25 entries is "row^column^text" for a cell of the Excel template, e.g. entry
        /// 0 is "2^A^" plus the case number. Party fields are read through dr.案件Row, so the case
        /// row must be in the same dataset.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.公路赔补偿通知书Row dr) 
        {
            const int PrintLine = 25;
            string[] rstStr = new string[PrintLine];

            rstStr[0] = string.Format("{0}^{1}^{2}", 2, "A", dr.案号);

            rstStr[1] = string.Format("{0}^{1}^{2}", 3, "D", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : BLL.EnforceInfo._emptyString);
            rstStr[2] = string.Format("{0}^{1}^{2}", 3, "G", dr.案件Row.当事人类别 == "公民" ? "身份证：" + dr.案件Row.当事人身份证号 : BLL.EnforceInfo._emptyString);
            rstStr[3] = string.Format("{0}^{1}^{2}", 4, "D", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : BLL.EnforceInfo._emptyString);
            rstStr[4] = string.Format("{0}^{1}^{2}", 4, "H", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : BLL.EnforceInfo._emptyString);
            rstStr[5] = string.Format("{0}^{1}^{2}", 4, "J", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人年龄 : BLL.EnforceInfo._emptyString);
            rstStr[6] = string.Format("{0}^{1}^{2}", 5, "D", dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人);
            rstStr[7] = string.Format("{0}^{1}^{2}", 5, "I", dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人法定代表人);
            rstStr[8] = string.Format("{0}^{1}^{2}", 6, "D", dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人地址);
            rstStr[9] = string.Format("{0}^{1}^{2}", 6, "G", dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人联系电话);
            // The postal code is printed only for a non-citizen party, in the organisation block.
            rstStr[10] = string.Format("{0}^{1}^{2}", 6, "J", dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.邮编);
            rstStr[11] = string.Format("{0}^{1}^{2}", 7, "C", dr.案件Row.违章车型);
            rstStr[12] = string.Format("{0}^{1}^{2}", 7, "E", dr.案件Row.车籍所在地);
            rstStr[13] = string.Format("{0}^{1}^{2}", 7, "H", dr.案件Row.违章车号);
            rstStr[14] = string.Format("{0}^{1}^{2}", 8, "C", dr.案件Row.立案日期.ToString("yyyy年MM月dd日"));
            rstStr[15] = string.Format("{0}^{1}^{2}", 8, "H", dr.案件Row.违章地点);
            rstStr[16] = string.Format("{0}^{1}^{2}", 10, "B", dr.案件基本情况);
            rstStr[17] = string.Format("{0}^{1}^{2}", 13, "B", dr.扩展1);
            rstStr[18] = string.Format("{0}^{1}^{2}", 16, "B", dr.扩展2);
            rstStr[19] = string.Format("{0}^{1}^{2}", 18, "B", dr.扩展3);
            // The amount is written with float's default ToString.
            rstStr[20] = string.Format("{0}^{1}^{2}", 16, "H", dr.赔补偿费.ToString());
            rstStr[21] = string.Format("{0}^{1}^{2}", 18, "H", dr.赔补偿费大写);
            rstStr[22] = string.Format("{0}^{1}^{2}", 20, "H", dr.执法机关);
            rstStr[23] = string.Format("{0}^{1}^{2}", 21, "H", BLL.SysConfigInfo.Date2String(dr.日期));
            rstStr[24] = string.Format("{0}^{1}^{2}", 23, "B", dr.缴费地点);
            return rstStr;
        }

        /// <summary>
        /// The menu is built once, on its first opening, with one "插入&lt;%name%&gt;" item for each
        /// 环境变量 value; while the strip is disabled, opening is cancelled.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (!this.contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }
            if (this.contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.环境变量 YuanSu in Enum.GetValues(typeof(BLL.环境变量)))
                    this.contextMenuStrip1.Items.Add("插入<%" + YuanSu.ToString() + "%>");
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves "<%name%>", which goes to the clipboard (replacing its
            // contents) and is pasted at the caret.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb损坏路产事实.Paste();
        }

        /// <summary>
        /// Same placeholder menu as contextMenuStrip1, here for the compensation-basis box.
        /// </summary>
        private void contextMenuStrip2_Opening(object sender, CancelEventArgs e)
        {
            if (!this.contextMenuStrip2.Enabled)
            {
                e.Cancel = true;
                return;
            }
            if (this.contextMenuStrip2.Items.Count == 0)
            {
                foreach (BLL.环境变量 YuanSu in Enum.GetValues(typeof(BLL.环境变量)))
                    this.contextMenuStrip2.Items.Add("插入<%" + YuanSu.ToString() + "%>");
                e.Cancel = false;
            }
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb赔偿依据.Paste();
        }

        private void nud赔补偿费_ValueChanged(object sender, EventArgs e)
        {
            // The (int) cast drops any fraction before conversion; e.g. a value of 350 yields
            // Money2String(350) followed by "元整".
            this.tbx赔补偿费大写.Text = string.Format("{0}元整", BLL.EnforceInfo.Money2String((int)this.nud赔补偿费.Value));
        }

    }
}
