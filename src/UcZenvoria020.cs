/*
 * Edits, saves and prints one case's traffic violation notice inside a user control whose base
 * class calls its overrides. ShowData fills the controls from the saved notice row or, when there
 * is none, from the case row, the current organ's settings and the template rights; SaveData
 * checks the input, then writes the case's penalty fields and the notice through
 * EnforceInfo._BnsEnforcement. Every method works on the shared EnforceInfo._enforcement dataset
 * and takes the first row of its notice table as this case's notice. The penalty text box's Tag
 * carries the penalty fields from ShowData through the penalty dialog to SaveData. Template mode
 * disables the per-case fields and stores only the two right checkboxes per case reason.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;
using BLL;
using EnfService = BLL.EnfService;
namespace Enforce
{
    /// <summary>
    /// Control for one notice, keyed by the inherited iEnforcement case ID; every load, save and
    /// lookup here uses that ID.
    /// </summary>
    public class UcZenvoria020 : BaseUserControl
    {
        private DateTimePicker dtp通知书日期;
        private Label label43;
        private Label label22;
        private Label label15;
        private CheckBox cbx陈述申辩权;
        private Label label29;
        private Label label5;
        private Label label10;
        private Label label14;
        private Label label4;
        private Label label3;
        /// <summary>
        /// Title label; InitControls and InitTemplateControls set different texts, so it shows
        /// which mode the control is in.
        /// </summary>
        private Label lbl标题;
        private Label lbl当事人;
        private Label label2;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label12;
        private Label label13;
        private CheckBox cbx听证权;
        private Label lbl案由;
        /// <summary>
        /// Besides the penalty text, this box's Tag holds the comma-joined penalty fields that
        /// ShowData builds, btnPunish_Click edits and SaveData writes back to the case row.
        /// </summary>
        private baseTextBox tbx处罚决定;
        private baseTextBox tbx处罚依据;
        private baseTextBox tbx违反规定;
        private baseTextBox tbx执法机关;
        private baseTextBox tbx执法机构联系地址;
        private baseTextBox tbx邮编;
        private baseTextBox tbx联系人;
        private baseTextBox tbx联系电话;
        private Label label1;
        /// <summary>
        /// The receipt time has no typed column; SaveData stores it as text in the notice's 扩展1
        /// field and ShowData parses it back.
        /// </summary>
        private DateTimePicker dtp签收时间;
        private baseTextBox tbx案号;
        private Button btnPunish;
        private Button btn编辑文书送达回证;
        private Button btn打印文书送达回证;
        private System.ComponentModel.IContainer components = null;
        public UcZenvoria020()
        {
            InitializeComponent();
        }
        public override void InitControls()
        {
            lbl标题.Text = "交通违法行为通知书";
            // Loads the notice straight from the service only to learn whether one exists; the
            // result is not kept in the shared dataset.
            EnfService.Enforcement.违法行为通知书DataTable dt = EnforceInfo._BnsEnforcement.Load020ByID(iEnforcement);
            if (dt.Count == 0)
            {
                // With no notice yet, the creation permission decides; base.InitControls runs only
                // when creating is not allowed.
                if (!BLL.SysConfigInfo.CanCreate()) base.InitControls();
            }
            else
            {
                // With a saved notice, the edit permission for this case decides instead.
                if (!BLL.SysConfigInfo.CanEdit(iEnforcement)) base.InitControls();
            }
        }
        #region Overrides of BaseUserControl
        public override void InitTemplateControls()
        {
            // Template mode disables every per-case field and both receipt buttons. Only the two
            // right checkboxes stay enabled, and they are the values ShowTemplateData and
            // SaveTemplateData handle.
            lbl标题.Text = "交通违法行为通知书范文";
            tbx案号.Enabled = false;
            // An empty Tag also makes btnPunish_Click fall back to its default penalty values.
            tbx处罚决定.Tag = "";
            tbx违反规定.Enabled = false;
            tbx处罚依据.Enabled = false;
            tbx处罚决定.Enabled = false;
            btnPunish.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp通知书日期.Enabled = false;
            tbx执法机构联系地址.Enabled = false;
            tbx邮编.Enabled = false;
            tbx联系人.Enabled = false;
            tbx联系电话.Enabled = false;
            dtp签收时间.Enabled = false;

            btn编辑文书送达回证.Enabled = false;
            btn打印文书送达回证.Enabled = false;
        }
        public override void ShowData()
        {
            // The case row must already be in the shared case table; all case-derived text and the
            // Tag come from it.
            EnfService.Enforcement.案件Row caseRow = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            lbl当事人.Text = caseRow.当事人 + "：";
            lbl案由.Text = caseRow.案由;
            // Fields are joined in the order SaveData and btnPunish_Click split them. For example
            // code 1, due 200, relieved 0 and three empty strings give "1,200,0,,,".
            tbx处罚决定.Tag = caseRow.处罚代码 + "," + caseRow.应罚金额 + "," + caseRow.减免金额 + "," + caseRow.减免人 + "," + caseRow.减免时间 + "," + caseRow.附加信息;

            // Clearing before the merge leaves only this case's notice in the table, so index 0
            // below is the right row.
            EnforceInfo._enforcement.违法行为通知书.Clear();
            EnforceInfo._enforcement.违法行为通知书.Merge(EnforceInfo._BnsEnforcement.Load020ByID(iEnforcement));
            if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                // A new notice first takes the right checkboxes from the template for the case
                // reason, then prefills from the organ settings and the case row.
                ShowTemplateData(caseRow.案由ID);
                tbx执法机构联系地址.Text = BLL.SysConfigInfo.CurrentOrgan.联系地址;
                tbx邮编.Text = BLL.SysConfigInfo.CurrentOrgan.邮编;
                tbx联系人.Text = caseRow.执法人1姓名;
                tbx联系电话.Text = BLL.SysConfigInfo.CurrentOrgan.联系电话;
                tbx执法机关.Text = BLL.SysConfigInfo.CurrentOrgan.文书落款;
                tbx违反规定.Text = caseRow.违反规定;
                tbx处罚依据.Text = caseRow.处罚依据;
                tbx处罚决定.Text = caseRow.处罚决定;
                // This can only turn the hearing right on; for any other procedure the template
                // value from ShowTemplateData stays.
                if (caseRow.适用程序 == "一般程序") cbx听证权.Checked = true;
            }
            else
            {
                EnfService.Enforcement.违法行为通知书Row dr = EnforceInfo._enforcement.违法行为通知书[0];
                tbx案号.Text = dr.案号;
                tbx违反规定.Text = dr.违反规定;
                tbx处罚依据.Text = dr.处罚依据;
                tbx处罚决定.Text = dr.处罚决定;
                cbx陈述申辩权.Checked = dr.是否有陈述申辩权;
                cbx听证权.Checked = dr.是否有听证权;
                tbx执法机构联系地址.Text = dr.执法机构联系地址;
                tbx邮编.Text = dr.邮编;
                tbx联系人.Text = dr.联系人;
                tbx联系电话.Text = dr.联系电话;
                tbx执法机关.Text = dr.执法机关;
                dtp通知书日期.Value = dr.日期;
                // 扩展1 holds DateTime.ToString() text from SaveData, parsed with the same current
                // culture. Empty, unparsable or out-of-range text throws inside this try, so the
                // picker falls back to the notice date.
                try
                {
                    dtp签收时间.Value = Convert.ToDateTime(dr.扩展1);
                }
                catch
                {
                    dtp签收时间.Value = dr.日期;
                }
            }
        }
        public override void SaveData()
        {
            // Four fields are required and are checked after trimming, so whitespace alone counts
            // as empty. Contact person, postcode and phone may stay blank.
            if (tbx违反规定.Text.Trim() == "")
            {
                MessageBox.Show("请填写违反的规定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx处罚依据.Text.Trim() == "")
            {
                MessageBox.Show("请填写处罚依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx处罚决定.Text.Trim() == "")
            {
                MessageBox.Show("必须填写处罚决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx执法机构联系地址.Text.Trim() == "")
            {
                MessageBox.Show("必须填写执法机关联系地址！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            EnfService.Enforcement.违法行为通知书Row row;
            // Reuses the loaded notice row when there is one, so saving again updates the same row
            // rather than adding a second.
            if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                row = EnforceInfo._enforcement.违法行为通知书.New违法行为通知书Row();
            }
            else
            {
                row = EnforceInfo._enforcement.违法行为通知书[0];
            }
            // Every field is copied from the controls on each save, so the row always mirrors the
            // form.
            row.案件ID = iEnforcement;
            row.案号 = tbx案号.Text;
            row.违反规定 = tbx违反规定.Text.Trim();
            row.处罚依据 = tbx处罚依据.Text.Trim();
            row.处罚决定 = tbx处罚决定.Text.Trim();
            row.是否有陈述申辩权 = cbx陈述申辩权.Checked;
            row.是否有听证权 = cbx听证权.Checked;
            row.执法机构联系地址 = tbx执法机构联系地址.Text.Trim();
            row.邮编 = tbx邮编.Text.Trim();
            row.联系人 = tbx联系人.Text.Trim();
            row.联系电话 = tbx联系电话.Text.Trim();
            row.执法机关 = tbx执法机关.Text.Trim();
            row.日期 = dtp通知书日期.Value;
            row.扩展1 = dtp签收时间.Value.ToString();

            // A row from New…Row stays Detached until added. An existing row is already in the
            // table and must not be added twice.
            if (row.RowState == DataRowState.Detached) EnforceInfo._enforcement.违法行为通知书.Add违法行为通知书Row(row);

            // The Tag holds six comma-separated penalty fields: code, amount due, amount relieved,
            // relieving person, relief time and extra info. For example "1,200,0,,," splits into
            // six parts. The case row is updated only when there are exactly six parts. An empty
            // Tag from template mode splits into one part, so the case is left untouched. The
            // split stops at six parts, so a comma inside the extra info stays in it.
            string tmpStr = tbx处罚决定.Tag.ToString();

            string[] sArray = tmpStr.Split(new char[] { ',' }, 6);
            if (sArray.Length == 6)
            {
                row.案件Row.处罚代码 = Convert.ToInt32(sArray[0]);
                row.案件Row.应罚金额 = Convert.ToInt32(sArray[1]);
                row.案件Row.减免金额 = Convert.ToInt32(sArray[2]);
                row.案件Row.减免人 = sArray[3];
                row.案件Row.减免时间 = sArray[4];
                row.案件Row.附加信息 = sArray[5];
                row.案件Row.违反规定 = tbx违反规定.Text.Trim();
                row.案件Row.处罚依据 = tbx处罚依据.Text.Trim();
                row.案件Row.处罚决定 = tbx处罚决定.Text.Trim();
            }

            // The case table is saved first. If that fails, the method returns before the notice
            // is sent.
            string tmpErrInfo = EnforceInfo._BnsEnforcement.SaveEnforcement((EnfService.Enforcement.案件DataTable)(EnforceInfo._enforcement.案件.GetChanges()));
            if (tmpErrInfo != "OK")
            {
                MessageBox.Show("保存失败！" + tmpErrInfo, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Reloading the case pulls in what the server stored. RejectChanges then leaves the
            // case table with no pending changes, so a later save does not resend these edits.
            EnforceInfo._enforcement.案件.Merge(EnforceInfo._BnsEnforcement.LoadEnforcementByID(row.案件ID));
            EnforceInfo._enforcement.案件.RejectChanges();

            // Only the notice rows changed since the last accept are sent.
            tmpErrInfo = EnforceInfo._BnsEnforcement.Save020((EnfService.Enforcement.违法行为通知书DataTable)(EnforceInfo._enforcement.违法行为通知书.GetChanges()));
            if (tmpErrInfo == "OK")
            {
                // Accepting marks the sent rows unchanged before the reload merges in the server's
                // values.
                EnforceInfo._enforcement.违法行为通知书.AcceptChanges();
                EnforceInfo._enforcement.违法行为通知书.Merge(EnforceInfo._BnsEnforcement.Load020ByID(iEnforcement));
                tbx案号.Text = row.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + tmpErrInfo, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        public override void PrintWithTemplate()
        {
            // Unlike PrintOnBlankPaper and SaveAs, this prints the notice row already in memory
            // without reloading, so it needs ShowData or SaveData to have filled the table.
            if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Reports.PrintDataSet_ZENVORIA.违法行为通知书DataTable dtPrint = new Reports.PrintDataSet_ZENVORIA.违法行为通知书DataTable();
            Reports.PrintDataSet_ZENVORIA.违法行为通知书Row drTemp = dtPrint.New违法行为通知书Row();
            drTemp.当事人 = EnforceInfo._enforcement.违法行为通知书[0].案件Row.当事人;
            drTemp.案由 = EnforceInfo._enforcement.违法行为通知书[0].案件Row.案由;
            drTemp.违反规定 = EnforceInfo._enforcement.违法行为通知书[0].违反规定;
            drTemp.处罚依据 = EnforceInfo._enforcement.违法行为通知书[0].处罚依据;
            drTemp.处罚决定 = EnforceInfo._enforcement.违法行为通知书[0].处罚决定;            
            // Rights become "√" or an empty string for the form's tick boxes.
            drTemp.是否有陈述申辩权 = EnforceInfo._enforcement.违法行为通知书[0].是否有陈述申辩权 ? "√" : "";
            drTemp.是否有听证权 = EnforceInfo._enforcement.违法行为通知书[0].是否有听证权 ? "√" : "";
            drTemp.执法机构联系地址 = EnforceInfo._enforcement.违法行为通知书[0].执法机构联系地址;
            drTemp.邮编 = EnforceInfo._enforcement.违法行为通知书[0].邮编;
            drTemp.联系人 = EnforceInfo._enforcement.违法行为通知书[0].联系人;
            drTemp.联系电话 = EnforceInfo._enforcement.违法行为通知书[0].联系电话;            

            // The date is split into year, month and day with no zero padding; 5 March gives "3"
            // and "5".
            drTemp.落款日期_年 = EnforceInfo._enforcement.违法行为通知书[0].日期.Year.ToString();
            drTemp.落款日期_月 = EnforceInfo._enforcement.违法行为通知书[0].日期.Month.ToString();
            drTemp.落款日期_日 = EnforceInfo._enforcement.违法行为通知书[0].日期.Day.ToString();

            dtPrint.Add违法行为通知书Row(drTemp);
            // The one-row print table is accepted so the print form gets it with no pending
            // changes.
            dtPrint.AcceptChanges();

            Reports.FrmPrint frm = new Reports.FrmPrint();
            // The print form is disposed in finally, even when ShowDialog throws.
            try
            {
                frm.PrintData = dtPrint;
                frm.ShowDialog();
            }
            finally
            {
                frm.Dispose();
            }
        }
        public override void ShowTemplateData(int iCaseReason)
        {
            // Template values are kept per case reason under document number 20; a right counts as
            // held only when the stored text is exactly "有".
            cbx陈述申辩权.Checked = SysConfigInfo.GetTemplateText(iCaseReason, 20, "陈述申辩权") == "有";
            cbx听证权.Checked = SysConfigInfo.GetTemplateText(iCaseReason, 20, "听证权") == "有";
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            // Writes "有" for a checked box and an empty string otherwise, the form
            // ShowTemplateData reads back.
            SysConfigInfo.SetTemplateText(iCaseReason, 20, "陈述申辩权", cbx陈述申辩权.Checked ? "有" : "");
            SysConfigInfo.SetTemplateText(iCaseReason, 20, "听证权", cbx听证权.Checked ? "有" : "");
        }
        public override void PrintOnBlankPaper()
        {
            // Reloads the notice so blank-paper printing uses the saved data, not unsaved edits on
            // screen.
            EnforceInfo._enforcement.违法行为通知书.Clear();
            EnforceInfo._enforcement.违法行为通知书.Merge(EnforceInfo._BnsEnforcement.Load020ByID(iEnforcement));
            if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的违法行为通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            
            EnfService.Enforcement.违法行为通知书Row dr = EnforceInfo._enforcement.违法行为通知书[0];
            // The same Word template is printed twice, once per part; only cell 1, the part label,
            // differs between the two calls.
            string[] PrintData = BuildPrintData(dr, 文书打印.第一联);
            PrintWord("020_违法行为通知书_河北省.docx", PrintData);

            PrintData = BuildPrintData(dr, 文书打印.第二联);
            PrintWord("020_违法行为通知书_河北省.docx", PrintData);
        }

        public override void SaveAs()
        {
            // Export reloads and builds two parts just as PrintOnBlankPaper does, but passes each
            // array to SaveAsWord.
            EnforceInfo._enforcement.违法行为通知书.Clear();
            EnforceInfo._enforcement.违法行为通知书.Merge(EnforceInfo._BnsEnforcement.Load020ByID(iEnforcement));
            if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的违法行为通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            EnfService.Enforcement.违法行为通知书Row dr = EnforceInfo._enforcement.违法行为通知书[0];
            string[] PrintData = BuildPrintData(dr, 文书打印.第一联);
            SaveAsWord("020_违法行为通知书_河北省.docx", PrintData);

            PrintData = BuildPrintData(dr, 文书打印.第二联);
            SaveAsWord("020_违法行为通知书_河北省.docx", PrintData);

        }


        /// <summary>
        /// Static; builds the 16 positional cells from the notice row, its parent case row and the
        /// organ settings, with no control state involved.
        /// </summary>
        public static string[] BuildPrintData(EnfService.Enforcement.违法行为通知书Row dr, 文书打印 page)
        {
            int PrintCellCount = 16;
            string[] PrintData = new string[PrintCellCount];

            // If page is neither part, the label stays an empty string.
            string page常量="";
            switch (page)
            {
                case 文书打印.第二联:
                    page常量="第二联";
                    break;
                case 文书打印.第一联:
                    page常量="第一联";
                    break;
            }

            PrintData[0] = dr.案号;
            PrintData[1] = page常量;
            PrintData[2] = dr.案件Row.当事人;
            PrintData[3] = dr.案件Row.案由;
            PrintData[4] = dr.违反规定;
            PrintData[5] = dr.处罚依据;
            PrintData[6] = dr.处罚决定;
            // A held right prints "◇" and an absent one leaves the cell null, so the mark appears
            // only where the party has the right, as PrintWithTemplate marks a held right with "√".
            PrintData[7] = dr.是否有陈述申辩权 ? "◇" : null;
            PrintData[8] = dr.是否有听证权 ? "◇" : null;
            PrintData[9] = dr.执法机关;
            PrintData[10] = SysConfigInfo.Date2String(dr.日期);
            // When the organ does not print a seal, cell 11 is never set and stays null, the array
            // default.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                //获取印章图片
                string sealPictureFile = Application.StartupPath + @"\SealPicture4Print.png";
                string sealPictureDoc = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);


                // The seal cell is filled only when fetching the seal picture for the case's organ
                // returns "OK"; any other answer leaves the cell null.
                if (sealPictureDoc == "OK")
                {
                    PrintData[11] = "picImageForSeal," + sealPictureFile + ",119,119";
                    //控件名称,图片文件路径及名称,宽度mm,高度mm
                }
                else
                {
                    PrintData[11] = null;
                }
            }
            // Cells 12 to 15 hold the contact details, after the seal cell.
            PrintData[12] = dr.执法机构联系地址;
            PrintData[13] = dr.邮编;
            PrintData[14] = dr.联系人;
            PrintData[15] = dr.联系电话;
            return PrintData;
        }

        private void btnPunish_Click(object sender, EventArgs e)
        {
            FrmPunish frmP = new FrmPunish();
            string tmpStr = tbx处罚决定.Tag.ToString();
            // Any Tag with fewer than six parts, such as the empty Tag of a new or template
            // notice, gets defaults: code 1, amounts 0 and empty texts.
            string[] sArray = tmpStr.Split(new char[] { ',' }, 6);
            if(sArray.Length <6)
            {
                frmP.PunishCode = 1;
                frmP.ShouldBeFined = 0;
                frmP.Relieved = 0;
                frmP.RelievePerson = "";
                frmP.RelieveDate = "";
                frmP.ExtInfo = "";
                frmP.Punish = tbx处罚决定.Text.Trim();
            }
            else
            {
                frmP.PunishCode = Convert.ToInt32(sArray[0]);
                frmP.ShouldBeFined = Convert.ToInt32(sArray[1]);
                frmP.Relieved = Convert.ToInt32(sArray[2]);
                frmP.RelievePerson = sArray[3];
                frmP.RelieveDate = sArray[4];
                frmP.ExtInfo = sArray[5];
                frmP.Punish = tbx处罚决定.Text.Trim();
            }
            // Both limits are set to 0 whatever the Tag holds.
            frmP.MinLimit = 0;
            frmP.MaxLimit = 0;
            frmP.ShowDialog();
            // Only an OK result changes the form; the new Tag uses the same six-field order that
            // SaveData parses.
            if (frmP.DialogResult == DialogResult.OK)
            {
                tbx处罚决定.Text = frmP.Punish;
                tbx处罚决定.Tag = frmP.PunishCode.ToString() + "," + frmP.ShouldBeFined + "," + frmP.Relieved.ToString() + ","
                    + frmP.RelievePerson + "," + frmP.RelieveDate + "," + frmP.ExtInfo;
            }
        }

        private void btn编辑文书送达回证_Click(object sender, EventArgs e)
        {
            // The receipt needs a notice row for its case number, so a notice that has not been
            // saved or loaded stops here.
            if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                MessageBox.Show("请先保存“违法行为通知书”，再来编辑文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            EnforceInfo._enforcement.文书送达回证.Clear();
            EnforceInfo._enforcement.文书送达回证.Merge(EnforceInfo._BnsEnforcement.Load035ByID(iEnforcement));
            EnfService.Enforcement.文书送达回证Row dr;
            // Finds this case's receipt by a first-slot document name containing "通知书"; the first
            // match is used.
            DataRow[] drsTemp = EnforceInfo._enforcement.文书送达回证.Select("案件ID = " + iEnforcement.ToString() + " and 送达文书名称文号1 like '%通知书%'");
            if (drsTemp.Length == 0)
            {
                dr = EnforceInfo._enforcement.文书送达回证.New文书送达回证Row();
                // A new receipt gets its ID from the shared counter for the receipt table, then
                // defaults from the case: sender, recipient, case name, the notice title with its
                // case number in slot 1, and today's date.
                dr.文书送达回证ID = (int)BLL.SysConfigInfo._BnsSysConfig.GetCounter(EnforceInfo._enforcement.文书送达回证.TableName);
                dr.案件ID = iEnforcement;
                dr.送达单位 = dr.案件Row.执法机关;
                dr.受送达人 = dr.案件Row.当事人;
                dr.代收人 = "";
                dr.日期 = DateTime.Today;
                dr.备注 = "";
                dr.案件名称 = dr.案件Row.当事人 + "涉嫌" + dr.案件Row.案由 + "案";
                dr.送达文书名称文号1 = "《违法行为通知书》" + EnforceInfo._enforcement.违法行为通知书[0].案号;
                dr.扩展1 = SysConfigInfo.GetSDHZBH(dr.案件Row, 1, 2);
                dr.收件人签名1 = "";
                dr.送达地点1 = "";
                dr.送达日期1 = DateTime.Today.ToString("yyyy年MM月dd日");
                dr.送达方式1 = "";
                dr.送达人1 = dr.案件Row.执法人1姓名 + "、" + dr.案件Row.执法人2姓名;
                // Slots 2 to 7 are filled with EnforceInfo._emptyString so every slot column has a
                // value.
                dr.送达文书名称文号2 = EnforceInfo._emptyString;
                dr.收件人签名2 = EnforceInfo._emptyString;
                dr.送达地点2 = EnforceInfo._emptyString;
                dr.送达日期2 = EnforceInfo._emptyString;
                dr.送达方式2 = EnforceInfo._emptyString;
                dr.送达人2 = EnforceInfo._emptyString;
                dr.送达文书名称文号3 = EnforceInfo._emptyString;
                dr.收件人签名3 = EnforceInfo._emptyString;
                dr.送达地点3 = EnforceInfo._emptyString;
                dr.送达日期3 = EnforceInfo._emptyString;
                dr.送达方式3 = EnforceInfo._emptyString;
                dr.送达人3 = EnforceInfo._emptyString;
                dr.送达文书名称文号4 = EnforceInfo._emptyString;
                dr.收件人签名4 = EnforceInfo._emptyString;
                dr.送达地点4 = EnforceInfo._emptyString;
                dr.送达日期4 = EnforceInfo._emptyString;
                dr.送达方式4 = EnforceInfo._emptyString;
                dr.送达人4 = EnforceInfo._emptyString;
                dr.送达文书名称文号5 = EnforceInfo._emptyString;
                dr.收件人签名5 = EnforceInfo._emptyString;
                dr.送达地点5 = EnforceInfo._emptyString;
                dr.送达日期5 = EnforceInfo._emptyString;
                dr.送达方式5 = EnforceInfo._emptyString;
                dr.送达人5 = EnforceInfo._emptyString;
                dr.送达文书名称文号6 = EnforceInfo._emptyString;
                dr.收件人签名6 = EnforceInfo._emptyString;
                dr.送达地点6 = EnforceInfo._emptyString;
                dr.送达日期6 = EnforceInfo._emptyString;
                dr.送达方式6 = EnforceInfo._emptyString;
                dr.送达人6 = EnforceInfo._emptyString;
                dr.送达文书名称文号7 = EnforceInfo._emptyString;
                dr.收件人签名7 = EnforceInfo._emptyString;
                dr.送达地点7 = EnforceInfo._emptyString;
                dr.送达日期7 = EnforceInfo._emptyString;
                dr.送达方式7 = EnforceInfo._emptyString;
                dr.送达人7 = EnforceInfo._emptyString;

                EnforceInfo._enforcement.文书送达回证.Add文书送达回证Row(dr);
            }
            else
            {
                dr = (EnfService.Enforcement.文书送达回证Row)drsTemp[0];
            }
            // The dialog edits the row in place, whether it was just added or was found.
            FrmEdit035_ZENVORIA frm = new FrmEdit035_ZENVORIA();
            frm.dr = dr;
            frm.ShowDialog();
        }

        private void btn打印文书送达回证_Click(object sender, EventArgs e)
        {
            // Searches the receipt table as it stands in memory with the same filter as the edit
            // button, without reloading.
            DataRow[] drsTemp = EnforceInfo._enforcement.文书送达回证.Select("案件ID = " + iEnforcement.ToString() + " and 送达文书名称文号1 like '%通知书%'");
            if (drsTemp.Length == 0)
            {
                MessageBox.Show("请先编辑文书送达回证，然后再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            EnfService.Enforcement.文书送达回证Row dr = (EnfService.Enforcement.文书送达回证Row)drsTemp[0];
            // The cell array comes from UcZenvoria035.BuildPrintData and is printed into the Excel
            // receipt template.
            string[] PrintData = UcZenvoria035.BuildPrintData(dr);

            PrintExcel("035_文书送达回证_河北省.xlsx", PrintData);
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer container's components before the base control disposes
            // itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtp通知书日期 = new System.Windows.Forms.DateTimePicker();
            this.label43 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cbx陈述申辩权 = new System.Windows.Forms.CheckBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cbx听证权 = new System.Windows.Forms.CheckBox();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.tbx处罚决定 = new Common.baseTextBox();
            this.tbx处罚依据 = new Common.baseTextBox();
            this.tbx违反规定 = new Common.baseTextBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.tbx执法机构联系地址 = new Common.baseTextBox();
            this.tbx邮编 = new Common.baseTextBox();
            this.tbx联系人 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp签收时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx案号 = new Common.baseTextBox();
            this.btnPunish = new System.Windows.Forms.Button();
            this.btn编辑文书送达回证 = new System.Windows.Forms.Button();
            this.btn打印文书送达回证 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // dtp通知书日期
            // 
            this.dtp通知书日期.Location = new System.Drawing.Point(391, 411);
            this.dtp通知书日期.Name = "dtp通知书日期";
            this.dtp通知书日期.Size = new System.Drawing.Size(129, 21);
            this.dtp通知书日期.TabIndex = 7;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(40, 566);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(389, 12);
            this.label43.TabIndex = 0;
            this.label43.Text = "本通知书为两联复写式，第一联存根，第二联交付当事人或者其代理人。";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(40, 481);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "联系人：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(40, 454);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "联系地址：";
            // 
            // cbx陈述申辩权
            // 
            this.cbx陈述申辩权.AutoSize = true;
            this.cbx陈述申辩权.Checked = true;
            this.cbx陈述申辩权.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbx陈述申辩权.Location = new System.Drawing.Point(81, 231);
            this.cbx陈述申辩权.Name = "cbx陈述申辩权";
            this.cbx陈述申辩权.Size = new System.Drawing.Size(480, 16);
            this.cbx陈述申辩权.TabIndex = 4;
            this.cbx陈述申辩权.Text = "根据《中华人民共和国行政处罚法》第三十一条、第三十二条的规定，你（单位）可在";
            this.cbx陈述申辩权.UseVisualStyleBackColor = true;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(278, 481);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "联系电话：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(40, 140);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "为，违反了";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(532, 140);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "的规";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(454, 454);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "邮编：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(542, 114);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "行";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(67, 114);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(197, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "经调查，本机关认为你（单位）涉嫌";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(179, 11);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "交通违法行为通知书";
            // 
            // lbl当事人
            // 
            this.lbl当事人.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(40, 82);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(273, 23);
            this.lbl当事人.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(40, 166);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "定，依据";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(472, 166);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "的规定，本机关";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(40, 193);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "拟作出";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(40, 259);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(485, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "收到本通知之日起三日内向本机关进行陈述、申辩。逾期不陈述或者不申辩的，视为放弃。";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(40, 508);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(221, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "当事人（当事人代理人）签字（盖章）：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(40, 317);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(389, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "书之日起三日内向本机关要求举行听证；逾期不要求听证的，视为放弃。";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(40, 342);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(305, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "（注：在序号前□内打“√”的为当事人享有该权利。）";
            // 
            // cbx听证权
            // 
            this.cbx听证权.AutoSize = true;
            this.cbx听证权.Location = new System.Drawing.Point(79, 288);
            this.cbx听证权.Name = "cbx听证权";
            this.cbx听证权.Size = new System.Drawing.Size(480, 16);
            this.cbx听证权.TabIndex = 5;
            this.cbx听证权.Text = "根据《中华人民共和国行政处罚法》第四十二条的规定，你（单位）有权在收到本通知";
            this.cbx听证权.UseVisualStyleBackColor = true;
            // 
            // lbl案由
            // 
            this.lbl案由.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(269, 114);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(267, 12);
            this.lbl案由.TabIndex = 0;
            // 
            // tbx处罚决定
            // 
            this.tbx处罚决定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚决定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚决定.Location = new System.Drawing.Point(87, 190);
            this.tbx处罚决定.MaxLength = 200;
            this.tbx处罚决定.Name = "tbx处罚决定";
            this.tbx处罚决定.Size = new System.Drawing.Size(395, 21);
            this.tbx处罚决定.TabIndex = 3;
            // 
            // tbx处罚依据
            // 
            this.tbx处罚依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚依据.Location = new System.Drawing.Point(99, 163);
            this.tbx处罚依据.MaxLength = 200;
            this.tbx处罚依据.Name = "tbx处罚依据";
            this.tbx处罚依据.Size = new System.Drawing.Size(367, 21);
            this.tbx处罚依据.TabIndex = 2;
            // 
            // tbx违反规定
            // 
            this.tbx违反规定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违反规定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违反规定.Location = new System.Drawing.Point(111, 137);
            this.tbx违反规定.MaxLength = 200;
            this.tbx违反规定.Name = "tbx违反规定";
            this.tbx违反规定.Size = new System.Drawing.Size(415, 21);
            this.tbx违反规定.TabIndex = 1;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(358, 384);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(203, 21);
            this.tbx执法机关.TabIndex = 6;
            // 
            // tbx执法机构联系地址
            // 
            this.tbx执法机构联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构联系地址.Location = new System.Drawing.Point(111, 451);
            this.tbx执法机构联系地址.MaxLength = 100;
            this.tbx执法机构联系地址.Name = "tbx执法机构联系地址";
            this.tbx执法机构联系地址.Size = new System.Drawing.Size(337, 21);
            this.tbx执法机构联系地址.TabIndex = 8;
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(495, 451);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size(64, 21);
            this.tbx邮编.TabIndex = 9;
            // 
            // tbx联系人
            // 
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(99, 478);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.Size = new System.Drawing.Size(165, 21);
            this.tbx联系人.TabIndex = 10;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(349, 478);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(210, 21);
            this.tbx联系电话.TabIndex = 11;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(40, 535);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "签收时间：";
            // 
            // dtp签收时间
            // 
            this.dtp签收时间.Location = new System.Drawing.Point(111, 531);
            this.dtp签收时间.Name = "dtp签收时间";
            this.dtp签收时间.Size = new System.Drawing.Size(129, 21);
            this.dtp签收时间.TabIndex = 12;
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(404, 52);
            this.tbx案号.MaxLength = 20;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 13;
            // 
            // btnPunish
            // 
            this.btnPunish.Location = new System.Drawing.Point(488, 189);
            this.btnPunish.Name = "btnPunish";
            this.btnPunish.Size = new System.Drawing.Size(71, 23);
            this.btnPunish.TabIndex = 14;
            this.btnPunish.Text = "处罚决定";
            this.btnPunish.UseVisualStyleBackColor = true;
            this.btnPunish.Click += new System.EventHandler(this.btnPunish_Click);
            // 
            // btn编辑文书送达回证
            // 
            this.btn编辑文书送达回证.Location = new System.Drawing.Point(148, 605);
            this.btn编辑文书送达回证.Name = "btn编辑文书送达回证";
            this.btn编辑文书送达回证.Size = new System.Drawing.Size(141, 23);
            this.btn编辑文书送达回证.TabIndex = 15;
            this.btn编辑文书送达回证.Text = "编辑文书送达回证";
            this.btn编辑文书送达回证.UseVisualStyleBackColor = true;
            this.btn编辑文书送达回证.Click += new System.EventHandler(this.btn编辑文书送达回证_Click);
            // 
            // btn打印文书送达回证
            // 
            this.btn打印文书送达回证.Location = new System.Drawing.Point(325, 605);
            this.btn打印文书送达回证.Name = "btn打印文书送达回证";
            this.btn打印文书送达回证.Size = new System.Drawing.Size(141, 23);
            this.btn打印文书送达回证.TabIndex = 16;
            this.btn打印文书送达回证.Text = "打印文书送达回证";
            this.btn打印文书送达回证.UseVisualStyleBackColor = true;
            this.btn打印文书送达回证.Click += new System.EventHandler(this.btn打印文书送达回证_Click);
            // 
            // UcZenvoria020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx执法机构联系地址);
            this.Controls.Add(this.btn打印文书送达回证);
            this.Controls.Add(this.btn编辑文书送达回证);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.cbx听证权);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cbx陈述申辩权);
            this.Controls.Add(this.btnPunish);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.tbx邮编);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.dtp通知书日期);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dtp签收时间);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbx违反规定);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tbx处罚依据);
            this.Controls.Add(this.tbx处罚决定);
            this.Controls.Add(this.label9);
            this.Name = "UcZenvoria020";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
