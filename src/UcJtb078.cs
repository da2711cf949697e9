/*
 * Edits, saves, prints and exports the seizure application form (form 078) for the case in
 * iEnforcement, working through the shared dataset in BLL.EnforceInfo._enforcement and using only
 * the first row of its 扣押财物申请书 table. ShowData fills the party labels from the case row, then
 * either loads the saved form row or, when none exists, fills defaults from per-case-reason
 * templates. SaveData writes the controls back into that row and sends only the pending changes to
 * Save078. PrintOnBlankPaper and SaveAs reload the saved row and pass the cell strings from
 * BuildPrintData to the Excel helpers, while InitControls sets what the current user may edit.
 */
using System;
using System.Windows.Forms;
using BLL;

namespace Enforce
{
    public partial class UcJtb078 : BaseUserControl
    {
        public UcJtb078()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load078ByID is called here only to count saved rows: with none, base.InitControls runs
        /// when the user may not create; with one, it runs when the user may not edit this case.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "扣押财物申请书";
            SysConfigInfo.FillCheckUsersMenu(Menu审核人签名);
            SysConfigInfo.FillCheckUsers2Menu(Menu负责人签名);

            // While disabled, the Opening handler cancels this menu, so placeholder insertion is
            // off during normal editing.
            contextMenuStrip1.Enabled = false;
            var dt = BLL.EnforceInfo._BnsEnforcement.Load078ByID(iEnforcement);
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

            // 这里对特定控件进行特殊权限设置
            tbx受案机构意见.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            // These assignments run after any base.InitControls call, so for these eight controls
            // the review and approval right flags of the first user-right row set Enabled last.
            ucCheckOpinion1.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            Menu审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx受案机构签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx负责人审批意见.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            ucCheckOpinion2.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
        }

        /// <summary>
        /// In template mode, the case-specific fields (case number, case reason, dates and
        /// signatures) are disabled. The four texts that SaveTemplateData stores stay editable.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "扣押财物申请书 范 文";
            tbx案由.Enabled = false;
            dtp拟扣押财物时间.Enabled = false;
            tbx案号.Enabled = false;
            dtp案件承办人签名时间.Enabled = false;
            tbx受案机构签名.Enabled = false;
            dtp受案人签名时间.Enabled = false;
            tbx负责人签名.Enabled = false;
            dtp负责人签名时间.Enabled = false;
        }

        public override void ShowData()
        {
			// 显示个人/法人基本情况
            BLL.EnfService.Enforcement.案件Row dr案件 = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            // Any party type other than "公民" is treated as an organisation; only one of the two
            // label groups is filled, and the other keeps whatever text it had.
            if (dr案件.当事人类别 == "公民")
            {
                lbl姓名.Text = dr案件.当事人;
                lbl性别.Text = dr案件.当事人性别;
                lbl年龄.Text = dr案件.当事人年龄;
                lbl住址.Text = dr案件.当事人地址;
                lbl身份证号.Text = dr案件.当事人身份证号;
                lbl电话.Text = dr案件.当事人联系电话;
            }
            else
            {
                lbl单位名称.Text = dr案件.当事人;
                lbl法定代表人.Text = dr案件.当事人法定代表人;
                lbl单位地址.Text = dr案件.当事人地址;
                lbl单位电话.Text = dr案件.当事人联系电话;
            }
            lbl执法人1签名.Text = dr案件.执法人1姓名;
            lbl执法人2签名.Text = dr案件.执法人2姓名;

            // Clearing before merging keeps rows loaded for an earlier case out of the table, so
            // index 0 below and in SaveData is this case's row.
            BLL.EnforceInfo._enforcement.扣押财物申请书.Clear();
            BLL.EnforceInfo._enforcement.扣押财物申请书.Merge(BLL.EnforceInfo._BnsEnforcement.Load078ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.扣押财物申请书.Count == 0)
            {
                // 以下为系统缺省值
                ShowTemplateData(dr案件.案由ID);

                // Variables are replaced only in these two template texts; 受案机构意见 and 备注 keep
                // their template text as it is, and tbx案号 is not set on this path.
                rtb申请扣押财物的理由和内容.Text = BLL.EnforceInfo.ReplEnvVariable(rtb申请扣押财物的理由和内容.Text,dr案件);
                tbx负责人审批意见.Text = BLL.EnforceInfo.ReplEnvVariable(tbx负责人审批意见.Text, dr案件);

                // For example, party "甲" and reason "乙" give "甲涉嫌乙案".
                tbx案由.Text = dr案件.当事人 + "涉嫌" + dr案件.案由 + "案";
                BLL.EnforceInfo._enforcement.询问笔录.Clear();
                BLL.EnforceInfo._enforcement.询问笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load005ByID(iEnforcement));
                // MAX over the inquiry records' end times yields DBNull when there are no rows or
                // all values are null. Otherwise the planned date is the latest end plus 60
                // minutes, so an end of 10:30 gives 11:30; with no end time it falls back to the
                // filing date.
                object s = BLL.EnforceInfo._enforcement.询问笔录.Compute("MAX(截止时间)", "");
                if(s!=null &&s!= DBNull.Value)
                    dtp拟扣押财物时间.Value = Convert.ToDateTime(s).AddMinutes(60);
                else
                    dtp拟扣押财物时间.Value = dr案件.立案日期;
                tbx受案机构签名.Text = "";
                tbx负责人签名.Text = "";
            }
            else
            {
                var dr = BLL.EnforceInfo._enforcement.扣押财物申请书[0];
                tbx案号.Text = dr.案号;
                tbx案由.Text = dr.案由;
                dtp拟扣押财物时间.Value = dr.拟扣押财物时间;
                rtb申请扣押财物的理由和内容.Text = dr.申请扣押财物的理由和内容;
                dtp案件承办人签名时间.Value = dr.案件承办人签名时间;
                tbx受案机构意见.Text = dr.承办机构意见;
                tbx受案机构签名.Text = dr.承办机构负责人签名;
                dtp受案人签名时间.Value = dr.承办机构负责人签名时间;
                tbx负责人审批意见.Text = dr.负责人审批意见;
                tbx负责人签名.Text = dr.负责人签名;
                dtp负责人签名时间.Value = dr.负责人签名时间;
                tbx备注.Text = dr.备注;
            }
        }

        /// <summary>
        /// Each text is looked up by case reason, form number 78 and a field key. The keys must
        /// match those in SaveTemplateData for saved templates to load back.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb申请扣押财物的理由和内容.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 78, "申请扣押财物的理由和内容");
            tbx受案机构意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 78, "受案机构意见");
            tbx负责人审批意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 78, "负责人审批意见");
            tbx备注.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 78, "备注");
        }

        public override void SaveData()
        {
            // Only an empty string is rejected; text made only of spaces passes and is saved
            // untrimmed.
            if (rtb申请扣押财物的理由和内容.Text == "")
            {
                MessageBox.Show("必须填写申请扣押财物的理由和内容！", "出错提示", MessageBoxButtons.OK,
                               MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.扣押财物申请书Row dr;
            // The row loaded by ShowData is updated in place; without one, a new detached row is
            // filled first and added to the table further down.
            if (BLL.EnforceInfo._enforcement.扣押财物申请书.Count == 0)
                dr = BLL.EnforceInfo._enforcement.扣押财物申请书.New扣押财物申请书Row();
            else
                dr = BLL.EnforceInfo._enforcement.扣押财物申请书[0];
            dr.案件ID = iEnforcement;
            dr.案号 = tbx案号.Text;
            dr.案由 = tbx案由.Text;
            dr.拟扣押财物时间 = dtp拟扣押财物时间.Value;
            dr.申请扣押财物的理由和内容 = rtb申请扣押财物的理由和内容.Text;
            dr.案件承办人签名时间 = dtp案件承办人签名时间.Value;
            dr.承办机构意见 = tbx受案机构意见.Text;
            // Only the two signature names and 备注 are trimmed; the other texts are saved exactly
            // as typed.
            dr.承办机构负责人签名 = tbx受案机构签名.Text.Trim();
            dr.承办机构负责人签名时间 = dtp受案人签名时间.Value;
            dr.负责人审批意见 = tbx负责人审批意见.Text;
            dr.负责人签名 = tbx负责人签名.Text.Trim();
            dr.负责人签名时间 = dtp负责人签名时间.Value;
            dr.备注 = tbx备注.Text.Trim();

            if (dr.RowState == System.Data.DataRowState.Detached)
                BLL.EnforceInfo._enforcement.扣押财物申请书.Add扣押财物申请书Row(dr);

            // GetChanges passes only the added or modified rows. On failure they stay pending, so
            // a later save sends them again.
            String sErrInfo = BLL.EnforceInfo._BnsEnforcement.Save078(BLL.EnforceInfo._enforcement.扣押财物申请书.GetChanges() as BLL.EnfService.Enforcement.扣押财物申请书DataTable);
            if (sErrInfo != "OK")
            {
                MessageBox.Show("保存失败！" + sErrInfo, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // AcceptChanges clears the pending state so the next save sends only new edits.
                // The reload is merged so that values stored by the service can reach the row
                // before 案号 is shown again.
                BLL.EnforceInfo._enforcement.扣押财物申请书.AcceptChanges();
                BLL.EnforceInfo._enforcement.扣押财物申请书.Merge(BLL.EnforceInfo._BnsEnforcement.Load078ByID(dr.案件ID));
                tbx案号.Text = dr.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        public void GetControlsData()
        {
        }

        /// <summary>
        /// Uses the same four keys as ShowTemplateData; only 备注 is trimmed.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 78, "申请扣押财物的理由和内容", rtb申请扣押财物的理由和内容.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 78, "受案机构意见", tbx受案机构意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 78, "负责人审批意见", tbx负责人审批意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 78, "备注", tbx备注.Text.Trim());
        }

        /// <summary>
        /// Prints from a fresh reload of the saved row, not from the controls, so edits that have
        /// not been saved do not appear. With no saved row, only the error box is shown.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            BLL.EnforceInfo._enforcement.扣押财物申请书.Clear();
            BLL.EnforceInfo._enforcement.扣押财物申请书.Merge(BLL.EnforceInfo._BnsEnforcement.Load078ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.扣押财物申请书.Count == 0)
            {
                MessageBox.Show("没有要打印的扣押财物申请书数据！", "出错提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                return;
            }

            var dr = BLL.EnforceInfo._enforcement.扣押财物申请书[0];
            var sArray = BuildPrintData(dr);

            BaseUserControl.PrintExcel("078_扣押财物申请书.xlsx", sArray);
        }

        /// <summary>
        /// Like PrintOnBlankPaper, it exports the reloaded saved row, not unsaved control values.
        /// </summary>
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.扣押财物申请书.Clear();
            BLL.EnforceInfo._enforcement.扣押财物申请书.Merge(BLL.EnforceInfo._BnsEnforcement.Load078ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.扣押财物申请书.Count == 0)
            {
                MessageBox.Show("没有要导出的扣押财物申请书数据！", "出错提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                return;
            }

            var dr = BLL.EnforceInfo._enforcement.扣押财物申请书[0];
            var sArray = BuildPrintData(dr);

            BaseUserControl.SaveAsExcel("078_扣押财物申请书.xlsx", sArray);
        }

        /// <summary>
        /// Each entry is "row^column^value" for a cell of the Excel template; for example,
        /// sArray[0] puts the case number at row 2, column A. Entries left null are slots that
        /// nothing is written to.
        /// </summary>
        public static String[] BuildPrintData(BLL.EnfService.Enforcement.扣押财物申请书Row dr)
        {
            const int iCnt = 24;
            String[] sArray = new String[iCnt];

            sArray[0] =
                String.Format("{0}^{1}^{2}", 2, "A", dr.案号);
            sArray[1] =
                String.Format("{0}^{1}^{2}", 3, "B", dr.案由);
            sArray[2] =
                String.Format("{0}^{1}^{2}", 4, "B", dr.拟扣押财物时间.ToString("yyyy年MM月dd日"));

            //前端显示的都是当事人数据
            sArray[3] =
                String.Format("{0}^{1}^{2}", 5, "D", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : BLL.EnforceInfo._emptyString);
            // For a citizen, slots 3–8 carry the personal data and slots 9–12 get _emptyString;
            // for any other party type it is the reverse, matching the label groups in ShowData.
            sArray[4] =
                String.Format("{0}^{1}^{2}", 5, "G", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : BLL.EnforceInfo._emptyString);
            sArray[5] =
                String.Format("{0}^{1}^{2}", 5, "I", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人年龄 : BLL.EnforceInfo._emptyString);
            sArray[6] =
                String.Format("{0}^{1}^{2}", 6, "D", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人身份证号 : BLL.EnforceInfo._emptyString);
            sArray[7] =
                String.Format("{0}^{1}^{2}", 6, "I", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : BLL.EnforceInfo._emptyString);
            sArray[8] =
                String.Format("{0}^{1}^{2}", 7, "D", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : BLL.EnforceInfo._emptyString);

            sArray[9] =
                String.Format("{0}^{1}^{2}", 8, "D", dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人);
            sArray[10] =
                String.Format("{0}^{1}^{2}", 8, "J", dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人法定代表人);
            sArray[11] =
                String.Format("{0}^{1}^{2}", 9, "D", dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人地址);
            sArray[12] =
                String.Format("{0}^{1}^{2}", 9, "J", dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人联系电话);

            sArray[13] =
                String.Format("{0}^{1}^{2}", 10, "B", dr.申请扣押财物的理由和内容);
            sArray[14] =
                String.Format("{0}^{1}^{2}", 13, "B", dr.承办机构意见);
            sArray[15] =
                String.Format("{0}^{1}^{2}", 15, "B", dr.负责人审批意见);
            //执法人员                
            String sFile, ret;
            // Slots 16–22 are filled only when the enforcement organ is set to print handwritten
            // signatures; otherwise they stay null. This includes the three signing-date slots 18,
            // 20 and 22.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Each signer has its own file under the startup path, so the four pictures are
                // kept apart until printing. A fetch result other than "OK" leaves that slot null,
                // and the value "picImage,<path>,60,30" is passed to the printer helper as is.
                sFile = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_1.png";
                ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人1姓名, sFile);
                if (ret == "OK")
                    sArray[16] =
                        String.Format("{0}^{1}^{2}", 11, "J", "picImage," + sFile + ",60,30");
                else
                    sArray[16] = null;
                sFile = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_2.png";
                ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人2姓名, sFile);
                if (ret == "OK")
                    sArray[17] =
                        String.Format("{0}^{1}^{2}", 11, "K", "picImage," + sFile + ",60,30");
                else
                    sArray[17] = null;
                sArray[18] =
                    String.Format("{0}^{1}^{2}", 12, "G", dr.案件承办人签名时间.ToString("yyyy年MM月dd日"));

                sFile = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_3.png";
                ret = SysConfigInfo.GetRemoteSignPicture(dr.承办机构负责人签名, sFile);
                if (ret == "OK")
                    sArray[19] =
                        String.Format("{0}^{1}^{2}", 13, "J", "picImage," + sFile + ",60,30");
                else
                    sArray[19] = null;
                sArray[20] =
                    String.Format("{0}^{1}^{2}", 14, "H", dr.承办机构负责人签名时间.ToString("yyyy年MM月dd日"));

                sFile = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_4.png";
                ret = SysConfigInfo.GetRemoteSignPicture(dr.负责人签名, sFile);
                if (ret == "OK")
                    sArray[21] =
                        String.Format("{0}^{1}^{2}", 16, "J", "picImage," + sFile + ",60,30");
                else
                    sArray[21] = null;
                sArray[22] =
                    String.Format("{0}^{1}^{2}", 17, "H", dr.负责人签名时间.ToString("yyyy年MM月dd日"));
            }
            // 备注 is written whatever the signature setting, so slot 23 is always filled.
            sArray[23] =
                String.Format("{0}^{1}^{2}", 18, "B", dr.备注);
            return sArray;
        }

        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Setting Cancel stops the menu from showing at all while it is disabled.
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
            }
            else
            {
                // The items are built only on the first opening, one per 环境变量 value, as
                // "插入<%name%>". Later openings reuse them and leave Cancel at its default.
                if (contextMenuStrip1.Items.Count == 0)
                {
                    foreach (BLL.环境变量 item in Enum.GetValues(typeof(BLL.环境变量)))
                    {
                        contextMenuStrip1.Items.Add("插入<%" + item.ToString() + "%>");
                    }
                    e.Cancel = false;
                }
            }

        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves the "<%name%>" placeholder, which is passed through the
            // clipboard and pasted at the caret. This replaces whatever the clipboard held before.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb申请扣押财物的理由和内容.Paste();
        }

        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Clicks on the menu's header text or a "-" separator are ignored; any other item's
            // text becomes the signature.
            if (e.ClickedItem.Text != "法制机构审核人签名" && e.ClickedItem.Text != "-")
                tbx受案机构签名.Text = e.ClickedItem.Text;
        }

        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Works the same way for the head's signature, with its own header text.
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-")
                tbx负责人签名.Text = e.ClickedItem.Text;
        }

    }
}
