/*
 * Edits, saves, prints and exports the offence notice for the case in iEnforcement. ShowData fills
 * the controls either from the saved notice row or, when none exists, from the case row, the
 * cause's template and the current organ's settings. SaveData writes the controls back into the
 * single notice row of the shared BLL.EnforceInfo._enforcement dataset, saving case changes before
 * the notice. The penalty details travel as a six-part comma string in tbx处罚决定.Tag: ShowData sets
 * it, btnPunish_Click edits it through FrmPunish, and SaveData splits it back into the case row.
 * Printing and export reload the notice and turn it into a 16-string array with BuildPrintData.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using Word = Microsoft.Office.Interop.Word;

namespace Enforce
{
    public partial class UcDratatra020 : BaseUserControl
    {
        /// <summary>
        /// Only builds the designer controls; no case data is loaded here.
        /// </summary>
        public UcDratatra020()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            lbl标题.Text = "违法行为通知书";
            // The saved notice is loaded only to see whether one exists; the rows are not kept.
            // With no notice, the create permission decides; otherwise the edit permission for
            // this case decides. The base InitControls runs only when that check returns false.
            BLL.EnfService.Enforcement.违法行为通知书DataTable dt =
                BLL.EnforceInfo._BnsEnforcement.Load020ByID(iEnforcement);
            if (dt.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate())
                {
                    base.InitControls();
                }
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(iEnforcement))
                {
                    base.InitControls();
                }
            }
        }

        /// <summary>
        /// Template mode disables every per-case input, leaving only the two rights checkboxes
        /// enabled for SaveTemplateData. The Tag is set to "", which splits into one part, so
        /// SaveData skips the case-row update.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "违法行为通知书范文";
            tbx案号.Enabled = false;
            tbx处罚决定.Tag = "";
            tbx违反规定.Enabled = false;
            tbx处罚依据.Enabled = false;
            tbx处罚决定.Enabled = false;
            btnPunish.Enabled = false;
            tbx执法机构联系地址.Enabled = false;
            tbx邮编.Enabled = false;
            tbx联系人.Enabled = false;
            tbx联系电话.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp通知书日期.Enabled = false;
        }

        public override void ShowData()
        {
            // Title, party, cause and discretion standard always come from the case row, whether
            // or not a notice was saved.
            BLL.EnfService.Enforcement.案件Row drEnforcement = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            lbl当事人.Text = drEnforcement.当事人 + "：";
            lbl案由.Text = drEnforcement.案由;
            lbl行政处罚裁量标准.Text = drEnforcement.行政处罚裁量标准;
            // Example: code 2, fine due 500, waived 100 gives a Tag starting "2,500,100," followed
            // by person, time and extra info.
            tbx处罚决定.Tag = drEnforcement.处罚代码 + "," + drEnforcement.应罚金额 + "," + drEnforcement.减免金额 + "," + drEnforcement.减免人 + "," + drEnforcement.减免时间 + "," + drEnforcement.附加信息;
            // Clearing first keeps a previously shown case's notice out of the table, so index 0
            // below belongs to this case.
            BLL.EnforceInfo._enforcement.违法行为通知书.Clear();
            BLL.EnforceInfo._enforcement.违法行为通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load020ByID(iEnforcement));
            // No saved notice. Defaults come from the template, the current organ and the case
            // row. The case number and the date picker are left unchanged.
            if (BLL.EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                ShowTemplateData(drEnforcement.案由ID);
                tbx执法机构联系地址.Text = SysConfigInfo.CurrentOrgan.联系地址;
                tbx邮编.Text = SysConfigInfo.CurrentOrgan.邮编;
                tbx联系人.Text = SysConfigInfo.CurrentOrgan.联系人;
                tbx联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
                tbx违反规定.Text = drEnforcement.违反规定;
                tbx处罚依据.Text = drEnforcement.处罚依据;
                tbx处罚决定.Text = drEnforcement.处罚决定;
                // This runs after ShowTemplateData, so "一般程序" ticks the hearing right whatever the
                // template said; it never unticks it.
                if (drEnforcement.适用程序 == "一般程序") cbx听证权.Checked = true;
            }
            else
            {
                // A saved notice exists; every field, including both checkboxes and the date,
                // comes from its first row.
                BLL.EnfService.Enforcement.违法行为通知书Row dr = BLL.EnforceInfo._enforcement.违法行为通知书[0];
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
            }
        }

        /// <summary>
        /// Checks run in order and stop at the first empty field; only these four are required, and
        /// the postcode, contact and phone may be blank.
        /// </summary>
        public override void SaveData()
        {
            if (tbx违反规定.Text.Trim() == "")
            {
                MessageBox.Show("请填写违反的规定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx处罚依据.Text.Trim() == "")
            {
                MessageBox.Show("请填写处罚依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx处罚决定.Text.Trim() == "")
            {
                MessageBox.Show("必须填写处罚决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx执法机构联系地址.Text.Trim() == "")
            {
                MessageBox.Show("必须填写执法机关联系地址！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.违法行为通知书Row dr;
                // One notice row per case is reused; a new row stays detached until its fields are
                // set.
                if (BLL.EnforceInfo._enforcement.违法行为通知书.Count == 0)
                {
                    dr = BLL.EnforceInfo._enforcement.违法行为通知书.New违法行为通知书Row();
                }
                else
                {
                    dr = BLL.EnforceInfo._enforcement.违法行为通知书[0];
                }

                dr.案件ID = iEnforcement;
                dr.案号 = tbx案号.Text;
                dr.违反规定 = tbx违反规定.Text.Trim();
                dr.处罚依据 = tbx处罚依据.Text.Trim();
                dr.处罚决定 = tbx处罚决定.Text.Trim();
                dr.是否有陈述申辩权 = cbx陈述申辩权.Checked;
                dr.是否有听证权 = cbx听证权.Checked;
                dr.执法机构联系地址 = tbx执法机构联系地址.Text.Trim();
                dr.邮编 = tbx邮编.Text.Trim();
                dr.联系人 = tbx联系人.Text.Trim();
                dr.联系电话 = tbx联系电话.Text.Trim();
                dr.执法机关 = tbx执法机关.Text.Trim();
                dr.日期 = dtp通知书日期.Value;
                // Only a newly created, detached row is added; an existing row is already in the
                // table.
                if (dr.RowState == DataRowState.Detached) BLL.EnforceInfo._enforcement.违法行为通知书.Add违法行为通知书Row(dr);

                // The Tag holds six comma-joined fields: code, fine due, amount waived, waiver
                // person, waiver time, extra info. The case row is updated only when the split
                // gives exactly six parts; it stops at six, so a comma inside the extra info stays
                // in it. Example: "2,500,100,X,T,note" splits into six parts and is applied.
                string[] strTag1 = tbx处罚决定.Tag.ToString().Split(new char[] { ',' }, 6);
                if (strTag1.Length == 6)
                {
                    // The first three parts must be integer text for Convert.ToInt32.
                    dr.案件Row.处罚代码 = Convert.ToInt32(strTag1[0]);
                    dr.案件Row.应罚金额 = Convert.ToInt32(strTag1[1]);
                    dr.案件Row.减免金额 = Convert.ToInt32(strTag1[2]);
                    dr.案件Row.减免人 = strTag1[3];
                    dr.案件Row.减免时间 = strTag1[4];
                    dr.案件Row.附加信息 = strTag1[5];

                    // The case row gets the same three texts as the notice, but only when the Tag
                    // is complete.
                    dr.案件Row.违反规定 = tbx违反规定.Text.Trim();
                    dr.案件Row.处罚依据 = tbx处罚依据.Text.Trim();
                    dr.案件Row.处罚决定 = tbx处罚决定.Text.Trim();
                }

                // The case is saved first, sending only its changed rows. On failure the method
                // returns before the notice is saved, leaving the notice row pending in the table.
                string strRet = BLL.EnforceInfo._BnsEnforcement.SaveEnforcement(
                    (BLL.EnfService.Enforcement.案件DataTable)BLL.EnforceInfo._enforcement.案件.GetChanges());
                if (strRet != "OK")
                {
                    MessageBox.Show("保存失败！" + strRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The saved case is reloaded from the server and merged in; RejectChanges then
                // leaves no pending changes on the case table.
                BLL.EnforceInfo._enforcement.案件.Merge(
                    BLL.EnforceInfo._BnsEnforcement.LoadEnforcementByID(dr.案件ID));
                BLL.EnforceInfo._enforcement.案件.RejectChanges();
                // The notice is saved second, again sending only its changed rows.
                strRet = BLL.EnforceInfo._BnsEnforcement.Save020(
                    (BLL.EnfService.Enforcement.违法行为通知书DataTable)BLL.EnforceInfo._enforcement.违法行为通知书.GetChanges());
                if (strRet == "OK")
                {
                    // Changes are accepted before the server copy is merged, so the merge does not
                    // leave the row marked as pending. The case-number box is then refreshed from
                    // the row.
                    BLL.EnforceInfo._enforcement.违法行为通知书.AcceptChanges();
                    BLL.EnforceInfo._enforcement.违法行为通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load020ByID(iEnforcement));

                    tbx案号.Text = dr.案号;

                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("保存失败！" + strRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        public override void PrintWithTemplate()
        {
            // Uses whatever notice rows are currently loaded; unlike blank-paper printing and
            // export, nothing is reloaded here.
            if (BLL.EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Reports.PrintDataSet.违法行为通知书_河南DataTable printTable = new Reports.PrintDataSet.违法行为通知书_河南DataTable();
            Reports.PrintDataSet.违法行为通知书_河南Row printRow = printTable.New违法行为通知书_河南Row();
            // The prefix comes from the organ's short name, not from the case number.
            printRow.字 = BLL.SysConfigInfo.CurrentEnforceOrgan.机构简称;
            // The case number is expected in the form prefix〔year〕number号. Year is the text
            // between 〔 and 〕, number is the text between 〕 and 号. Example: "X〔2020〕15号" gives
            // year "2020" and number "15". A part whose marks are missing prints empty.
            printRow.年 = BLL.EnforceInfo.TextBetween(BLL.EnforceInfo._enforcement.违法行为通知书[0].案号, '〔', '〕');
            printRow.号 = BLL.EnforceInfo.TextBetween(BLL.EnforceInfo._enforcement.违法行为通知书[0].案号, '〕', '号');
            printRow.当事人 = BLL.EnforceInfo._enforcement.违法行为通知书[0].案件Row.当事人;
            printRow.案由 = BLL.EnforceInfo._enforcement.违法行为通知书[0].案件Row.案由;
            printRow.违反规定 = BLL.EnforceInfo._enforcement.违法行为通知书[0].违反规定;
            printRow.案件性质 = BLL.EnforceInfo._enforcement.违法行为通知书[0].案件Row.行政处罚裁量标准;
            printRow.处罚依据 = BLL.EnforceInfo._enforcement.违法行为通知书[0].处罚依据;
            printRow.处罚决定 = BLL.EnforceInfo._enforcement.违法行为通知书[0].处罚决定;
            // Rights print as "√" or as an empty string.
            printRow.是否有陈述申辩权 = BLL.EnforceInfo._enforcement.违法行为通知书[0].是否有陈述申辩权 ? "√" : "";
            printRow.是否有听证权 = BLL.EnforceInfo._enforcement.违法行为通知书[0].是否有听证权 ? "√" : "";
            printRow.执法机构联系地址 = BLL.EnforceInfo._enforcement.违法行为通知书[0].执法机构联系地址;
            printRow.邮编 = BLL.EnforceInfo._enforcement.违法行为通知书[0].邮编;
            printRow.联系人 = BLL.EnforceInfo._enforcement.违法行为通知书[0].联系人;
            printRow.联系电话 = BLL.EnforceInfo._enforcement.违法行为通知书[0].联系电话;
            // The date is split into unpadded numbers; for example, 5 March prints month "3" and
            // day "5".
            printRow.落款日期_年 = BLL.EnforceInfo._enforcement.违法行为通知书[0].日期.Year.ToString();
            printRow.落款日期_月 = BLL.EnforceInfo._enforcement.违法行为通知书[0].日期.Month.ToString();
            printRow.落款日期_日 = BLL.EnforceInfo._enforcement.违法行为通知书[0].日期.Day.ToString();
            printTable.Add违法行为通知书_河南Row(printRow);
            printTable.AcceptChanges();

            // The print dialog is disposed once it closes.
            using (Reports.FrmPrint frm = new Reports.FrmPrint())
            {
                frm.PrintData = printTable;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Template text is keyed by cause ID and document number 20; a right is ticked only when
        /// the stored text equals "有".
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            cbx陈述申辩权.Checked = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 20, "陈述申辩权") == "有";
            cbx听证权.Checked = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 20, "听证权") == "有";
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            // Stores "有" or an empty string, the values ShowTemplateData compares against.
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 20, "陈述申辩权", cbx陈述申辩权.Checked ? "有" : "");
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 20, "听证权", cbx听证权.Checked ? "有" : "");
        }

        public override void PrintOnBlankPaper()
        {
            // 取数据
            BLL.EnforceInfo._enforcement.违法行为通知书.Clear();
            // Reloaded from the server, so the printout reflects saved data, not unsaved edits in
            // the controls.
            BLL.EnforceInfo._enforcement.违法行为通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load020ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的违法行为通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 准备数据
            string[] strLetterData = BuildPrintData(BLL.EnforceInfo._enforcement.违法行为通知书[0]);

            // 打印
            PrintWord("020_违法行为通知书_河南省.docx", strLetterData);
        }

        /// <summary>
        /// Same data path as PrintOnBlankPaper, but the filled document is saved instead of
        /// printed.
        /// </summary>
        public override void SaveAs()
        {
            // 取数据
            BLL.EnforceInfo._enforcement.违法行为通知书.Clear();
            BLL.EnforceInfo._enforcement.违法行为通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load020ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的违法行为通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 准备数据
            string[] strLetterData = BuildPrintData(BLL.EnforceInfo._enforcement.违法行为通知书[0]);

            // 导出
            SaveAsWord("020_违法行为通知书_河南省.docx", strLetterData);
        }

        /// <summary>
        /// 产生打印数据
        /// </summary>
        /// <returns></returns>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.违法行为通知书Row dr)
        {
            // Slot i fills template mark i+1, so the 16 slots cover marks 001 to 016, with slot 15
            // holding the seal.
            int iCount = 16;

            string[] strLetterData = new string[iCount];

            { // 准备数据
                strLetterData[0] = dr.案号; // 001
                strLetterData[1] = dr.案件Row.当事人; // 002
                strLetterData[2] = dr.案件Row.案由; // 003

                strLetterData[3] = dr.违反规定; // 004

                strLetterData[4] = dr.处罚依据; // 005

                strLetterData[5] = dr.处罚决定; // 006

                // Checkboxes render as "☑" or "□"; template printing uses "√" or empty instead.
                strLetterData[6] = dr.是否有陈述申辩权 ? "☑" : "□"; // 007

                strLetterData[7] = dr.是否有听证权 ? "☑" : "□"; // 008

                strLetterData[8] = dr.执法机构联系地址; // 009

                strLetterData[9] = dr.邮编; // 010

                strLetterData[10] = dr.联系人; // 011

                strLetterData[11] = dr.联系电话; // 012

                strLetterData[12] = dr.执法机关; // 013

                strLetterData[13] = SysConfigInfo.Date2String(dr.日期); // 014

                strLetterData[14] = dr.案件Row.行政处罚裁量标准; // 015

                // Slot 15 stays null unless the organ is set to print its seal and
                // GetRemoteSealPicture returns "OK". In that case it holds the picture name, the
                // local file path and 119, 119.
                if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
                {
                    string strLocalPicture = Application.StartupPath + "\\SealPicture4Print.png";
                    string strRet = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                    if (strRet == "OK")
                    {
                        strLetterData[15] = "picImageForSeal," + strLocalPicture + ",119,119";
                    }
                    else
                    {
                        strLetterData[15] = null;
                    }
                }
            }

            return strLetterData;
        }

        /// <summary>
        /// The dialog starts from the Tag's values. When the Tag has fewer than six parts, as with
        /// "" in template mode, it starts with code 1 and zero amounts instead. Both limits are set
        /// to 0.
        /// </summary>
        private void btnPunish_Click(object sender, EventArgs e)
        {
            FrmPunish frm = new FrmPunish();

            string[] strTag1 = tbx处罚决定.Tag.ToString().Split(new char[] { ',' }, 6);
            if (strTag1.Length < 6)
            {
                frm.PunishCode = 1;
                frm.ShouldBeFined = 0;
                frm.Relieved = 0;
                frm.RelievePerson = "";
                frm.RelieveDate = "";
                frm.ExtInfo = "";
                frm.Punish = tbx处罚决定.Text.Trim();
            }
            else
            {
                frm.PunishCode = Convert.ToInt32(strTag1[0]);
                frm.ShouldBeFined = Convert.ToInt32(strTag1[1]);
                frm.Relieved = Convert.ToInt32(strTag1[2]);
                frm.RelievePerson = strTag1[3];
                frm.RelieveDate = strTag1[4];
                frm.ExtInfo = strTag1[5];
                frm.Punish = tbx处罚决定.Text.Trim();
            }
            frm.MinLimit = 0;
            frm.MaxLimit = 0;
            frm.ShowDialog();
            // Only on OK are the text and Tag rebuilt, in the same six-field order that SaveData
            // splits.
            if (frm.DialogResult == DialogResult.OK)
            {
                tbx处罚决定.Text = frm.Punish;
                tbx处罚决定.Tag = frm.PunishCode + "," + frm.ShouldBeFined + "," + frm.Relieved + "," + frm.RelievePerson + "," + frm.RelieveDate + "," + frm.ExtInfo;
            }
        }
    }
}
