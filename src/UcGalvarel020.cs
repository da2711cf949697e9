/*
 * Edits, saves and prints a violation notice for the case held in iEnforcement, using the shared
 * EnforceInfo._enforcement dataset as working storage. ShowData fills the form either from the
 * saved notice row or, if there is none, from the case-reason template, the case row and the
 * current organ. SaveData copies the form into that same row and saves the case table first, then
 * the notice table. The punishment details travel between ShowData, the punish dialog and SaveData
 * as six comma-separated fields in tbx处罚决定.Tag. The print and export methods turn the notice row
 * into report or document values.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BLL;
using Common;
using Reports;
using BLL.EnfService;

namespace Enforce
{
    public partial class UcGalvarel020 : BaseUserControl
    {
        public UcGalvarel020()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The base setup runs only if the user lacks create rights (no notice saved yet) or lacks
        /// edit rights on this case (notice exists). The context menu is disabled here, so its
        /// Opening handler cancels it while it stays disabled.
        /// </summary>
        public override void InitControls()
        {

            lbl标题.Text = "违法行为通知书";
            contextMenuStrip1.Enabled = false;
            //根据不同案件状态、权限对控件Enable
            if (EnforceInfo._BnsEnforcement.Load020ByID(iEnforcement).Count == 0)
            {
                if (!SysConfigInfo.CanCreate())
                    base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(iEnforcement))
                    base.InitControls();
            }
            //减免权限控制
            tbx处罚决定.Enabled = SysConfigInfo._currentUserRight[0].处罚减免权限 > 0;
            // This runs after the branch above, so the decision box and punish button are enabled
            // only when the first user-right row has a positive reduction permission, whatever
            // base.InitControls set.
            btnPunish.Enabled = SysConfigInfo._currentUserRight[0].处罚减免权限 > 0;

        }

        /// <summary>
        /// Template mode leaves only the facts box and the two rights checkboxes editable, which
        /// are the fields ShowTemplateData and SaveTemplateData handle.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "违法行为通知书范文";
            tbx案号.Enabled = false;
            // An empty Tag splits into a single field, so SaveData skips the case-row update and
            // btnPunish_Click starts from its default values.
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

            // The case row must already be in the shared dataset, because drE is used without a
            // null check.
            BLL.EnfService.Enforcement.案件Row drE = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            lbl当事人.Text = drE.当事人 + "：";
            // The field order matches the comma split in SaveData and btnPunish_Click. For
            // example, code 1, amount 200, relief 0 and empty person, time and info give
            // "1,200,0,,,", which splits into six fields.
            tbx处罚决定.Tag = drE.处罚代码.ToString() + "," + drE.应罚金额.ToString() + "," + drE.减免金额.ToString() + "," + drE.减免人 + "," + drE.减免时间 + "," + drE.附加信息;
            label1.Text = string.Format("知后3日内向{0}提出。逾期视为放弃听证权利。", drE.执法机关);
            //加载当前案件的通知书
            EnforceInfo._enforcement.违法行为通知书.Clear();
            // Clearing first means the table holds only this case's notice, and the later code
            // reads it as row 0.
            EnforceInfo._enforcement.违法行为通知书.Merge(EnforceInfo._BnsEnforcement.Load020ByID(iEnforcement));
            if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                // With no saved notice, the template facts are loaded first and then have their
                // placeholders replaced with values from drE. The contact fields come from the
                // current organ and the three legal texts come from the case row.
                ShowTemplateData(drE.案由ID);
                rtb违法事实.Text = EnforceInfo.ReplEnvVariable(rtb违法事实.Text, drE);
                tbx执法机构联系地址.Text = SysConfigInfo.CurrentOrgan.联系地址;
                tbx邮编.Text = SysConfigInfo.CurrentOrgan.邮编;
                tbx联系人.Text = SysConfigInfo.CurrentOrgan.联系人;
                tbx联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
                tbx违反规定.Text = drE.违反规定;
                tbx处罚依据.Text = drE.处罚依据;
                tbx处罚决定.Text = drE.处罚决定;
            }
            else
            {
                BLL.EnfService.Enforcement.违法行为通知书Row drN = EnforceInfo._enforcement.违法行为通知书[0];
                tbx案号.Text = drN.案号;
                tbx违反规定.Text = drN.违反规定;
                tbx处罚依据.Text = drN.处罚依据;
                tbx处罚决定.Text = drN.处罚决定;
                cbx陈述申辩权.Checked = drN.是否有陈述申辩权;
                cbx听证权.Checked = drN.是否有听证权;
                tbx执法机构联系地址.Text = drN.执法机构联系地址;
                tbx邮编.Text = drN.邮编;
                tbx联系人.Text = drN.联系人;
                tbx联系电话.Text = drN.联系电话;
                tbx执法机关.Text = drN.执法机关;
                dtp通知书日期.Value = drN.日期;
                // When 扩展1 is null, the facts fall back to the case's 案由 text. PrintWithTemplate
                // and BuildPrintData use the same rule.
                rtb违法事实.Text = drN.Is扩展1Null() ? drN.案件Row.案由 : drN.扩展1;
            }
        }

        public override void SaveData()
        {
            // The checks run in order and show only the first empty field. Nothing is written
            // while any of the four fields is blank.
            if (tbx违反规定.Text.Trim() == "")
                MessageBox.Show("请填写违反的规定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (tbx处罚依据.Text.Trim() == "")
                MessageBox.Show("请填写处罚依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (tbx处罚决定.Text.Trim() == "")
                MessageBox.Show("必须填写处罚决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (tbx执法机构联系地址.Text.Trim() == "")
                MessageBox.Show("必须填写执法机关联系地址！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                BLL.EnfService.Enforcement.违法行为通知书Row dr;
                // Row 0 is reused when a notice exists, so each case keeps at most one notice row
                // here.
                if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
                {
                    dr = EnforceInfo._enforcement.违法行为通知书.New违法行为通知书Row();
                }
                else
                {
                    dr = EnforceInfo._enforcement.违法行为通知书[0];
                }
                
                dr.案件ID = this.iEnforcement;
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
                dr.扩展1 = rtb违法事实.Text;

                // A new row stays detached until it is added, and adding it only then stops the
                // existing row from being added twice.
                if (dr.RowState == DataRowState.Detached) EnforceInfo._enforcement.违法行为通知书.Add违法行为通知书Row(dr);

                //更改案件表中的相关处罚结果 
                string[] strPunish = tbx处罚决定.Tag.ToString().Split(new char[] { ',' }, 6);//处罚代码,应罚金额,减免金额,减免人,减免时间,附加信息
                // The Tag holds six comma-separated fields. Any other count skips every update to
                // the case row, including the rule, basis and decision texts. The split stops at
                // six fields, so a comma inside 附加信息 stays in it.
                if (strPunish.Length == 6)
                {
                    // These fields update the case row through the notice row's parent relation,
                    // so the next case GetChanges includes them.
                    dr.案件Row.处罚代码 = Convert.ToInt32(strPunish[0]);
                    dr.案件Row.应罚金额 = Convert.ToInt32(strPunish[1]);
                    dr.案件Row.减免金额 = Convert.ToInt32(strPunish[2]);
                    dr.案件Row.减免人 = strPunish[3];
                    dr.案件Row.减免时间 = strPunish[4];
                    dr.案件Row.附加信息 = strPunish[5];
                    dr.案件Row.违反规定 = tbx违反规定.Text.Trim();
                    dr.案件Row.处罚依据 = tbx处罚依据.Text.Trim();
                    dr.案件Row.处罚决定 = tbx处罚决定.Text.Trim();
                }

                string strRet;
                //保存案件表
                strRet = EnforceInfo._BnsEnforcement.SaveEnforcement((BLL.EnfService.Enforcement.案件DataTable)EnforceInfo._enforcement.案件.GetChanges());
                if (strRet != "OK")
                {
                    MessageBox.Show("保存失败！" + strRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else
                {
                    // Merging the reloaded case and then calling RejectChanges clears the pending
                    // change state, so a later save does not resend these edits.
                    EnforceInfo._enforcement.案件.Merge(EnforceInfo._BnsEnforcement.LoadEnforcementByID(dr.案件ID));     // 解决修改后不保存，再修改的bug
                    EnforceInfo._enforcement.案件.RejectChanges();
                }
                //保存违法行为通知书表
                strRet = EnforceInfo._BnsEnforcement.Save020((BLL.EnfService.Enforcement.违法行为通知书DataTable)EnforceInfo._enforcement.违法行为通知书.GetChanges());
                if (strRet == "OK")
                {
                    // After the save, the notice is marked unchanged and the service copy is
                    // merged in. The case number box is then refreshed from dr.
                    EnforceInfo._enforcement.违法行为通知书.AcceptChanges();
                    EnforceInfo._enforcement.违法行为通知书.Merge(EnforceInfo._BnsEnforcement.Load020ByID(iEnforcement));     // 解决修改后不保存，再修改的bug
                    tbx案号.Text = dr.案号;
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("保存失败！" + strRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
        }

        public override void PrintWithTemplate()
        {
            // This reads the notice already in memory without reloading it, so it prints whatever
            // ShowData or SaveData last left in the table.
            if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
                MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                Reports.PrintDataSet.违法行为通知书DataTable dT = new Reports.PrintDataSet.违法行为通知书DataTable();
                Reports.PrintDataSet.违法行为通知书Row drP = dT.New违法行为通知书Row();
                // The 字 field takes the executing organ's short name, not part of the case number.
                drP.字 = SysConfigInfo.CurrentEnforceOrgan.机构简称;
                // The year is the text between 〔 and 〕 in the case number. For example,
                // "某〔2015〕12号" gives "2015". If either bracket is missing, it is empty.
                drP.年 = EnforceInfo.TextBetween(EnforceInfo._enforcement.违法行为通知书[0].案号, '〔', '〕');
                // The serial number is the text between 〕 and 号. For "某〔2015〕12号" that is "12";
                // without both characters it is empty.
                drP.号 = EnforceInfo.TextBetween(EnforceInfo._enforcement.违法行为通知书[0].案号, '〕', '号');
                drP.当事人 = EnforceInfo._enforcement.违法行为通知书[0].案件Row.当事人;
                drP.案由 = EnforceInfo._enforcement.违法行为通知书[0].Is扩展1Null() ? EnforceInfo._enforcement.违法行为通知书[0].案件Row.案由 : EnforceInfo._enforcement.违法行为通知书[0].扩展1;
                drP.违反规定 = EnforceInfo._enforcement.违法行为通知书[0].违反规定;
                drP.处罚依据 = EnforceInfo._enforcement.违法行为通知书[0].处罚依据;
                drP.处罚决定 = EnforceInfo._enforcement.违法行为通知书[0].处罚决定;
                // The rights are printed as "√" or left blank, matching the note printed under the
                // checkboxes.
                drP.是否有陈述申辩权 = EnforceInfo._enforcement.违法行为通知书[0].是否有陈述申辩权 ? "√" : "";
                drP.是否有听证权 = EnforceInfo._enforcement.违法行为通知书[0].是否有听证权 ? "√" : "";
                drP.执法机构联系地址 = EnforceInfo._enforcement.违法行为通知书[0].执法机构联系地址;
                drP.邮编 = EnforceInfo._enforcement.违法行为通知书[0].邮编;
                drP.联系人 = EnforceInfo._enforcement.违法行为通知书[0].联系人;
                drP.联系电话 = EnforceInfo._enforcement.违法行为通知书[0].联系电话;
                // The date parts are unpadded strings, so 5 March gives "3" and "5".
                drP.落款日期_年 = EnforceInfo._enforcement.违法行为通知书[0].日期.Year.ToString();
                drP.落款日期_月 = EnforceInfo._enforcement.违法行为通知书[0].日期.Month.ToString();
                drP.落款日期_日 = EnforceInfo._enforcement.违法行为通知书[0].日期.Day.ToString();
                dT.Add违法行为通知书Row(drP);
                dT.AcceptChanges();
                // The print form is shown modally and disposed when the dialog closes.
                using (FrmPrint myFormPrint = new FrmPrint())
                {
                    myFormPrint.PrintData = dT;
                    myFormPrint.ShowDialog();
                }
            }
        }

        //加载该案由对应的模板
        public override void ShowTemplateData(int iCaseReason)
        {
            // Template texts are keyed by case reason, document number 20 and field name. A
            // checkbox is ticked only when its stored text is exactly "有".
            rtb违法事实.Text = SysConfigInfo.GetTemplateText(iCaseReason, 20, "违法事实");
            cbx陈述申辩权.Checked = SysConfigInfo.GetTemplateText(iCaseReason, 20, "陈述申辩权") == "有";
            cbx听证权.Checked = SysConfigInfo.GetTemplateText(iCaseReason, 20, "听证权") == "有";
        }
        public override void SaveTemplateData(int iCaseReason)
        {
            // This writes "有" or an empty string, so ShowTemplateData reads back the same checkbox
            // states. The facts text is trimmed.
            SysConfigInfo.SetTemplateText(iCaseReason, 20, "违法事实", rtb违法事实.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 20, "陈述申辩权", cbx陈述申辩权.Checked ? "有" : "");
            SysConfigInfo.SetTemplateText(iCaseReason, 20, "听证权", cbx听证权.Checked ? "有" : "");
        }
        /// <summary>
        /// The notice is reloaded from the service, so what prints is the saved notice, not unsaved
        /// edits on screen.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            //加载当前案件的违法行为通知书
            EnforceInfo._enforcement.违法行为通知书.Clear();
            EnforceInfo._enforcement.违法行为通知书.Merge(EnforceInfo._BnsEnforcement.Load020ByID(iEnforcement));
            //如果当前案件没有违法行为通知书则提示出错
            if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的违法行为通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.违法行为通知书Row dr = EnforceInfo._enforcement.违法行为通知书[0];
            string[] strValues = BuildPrintData(dr);

            // The values are matched to the document by position, in the index order that
            // BuildPrintData uses.
            PrintWord("020_违法行为通知书_重庆市.docx", strValues);
        }

        /// <summary>
        /// This follows the same reload and build steps as PrintOnBlankPaper but saves the document
        /// instead of printing it.
        /// </summary>
        public override void SaveAs()
        {
            //加载当前案件的违法行为通知书
            EnforceInfo._enforcement.违法行为通知书.Clear();
            EnforceInfo._enforcement.违法行为通知书.Merge(EnforceInfo._BnsEnforcement.Load020ByID(iEnforcement));
            //如果当前案件没有违法行为通知书则提示出错
            if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的违法行为通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.违法行为通知书Row dr = EnforceInfo._enforcement.违法行为通知书[0];
            string[] strValues = BuildPrintData(dr);

            SaveAsWord("020_违法行为通知书_重庆市.docx", strValues);
        }
        /// <summary>
        /// This builds 16 positional values. Indexes 12 and 15 both hold the executing organ. The
        /// rights become ☑ or □, and the date goes through Date2String.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.违法行为通知书Row dr)
        {
            int filedCount = 16;
            //构建打印数据
            string[] strData = new string[filedCount];
            strData[0] = dr.案号;
            strData[1] = dr.案件Row.当事人;
            strData[2] = dr.Is扩展1Null() ? dr.案件Row.案由 : dr.扩展1;
            strData[3] = dr.违反规定;
            strData[4] = dr.处罚依据;
            strData[5] = dr.处罚决定;
            strData[6] = (dr.是否有陈述申辩权 ? "☑" : "□");
            strData[7] = (dr.是否有听证权 ? "☑" : "□");
            strData[8] = dr.执法机构联系地址;
            strData[9] = dr.邮编;
            strData[10] = dr.联系人;
            strData[11] = dr.联系电话;
            strData[12] = dr.执法机关;
            strData[13] = SysConfigInfo.Date2String(dr.日期);
            // Index 14 gets a value only when the organ prints a seal and the seal fetch returns
            // "OK". Otherwise it stays null.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                //从服务器获取电子章并保存在本地再加载
                string fullname = Application.StartupPath + "\\SealPicture4Print.png";

                string strRet = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (strRet != "OK")
                {
                    strData[14] = null;
                }
                else
                {
                    // The value is a comma-joined control name, local file path and two size
                    // numbers, for the document writer to read.
                    strData[14] = "picImageForSeal," + fullname + ",119,119";
                }
            }        
            
            strData[15] = dr.执法机关;
            return strData;
        }

        private void btnPunish_Click(object sender, EventArgs e)
        {
            // The dialog is seeded from the six Tag fields, or from defaults (code 1, zero
            // amounts, empty texts) when the Tag has fewer than six fields.
            FrmPunish myFrmPunish = new FrmPunish();
            string[] strPunish = tbx处罚决定.Tag.ToString().Split(new char[] { ',' }, 6);//处罚代码,应罚金额,减免金额,减免人,减免时间,附加信息
            if (strPunish.Length < 6)
            {
                myFrmPunish.PunishCode = 1;
                myFrmPunish.ShouldBeFined = 0;
                myFrmPunish.Relieved = 0;
                myFrmPunish.RelievePerson = "";
                myFrmPunish.RelieveDate = "";
                myFrmPunish.ExtInfo = "";
                myFrmPunish.Punish = tbx处罚决定.Text.Trim();
            }
            else
            {
                myFrmPunish.PunishCode = Convert.ToInt32(strPunish[0]);
                myFrmPunish.ShouldBeFined = Convert.ToInt32(strPunish[1]);
                myFrmPunish.Relieved = Convert.ToInt32(strPunish[2]);
                myFrmPunish.RelievePerson = strPunish[3];
                myFrmPunish.RelieveDate = strPunish[4];
                myFrmPunish.ExtInfo = strPunish[5];
                myFrmPunish.Punish = tbx处罚决定.Text.Trim();
            }
            // Both limits are set to 0 before the dialog is shown.
            myFrmPunish.MinLimit = 0;
            myFrmPunish.MaxLimit = 0;
            myFrmPunish.ShowDialog();
            if (myFrmPunish.DialogResult == DialogResult.OK)
            {
                tbx处罚决定.Text = myFrmPunish.Punish;

                // The Tag is rebuilt in the same six-field order that SaveData splits, so the
                // dialog's choice reaches the case row only when SaveData runs.
                tbx处罚决定.Tag = myFrmPunish.PunishCode.ToString() + "," +
                    myFrmPunish.ShouldBeFined + "," +
                    myFrmPunish.Relieved.ToString() + "," +
                    myFrmPunish.RelievePerson + "," +
                    myFrmPunish.RelieveDate + "," +
                    myFrmPunish.ExtInfo;
            }
        }

        /// <summary>
        /// This cancels the menu while it is disabled. The items are built once, with one
        /// "插入&lt;%name%&gt;" item per value of the 环境变量 enum, and later openings reuse them.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }
            
            //菜单为空时按环境变量构建
            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.环境变量 bbb in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + bbb.ToString() + "%>");
                }
                e.Cancel = false;
            }
            

        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing 插入 leaves "<%name%>". It is placed on the clipboard, replacing what was
            // there, and then pasted into the facts box over any selected text.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb违法事实.Paste();

        }

    }
}
