/*
 * Edits, stores and prints one correction-order notice per case through BaseUserControl overrides.
 * ShowData loads the notice for iEnforcement into the shared EnforceInfo._enforcement table; when
 * there is none, it fills the form from the case reason's template and from the case row. SaveData
 * writes the form into that table's single row and sends only its changes to the business layer.
 * Template mode stores each field under its own key, while the saved record packs both requirement
 * texts and both checkboxes into one field. Printing and export reload from the store and pass
 * through BuildPrintData's fixed 25-slot array.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using BLL;
using static BLL.EnfService.Enforcement;

namespace Enforce
{
    public partial class UcGalvarel015 : BaseUserControl
    {
        public UcGalvarel015()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            SysConfigInfo.FillUsersDropDownList(this.cbb执法人1);
            SysConfigInfo.FillUsersDropDownList(this.cbb执法人2);
            // Turning the three strips off makes contextMenuStrip1_Opening cancel every open, so
            // the placeholder-insert menus stay closed until Enabled is set back to true.
            this.contextMenuStrip1.Enabled = false;
            this.contextMenuStrip2.Enabled = false;
            this.contextMenuStrip3.Enabled = false;

            lbl标题.Text = "责令改正通知书";
            // This load only tests whether a notice already exists, which decides between the
            // create-permission check and the edit-permission check; the rows are not kept here.
            责令改正通知书DataTable dt = EnforceInfo._BnsEnforcement.Load015ByID(iEnforcement);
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

        public override void InitTemplateControls()
        {
            lbl标题.Text = "责令改正通知书范文";
            // Only case-specific fields are disabled, so the texts, checkboxes and item numbers
            // that ShowTemplateData and SaveTemplateData round-trip stay editable.
            this.lbl案号.Enabled = false;
            this.dtp改正期限.Enabled = false;
            this.tbx被责令改正人签名.Enabled = false;
            this.dtp被责令改正人签名时间.Enabled = false;
            this.tbx执法机关.Enabled = false;
            this.dtp日期.Enabled = false;
            this.cbb执法人1.Enabled = false;
            this.tbx执法人1证件号.Enabled = false;
            this.cbb执法人2.Enabled = false;
            this.tbx执法人2证件号.Enabled = false;
        }

        public override void ShowData()
        {
            案件Row caseRow = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            lbl当事人.Text = caseRow.当事人 + "：";
            // Clearing before the merge keeps row 0 tied to this case, because the table is shared
            // with SaveData, printing and export.
            EnforceInfo._enforcement.责令改正通知书.Clear();
            EnforceInfo._enforcement.责令改正通知书.Merge(EnforceInfo._BnsEnforcement.Load015ByID(iEnforcement));
            if (EnforceInfo._enforcement.责令改正通知书.Rows.Count == 0)
            {
                // With no saved notice, the form starts from the case reason's template, and the
                // placeholders in the three texts are then resolved against the case row.
                ShowTemplateData(caseRow.案由ID);
                this.rtb违法事实.Text = EnforceInfo.ReplEnvVariable(this.rtb违法事实.Text, caseRow);
                this.rtb立即改正项要求.Text = EnforceInfo.ReplEnvVariable(this.rtb立即改正项要求.Text, caseRow);
                this.rtb限期改正项要求.Text = EnforceInfo.ReplEnvVariable(this.rtb限期改正项要求.Text, caseRow);
                // A party whose category is 公民 signs in person; any other category falls back to
                // the legal representative.
                this.tbx被责令改正人签名.Text = caseRow.当事人类别 == "公民" ? caseRow.当事人 : caseRow.当事人法定代表人;
                this.dtp被责令改正人签名时间.Value = caseRow.立案日期;
                // Setting the combo fires cbb执法人1_TextChanged, which looks up a certificate
                // number, so the next line must come afterwards to let the case row's number win;
                // the same order holds for officer 2 and in the saved-record branch below.
                this.cbb执法人1.Text = caseRow.执法人3姓名;
                this.tbx执法人1证件号.Text = caseRow.执法人3证件号;
                this.cbb执法人2.Text = caseRow.执法人4姓名;
                this.tbx执法人2证件号.Text = caseRow.执法人4证件号;
                this.tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
                this.dtp日期.Value = caseRow.立案日期;
                // Returning here keeps the saved-record branch from reading row 0 of an empty
                // table.
                return;
            }
            责令改正通知书Row dr = EnforceInfo._enforcement.责令改正通知书[0];
            this.lbl案号.Text = dr.案号;
            this.rtb违法事实.Text = dr.违法事实;
            // 改正内容和要求 packs four '$'-separated parts: deadline requirements, immediate
            // requirements, the deadline checkbox (checkBox2), then the immediate checkbox
            // (checkBox1). Missing trailing parts fall back to empty or false. A '$' typed into
            // either requirement text is saved as a full-width '＄' so the parts stay in place.
            string[] ary改正内容和要求 = dr.改正内容和要求.Split('$');
            // Split always yields at least one element, so index 0 is safe even for an empty
            // field.
            this.rtb限期改正项要求.Text = ary改正内容和要求[0];
            this.rtb立即改正项要求.Text = ary改正内容和要求.Length > 1 ? ary改正内容和要求[1] : "";
            this.checkBox2.Checked = ary改正内容和要求.Length > 2 ? Convert.ToBoolean(ary改正内容和要求[2]) : false;
            this.checkBox1.Checked = ary改正内容和要求.Length > 3 ? Convert.ToBoolean(ary改正内容和要求[3]) : false;
            this.tbx立即改正项.Text = dr.立即改正项;
            this.tbx限期改正项.Text = dr.限期改正项;
            // SaveData writes the deadline as "yyyy年MM月dd日". Any text after the first 日 is cut
            // off, and the rest, up to and including that 日, is parsed; text without 日 is parsed
            // whole.
            this.dtp改正期限.Value = dr.改正期限.Contains("日") ?
                Convert.ToDateTime(dr.改正期限.Substring(0, dr.改正期限.IndexOf("日") + 1)) : Convert.ToDateTime(dr.改正期限);
            this.tbx被责令改正人签名.Text = dr.被责令改正人签名;
            this.dtp被责令改正人签名时间.Value = dr.被责令改正人签名时间;
            // The four 扩展 fields hold the two officers' names and certificate numbers and may be
            // null, for example in records saved before they were filled.
            this.cbb执法人1.Text = dr.Is扩展1Null() ? "" : dr.扩展1;
            this.tbx执法人1证件号.Text = dr.Is扩展2Null() ? "" : dr.扩展2;
            this.cbb执法人2.Text = dr.Is扩展3Null() ? "" : dr.扩展3;
            this.tbx执法人2证件号.Text = dr.Is扩展4Null() ? "" : dr.扩展4;
            this.tbx执法机关.Text = dr.执法机关;
            this.dtp日期.Value = dr.日期;
        }

        public override void SaveData()
        {
            // The violation facts are the only required field; everything else is saved as
            // entered.
            if (this.rtb违法事实.Text == "")
            {
                MessageBox.Show("请填写违法事实！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            责令改正通知书Row dr;
            // The table holds at most this case's notice, so row 0 is updated in place and a new
            // row is built only when ShowData found nothing.
            if (EnforceInfo._enforcement.责令改正通知书.Count == 0)
            {
                dr = EnforceInfo._enforcement.责令改正通知书.New责令改正通知书Row();
            }
            else
            {
                dr = EnforceInfo._enforcement.责令改正通知书[0];
            }
            dr.案件ID = iEnforcement;
            dr.案号 = lbl案号.Text;
            dr.违法事实 = this.rtb违法事实.Text;
            // Fields this form does not edit are reset to empty strings on every save.
            dr.处罚依据 = "";
            dr.立即改正项 = this.tbx立即改正项.Text;
            dr.限期改正项 = this.tbx限期改正项.Text;
            dr.改正期限 = this.dtp改正期限.Value.ToString("yyyy年MM月dd日");
            // With deadline text "A", immediate text "B", checkBox2 ticked and checkBox1 clear,
            // this stores "A$B$true$false", which ShowData and BuildPrintData split back by
            // position.
            dr.改正内容和要求 = this.rtb限期改正项要求.Text.Replace("$", "＄") + "$" + this.rtb立即改正项要求.Text.Replace("$", "＄") + "$" +
                (this.checkBox2.Checked ? "true" : "false") + "$" + (this.checkBox1.Checked ? "true" : "false");
            dr.被责令改正人签名 = this.tbx被责令改正人签名.Text;
            dr.被责令改正人签名时间 = this.dtp被责令改正人签名时间.Value;
            dr.执法机关 = this.tbx执法机关.Text;
            dr.日期 = this.dtp日期.Value;
            dr.备注 = "";
            dr.扩展1 = this.cbb执法人1.Text;
            dr.扩展2 = this.tbx执法人1证件号.Text;
            dr.扩展3 = this.cbb执法人2.Text;
            dr.扩展4 = this.tbx执法人2证件号.Text;
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = "";
            dr.扩展9 = "";
            // A new row stays Detached until it is added, and GetChanges would not see it before
            // then.
            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.责令改正通知书.Add责令改正通知书Row(dr);
            string r = EnforceInfo._BnsEnforcement.Save015(
                (责令改正通知书DataTable)EnforceInfo._enforcement.责令改正通知书.GetChanges());
            if (r == "OK")
            {
                // AcceptChanges comes first so the merge does not meet pending edits, and the case
                // number is then read back from the row after the reload.
                EnforceInfo._enforcement.责令改正通知书.AcceptChanges();
                EnforceInfo._enforcement.责令改正通知书.Merge(EnforceInfo._BnsEnforcement.Load015ByID(iEnforcement));
                this.lbl案号.Text = dr.案号;
                MessageBox.Show("保存成功！", "提示信息",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + r, "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //得到该案由所对应的范文并填充以改内容
        public override void ShowTemplateData(int iCaseReason)
        {
            this.rtb违法事实.Text =
                SysConfigInfo.GetTemplateText(iCaseReason, 15, "违法事实");
            // Only the exact text "true" ticks a box; a missing or other value leaves it clear.
            // checkBox1 belongs to the immediate items and checkBox2 to the deadline items.
            this.checkBox1.Checked =
                SysConfigInfo.GetTemplateText(iCaseReason, 15, "立即改正项选中否") == "true";
            this.tbx立即改正项.Text =
                SysConfigInfo.GetTemplateText(iCaseReason, 15, "立即改正项");
            this.rtb立即改正项要求.Text =
                SysConfigInfo.GetTemplateText(iCaseReason, 15, "立即改正项要求");
            this.checkBox2.Checked =
                SysConfigInfo.GetTemplateText(iCaseReason, 15, "限期改正项选中否") == "true";
            this.tbx限期改正项.Text =
                SysConfigInfo.GetTemplateText(iCaseReason, 15, "限期改正项");
            // Under this template key the deadline requirements are kept unpacked, unlike the
            // $-packed field of the saved record.
            this.rtb限期改正项要求.Text =
                SysConfigInfo.GetTemplateText(iCaseReason, 15, "改正内容和要求");
        }

        //保存以改范文
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 15, "违法事实", this.rtb违法事实.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 15, "立即改正项选中否", checkBox1.Checked ? "true" : "false");
            SysConfigInfo.SetTemplateText(iCaseReason, 15, "立即改正项", this.tbx立即改正项.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 15, "立即改正项要求", this.rtb立即改正项要求.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 15, "限期改正项选中否", checkBox2.Checked ? "true" : "false");
            SysConfigInfo.SetTemplateText(iCaseReason, 15, "限期改正项", this.tbx限期改正项.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 15, "改正内容和要求", this.rtb限期改正项要求.Text);
        }

        public override void PrintOnBlankPaper()
        {
            // The print reloads from the store, so edits made on screen but not saved are not
            // printed.
            EnforceInfo._enforcement.责令改正通知书.Clear();
            EnforceInfo._enforcement.责令改正通知书.Merge(EnforceInfo._BnsEnforcement.Load015ByID(iEnforcement));
            if (EnforceInfo._enforcement.责令改正通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的责令改正通知书数据！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            责令改正通知书Row dr = EnforceInfo._enforcement.责令改正通知书[0];
            string[] printData = BuildPrintData(dr);
            BaseUserControl.PrintWord("015_责令改正通知书_重庆市.docx", printData);
        }

        public override void SaveAs()
        {
            // Like printing, export uses only the stored notice and stops with a message when
            // there is none.
            EnforceInfo._enforcement.责令改正通知书.Clear();
            EnforceInfo._enforcement.责令改正通知书.Merge(EnforceInfo._BnsEnforcement.Load015ByID(iEnforcement));
            if (EnforceInfo._enforcement.责令改正通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的责令改正通知书数据！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            责令改正通知书Row dr = EnforceInfo._enforcement.责令改正通知书[0];
            string[] printData = BuildPrintData(dr);
            BaseUserControl.SaveAsWord("015_责令改正通知书_重庆市.docx", printData);
        }

        public static string[] BuildPrintData(责令改正通知书Row dr)
        {
            // Slot positions are matched to fields in the Word template by order, so indexes must
            // not shift. Slots left unset stay null, as the comment below requires.
            int len = 25;
            string[] printData = new string[len];

            printData[0] = dr.案号;
            printData[1] = dr.案件Row.当事人;
            printData[2] = dr.违法事实;
            string[] ary改正内容和要求 = dr.改正内容和要求.Split('$');
            // Slot 3 marks the immediate box from packed part 3, and slot 6 marks the deadline box
            // from part 2, the reverse of their order in the field.
            printData[3] = (ary改正内容和要求.Length > 3 ? Convert.ToBoolean(ary改正内容和要求[3]) : false) ? "☑" : "□";
            printData[4] = dr.立即改正项;
            printData[5] = ary改正内容和要求.Length > 1 ? ary改正内容和要求[1] : "";
            printData[6] = (ary改正内容和要求.Length > 2 ? Convert.ToBoolean(ary改正内容和要求[2]) : false) ? "☑" : "□";
            printData[7] = dr.限期改正项;
            // Year, month and day are filled only when the deadline box is ticked. Here the whole
            // stored deadline text is parsed, without the 日 trimming that ShowData applies.
            if (ary改正内容和要求.Length > 2 ? Convert.ToBoolean(ary改正内容和要求[2]) : false)
            {
                printData[8] = Convert.ToDateTime(dr.改正期限).Year.ToString();
                printData[9] = Convert.ToDateTime(dr.改正期限).Month.ToString();
                printData[10] = Convert.ToDateTime(dr.改正期限).Day.ToString();
            }
            else
            {
                printData[8] = EnforceInfo._emptyString;
                printData[9] = EnforceInfo._emptyString;
                printData[10] = EnforceInfo._emptyString;
            }
            // Part 0 is the deadline requirements text, the counterpart of slot 5's immediate
            // requirements.
            printData[11] = ary改正内容和要求[0];
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {//否则printData[12]应该是个空类型，保存为word时，此处也需要保存为空。
                string strResult = EnforceInfo.GetRemotePartySignature(
                    dr.案件ID, 签名人的身份.被责令改正人);
                if (strResult == "OK")
                {
                    // The descriptor names a PNG under the startup folder, named after the signer
                    // identity, and adds two numbers; a failed fetch leaves null, so no picture is
                    // placed.
                    printData[12] = "picImage," + Application.StartupPath +
                        "\\" + 签名人的身份.被责令改正人.ToString() + "4Print.png,60,30";
                }
                else
                {
                    printData[12] = null;
                }
                // The receipt date and time are printed only when the organ prints the party's
                // handwritten signature; otherwise slots 13 to 17 stay null.
                printData[13] = dr.被责令改正人签名时间.Year.ToString();
                printData[14] = dr.被责令改正人签名时间.Month.ToString();
                printData[15] = dr.被责令改正人签名时间.Day.ToString();
                printData[16] = dr.被责令改正人签名时间.Hour.ToString();
                printData[17] = dr.被责令改正人签名时间.Minute.ToString();
            }
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Each officer has a separate file so fetching the second signature does not
                // overwrite the first. The pictures are looked up by the names stored in 扩展1 and
                // 扩展3.
                string personPictureFile2 = Application.StartupPath + "\\Signature4Print_1.png";
                string strResult2 = SysConfigInfo.GetRemoteSignPicture(dr.扩展1, personPictureFile2);
                if (strResult2 == "OK")
                {
                    printData[18] = "picImageForSeal," + personPictureFile2 + ",60,30";
                }
                else
                {
                    printData[18] = null;
                }
                printData[19] = dr.扩展2;

                personPictureFile2 = Application.StartupPath + "\\Signature4Print_2.png";
                strResult2 = SysConfigInfo.GetRemoteSignPicture(dr.扩展3, personPictureFile2);
                if (strResult2 == "OK")
                {
                    printData[20] = "picImageForSeal," + personPictureFile2 + ",60,30";
                }
                else
                {
                    printData[20] = null;
                }
                printData[21] = dr.扩展4;
            }
            printData[22] = dr.执法机关;
            printData[23] = SysConfigInfo.Date2String(dr.日期);
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                // The seal is fetched for the case's enforcement organ ID and, unlike the
                // signatures, is placed with the numbers 119,119.
                string sealPictureFile = Application.StartupPath + "\\SealPicture4Print.png";
                string strResult2 = SysConfigInfo.GetRemoteSealPicture(
                    dr.案件Row.执法机构ID);
                if (strResult2 == "OK")
                {
                    printData[24] = "picImageForSeal," + sealPictureFile + ",119,119";
                }
                else
                {
                    printData[24] = null;
                }
            }
            return printData;
        }

        /// <summary>
        /// All three strips share this handler. A disabled strip never opens, and an enabled one
        /// builds its items on first open, one "插入&lt;%name%&gt;" entry for each value of 环境变量.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (((ContextMenuStrip)sender).Enabled == false)
                e.Cancel = true;
            else if (((ContextMenuStrip)sender).Items.Count == 0)
            {
                System.Array arrayList = System.Enum.GetValues(typeof(环境变量));
                foreach (object v in arrayList)
                {
                    ((ContextMenuStrip)sender).Items.Add("插入<%" + v.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing the "插入" prefix leaves the bare <%name%> token, which goes onto the system
            // clipboard, replacing its contents, and is then pasted at the caret.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb违法事实.Paste();
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb立即改正项要求.Paste();
        }

        private void contextMenuStrip3_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb限期改正项要求.Paste();
        }

        private void cbb执法人1_TextChanged(object sender, EventArgs e)
        {
            // This runs on every text change, including assignments from code, and replaces the
            // certificate number with the one found for the typed name.
            this.tbx执法人1证件号.Text = SysConfigInfo.FindCertNoByName(this.cbb执法人1.Text);
        }

        private void cbb执法人2_TextChanged(object sender, EventArgs e)
        {
            this.tbx执法人2证件号.Text = SysConfigInfo.FindCertNoByName(this.cbb执法人2.Text);
        }
    }
}
