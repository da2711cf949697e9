/*
 * Edits one road-transport administrative coercive-measure decision per case as a fill-in form.
 * ShowData reads the case row and any saved decision row into the shared dataset
 * EnforceInfo._enforcement, then fills the fields either from that saved row or from
 * per-case-reason template text plus the current organ's settings. SaveData validates the form,
 * copies every field into the single decision row, sends only the changed rows to Save057 and, on
 * "OK", accepts the changes and reloads. Printing and export reload the stored row and hand
 * BuildPrintData's 30-slot array to a Word template. Several values are kept as strings in generic
 * 扩展 columns, so the save, load and print code must agree on their formats.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using BLL;
using static BLL.EnfService.Enforcement;
using Common;

namespace Enforce
{
    public class UcGxq057 : BaseUserControl
    {
        private DateTimePicker dtp日期;
        private Label label43;
        private Label label38;
        private Label label37;
        private Label label36;
        private Label label22;
        private Label label11;
        private Label label29;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label lbl姓名;
        private Label label27;
        private Label label16;
        private Label label13;
        private Label lbl标题;
        private Label label12;
        private baseTextBox tbx处罚依据;
        private baseTextBox tbx违反规定;
        private baseTextBox tbx接受处理机关;
        private baseTextBox tbx人民政府;
        private baseTextBox tbx上级机关;
        private baseTextBox tbx执法机关;
        private baseRichTextBox rtb财物基本情况;
        private baseTextBox tbx案号;
        /// <summary>
        /// Attached to rtb财物基本情况. Its items are built the first time it opens, and the Opening
        /// handler cancels it while Enabled is false, which InitControls sets.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private Label label1;
        private Label label6;
        private Label lbl性别;
        private Label label8;
        private Label lbl身份证号;
        private Label label17;
        private Label lbl联系电话;
        private Label label19;
        private Label lbl住址;
        private Label label2;
        private Label label21;
        private Label lbl单位名称;
        private Label label26;
        private Label lbl单位地址;
        private Label label31;
        private Label label24;
        private Label label32;
        /// <summary>
        /// Saved in 扩展5, not in a named column.
        /// </summary>
        private baseTextBox tbx行为;
        /// <summary>
        /// Saved as text in 扩展2 and parsed back with Convert.ToInt32.
        /// </summary>
        private NumericUpDown nud处理期限;
        private Label label10;
        private Label label33;
        private Label label14;
        /// <summary>
        /// Saved as an int in 扣押财物期限, so its decimal Value is truncated by the cast in SaveData.
        /// </summary>
        private NumericUpDown nud扣押期限;
        /// <summary>
        /// Saved in 扩展1 as DateTime.ToString() text and parsed back with Convert.ToDateTime.
        /// </summary>
        private DateTimePicker dtp扣押日期;
        private Label label15;
        private Label label23;
        /// <summary>
        /// Saved in 扩展3. The next field, tbx联系人, is saved in 扩展4.
        /// </summary>
        private baseTextBox tbx邮编;
        private baseTextBox tbx联系电话;
        private baseTextBox tbx联系人;
        private baseTextBox tbx执法机构联系地址;
        private Label label34;
        private Label label35;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label lbl法定代表人;
        private Label label9;
        private Label lbl单位电话;
        private Label lbl执法人2证件号;
        private Label lbl执法人2;
        private Label lbl执法人1证件号;
        private Label lbl执法人1;
        private baseComboBox cbb强制措施;
        private System.ComponentModel.IContainer components = null;

        public UcGxq057()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the saved row only to count it. When none exists, CanCreate decides access; when
        /// one exists, CanEdit for this case decides. Each denial falls through to
        /// base.InitControls().
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "行政强制措施决定书";
            SysConfigInfo.FillDropDownList(this.cbb强制措施, "强制措施");
            contextMenuStrip1.Enabled = false;

            道路运输行政强制措施决定书DataTable dt = EnforceInfo._BnsEnforcement.Load057ByID(iEnforcement);
            if (dt.Count == 0)
            {
                if (!SysConfigInfo.CanCreate())
                {
                    base.InitControls();
                }
            }
            else
            {
                if (!SysConfigInfo.CanEdit(iEnforcement))
                {
                    base.InitControls();
                }
            }
        }

        /// <summary>
        /// Disables every field that SaveTemplateData does not store, so a template holds only
        /// case-independent text. The enabled set must stay equal to the keys written in
        /// SaveTemplateData.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "行政强制措施决定书范文";
            tbx案号.Enabled = false;
            tbx人民政府.Enabled = false;
            tbx上级机关.Enabled = false;
            dtp扣押日期.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp日期.Enabled = false;
            tbx执法机构联系地址.Enabled = false;
            tbx邮编.Enabled = false;
            tbx联系人.Enabled = false;
            tbx联系电话.Enabled = false;
        }
        public override void ShowData()
        {
            // The case row supplies the party, officer and date data for both branches below.
            案件Row rowCase = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            // A party type of exactly "公民" fills the personal row and blanks the unit row. Any
            // other value, including an empty one, shows 当事人 as the unit name instead.
            if (rowCase.当事人类别 == "公民")
            {
                lbl姓名.Text = rowCase.当事人;
                lbl性别.Text = rowCase.当事人性别;
                lbl身份证号.Text = rowCase.当事人身份证号;
                lbl联系电话.Text = rowCase.当事人联系电话;
                lbl住址.Text = rowCase.当事人地址;
                lbl单位名称.Text = EnforceInfo._emptyString;
                lbl法定代表人.Text = EnforceInfo._emptyString;
                lbl单位地址.Text = EnforceInfo._emptyString;
                lbl单位电话.Text = EnforceInfo._emptyString;
            }
            else
            {
                lbl姓名.Text = EnforceInfo._emptyString;
                lbl性别.Text = EnforceInfo._emptyString;
                lbl身份证号.Text = EnforceInfo._emptyString;
                lbl联系电话.Text = EnforceInfo._emptyString;
                lbl住址.Text = EnforceInfo._emptyString;
                lbl单位名称.Text = rowCase.当事人;
                lbl法定代表人.Text = rowCase.当事人法定代表人;
                lbl单位地址.Text = rowCase.当事人地址;
                lbl单位电话.Text = rowCase.当事人联系电话;
            }

            // Case officers 3 and 4 are shown as officers 1 and 2. SaveData copies the same pair
            // into the decision row.
            lbl执法人1.Text = rowCase.执法人3姓名;
            lbl执法人1证件号.Text = rowCase.执法人3证件号;
            lbl执法人2.Text = rowCase.执法人4姓名;
            lbl执法人2证件号.Text = rowCase.执法人4证件号;

            // Clear before Merge leaves only this case's rows in the shared table, so index 0
            // below cannot be a row left over from another case.
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(iEnforcement));
            if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Rows.Count == 0)
            {
                // With no saved decision, the text fields come from the template for the case
                // reason, and the organ fields come from the current organ. The goods text is then
                // passed through ReplEnvVariable with the case row; that text can hold the <%…%>
                // tokens inserted from the context menu.
                ShowTemplateData(rowCase.案由ID);
                rtb财物基本情况.Text = EnforceInfo.ReplEnvVariable(rtb财物基本情况.Text, rowCase);
                tbx人民政府.Text = SysConfigInfo.CurrentOrgan.人民政府 + "人民政府";
                tbx上级机关.Text = SysConfigInfo.CurrentOrgan.上级机关;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
                dtp扣押日期.Value = rowCase.立案日期;
                tbx执法机构联系地址.Text = SysConfigInfo.CurrentOrgan.联系地址;
                tbx邮编.Text = SysConfigInfo.CurrentOrgan.邮编;
                tbx联系人.Text = SysConfigInfo.CurrentOrgan.联系人;
                tbx联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
                // Both dates default to the case's filing date.
                dtp日期.Value = rowCase.立案日期;
            }
            else
            {
                // Only the first row is used; one decision per case is assumed throughout.
                道路运输行政强制措施决定书Row rowEnforcement = EnforceInfo._enforcement.道路运输行政强制措施决定书[0];

                tbx案号.Text = rowEnforcement.案号;
                rtb财物基本情况.Text = rowEnforcement.财物清单及基本情况;
                tbx行为.Text = rowEnforcement.扩展5;
                tbx违反规定.Text = rowEnforcement.采取强制措施的主要理由;
                tbx处罚依据.Text = rowEnforcement.法律依据;
                cbb强制措施.Text = rowEnforcement.种类;
                // NumericUpDown.Value throws when set outside Minimum..Maximum. The designer
                // leaves the defaults of 0 to 100, so a stored "150" would fail here.
                nud处理期限.Value = Convert.ToInt32(rowEnforcement.扩展2);
                tbx接受处理机关.Text = rowEnforcement.接受处理机关;
                tbx人民政府.Text = rowEnforcement.人民政府;
                tbx上级机关.Text = rowEnforcement.上级机关;
                nud扣押期限.Value = rowEnforcement.扣押财物期限;
                // Parses the text SaveData wrote with ToString(), which relies on the same culture
                // formatting for both the write and the read.
                dtp扣押日期.Value = Convert.ToDateTime(rowEnforcement.扩展1);
                tbx执法机构联系地址.Text = rowEnforcement.联系地址;
                tbx邮编.Text = rowEnforcement.扩展3;
                tbx联系人.Text = rowEnforcement.扩展4;
                tbx联系电话.Text = rowEnforcement.联系电话;
                tbx执法机关.Text = rowEnforcement.执法机关;
                dtp日期.Value = rowEnforcement.日期;
            }
        }
        /// <summary>
        /// Each field is read by (case reason, 57, field name). These are the same keys
        /// SaveTemplateData writes.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb财物基本情况.Text = SysConfigInfo.GetTemplateText(iCaseReason, 57, "财物基本情况");
            tbx行为.Text = SysConfigInfo.GetTemplateText(iCaseReason, 57, "行为");
            tbx违反规定.Text = SysConfigInfo.GetTemplateText(iCaseReason, 57, "违反规定");
            tbx处罚依据.Text = SysConfigInfo.GetTemplateText(iCaseReason, 57, "处罚依据");
            cbb强制措施.Text = SysConfigInfo.GetTemplateText(iCaseReason, 57, "强制措施");
            tbx接受处理机关.Text = SysConfigInfo.GetTemplateText(iCaseReason, 57, "接受处理机关");
            string s = SysConfigInfo.GetTemplateText(iCaseReason, 57, "处理期限");
            // An empty template value falls back to "3", so "" gives 3 and "15" gives 15.
            // Non-numeric text makes Convert.ToInt32 throw.
            nud处理期限.Value = Convert.ToInt32(s == "" ? "3" : s);
            s = SysConfigInfo.GetTemplateText(iCaseReason, 57, "扣押期限");
            nud扣押期限.Value = Convert.ToInt32(s == "" ? "3" : s);
        }
        /// <summary>
        /// Checks run in order, and the first empty field shows its message and returns before the
        /// row is touched. The goods text is compared untrimmed, while the other four fields are
        /// trimmed first.
        /// </summary>
        public override void SaveData()
        {
            if (rtb财物基本情况.Text == "")
            {
                MessageBox.Show("请填写财物基本情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx违反规定.Text.Trim() == "")
            {
                MessageBox.Show("请填写违反规定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx处罚依据.Text.Trim() == "")
            {
                MessageBox.Show("必须填写处罚依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (cbb强制措施.Text.Trim() == "")
            {
                MessageBox.Show("必须填写强制措施！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx上级机关.Text.Trim() == "")
            {
                MessageBox.Show("必须填写受理行政复议的上级机关！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            道路运输行政强制措施决定书Row rowEnforcement;
            // Reuses row 0 when ShowData loaded one. Otherwise it creates a detached row that is
            // added to the table only at the end.
            if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Count == 0)
            {
                rowEnforcement = EnforceInfo._enforcement.道路运输行政强制措施决定书.New道路运输行政强制措施决定书Row();
            }
            else
            {
                rowEnforcement = EnforceInfo._enforcement.道路运输行政强制措施决定书[0];
            }

            // 案件ID must be set before the 案件Row lookups below, which find the parent case through
            // it.
            rowEnforcement.案件ID = iEnforcement;
            rowEnforcement.案号 = tbx案号.Text.Trim();
            rowEnforcement.采取强制措施的主要理由 = tbx违反规定.Text.Trim();
            rowEnforcement.法律依据 = tbx处罚依据.Text.Trim();
            rowEnforcement.种类 = cbb强制措施.Text.Trim();
            rowEnforcement.扣押财物期限 = (int)nud扣押期限.Value;
            rowEnforcement.财物清单及基本情况 = rtb财物基本情况.Text;
			
			rowEnforcement.执法人1姓名 = rowEnforcement.案件Row.执法人3姓名;
            rowEnforcement.执法人1证件号 = rowEnforcement.案件Row.执法人3证件号;
            rowEnforcement.执法人2姓名 = rowEnforcement.案件Row.执法人4姓名;
            rowEnforcement.执法人2证件号 = rowEnforcement.案件Row.执法人4证件号;

            // The approval, service and remark columns are reset to empty on every save, so any
            // values held there are overwritten.
            rowEnforcement.审批意见 = EnforceInfo._emptyString;
            rowEnforcement.执法机关 = tbx执法机关.Text.Trim();
            rowEnforcement.日期 = dtp日期.Value;
            rowEnforcement.接受处理机关 = tbx接受处理机关.Text.Trim();
            rowEnforcement.联系地址 = tbx执法机构联系地址.Text.Trim();
            rowEnforcement.联系电话 = tbx联系电话.Text.Trim();
            rowEnforcement.人民政府 = tbx人民政府.Text.Trim();
            rowEnforcement.上级机关 = tbx上级机关.Text.Trim();
            rowEnforcement.送达人1 = EnforceInfo._emptyString;
            rowEnforcement.送达人2 = EnforceInfo._emptyString;
            rowEnforcement.送达地点 = EnforceInfo._emptyString;
            rowEnforcement.送达方式 = EnforceInfo._emptyString;
            rowEnforcement.收件人 = EnforceInfo._emptyString;
            rowEnforcement.送达日期 = EnforceInfo._emptyString;
            rowEnforcement.备注 = EnforceInfo._emptyString;
            // Stored as display text, for example a Value printed as the culture's date-time
            // string. ShowData and BuildPrintData parse it back with Convert.ToDateTime.
            rowEnforcement.扩展1 = dtp扣押日期.Value.ToString();
            // A decimal of 15 becomes "15", which Convert.ToInt32 reads back in ShowData.
            rowEnforcement.扩展2 = nud处理期限.Value.ToString();
            rowEnforcement.扩展3 = tbx邮编.Text.Trim();
            rowEnforcement.扩展4 = tbx联系人.Text.Trim();
            rowEnforcement.扩展5 = tbx行为.Text.Trim();
            rowEnforcement.扩展6 = "";
            rowEnforcement.扩展7 = "";
            rowEnforcement.扩展8 = "";
            rowEnforcement.扩展9 = "";

            // Only a newly created row is still Detached. Adding it marks it Added, so GetChanges
            // includes it.
            if (rowEnforcement.RowState == DataRowState.Detached) EnforceInfo._enforcement.道路运输行政强制措施决定书.Add道路运输行政强制措施决定书Row(rowEnforcement);
            // GetChanges passes only the added or modified rows to Save057. Any reply other than
            // "OK" is shown as the error text.
            string result = EnforceInfo._BnsEnforcement.Save057((道路运输行政强制措施决定书DataTable)EnforceInfo._enforcement.道路运输行政强制措施决定书.GetChanges());
            if (result != "OK")
            {
                // The row keeps its pending state, so a later save sends it again.
                MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // AcceptChanges clears the pending state first, so the reload merges onto an
                // unchanged row. 案号 is then redisplayed from the row to show whatever the reload
                // put there.
                EnforceInfo._enforcement.道路运输行政强制措施决定书.AcceptChanges();
                EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(iEnforcement));
                tbx案号.Text = rowEnforcement.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Closes the form that hosts this control.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.ParentForm.Close();
        }
        /// <summary>
        /// Writes the eight keys ShowTemplateData reads. Only 接受处理机关 is trimmed; the other text is
        /// stored as typed.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 57, "财物基本情况", rtb财物基本情况.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 57, "行为", tbx行为.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 57, "违反规定", tbx违反规定.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 57, "处罚依据", tbx处罚依据.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 57, "强制措施", cbb强制措施.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 57, "处理期限", nud处理期限.Value.ToString());
            SysConfigInfo.SetTemplateText(iCaseReason, 57, "接受处理机关", tbx接受处理机关.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 57, "扣押期限", nud扣押期限.Value.ToString());
        }
        /// <summary>
        /// Reloads from storage instead of using the screen, so unsaved edits are not printed, and
        /// a case never saved gets the error message instead.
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

            道路运输行政强制措施决定书Row dr = EnforceInfo._enforcement.道路运输行政强制措施决定书[0];
            string[] sPrintData = BuildPrintData(dr);
            PrintWord("057_道路运输行政强制措施决定书_广西.docx", sPrintData);
        }
        /// <summary>
        /// Follows the same reload-then-build path as printing, but writes the document through
        /// SaveAsWord.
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

            道路运输行政强制措施决定书Row dr = EnforceInfo._enforcement.道路运输行政强制措施决定书[0];
            string[] sPrintData = BuildPrintData(dr);
            SaveAsWord("057_道路运输行政强制措施决定书_广西.docx", sPrintData);
        }

        /// <summary>
        /// Slot positions must match the order the Word template expects. 0 is the case number, 1–5
        /// are the citizen fields, 6–8 the unit fields, 9 the goods, 10–17 the decision text, 18
        /// the detention days, 19–21 the detention date, 22–27 the contact data and signing date,
        /// 28 the legal representative and 29 the seal.
        /// </summary>
        public static string[] BuildPrintData(道路运输行政强制措施决定书Row dr)
        {
            //文档中关键字列表
            int iKeyNum = 30;
            string[] sPrintData = new string[iKeyNum];
            sPrintData[0] = dr.案号;
            // Each party slot picks the case value or an empty string by the same "公民" test
            // ShowData uses. For example, a unit party leaves 1–5 empty and fills 6–8 and 28.
            sPrintData[1] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : EnforceInfo._emptyString;
            sPrintData[2] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : EnforceInfo._emptyString;
            sPrintData[3] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人身份证号 : EnforceInfo._emptyString;
            sPrintData[4] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : EnforceInfo._emptyString;
            sPrintData[5] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : EnforceInfo._emptyString;
            sPrintData[6] = dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人;
            sPrintData[7] = dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人地址;
            sPrintData[8] = dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人联系电话;
            sPrintData[9] = dr.财物清单及基本情况;

            sPrintData[10] = dr.扩展5;
            sPrintData[11] = dr.采取强制措施的主要理由;
            sPrintData[12] = dr.法律依据;
            sPrintData[13] = dr.种类;
            sPrintData[14] = dr.扩展2;
            sPrintData[15] = dr.接受处理机关;
            sPrintData[16] = dr.人民政府;
            sPrintData[17] = dr.上级机关;

            sPrintData[18] = dr.扣押财物期限.ToString();
            // Splits the detention start date into year, month and day without zero padding, so
            // month seven becomes "7".
            sPrintData[19] = Convert.ToDateTime(dr.扩展1).Year.ToString();
            sPrintData[20] = Convert.ToDateTime(dr.扩展1).Month.ToString();
            sPrintData[21] = Convert.ToDateTime(dr.扩展1).Day.ToString();

            sPrintData[22] = dr.联系地址;
            sPrintData[23] = dr.扩展3;
            sPrintData[24] = dr.扩展4;
            sPrintData[25] = dr.联系电话;
            sPrintData[26] = dr.执法机关;
            sPrintData[27] = SysConfigInfo.Date2String(dr.日期);

            sPrintData[28] = dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人法定代表人;

            // Slot 29 stays null unless the organ is set to print a seal. It is also set to null
            // when GetRemoteSealPicture returns anything but "OK".
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string strSealPicture = System.Windows.Forms.Application.StartupPath + "\\SealPicture4Print.png";
                string strRemoteSealPicture = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (strRemoteSealPicture == "OK")
                {
                    // Comma-separated descriptor naming the image file in the startup folder.
                    sPrintData[29] = "picImageForSeal," + strSealPicture + ",119,119";
                }
                else
                {
                    sPrintData[29] = null;
                }
            }

            return sPrintData;
        }

        /// <summary>
        /// Cancels while the menu is disabled. Otherwise, on the first opening, it adds one
        /// "插入&lt;%name%&gt;" item per 环境变量 value; later openings reuse those items.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (contextMenuStrip1.Enabled == false)
            {
                e.Cancel = true;
            }
            else if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 tmp in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + tmp.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves "<%name%>", which replaces the clipboard contents and is pasted
            // at the caret of the goods text box.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb财物基本情况.Paste();
        }

        /// <summary> 清理所有正在使用的资源。</summary>
        protected override void Dispose(bool disposing)
        {
            // The container holds designer components such as contextMenuStrip1 and is created in
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label43 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tbx处罚依据 = new Common.baseTextBox();
            this.tbx违反规定 = new Common.baseTextBox();
            this.tbx接受处理机关 = new Common.baseTextBox();
            this.tbx人民政府 = new Common.baseTextBox();
            this.tbx上级机关 = new Common.baseTextBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.rtb财物基本情况 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl身份证号 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lbl联系电话 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.tbx行为 = new Common.baseTextBox();
            this.nud处理期限 = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.nud扣押期限 = new System.Windows.Forms.NumericUpDown();
            this.dtp扣押日期 = new System.Windows.Forms.DateTimePicker();
            this.label15 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.tbx邮编 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx联系人 = new Common.baseTextBox();
            this.tbx执法机构联系地址 = new Common.baseTextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl单位电话 = new System.Windows.Forms.Label();
            this.lbl执法人2证件号 = new System.Windows.Forms.Label();
            this.lbl执法人2 = new System.Windows.Forms.Label();
            this.lbl执法人1证件号 = new System.Windows.Forms.Label();
            this.lbl执法人1 = new System.Windows.Forms.Label();
            this.cbb强制措施 = new Common.baseComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.nud处理期限)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud扣押期限)).BeginInit();
            this.SuspendLayout();
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(365, 612);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 17;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(39, 633);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(329, 12);
            this.label43.TabIndex = 0;
            this.label43.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(61, 476);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(137, 12);
            this.label38.TabIndex = 0;
            this.label38.Text = "扣押财物的，扣押期限为";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(37, 452);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(245, 12);
            this.label37.TabIndex = 0;
            this.label37.Text = "但本决定不停止执行，法律另有规定的除外。";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(222, 427);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(341, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "申请行政复议，或者在六个月内依法向人民法院提起行政诉讼，";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(61, 403);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(401, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "如果不服本决定，可以在3日内依法向本机关陈述、申辩，或者在60日内向 ";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(455, 335);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(101, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "的行政强制措施。";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(37, 427);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(29, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "或者";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(37, 335);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(101, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "的规定，决定实施";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(37, 311);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "的规定，依据";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(37, 287);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "涉嫌违反";
            // 
            // lbl姓名
            // 
            this.lbl姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl姓名.Location = new System.Drawing.Point(195, 51);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(158, 26);
            this.lbl姓名.TabIndex = 0;
            this.lbl姓名.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(115, 51);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(81, 26);
            this.label27.TabIndex = 0;
            this.label27.Text = "姓   名";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(79, 51);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(37, 76);
            this.label16.TabIndex = 0;
            this.label16.Text = "公民";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(30, 51);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(50, 151);
            this.label13.TabIndex = 0;
            this.label13.Text = "当\r\n\r\n事\r\n\r\n人";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(173, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政强制措施决定书";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(61, 359);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(89, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "请持本决定书在";
            // 
            // tbx处罚依据
            // 
            this.tbx处罚依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚依据.Location = new System.Drawing.Point(124, 307);
            this.tbx处罚依据.MaxLength = 200;
            this.tbx处罚依据.Name = "tbx处罚依据";
            this.tbx处罚依据.Size = new System.Drawing.Size(437, 21);
            this.tbx处罚依据.TabIndex = 4;
            // 
            // tbx违反规定
            // 
            this.tbx违反规定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违反规定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违反规定.Location = new System.Drawing.Point(100, 283);
            this.tbx违反规定.MaxLength = 200;
            this.tbx违反规定.Name = "tbx违反规定";
            this.tbx违反规定.Size = new System.Drawing.Size(461, 21);
            this.tbx违反规定.TabIndex = 3;
            // 
            // tbx接受处理机关
            // 
            this.tbx接受处理机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx接受处理机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx接受处理机关.Location = new System.Drawing.Point(257, 355);
            this.tbx接受处理机关.MaxLength = 50;
            this.tbx接受处理机关.Name = "tbx接受处理机关";
            this.tbx接受处理机关.Size = new System.Drawing.Size(304, 21);
            this.tbx接受处理机关.TabIndex = 7;
            // 
            // tbx人民政府
            // 
            this.tbx人民政府.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民政府.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民政府.Location = new System.Drawing.Point(457, 399);
            this.tbx人民政府.MaxLength = 50;
            this.tbx人民政府.Name = "tbx人民政府";
            this.tbx人民政府.Size = new System.Drawing.Size(105, 21);
            this.tbx人民政府.TabIndex = 8;
            // 
            // tbx上级机关
            // 
            this.tbx上级机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx上级机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx上级机关.Location = new System.Drawing.Point(67, 423);
            this.tbx上级机关.MaxLength = 50;
            this.tbx上级机关.Name = "tbx上级机关";
            this.tbx上级机关.Size = new System.Drawing.Size(153, 21);
            this.tbx上级机关.TabIndex = 9;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(332, 587);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(184, 21);
            this.tbx执法机关.TabIndex = 16;
            // 
            // rtb财物基本情况
            // 
            this.rtb财物基本情况.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb财物基本情况.Location = new System.Drawing.Point(87, 208);
            this.rtb财物基本情况.MaxLength = 1000;
            this.rtb财物基本情况.Name = "rtb财物基本情况";
            this.rtb财物基本情况.Size = new System.Drawing.Size(465, 36);
            this.rtb财物基本情况.TabIndex = 1;
            this.rtb财物基本情况.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(403, 27);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(79, 126);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 76);
            this.label1.TabIndex = 0;
            this.label1.Text = "法人或者其他组织";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(352, 51);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(81, 26);
            this.label6.TabIndex = 0;
            this.label6.Text = "性   别";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl性别
            // 
            this.lbl性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl性别.Location = new System.Drawing.Point(432, 51);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(130, 26);
            this.lbl性别.TabIndex = 0;
            this.lbl性别.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(115, 76);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(81, 26);
            this.label8.TabIndex = 0;
            this.label8.Text = "公民身份号码";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl身份证号
            // 
            this.lbl身份证号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl身份证号.Location = new System.Drawing.Point(195, 76);
            this.lbl身份证号.Name = "lbl身份证号";
            this.lbl身份证号.Size = new System.Drawing.Size(158, 26);
            this.lbl身份证号.TabIndex = 0;
            this.lbl身份证号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(352, 76);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(81, 26);
            this.label17.TabIndex = 0;
            this.label17.Text = "联系电话";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl联系电话
            // 
            this.lbl联系电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl联系电话.Location = new System.Drawing.Point(432, 76);
            this.lbl联系电话.Name = "lbl联系电话";
            this.lbl联系电话.Size = new System.Drawing.Size(130, 26);
            this.lbl联系电话.TabIndex = 0;
            this.lbl联系电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(115, 101);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(81, 26);
            this.label19.TabIndex = 0;
            this.label19.Text = "住   址";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl住址
            // 
            this.lbl住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl住址.Location = new System.Drawing.Point(195, 101);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(367, 26);
            this.lbl住址.TabIndex = 0;
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(115, 126);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 26);
            this.label2.TabIndex = 0;
            this.label2.Text = "名    称";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(115, 151);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(81, 26);
            this.label21.TabIndex = 0;
            this.label21.Text = "住  所  地";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位名称.Location = new System.Drawing.Point(195, 126);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(367, 26);
            this.lbl单位名称.TabIndex = 0;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(115, 176);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(81, 26);
            this.label26.TabIndex = 0;
            this.label26.Text = "法定代表人";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位地址.Location = new System.Drawing.Point(195, 151);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(367, 26);
            this.lbl单位地址.TabIndex = 0;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(30, 201);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(50, 50);
            this.label31.TabIndex = 0;
            this.label31.Text = "财物基本情况";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(79, 201);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(483, 50);
            this.label24.TabIndex = 0;
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(61, 263);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(209, 12);
            this.label32.TabIndex = 0;
            this.label32.Text = "经调查查明，你（单位）的以下行为：";
            // 
            // tbx行为
            // 
            this.tbx行为.BackColor = System.Drawing.SystemColors.Window;
            this.tbx行为.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx行为.Location = new System.Drawing.Point(276, 259);
            this.tbx行为.MaxLength = 100;
            this.tbx行为.Name = "tbx行为";
            this.tbx行为.Size = new System.Drawing.Size(285, 21);
            this.tbx行为.TabIndex = 2;
            // 
            // nud处理期限
            // 
            this.nud处理期限.Location = new System.Drawing.Point(153, 355);
            this.nud处理期限.Name = "nud处理期限";
            this.nud处理期限.Size = new System.Drawing.Size(53, 21);
            this.nud处理期限.TabIndex = 6;
            this.nud处理期限.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(210, 359);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "日内到";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(37, 382);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(329, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "接受处理，逾期不接受处理的，本机关将依法作出处理决定。";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(261, 476);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "日，自";
            // 
            // nud扣押期限
            // 
            this.nud扣押期限.Location = new System.Drawing.Point(204, 472);
            this.nud扣押期限.Name = "nud扣押期限";
            this.nud扣押期限.Size = new System.Drawing.Size(53, 21);
            this.nud扣押期限.TabIndex = 10;
            this.nud扣押期限.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dtp扣押日期
            // 
            this.dtp扣押日期.Location = new System.Drawing.Point(308, 472);
            this.dtp扣押日期.Name = "dtp扣押日期";
            this.dtp扣押日期.Size = new System.Drawing.Size(129, 21);
            this.dtp扣押日期.TabIndex = 11;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(443, 476);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(125, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "起，扣押期间不包括对";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(37, 498);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(197, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "物品检测、检验或技术鉴定的期间。";
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(488, 516);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size(64, 21);
            this.tbx邮编.TabIndex = 13;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(342, 541);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(210, 21);
            this.tbx联系电话.TabIndex = 15;
            // 
            // tbx联系人
            // 
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(92, 541);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.Size = new System.Drawing.Size(165, 21);
            this.tbx联系人.TabIndex = 14;
            // 
            // tbx执法机构联系地址
            // 
            this.tbx执法机构联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构联系地址.Location = new System.Drawing.Point(200, 516);
            this.tbx执法机构联系地址.MaxLength = 100;
            this.tbx执法机构联系地址.Name = "tbx执法机构联系地址";
            this.tbx执法机构联系地址.Size = new System.Drawing.Size(241, 21);
            this.tbx执法机构联系地址.TabIndex = 12;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(37, 545);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 12);
            this.label34.TabIndex = 14;
            this.label34.Text = "联系人：";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(37, 520);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(161, 12);
            this.label35.TabIndex = 15;
            this.label35.Text = "交通行政执法机构联系地址：";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(271, 545);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(65, 12);
            this.label39.TabIndex = 16;
            this.label39.Text = "联系电话：";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(447, 520);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(41, 12);
            this.label40.TabIndex = 17;
            this.label40.Text = "邮编：";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(37, 568);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(149, 12);
            this.label41.TabIndex = 15;
            this.label41.Text = "执法人员签名及执法证号：";
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl法定代表人.Location = new System.Drawing.Point(195, 176);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(158, 26);
            this.lbl法定代表人.TabIndex = 0;
            this.lbl法定代表人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(352, 176);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(81, 26);
            this.label9.TabIndex = 0;
            this.label9.Text = "联系电话";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位电话
            // 
            this.lbl单位电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位电话.Location = new System.Drawing.Point(432, 176);
            this.lbl单位电话.Name = "lbl单位电话";
            this.lbl单位电话.Size = new System.Drawing.Size(130, 26);
            this.lbl单位电话.TabIndex = 0;
            this.lbl单位电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2证件号.Location = new System.Drawing.Point(159, 614);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人2证件号.TabIndex = 168;
            // 
            // lbl执法人2
            // 
            this.lbl执法人2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2.Location = new System.Drawing.Point(38, 614);
            this.lbl执法人2.Name = "lbl执法人2";
            this.lbl执法人2.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人2.TabIndex = 169;
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1证件号.Location = new System.Drawing.Point(159, 591);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人1证件号.TabIndex = 166;
            // 
            // lbl执法人1
            // 
            this.lbl执法人1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1.Location = new System.Drawing.Point(38, 591);
            this.lbl执法人1.Name = "lbl执法人1";
            this.lbl执法人1.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人1.TabIndex = 167;
            // 
            // cbb强制措施
            // 
            this.cbb强制措施.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb强制措施.BackColor = System.Drawing.SystemColors.Window;
            this.cbb强制措施.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb强制措施.FormattingEnabled = true;
            this.cbb强制措施.Location = new System.Drawing.Point(144, 331);
            this.cbb强制措施.Name = "cbb强制措施";
            this.cbb强制措施.Size = new System.Drawing.Size(305, 20);
            this.cbb强制措施.TabIndex = 5;
            // 
            // UcGxq057
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb强制措施);
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.lbl执法人2);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.lbl执法人1);
            this.Controls.Add(this.tbx邮编);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.tbx执法机构联系地址);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.nud扣押期限);
            this.Controls.Add(this.nud处理期限);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb财物基本情况);
            this.Controls.Add(this.tbx上级机关);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx人民政府);
            this.Controls.Add(this.tbx接受处理机关);
            this.Controls.Add(this.tbx处罚依据);
            this.Controls.Add(this.tbx行为);
            this.Controls.Add(this.tbx违反规定);
            this.Controls.Add(this.dtp扣押日期);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl单位电话);
            this.Controls.Add(this.lbl联系电话);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.lbl身份证号);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcGxq057";
            this.Size = new System.Drawing.Size(600, 651);
            ((System.ComponentModel.ISupportInitialize)(this.nud处理期限)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud扣押期限)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
