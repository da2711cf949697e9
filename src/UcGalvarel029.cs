/*
 * Edits, saves, prints and exports the administrative penalty decision for the case whose ID is
 * iEnforcement. ShowData fills the form from the shared 案件 row. It then fills the rest from the
 * saved decision row if one exists, and from the current organ's settings if not. SaveData writes
 * the form back into both rows and saves 案件 first, then the decision. The penalty code, amounts
 * and relief details travel between ShowData, btnPunish_Click and SaveData as a six-part comma
 * string kept in tbx处罚决定.Tag. PrintOnBlankPaper and SaveAs reload the saved decision from the
 * server and pass BuildPrintData's 27-slot array to the Word output.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BLL;

namespace Enforce
{
    public partial class UcGalvarel029 : BaseUserControl
    {
        public UcGalvarel029()
        {
            InitializeComponent();
        }

        #region 重写

        /// <summary>
        /// 初始化 控件
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "行政处罚决定书";
            // With the tag "减免", btnPunish_Click opens the relief dialog rather than the punish
            // dialog.
            btnPunish.Tag = "减免";
            // Only the row count of this result is used, to choose which permission check applies;
            // the shared 行政处罚决定书 table is not touched here.
            BLL.EnfService.Enforcement.行政处罚决定书DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load029ByID(iEnforcement);
            // No saved decision means the user is creating one, so the create right is checked;
            // otherwise the edit right for this case is checked. base.InitControls runs only when
            // the check fails.
            if (dt.Count == 0)
            {
                if (!SysConfigInfo.CanCreate()) base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(iEnforcement)) base.InitControls();
            }
        }
        /// <summary>
        /// 初始化范文 控件的状态
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "行政处罚决定书范文";

            // Together with the designer, which already disables tbx处罚决定, these lines leave every
            // input on the control disabled in template mode.
            tbx案号.Enabled = false;
            cbb性别.Enabled = false;
            cbb职务.Enabled = false;
            tbx证件号.Enabled = false;
            tbx证件类型.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp处罚决定日期.Enabled = false;
            tbx缴款银行.Enabled = false;
            tbx银行账号.Enabled = false;
            tbx人民政府.Enabled = false;
            tbx人民法院.Enabled = false;
            dtp起始时间.Enabled = false;
            tbx执法机构联系地址.Enabled = false;
            tbx联系电话.Enabled = false;

            // An empty Tag splits into one part, so a later SaveData would skip the 案件 penalty
            // fields, and btnPunish_Click would fall back to its defaults.
            tbx处罚决定.Tag = "";//不用于保存数据
            // In "处罚" mode the button would open FrmPunish, but it is disabled just below.
            btnPunish.Tag = "处罚";
            btnPunish.Enabled = false;
            tbx违反规定.Enabled = false;
            tbx处罚依据.Enabled = false;
        }
        /// <summary>
        /// 载入数据
        /// </summary>
        public override void ShowData()
        {
            // The 案件 row for iEnforcement must already be in the shared dataset; rc is used
            // without a null check.
            BLL.EnfService.Enforcement.案件Row rc = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            lbl当事人.Text = rc.当事人;
            lbl地址.Text = rc.当事人地址;
            lbl违章地点.Text = rc.违章地点;
            lbl案由.Text = rc.案由;
            // For a 公民 party, the legal representative, gender and post are blanked, and the ID
            // comes from the case as a 居民身份证. Any other party shows its legal representative and
            // defaults to 男 and 负责人 with the ID fields cleared. A saved decision below overrides
            // these defaults.
            if (rc.当事人类别 == "公民")
            {
                lbl法定代表人.Text = EnforceInfo._emptyString;
                cbb性别.Text = EnforceInfo._emptyString;
                cbb职务.Text = EnforceInfo._emptyString;
                tbx证件号.Text = rc.当事人身份证号;
                tbx证件类型.Text = "居民身份证";
            }
            else
            {
                lbl法定代表人.Text = rc.当事人法定代表人;
                cbb性别.Text = "男";
                cbb职务.Text = "负责人";
                tbx证件号.Text = "";
                tbx证件类型.Text = "";
            }
            tbx违反规定.Text = rc.违反规定;
            tbx处罚依据.Text = rc.处罚依据;
            tbx处罚决定.Text = rc.处罚决定;
            // The six fields are packed in the order SaveData and btnPunish_Click split them. For
            // example, code 1, due 500, relieved 0 and three empty values give "1,500,0,,,", which
            // still splits into six parts.
            tbx处罚决定.Tag = rc.处罚代码 + "," + rc.应罚金额 + "," + rc.减免金额 + "," + rc.减免人 + "," + rc.减免时间 + "," + rc.附加信息;
            
            // Clear before Merge so that the shared table holds only this case's decision;
            // SaveData relies on Count to decide between inserting and updating.
            EnforceInfo._enforcement.行政处罚决定书.Clear();
            EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load029ByID(iEnforcement));
            if (EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                // First-time defaults come from the current organ. The government box gets the
                // name plus "人民政府", while the court box gets the bare name, because the following
                // label supplies "人民法院起诉". dtp处罚决定日期 is not set in this branch.
                dtp起始时间.Value = rc.立案日期;
                tbx缴款银行.Text = SysConfigInfo.CurrentOrgan.缴款银行;
                tbx银行账号.Text = SysConfigInfo.CurrentOrgan.银行账号;
                tbx人民政府.Text = SysConfigInfo.CurrentOrgan.人民政府 + "人民政府";
                tbx人民法院.Text = SysConfigInfo.CurrentOrgan.人民政府;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
                tbx执法机构联系地址.Text = SysConfigInfo.CurrentOrgan.联系地址;
                tbx联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
            }
            else
            {
                // Only the first decision row is used. 扩展1–4 hold gender, post, ID number and ID
                // type, and 扩展5 holds the start time as text.
                BLL.EnfService.Enforcement.行政处罚决定书Row dr029 = EnforceInfo._enforcement.行政处罚决定书[0];
                tbx案号.Text = dr029.案号;
                cbb性别.Text = dr029.扩展1;
                cbb职务.Text = dr029.扩展2;
                tbx证件号.Text = dr029.扩展3;
                tbx证件类型.Text = dr029.扩展4;
                DateTime d;
                // An unparsable 扩展5 falls back to the case's filing date.
                if (!DateTime.TryParse(dr029.扩展5, out d)) d = dr029.案件Row.立案日期;
                dtp起始时间.Value = d;
                // Null 扩展7 and 扩展8 fall back to the organ's contact address and phone, as in
                // BuildPrintData.
                tbx执法机构联系地址.Text = dr029.Is扩展7Null() ? SysConfigInfo.CurrentOrgan.联系地址 : dr029.扩展7;
                tbx联系电话.Text = dr029.Is扩展8Null() ? SysConfigInfo.CurrentOrgan.联系电话 : dr029.扩展8;
                tbx缴款银行.Text = dr029.缴款银行;
                tbx银行账号.Text = dr029.银行账号;
                tbx人民政府.Text = dr029.政府;
                tbx人民法院.Text = dr029.上级机关;
                tbx执法机关.Text = dr029.执法机关;
                dtp处罚决定日期.Value = dr029.处罚决定日期;
            }
        }
        /// <summary>
        /// 载入范文
        /// </summary>
        /// <param name="iCaseReason"></param>
        public override void ShowTemplateData(Int32 iCaseReason)
        {
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        public override void SaveData()
        {
            // The checks run in this order. The first empty field shows its message and returns
            // before any row is changed.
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
            if (tbx处罚决定.Text.Trim() == "")
            {
                MessageBox.Show("必须填写处罚决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx人民法院.Text.Trim() == "")
            {
                MessageBox.Show("必须填写人民法院！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.行政处罚决定书Row dr029;
            // ShowData leaves the shared table empty when nothing is saved, so a new row is
            // created and the current user is recorded as handler on the case row.
            if (EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                dr029 = EnforceInfo._enforcement.行政处罚决定书.New行政处罚决定书Row();
                dr029.案件ID = iEnforcement;
                dr029.案件Row.处理人ID = SysConfigInfo.CurrentUserID;
                dr029.案件Row.处理人 = SysConfigInfo.CurrentUser.姓名;
            }
            else
            {
                dr029 = EnforceInfo._enforcement.行政处罚决定书[0];
            }
            // Every stored field is overwritten from the form; 违法事实及证据 is cleared.
            dr029.案号 = tbx案号.Text;
            dr029.违法事实及证据 = "";
            dr029.缴款银行 = tbx缴款银行.Text.Trim();
            dr029.银行账号 = tbx银行账号.Text.Trim();
            dr029.政府 = tbx人民政府.Text.Trim();
            dr029.上级机关 = tbx人民法院.Text.Trim();
            dr029.执法机关 = tbx执法机关.Text.Trim();
            dr029.处罚决定日期 = dtp处罚决定日期.Value;
            // Officers 1 and 2 of the decision are copied from officers 3 and 4 of the case.
            dr029.执法人1姓名 = dr029.案件Row.执法人3姓名;
            dr029.执法人1证件号 = dr029.案件Row.执法人3证件号;
            dr029.执法人2姓名 = dr029.案件Row.执法人4姓名;
            dr029.执法人2证件号 = dr029.案件Row.执法人4证件号;
            dr029.扩展1 = cbb性别.Text;
            dr029.扩展2 = cbb职务.Text.Trim();
            dr029.扩展3 = tbx证件号.Text.Trim();
            dr029.扩展4 = tbx证件类型.Text.Trim();
            // The fixed format is what ShowData and BuildPrintData parse back with TryParse.
            dr029.扩展5 = dtp起始时间.Value.ToString("yyyy-MM-dd HH:mm:ss");
            dr029.扩展7 = tbx执法机构联系地址.Text;
            dr029.扩展8 = tbx联系电话.Text;
            // Only a new, Detached row needs adding; an existing row already belongs to the table.
            if (dr029.RowState == System.Data.DataRowState.Detached) EnforceInfo._enforcement.行政处罚决定书.Add行政处罚决定书Row(dr029);

            // The Tag carries six comma-separated fields in a fixed order: penalty code, amount
            // due, amount relieved, relieving person, relief time, extra info. With any other
            // count, the 案件 penalty fields, including the three text boxes, are left unchanged.
            // Example: "1,500,100,张,2020-01-01,备注" splits into 6 parts. The split stops at six
            // parts, so a comma inside the extra-info text stays in it.
            String[] s = tbx处罚决定.Tag.ToString().Split(new char[] { ',' }, 6);
            // The first three parts must be integer text for Convert.ToInt32. The three text
            // fields are copied to the case only in this branch.
            if (s.Length == 6)
            {
                dr029.案件Row.处罚代码 = Convert.ToInt32(s[0]);
                dr029.案件Row.应罚金额 = Convert.ToInt32(s[1]);
                dr029.案件Row.减免金额 = Convert.ToInt32(s[2]);
                dr029.案件Row.减免人 = s[3];
                dr029.案件Row.减免时间 = s[4];
                dr029.案件Row.附加信息 = s[5];

                dr029.案件Row.违反规定 = tbx违反规定.Text.Trim();
                dr029.案件Row.处罚依据 = tbx处罚依据.Text.Trim();
                dr029.案件Row.处罚决定 = tbx处罚决定.Text.Trim();
            }

            // Only the changed 案件 rows are sent. The decision is saved only after this returns
            // "OK".
            String s2 = EnforceInfo._BnsEnforcement.SaveEnforcement(
                    (BLL.EnfService.Enforcement.案件DataTable)EnforceInfo._enforcement.案件.GetChanges());
            if (s2 != "OK")
            {
                MessageBox.Show("保存失败！" + s2, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Merging the reloaded case and then calling RejectChanges discards the local
                // edits that are left, so the case table matches what was loaded.
                EnforceInfo._enforcement.案件.Merge(
                    EnforceInfo._BnsEnforcement.LoadEnforcementByID(dr029.案件ID));
                EnforceInfo._enforcement.案件.RejectChanges();
                // If this second save fails, the case changes saved above stay saved.
                s2 = EnforceInfo._BnsEnforcement.Save029(
                        (BLL.EnfService.Enforcement.行政处罚决定书DataTable)EnforceInfo._enforcement.行政处罚决定书.GetChanges());
                if (s2 != "OK")
                {
                    MessageBox.Show("保存失败！" + s2, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // Changes are accepted before the reload is merged. tbx案号 is then refreshed
                    // from dr029.
                    EnforceInfo._enforcement.行政处罚决定书.AcceptChanges();
                    EnforceInfo._enforcement.行政处罚决定书.Merge(
                        EnforceInfo._BnsEnforcement.Load029ByID(iEnforcement));
                    tbx案号.Text = dr029.案号;
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        /// <summary>
        /// 取消当前修改
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.ParentForm.Close();
        }
        /// <summary>
        /// 保存范文
        /// </summary>
        /// <param name="iCaseReason"></param>
        public override void SaveTemplateData(Int32 iCaseReason)
        {
        }
        /// <summary>
        /// 打开处罚界面
        /// </summary>
        private void btnPunish_Click(object sender, EventArgs e)
        {
            // Both checks run in turn, but the first branch never changes btnPunish.Tag, so at
            // most one dialog opens per click.
            if (btnPunish.Tag.ToString() == "处罚")
            {
                FrmPunish frmPunish = new FrmPunish();
                String[] s = tbx处罚决定.Tag.ToString().Split(new char[] { ',' }, 6);
                // A Tag with fewer than six parts, such as the empty one set in template mode,
                // opens the dialog with code 1, zero amounts and empty relief details; the current
                // decision text is passed in either case.
                if (s.Length < 6)
                {
                    frmPunish.PunishCode = 1;
                    frmPunish.ShouldBeFined = 0;
                    frmPunish.Relieved = 0;
                    frmPunish.RelievePerson = "";
                    frmPunish.RelieveDate = "";
                    frmPunish.ExtInfo = "";
                    frmPunish.Punish = tbx处罚决定.Text.Trim();
                }
                else
                {
                    frmPunish.PunishCode = Convert.ToInt32(s[0]);
                    frmPunish.ShouldBeFined = Convert.ToInt32(s[1]);
                    frmPunish.Relieved = Convert.ToInt32(s[2]);
                    frmPunish.RelievePerson = s[3];
                    frmPunish.RelieveDate = s[4];
                    frmPunish.ExtInfo = s[5];
                    frmPunish.Punish = tbx处罚决定.Text.Trim();
                }
                frmPunish.MinLimit = 0;
                frmPunish.MaxLimit = 0;
                frmPunish.ShowDialog();
                // Only OK replaces the text and rebuilds the Tag in the six-field order; a cancel
                // leaves both unchanged.
                if (frmPunish.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    tbx处罚决定.Text = frmPunish.Punish;
                    tbx处罚决定.Tag = frmPunish.PunishCode.ToString() + "," +
                        frmPunish.ShouldBeFined + "," +
                        frmPunish.Relieved.ToString() + "," +
                        frmPunish.RelievePerson + "," +
                        frmPunish.RelieveDate + "," +
                        frmPunish.ExtInfo;
                }
            }
            // The relief mode mirrors the punish mode but sets no limits.
            if (btnPunish.Tag.ToString() == "减免")
            {
                FrmRelieve frmRelieve = new FrmRelieve();
                String[] s = tbx处罚决定.Tag.ToString().Split(new char[] { ',' }, 6);
                if (s.Length < 6)
                {
                    frmRelieve.PunishCode = 1;
                    frmRelieve.ShouldBeFined = 0;
                    frmRelieve.Relieved = 0;
                    frmRelieve.RelievePerson = "";
                    frmRelieve.RelieveDate = "";
                    frmRelieve.ExtInfo = "";
                    frmRelieve.Punish = tbx处罚决定.Text.Trim();
                }
                else
                {
                    frmRelieve.PunishCode = Convert.ToInt32(s[0]);
                    frmRelieve.ShouldBeFined = Convert.ToInt32(s[1]);
                    frmRelieve.Relieved = Convert.ToInt32(s[2]);
                    frmRelieve.RelievePerson = s[3];
                    frmRelieve.RelieveDate = s[4];
                    frmRelieve.ExtInfo = s[5];
                    frmRelieve.Punish = tbx处罚决定.Text.Trim();
                }
                frmRelieve.ShowDialog();
                if (frmRelieve.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    tbx处罚决定.Text = frmRelieve.Punish;
                    tbx处罚决定.Tag = frmRelieve.PunishCode.ToString() + "," +
                        frmRelieve.ShouldBeFined + "," +
                        frmRelieve.Relieved.ToString() + "," +
                        frmRelieve.RelievePerson + "," +
                        frmRelieve.RelieveDate + "," +
                        frmRelieve.ExtInfo;
                }
            }
        }
        /// <summary>
        /// 带模板打印
        /// </summary>
        public override void PrintWithTemplate()
        {
        }
        /// <summary>
        /// 打印
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Printing reloads the decision from the server, so only saved data is printed and
            // unsaved form edits are ignored.
            EnforceInfo._enforcement.行政处罚决定书.Clear();
            EnforceInfo._enforcement.行政处罚决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load029ByID(iEnforcement));
            if (EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                MessageBox.Show("没有要打印的行政处罚决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The first decision row goes to BuildPrintData, and the resulting array fills the
            // named Word template.
            BLL.EnfService.Enforcement.行政处罚决定书Row dr = BLL.EnforceInfo._enforcement.行政处罚决定书[0];
            string[] sData = BuildPrintData(dr);
            PrintWord("029_行政处罚决定书_重庆市.docx", sData);
        }
        /// <summary>
        /// 另存为WORD文件
        /// </summary>
        public override void SaveAs()
        {
            // The export follows the same reload-and-check path as printing, then writes to a Word
            // file instead of printing.
            EnforceInfo._enforcement.行政处罚决定书.Clear();
            EnforceInfo._enforcement.行政处罚决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load029ByID(iEnforcement));
            if (EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                MessageBox.Show("没有要导出的行政处罚决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.行政处罚决定书Row dr = BLL.EnforceInfo._enforcement.行政处罚决定书[0];
            string[] sData = BuildPrintData(dr);
            SaveAsWord("029_行政处罚决定书_重庆市.docx", sData);
        }

        public static string[] BuildPrintData(BLL.EnfService.Enforcement.行政处罚决定书Row dr)
        {
            // The 27 slots are positional and must match the template's field order.
            int c = 27;
            string[] sData = new string[c];
            sData[0] = dr.案号;
            sData[1] = dr.案件Row.当事人;
            // For a 公民 party, slots 2–4 (legal representative, gender, post) are blanked, as in
            // ShowData.
            sData[2] = dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人法定代表人;
            sData[3] = dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.扩展1;
            sData[4] = dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.扩展2;
            sData[5] = dr.案件Row.当事人地址;
            sData[6] = dr.扩展3;
            sData[7] = dr.扩展4;

            DateTime d;
            if (!DateTime.TryParse(dr.扩展5, out d)) d = dr.案件Row.立案日期;
            // Date parts are not zero-padded. For example, "2020-03-05 08:07:00" gives "2020",
            // "3", "5", "8" and "7".
            sData[8] = d.Year.ToString();
            sData[9] = d.Month.ToString();
            sData[10] = d.Day.ToString();
            sData[11] = d.Hour.ToString();
            sData[12] = d.Minute.ToString();

            sData[13] = dr.案件Row.违章地点;
            sData[14] = dr.案件Row.案由;
            sData[15] = dr.案件Row.违反规定;
            sData[16] = dr.案件Row.处罚依据;
            sData[17] = dr.案件Row.处罚决定;
            //文书中显示顺序为：缴款银行、账户。
            sData[18] = dr.缴款银行;
            sData[19] = dr.银行账号;
            sData[20] = dr.政府;
            sData[21] = dr.上级机关;
            sData[22] = dr.执法机关;
            // The decision date is formatted by Date2String rather than split into parts.
            sData[23] = SysConfigInfo.Date2String(dr.处罚决定日期);
            // Slot 24 holds the seal image instruction. It is "picImageForSeal,<path>,119,119"
            // only when seal printing is on and the picture fetch returns "OK", and null
            // otherwise; with seal printing off, it keeps the array's default null.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string sFileName = Application.StartupPath + "\\SealPicture4Print.png";
                string sResult = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (sResult == "OK")
                {
                    //对picImageForSeal重新赋值，用来执行插入图片操作
                    sData[24] = "picImageForSeal," + sFileName + ",119,119";
                }
                else
                {
                    sData[24] = null;
                }
            }
            // The same fallback to organ contact details as in ShowData is used when 扩展7 or 扩展8 is
            // null.
            sData[25] = dr.Is扩展7Null() ? SysConfigInfo.CurrentOrgan.联系地址 : dr.扩展7;
            sData[26] = dr.Is扩展8Null() ? SysConfigInfo.CurrentOrgan.联系电话 : dr.扩展8;
            return sData;
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // 、, ， and spaces are turned into ASCII commas. The header item and empty text are
            // ignored, the first part fills the bank and the second the account, and any further
            // parts are dropped. For example, "工商银行 123456" gives 工商银行 and 123456.
            String s = e.ClickedItem.Text.Replace('、', ',').Replace('，', ',').Replace(' ', ',');
            if (s != "缴款银行及账号" && s != "")
            {
                string[] s1 = s.Split(',');
                tbx缴款银行.Text = s1[0];
                if(s1.Length > 1)tbx银行账号.Text = s1[1];
            }
        }

        private void contextMenuStrip2_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The handler cancels opening while the menu is disabled.
            if (!contextMenuStrip2.Enabled)
            {
                e.Cancel = true;
                return;
            }
            // The menu is rebuilt on each opening: the header item, a separator, then one item per
            // stored 自定义参数 value whose 参数名 is 缴款银行及账号.
            contextMenuStrip2.Items.Clear();
            contextMenuStrip2.Items.Add("缴款银行及账号");
            contextMenuStrip2.Items.Add("-");
            foreach (BLL.WebService.SysConfig.自定义参数Row dr in SysConfigInfo._sysdb.自定义参数.Select("参数名 = '缴款银行及账号'"))
            {
                contextMenuStrip2.Items.Add(dr.参数值);
            }
            e.Cancel = false;
        }
        #endregion



    }
}
