/*
 * A Windows Forms control that edits the administrative penalty decision for the case whose ID is
 * iEnforcement, working on tables in the shared EnforceInfo._enforcement dataset. ShowData fills
 * the fields from a saved decision row if there is one, or else from the case row, template texts
 * for the case's reason and the current organ's settings. SaveData checks the required fields,
 * writes them into the decision row and its parent case row, and saves the case table before the
 * decision table. The penalty box's Tag holds a six-part comma string that moves between ShowData,
 * the penalty dialogs and SaveData. Printing and export reload the saved decision and turn it into
 * a 24-slot array through BuildPrintData.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using Common;
using Enforce.SupportingForm;

namespace Enforce
{
	/// <summary>
	/// Overrides the base control's hooks to set up, fill, save, print and export this document;
	/// the inherited iEnforcement selects the case and is the key for every load.
	/// </summary>
	public class UcHun029 : Enforce.BaseUserControl
	{
        public UcHun029()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setting btnPunish's Tag to "减免" makes btnPunish_Click open the relief dialog. The
        /// insert-placeholder menu is switched off here. base.InitControls runs only when there is
        /// no decision and the user may not create one, or when there is one and the user may not
        /// edit it; with permission the method ends without calling it.
        /// </summary>
        public override void InitControls()
        {
            this.lbl标题.Text = "行政处罚决定书";
            this.btnPunish.Tag = "减免";
            this.contextMenuStrip1.Enabled = false;

            BLL.EnfService.Enforcement.行政处罚决定书DataTable dt = EnforceInfo._BnsEnforcement.Load029ByID(this.iEnforcement);
            if (dt.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate())
                {
                    base.InitControls();
                    return;
                }
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(this.iEnforcement))
                {
                    base.InitControls();
                    return;
                }
            }

        }

        /// <summary>
        /// Template-editing mode disables every case-specific field. Only the facts, evidence,
        /// statement content, bank address and account name stay editable, and these are the five
        /// texts SaveTemplateData stores. Unlike InitControls, it leaves contextMenuStrip1 enabled.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.lbl标题.Text = "行政处罚决定书范文";

            this.tbx案号.Enabled = false;
            this.tbx当事人基本情况.Enabled = false;
            this.dtp送达日期.Enabled = false;
            this.cbb陈述申辩.Enabled = false;
            this.tbx本人身份.Enabled = false;
            this.tbx执法机关.Enabled = false;
            this.dtp处罚决定日期.Enabled = false;
            this.tbx缴款银行.Enabled = false;
            this.tbx银行账号.Enabled = false;
            this.tbx人民法院.Enabled = false;
            this.tbx上级机关.Enabled = false;
            this.radioButton1.Enabled = false;
            this.radioButton2.Enabled = false;
            // Clearing the Tag removes any six-part penalty value, so btnPunish_Click would start
            // from its defaults.
            this.tbx处罚决定.Tag = "";

            this.btnPunish.Tag = "处罚"; //默认是处罚按钮
            this.btnPunish.Enabled = false;

            this.tbx违反规定.Enabled = false;
            this.tbx处罚依据.Enabled = false;
            this.tbx处罚决定.Enabled = false;
        }

        /// <summary>
        /// Loads the notice and the decision fresh from the server into the shared tables, then
        /// fills the controls. Whether the decision table is empty picks between defaults for a new
        /// document and the saved values.
        /// </summary>
        public override void ShowData()
        {
            // The case row must already be in the shared 案件 table; its fields supply the defaults
            // and the penalty data.
            BLL.EnfService.Enforcement.案件Row rowCase = EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);
            this.tbx违反规定.Text = rowCase.违反规定;
            this.tbx处罚依据.Text = rowCase.处罚依据;
            this.tbx处罚决定.Text = rowCase.处罚决定;
            // Packs the case's penalty data in the order code, amount owed, relieved amount,
            // reliever, relief time, extra info. For example, code 1, owed 500 and relieved 0 with
            // empty text parts gives "1,500,0,,,". btnPunish_Click and SaveData split this string
            // back into six parts.
            this.tbx处罚决定.Tag = rowCase.处罚代码 + "," + rowCase.应罚金额 + "," + rowCase.减免金额 + "," + rowCase.减免人 + "," + rowCase.减免时间 + "," + rowCase.附加信息;

            //载入告知书号
            EnforceInfo._enforcement.违法行为通知书.Clear();
            // Clear before Merge leaves the table with only this case's notice rows; row 0 gives
            // the number shown here, and BuildPrintData reads the same row later.
            EnforceInfo._enforcement.违法行为通知书.Merge(EnforceInfo._BnsEnforcement.Load020ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.违法行为通知书.Rows.Count == 0) this.lbl告知书文号.Text = "<尚未制作行政处罚事前告知书>";
            else if (EnforceInfo._enforcement.违法行为通知书.Rows.Count > 0) this.lbl告知书文号.Text = EnforceInfo._enforcement.违法行为通知书[0].案号;

            //载入用户填写信息
            EnforceInfo._enforcement.行政处罚决定书.Clear();
            // Same reload for the decision, so the count below reflects what the server holds and
            // not earlier local edits.
            EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load029ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.行政处罚决定书.Rows.Count == 0)
            {
                // A new document starts from the template texts for the case's reason. The facts
                // template is then passed with the case row through EnforceInfo.ReplEnvVariable,
                // and the result replaces it.
                this.ShowTemplateData(rowCase.案由ID);
                this.rtb违法事实.Text = EnforceInfo.ReplEnvVariable(this.rtb违法事实.Text, rowCase);
                // Only the exact category text "公民" gets the ID-number clause; any other category
                // gets name and address only.
                if (rowCase.当事人类别 == "公民")
                {
                    this.tbx当事人基本情况.Text = rowCase.当事人 + "，身份证号：" + rowCase.当事人身份证号 + "，住址：" + rowCase.当事人地址 + "。";
                }
                else
                {
                    this.tbx当事人基本情况.Text = rowCase.当事人 + "，地址：" + rowCase.当事人地址 + "。";
                }

                // The delivery date defaults to the notice's date only when a notice exists;
                // otherwise the picker keeps its current value.
                if (EnforceInfo._enforcement.违法行为通知书.Rows.Count > 0) this.dtp送达日期.Value = EnforceInfo._enforcement.违法行为通知书[0].日期;
                this.tbx缴款银行.Text = BLL.SysConfigInfo.CurrentOrgan.缴款银行;
                this.tbx银行账号.Text = BLL.SysConfigInfo.CurrentOrgan.银行账号;
                // The court box is filled from the organ's 人民政府 field. SaveData stores it in the
                // decision's 政府 column, and it prints as slot 19.
                this.tbx人民法院.Text = BLL.SysConfigInfo.CurrentOrgan.人民政府;
                this.tbx上级机关.Text = BLL.SysConfigInfo.CurrentOrgan.上级机关;
                this.tbx执法机关.Text = BLL.SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                // Only the first decision row is used; the document is one row per case.
                BLL.EnfService.Enforcement.行政处罚决定书Row rowCasePunish = EnforceInfo._enforcement.行政处罚决定书[0];
                this.tbx案号.Text = rowCasePunish.案号;
                this.tbx当事人基本情况.Text = rowCasePunish.扩展1;
                // SaveData stores facts and evidence in one column joined by '$'. For example,
                // "facts$evidence" splits into "facts" at index 0 and "evidence" at index 1.
                this.rtb违法事实.Text = rowCasePunish.违法事实及证据.Split('$')[0];
                this.tbx违法证据.Text = rowCasePunish.违法事实及证据.Split('$')[1];
                // The delivery date is stored as text in 扩展2 (formatted by SaveData), so it is
                // parsed back here.
                this.dtp送达日期.Value = Convert.ToDateTime(rowCasePunish.扩展2);
                this.cbb陈述申辩.Text = rowCasePunish.扩展3;
                this.rtb陈述申辩内容.Text = rowCasePunish.扩展4;
                this.tbx本人身份.Text = rowCasePunish.扩展5;
                this.tbx缴款银行.Text = rowCasePunish.缴款银行;
                this.tbx银行地址.Text = rowCasePunish.扩展6;
                this.tbx银行户名.Text = rowCasePunish.扩展7;
                this.tbx银行账号.Text = rowCasePunish.银行账号;
                this.tbx上级机关.Text = rowCasePunish.上级机关;
                this.tbx人民法院.Text = rowCasePunish.政府;
                // The radio buttons are restored by comparing the stored text with their captions.
                // If neither caption matches, both end up unchecked.
                this.radioButton1.Checked = rowCasePunish.扩展8 == this.radioButton1.Text;
                this.radioButton2.Checked = rowCasePunish.扩展8 == this.radioButton2.Text;
                this.tbx执法机关.Text = rowCasePunish.执法机关;
                this.dtp处罚决定日期.Value = rowCasePunish.处罚决定日期;
            }
        }

        /// <summary>
        /// Reads five template texts keyed by case reason, the document key 29 and a field name.
        /// These are the same keys SaveTemplateData writes.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            this.rtb违法事实.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 29, "违法事实");
            this.tbx违法证据.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 29, "违法证据");
            this.rtb陈述申辩内容.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 29, "陈述申辩内容");
            this.tbx银行地址.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 29, "银行地址");
            this.tbx银行户名.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 29, "银行户名");
        }

        /// <summary>
        /// Checks run in order and stop at the first empty field, with nothing written. Past the
        /// checks, it fills the decision row, saves the case table, then saves the decision table,
        /// and reloads after each save.
        /// </summary>
        public override void SaveData()
        {
            if (this.rtb违法事实.Text == "")
            {
                MessageBox.Show("请填写违法事实！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx违反规定.Text == "")
            {
                MessageBox.Show("请填写违反规定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx处罚依据.Text == "")
            {
                MessageBox.Show("必须填写处罚依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx处罚决定.Text == "")
            {
                MessageBox.Show("必须填写处罚决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx上级机关.Text == "")
            {
                MessageBox.Show("必须填写受理行政复议的上级机关！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.行政处罚决定书Row rowCasePunish;
            // On first save a new row is created. Setting 案件ID first lets 案件Row reach the parent
            // case, whose handler is set to the current user only at this point.
            if (EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                rowCasePunish = EnforceInfo._enforcement.行政处罚决定书.New行政处罚决定书Row();
                rowCasePunish.案件ID = this.iEnforcement;
                rowCasePunish.案件Row.处理人ID = BLL.SysConfigInfo.CurrentUserID;
                rowCasePunish.案件Row.处理人 = BLL.SysConfigInfo.CurrentUser.姓名;
            }
            else
                rowCasePunish = EnforceInfo._enforcement.行政处罚决定书[0];

            rowCasePunish.案号 = this.tbx案号.Text;
            rowCasePunish.违法事实及证据 = this.rtb违法事实.Text + "$" + this.tbx违法证据.Text;
            rowCasePunish.缴款银行 = this.tbx缴款银行.Text;
            rowCasePunish.银行账号 = this.tbx银行账号.Text;
            rowCasePunish.政府 = this.tbx人民法院.Text;
            rowCasePunish.上级机关 = this.tbx上级机关.Text;
            rowCasePunish.执法机关 = this.tbx执法机关.Text;
            rowCasePunish.处罚决定日期 = this.dtp处罚决定日期.Value;

            // The decision's enforcers 1 and 2 are copied from the case's enforcers 3 and 4 on
            // every save, overwriting earlier values.
            rowCasePunish.执法人1姓名 = rowCasePunish.案件Row.执法人3姓名;
            rowCasePunish.执法人1证件号 = rowCasePunish.案件Row.执法人3证件号;
            rowCasePunish.执法人2姓名 = rowCasePunish.案件Row.执法人4姓名;
            rowCasePunish.执法人2证件号 = rowCasePunish.案件Row.执法人4证件号;

            rowCasePunish.扩展1 = this.tbx当事人基本情况.Text;
            // Stored as text in a "yyyy年MM月dd日" layout; ShowData and BuildPrintData parse it back.
            rowCasePunish.扩展2 = this.dtp送达日期.Value.ToString("yyyy年MM月dd日");
            rowCasePunish.扩展3 = this.cbb陈述申辩.Text;
            rowCasePunish.扩展4 = this.rtb陈述申辩内容.Text;
            rowCasePunish.扩展5 = this.tbx本人身份.Text;
            rowCasePunish.扩展6 = this.tbx银行地址.Text;
            rowCasePunish.扩展7 = this.tbx银行户名.Text;
            // If radioButton1 is not checked, radioButton2's caption is stored.
            rowCasePunish.扩展8 = this.radioButton1.Checked ? this.radioButton1.Text : this.radioButton2.Text;
            // A new row is added to the table only after all its fields are set, and only once,
            // because later saves find it no longer Detached.
            if (rowCasePunish.RowState == DataRowState.Detached) EnforceInfo._enforcement.行政处罚决定书.Add行政处罚决定书Row(rowCasePunish);

            string tagValue = this.tbx处罚决定.Tag.ToString();
            string[] sv = tagValue.Split(new char[] { ',' }, 6);
            // Only a Tag with exactly six parts is copied back onto the case row; the split stops
            // at six, so a comma inside the extra info stays in it. The empty Tag set by
            // InitTemplateControls splits into one part and is skipped.
            if (sv.Length == 6)
            {
                rowCasePunish.案件Row.处罚代码 = Convert.ToInt32(sv[0]);
                rowCasePunish.案件Row.应罚金额 = Convert.ToInt32(sv[1]);
                rowCasePunish.案件Row.减免金额 = Convert.ToInt32(sv[2]);
                rowCasePunish.案件Row.减免人 = sv[3];
                rowCasePunish.案件Row.减免时间 = sv[4];
                rowCasePunish.案件Row.附加信息 = sv[5];
                rowCasePunish.案件Row.违反规定 = this.tbx违反规定.Text;
                rowCasePunish.案件Row.处罚依据 = this.tbx处罚依据.Text;
                rowCasePunish.案件Row.处罚决定 = this.tbx处罚决定.Text;
            }

            // Case changes (handler and penalty fields) are saved first. If this fails, nothing is
            // saved and the decision row stays as edited in memory.
            string rc = EnforceInfo._BnsEnforcement.SaveEnforcement((BLL.EnfService.Enforcement.案件DataTable)EnforceInfo._enforcement.案件.GetChanges());
            if (rc != "OK")
            {
                MessageBox.Show("保存失败！" + rc, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The server's copy of the case is merged in, then any remaining local edits on the
            // case table are discarded so it matches what was loaded.
            EnforceInfo._enforcement.案件.Merge(EnforceInfo._BnsEnforcement.LoadEnforcementByID(rowCasePunish.案件ID));
            EnforceInfo._enforcement.案件.RejectChanges();

            // By this point the case save has already succeeded; a failure here leaves only the
            // decision changes pending.
            rc = EnforceInfo._BnsEnforcement.Save029((BLL.EnfService.Enforcement.行政处罚决定书DataTable)EnforceInfo._enforcement.行政处罚决定书.GetChanges());
            if (rc != "OK")
            {
                MessageBox.Show("保存失败！" + rc, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Accepting first marks the local row as saved. Merging the reloaded rows then brings
            // in values set by the server, and the case number box is refreshed from the row.
            EnforceInfo._enforcement.行政处罚决定书.AcceptChanges();
            EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load029ByID(this.iEnforcement));
            this.tbx案号.Text = rowCasePunish.案号;
            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Closes the host form without saving.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.ParentForm.Close();
        }

        /// <summary>
        /// Stores the five editable template texts under the case reason and the document key 29,
        /// using the field names ShowTemplateData reads.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 29, "违法事实", this.rtb违法事实.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 29, "违法证据", this.tbx违法证据.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 29, "陈述申辩内容", this.rtb陈述申辩内容.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 29, "银行地址", this.tbx银行地址.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 29, "银行户名", this.tbx银行户名.Text);
        }

        /// <summary>
        /// btnPunish's Tag picks the dialog: "处罚" opens FrmPunish, and "减免" (set by InitControls)
        /// opens FrmRelieve. Both dialogs are seeded from the six-part Tag. If the Tag has fewer
        /// than six parts, they get defaults of code 1 with zero amounts and empty text. Only OK
        /// writes back, replacing the penalty text and repacking the Tag in the same order, for
        /// example "1,500,100,name,time,info". The two checks run in sequence, but a Tag holds one
        /// value, so at most one dialog opens.
        /// </summary>
        private void btnPunish_Click(object sender, EventArgs e)
        {
            if (this.btnPunish.Tag.ToString() == "处罚")
            {
                FrmPunish frm = new FrmPunish();
                string[] sv = this.tbx处罚决定.Tag.ToString().Split(new char[] { ',' }, 6);
                if (sv.Length < 6)
                { //尚未定义处罚类型，缺省是罚款，非减免
                    frm.PunishCode = 1;
                    frm.ShouldBeFined = 0;
                    frm.Relieved = 0;
                    frm.RelievePerson = "";
                    frm.RelieveDate = "";
                    frm.ExtInfo = "";
                    frm.Punish = this.tbx处罚决定.Text;
                }
                else
                {
                    frm.PunishCode = Convert.ToInt32(sv[0]);
                    frm.ShouldBeFined = Convert.ToInt32(sv[1]);
                    frm.Relieved = Convert.ToInt32(sv[2]);
                    frm.RelievePerson = sv[3];
                    frm.RelieveDate = sv[4];
                    frm.ExtInfo = sv[5];
                    frm.Punish = this.tbx处罚决定.Text;
                }

                frm.MinLimit = 0;
                frm.MaxLimit = 0;
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    this.tbx处罚决定.Text = frm.Punish;
                    this.tbx处罚决定.Tag = frm.PunishCode + "," + frm.ShouldBeFined + "," + frm.Relieved + "," + frm.RelievePerson + "," + frm.RelieveDate + "," + frm.ExtInfo;
                }
            }
            if (this.btnPunish.Tag.ToString() == "减免")
            {
                FrmRelieve frm = new FrmRelieve();
                string[] sv = this.tbx处罚决定.Tag.ToString().Split(new char[] { ',' }, 6);
                if (sv.Length < 6)
                { //尚未定义处罚类型，缺省是罚款，非减免
                    frm.PunishCode = 1;
                    frm.ShouldBeFined = 0;
                    frm.Relieved = 0;
                    frm.RelievePerson = "";
                    frm.RelieveDate = "";
                    frm.ExtInfo = "";
                    frm.Punish = this.tbx处罚决定.Text;
                }
                else
                {
                    frm.PunishCode = Convert.ToInt32(sv[0]);
                    frm.ShouldBeFined = Convert.ToInt32(sv[1]);
                    frm.Relieved = Convert.ToInt32(sv[2]);
                    frm.RelievePerson = sv[3];
                    frm.RelieveDate = sv[4];
                    frm.ExtInfo = sv[5];
                    frm.Punish = this.tbx处罚决定.Text;
                }
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    this.tbx处罚决定.Text = frm.Punish;
                    this.tbx处罚决定.Tag = frm.PunishCode + "," + frm.ShouldBeFined + "," + frm.Relieved + "," + frm.RelievePerson + "," + frm.RelieveDate + "," + frm.ExtInfo;
                }
            }
        }

        /// <summary>
        /// Printing needs the notice row that ShowData loaded, because BuildPrintData reads its
        /// number. The decision is reloaded from the server, so unsaved edits are not printed and a
        /// decision that was never saved is refused.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (EnforceInfo._enforcement.违法行为通知书.Rows.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("尚未制作行政处罚事前告知书，不能打印行政处罚决定书！", "出错提示"
                    , System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }
            EnforceInfo._enforcement.行政处罚决定书.Clear();
            EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load029ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("没有要打印的行政处罚决定书数据！", "出错提示"
                    , System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.行政处罚决定书Row row = EnforceInfo._enforcement.行政处罚决定书[0];
            String[] sValue = BuildPrintData(row);
            // The base class's PrintWord fills the named Word template with sValue.
            PrintWord("029_行政处罚决定书_湖南省.docx", sValue);
        }

        /// <summary>
        /// Same checks and reload as PrintOnBlankPaper, but passes the values to SaveAsWord for
        /// export instead of printing.
        /// </summary>
        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.违法行为通知书.Rows.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("尚未制作行政处罚事前告知书，不能导出行政处罚决定书！", "出错提示"
                    , System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            EnforceInfo._enforcement.行政处罚决定书.Clear();
            EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load029ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("没有要导出的行政处罚决定书数据！", "出错提示"
                           , System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.行政处罚决定书Row row = EnforceInfo._enforcement.行政处罚决定书[0];
            String[] sValue = BuildPrintData(row);
            SaveAsWord("029_行政处罚决定书_湖南省.docx", sValue);
        }

        /// <summary>
        /// Maps a decision row to the 24 slots the Word template expects; the index order must
        /// match that template. Slots 5 to 7 are the year, month and day parsed from 扩展2. Slot 8 is
        /// read from the shared notice table, so a notice row must be loaded. Slot 23 holds the
        /// seal picture entry or stays null.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.行政处罚决定书Row dr)
        { //创建新的文档数据
            int count = 24;
            string[] sValue = new string[count];

            sValue[0] = dr.案号;
            sValue[1] = dr.扩展1;
            sValue[2] = dr.违法事实及证据.Split('$')[0];
            sValue[3] = dr.案件Row.违反规定;
            sValue[4] = dr.违法事实及证据.Split('$')[1];
            sValue[5] = Convert.ToDateTime(dr.扩展2).Year.ToString();
            sValue[6] = Convert.ToDateTime(dr.扩展2).Month.ToString();
            sValue[7] = Convert.ToDateTime(dr.扩展2).Day.ToString();
            sValue[8] = EnforceInfo._enforcement.违法行为通知书[0].案号;
            sValue[9] = dr.扩展3;
            sValue[10] = dr.扩展4;
            sValue[11] = dr.扩展5;
            sValue[12] = dr.案件Row.处罚依据;
            sValue[13] = dr.案件Row.处罚决定;
            sValue[14] = dr.缴款银行;
            sValue[15] = dr.扩展6;
            sValue[16] = dr.扩展7;
            sValue[17] = dr.银行账号;
            sValue[18] = dr.上级机关;
            sValue[19] = dr.政府;
            sValue[20] = dr.扩展8;
            sValue[21] = dr.执法机关;
            sValue[22] = BLL.SysConfigInfo.Date2String(dr.处罚决定日期);

            // Slot 23 is filled only when the organ is set to print its seal and
            // GetRemoteSealPicture returns "OK". In every other case it stays null.
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string sPicWillPrint = Application.StartupPath + "\\SealPicture4Print.png";
                string sRetVal = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (sRetVal == "OK")
                {
                    // The entry string gives the picture control name, the file path and two size
                    // values, joined by commas.
                    sValue[23] = "picImageForSeal," + sPicWillPrint + ",119,119";
                }
                else
                {
                    sValue[23] = null;
                }
            }
            return sValue;
        }

        /// <summary>
        /// Cancels opening while the menu is disabled. On the first open it adds one
        /// "插入&lt;%name%&gt;" item for each value of the 环境变量 enum; later opens reuse those items.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!this.contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }
            if (this.contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.环境变量 env in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    this.contextMenuStrip1.Items.Add("插入<%" + env.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Strips "插入" to leave "&lt;%name%&gt;", puts it on the clipboard and pastes it at the
        /// caret in the facts box. This replaces whatever the clipboard held.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb违法事实.Paste();
        }

        /// <summary>
        /// Treats 、, ， and spaces as commas. For example, "X银行、6222" becomes bank "X银行" and account
        /// "6222". Parts after the second are ignored, and the header item and empty text do
        /// nothing.
        /// </summary>
        private void contextMenuStrip2_ItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {

            string temp = e.ClickedItem.Text.Replace('、', ',').Replace('，', ',').Replace(' ', ',');
            if (temp != "缴款银行及账号" && temp != "")
            {
                string[] sUnit = temp.Split(',');
                this.tbx缴款银行.Text = sUnit[0];
                if (sUnit.Length > 1) this.tbx银行账号.Text = sUnit[1];
            }
        }

        /// <summary>
        /// Rebuilt on every open from the custom parameter rows named 缴款银行及账号, below a header item
        /// and a separator, so changes to those rows show up at once.
        /// </summary>
        private void contextMenuStrip2_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {

            if (!this.contextMenuStrip2.Enabled)
            {
                e.Cancel = true;
                return;
            }
            this.contextMenuStrip2.Items.Clear();
            this.contextMenuStrip2.Items.Add("缴款银行及账号");
            this.contextMenuStrip2.Items.Add("-");
            foreach (System.Data.DataRow item in BLL.SysConfigInfo._sysdb.自定义参数.Select("参数名 = '缴款银行及账号'"))
            {
                BLL.WebService.SysConfig.自定义参数Row row = (BLL.WebService.SysConfig.自定义参数Row)item;
                this.contextMenuStrip2.Items.Add(row.参数值);
            }
            e.Cancel = false;
        }

        /// <summary>
        /// Holds the designer-created components, including both context menus, and Dispose
        /// releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// Builds the layout. The labels carry the document's fixed wording between the fields.
        /// tbx处罚决定 starts disabled, so its text changes only through the penalty dialogs.
        /// contextMenuStrip1 is attached to the facts box and contextMenuStrip2 to the paying-bank
        /// box.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp处罚决定日期 = new System.Windows.Forms.DateTimePicker();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tbx处罚决定 = new Common.baseTextBox();
            this.tbx处罚依据 = new Common.baseTextBox();
            this.tbx违反规定 = new Common.baseTextBox();
            this.tbx缴款银行 = new Common.baseTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx银行账号 = new Common.baseTextBox();
            this.tbx上级机关 = new Common.baseTextBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.btnPunish = new System.Windows.Forms.Button();
            this.rtb违法事实 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx当事人基本情况 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx违法证据 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dtp送达日期 = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl告知书文号 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cbb陈述申辩 = new Common.baseComboBox();
            this.rtb陈述申辩内容 = new Common.baseRichTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbx本人身份 = new Common.baseTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tbx银行地址 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx银行户名 = new Common.baseTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tbx人民法院 = new Common.baseTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // dtp处罚决定日期
            // 
            this.dtp处罚决定日期.Location = new System.Drawing.Point(367, 620);
            this.dtp处罚决定日期.Name = "dtp处罚决定日期";
            this.dtp处罚决定日期.Size = new System.Drawing.Size(129, 21);
            this.dtp处罚决定日期.TabIndex = 22;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(76, 555);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(449, 12);
            this.label37.TabIndex = 0;
            this.label37.Text = "逾期不申请行政复议，也不提起行政诉讼，又不履行行政处罚决定的，本机关将依法";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(40, 534);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(221, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "申请行政复议，也可以在六个月内直接向";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(76, 509);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(389, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "你（单位）如不服本处罚决定，可在收到本处罚决定书之日起六十日内向";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(280, 468);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(281, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "。逾期不缴纳罚款，依据《中华人民共和国行政处罚";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(40, 393);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(245, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "本机关决定对你（单位）作出如下行政处罚：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(40, 443);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "（地址：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(40, 196);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(317, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "的规定，已构成违法。事实清楚，有以下证据佐证：具体有";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(40, 172);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(221, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "本机关认为你（单位）的上述行为违反了";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(201, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(185, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政处罚决定书";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(77, 418);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(341, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "限你（单位）自收到本处罚决定书之日起十五日内，将罚款缴至";
            // 
            // tbx处罚决定
            // 
            this.tbx处罚决定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚决定.Enabled = false;
            this.tbx处罚决定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚决定.Location = new System.Drawing.Point(279, 389);
            this.tbx处罚决定.MaxLength = 200;
            this.tbx处罚决定.Name = "tbx处罚决定";
            this.tbx处罚决定.Size = new System.Drawing.Size(205, 21);
            this.tbx处罚决定.TabIndex = 10;
            // 
            // tbx处罚依据
            // 
            this.tbx处罚依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚依据.Location = new System.Drawing.Point(305, 364);
            this.tbx处罚依据.MaxLength = 200;
            this.tbx处罚依据.Name = "tbx处罚依据";
            this.tbx处罚依据.Size = new System.Drawing.Size(256, 21);
            this.tbx处罚依据.TabIndex = 9;
            // 
            // tbx违反规定
            // 
            this.tbx违反规定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违反规定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违反规定.Location = new System.Drawing.Point(268, 168);
            this.tbx违反规定.MaxLength = 200;
            this.tbx违反规定.Name = "tbx违反规定";
            this.tbx违反规定.Size = new System.Drawing.Size(293, 21);
            this.tbx违反规定.TabIndex = 3;
            // 
            // tbx缴款银行
            // 
            this.tbx缴款银行.BackColor = System.Drawing.SystemColors.Window;
            this.tbx缴款银行.ContextMenuStrip = this.contextMenuStrip2;
            this.tbx缴款银行.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx缴款银行.Location = new System.Drawing.Point(424, 414);
            this.tbx缴款银行.MaxLength = 50;
            this.tbx缴款银行.Name = "tbx缴款银行";
            this.tbx缴款银行.Size = new System.Drawing.Size(137, 21);
            this.tbx缴款银行.TabIndex = 12;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // tbx银行账号
            // 
            this.tbx银行账号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx银行账号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx银行账号.Location = new System.Drawing.Point(86, 464);
            this.tbx银行账号.MaxLength = 30;
            this.tbx银行账号.Name = "tbx银行账号";
            this.tbx银行账号.Size = new System.Drawing.Size(197, 21);
            this.tbx银行账号.TabIndex = 15;
            // 
            // tbx上级机关
            // 
            this.tbx上级机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx上级机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx上级机关.Location = new System.Drawing.Point(469, 505);
            this.tbx上级机关.MaxLength = 50;
            this.tbx上级机关.Name = "tbx上级机关";
            this.tbx上级机关.Size = new System.Drawing.Size(92, 21);
            this.tbx上级机关.TabIndex = 16;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(331, 593);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(184, 21);
            this.tbx执法机关.TabIndex = 21;
            // 
            // btnPunish
            // 
            this.btnPunish.Location = new System.Drawing.Point(490, 388);
            this.btnPunish.Name = "btnPunish";
            this.btnPunish.Size = new System.Drawing.Size(71, 23);
            this.btnPunish.TabIndex = 11;
            this.btnPunish.Text = "行政处罚";
            this.btnPunish.UseVisualStyleBackColor = true;
            this.btnPunish.Click += new System.EventHandler(this.btnPunish_Click);
            // 
            // rtb违法事实
            // 
            this.rtb违法事实.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb违法事实.Location = new System.Drawing.Point(40, 94);
            this.rtb违法事实.MaxLength = 800;
            this.rtb违法事实.Name = "rtb违法事实";
            this.rtb违法事实.Size = new System.Drawing.Size(521, 68);
            this.rtb违法事实.TabIndex = 2;
            this.rtb违法事实.Text = "";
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
            this.tbx案号.Location = new System.Drawing.Point(404, 27);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(77, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "当事人基本情况：";
            // 
            // tbx当事人基本情况
            // 
            this.tbx当事人基本情况.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人基本情况.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人基本情况.Location = new System.Drawing.Point(184, 51);
            this.tbx当事人基本情况.MaxLength = 100;
            this.tbx当事人基本情况.Name = "tbx当事人基本情况";
            this.tbx当事人基本情况.Size = new System.Drawing.Size(377, 21);
            this.tbx当事人基本情况.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(77, 79);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(137, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "经调查查明，你（单位）";
            // 
            // tbx违法证据
            // 
            this.tbx违法证据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法证据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法证据.Location = new System.Drawing.Point(362, 192);
            this.tbx违法证据.MaxLength = 200;
            this.tbx违法证据.Name = "tbx违法证据";
            this.tbx违法证据.Size = new System.Drawing.Size(199, 21);
            this.tbx违法证据.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(40, 220);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(125, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "等证据为凭。本机关于";
            // 
            // dtp送达日期
            // 
            this.dtp送达日期.Location = new System.Drawing.Point(172, 216);
            this.dtp送达日期.Name = "dtp送达日期";
            this.dtp送达日期.Size = new System.Drawing.Size(129, 21);
            this.dtp送达日期.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(310, 220);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(251, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "向你（单位）送达了《行政处罚事前告知书》(";
            // 
            // lbl告知书文号
            // 
            this.lbl告知书文号.AutoSize = true;
            this.lbl告知书文号.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl告知书文号.Location = new System.Drawing.Point(40, 244);
            this.lbl告知书文号.Name = "lbl告知书文号";
            this.lbl告知书文号.Size = new System.Drawing.Size(65, 12);
            this.lbl告知书文号.TabIndex = 0;
            this.lbl告知书文号.Text = "告知书文号";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(170, 244);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "），你（单位）";
            // 
            // cbb陈述申辩
            // 
            this.cbb陈述申辩.FormattingEnabled = true;
            this.cbb陈述申辩.Items.AddRange(new object[] {
            "提出了陈述、申辩和听证意见",
            "无陈述、申辩和听证意见",
            "无听证意见，本机关采取了你（单位）的陈述、申辩意见",
            "无听证意见，本机关未采取你（单位）的陈述、申辩意见"});
            this.cbb陈述申辩.Location = new System.Drawing.Point(265, 240);
            this.cbb陈述申辩.MaxLength = 200;
            this.cbb陈述申辩.Name = "cbb陈述申辩";
            this.cbb陈述申辩.Size = new System.Drawing.Size(296, 20);
            this.cbb陈述申辩.TabIndex = 6;
            // 
            // rtb陈述申辩内容
            // 
            this.rtb陈述申辩内容.Location = new System.Drawing.Point(40, 265);
            this.rtb陈述申辩内容.MaxLength = 200;
            this.rtb陈述申辩内容.Name = "rtb陈述申辩内容";
            this.rtb陈述申辩内容.Size = new System.Drawing.Size(521, 68);
            this.rtb陈述申辩内容.TabIndex = 7;
            this.rtb陈述申辩内容.Text = "";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(40, 343);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "上述证据经过";
            // 
            // tbx本人身份
            // 
            this.tbx本人身份.BackColor = System.Drawing.SystemColors.Window;
            this.tbx本人身份.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx本人身份.Location = new System.Drawing.Point(120, 339);
            this.tbx本人身份.MaxLength = 200;
            this.tbx本人身份.Name = "tbx本人身份";
            this.tbx本人身份.Size = new System.Drawing.Size(238, 21);
            this.tbx本人身份.TabIndex = 8;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(364, 343);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(197, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "本人阅示并发表以上证据属实，无异";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(40, 368);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(257, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "议，可作为本案的证据材料使用的意见。现依据";
            // 
            // tbx银行地址
            // 
            this.tbx银行地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx银行地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx银行地址.Location = new System.Drawing.Point(98, 439);
            this.tbx银行地址.MaxLength = 100;
            this.tbx银行地址.Name = "tbx银行地址";
            this.tbx银行地址.Size = new System.Drawing.Size(197, 21);
            this.tbx银行地址.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(299, 443);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "），户名：";
            // 
            // tbx银行户名
            // 
            this.tbx银行户名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx银行户名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx银行户名.Location = new System.Drawing.Point(364, 439);
            this.tbx银行户名.MaxLength = 100;
            this.tbx银行户名.Name = "tbx银行户名";
            this.tbx银行户名.Size = new System.Drawing.Size(197, 21);
            this.tbx银行户名.TabIndex = 14;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(40, 468);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "，账号";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(40, 489);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(317, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "法》第五十一条第一项规定每日按罚款数额的3%加处罚款。";
            // 
            // tbx人民法院
            // 
            this.tbx人民法院.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民法院.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民法院.Location = new System.Drawing.Point(269, 530);
            this.tbx人民法院.MaxLength = 50;
            this.tbx人民法院.Name = "tbx人民法院";
            this.tbx人民法院.Size = new System.Drawing.Size(92, 21);
            this.tbx人民法院.TabIndex = 17;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(367, 534);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(89, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "人民法院起诉。";
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(40, 571);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(143, 16);
            this.radioButton1.TabIndex = 19;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "申请人民法院强制执行";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(184, 571);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(71, 16);
            this.radioButton2.TabIndex = 20;
            this.radioButton2.Text = "强制执行";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // UcHun029
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.radioButton2);
            this.Controls.Add(this.radioButton1);
            this.Controls.Add(this.cbb陈述申辩);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb陈述申辩内容);
            this.Controls.Add(this.rtb违法事实);
            this.Controls.Add(this.btnPunish);
            this.Controls.Add(this.tbx人民法院);
            this.Controls.Add(this.tbx上级机关);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx银行地址);
            this.Controls.Add(this.tbx银行户名);
            this.Controls.Add(this.tbx银行账号);
            this.Controls.Add(this.tbx缴款银行);
            this.Controls.Add(this.tbx处罚决定);
            this.Controls.Add(this.tbx本人身份);
            this.Controls.Add(this.tbx处罚依据);
            this.Controls.Add(this.tbx当事人基本情况);
            this.Controls.Add(this.tbx违法证据);
            this.Controls.Add(this.tbx违反规定);
            this.Controls.Add(this.dtp送达日期);
            this.Controls.Add(this.dtp处罚决定日期);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lbl告知书文号);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcHun029";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DateTimePicker dtp处罚决定日期;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// Text shows the penalty wording; Tag carries the six-part comma string read by
        /// btnPunish_Click and SaveData.
        /// </summary>
        private Common.baseTextBox tbx处罚决定;
        private Common.baseTextBox tbx处罚依据;
        private Common.baseTextBox tbx违反规定;
        private Common.baseTextBox tbx缴款银行;
        private Common.baseTextBox tbx银行账号;
        private Common.baseTextBox tbx上级机关;
        private Common.baseTextBox tbx执法机关;
        private System.Windows.Forms.Button btnPunish;
        private Common.baseRichTextBox rtb违法事实;
        private Common.baseTextBox tbx案号;
        /// <summary>
        /// Inserts environment-variable placeholders into the facts box.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// Offers configured bank and account pairs for the paying-bank fields.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.Label label1;
        private Common.baseTextBox tbx当事人基本情况;
        private System.Windows.Forms.Label label6;
        private Common.baseTextBox tbx违法证据;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtp送达日期;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl告知书文号;
        private System.Windows.Forms.Label label8;
        private Common.baseComboBox cbb陈述申辩;
        private Common.baseRichTextBox rtb陈述申辩内容;
        private System.Windows.Forms.Label label9;
        private Common.baseTextBox tbx本人身份;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private Common.baseTextBox tbx银行地址;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx银行户名;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label17;
        private Common.baseTextBox tbx人民法院;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
	}
}
