/*
 * Edits, prints and exports one case's application to pay a fine in installments or with a delay,
 * using the shared dataset BLL.EnforceInfo._enforcement and the case ID iEnforcement. InitControls
 * fills the pick lists and sets create, edit and approval access. ShowData then loads the case row
 * and the penalty decision, and fills the form either from saved data or from templates. SaveData
 * writes the form into the table's single row and sends only the pending changes.
 * PrintOnBlankPaper and SaveAs reload the saved row and hand BuildPrintData's array to an Excel
 * template. SaveData relies on ShowData having loaded the table first.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Enforce
{
    public partial class UcJtb031 : BaseUserControl
    {
        public UcJtb031()
        {
            InitializeComponent();
        }


        #region 书面文本

        public override void InitControls()
        {
            lbl标题.Text = "分期（延期）缴纳罚款申请书";

            BLL.SysConfigInfo.FillUsersDropDownList(cbb执法人1姓名);
            BLL.SysConfigInfo.FillUsersDropDownList(cbb执法人2姓名);
            BLL.SysConfigInfo.FillCheckUsers2Menu(Menu负责人签名);
            
            contextMenuStrip1.Enabled = false;
            contextMenuStrip2.Enabled = false;

            // Loads the saved application only to decide which right applies. With no record yet,
            // the user needs create rights; with a record, the user needs edit rights on this
            // case. If the check fails, the base implementation runs.
            BLL.EnfService.Enforcement.分期延期缴纳罚款申请书DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load031ByID(iEnforcement);
            if (dt.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate()) base.InitControls();
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(iEnforcement)) base.InitControls();
            }

            // Access to the approval opinion and the approver signature follows the current user's
            // case-approval right, read from the first user-right row.
            tbx负责人审批意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            ucCheckOpinion2.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;

            // Only one of the two approval inputs is shown: the plain text box, or the picture
            // picker when the organ prints approval opinions as images.
            tbx负责人审批意见.Visible = !BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
            ucCheckOpinion2.Visible = BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
        }

        public override void InitTemplateControls()
        {
            lbl标题.Text = "分期（延期）缴纳罚款申请书范文";
            tbx案由.Enabled = false;
            tbx当事人联系方式.Enabled = false;
            tbx当事人签名.Enabled = false;
            dtp当事人签名时间.Enabled = false;

            cbb执法人1姓名.Enabled = false;
            cbb执法人2姓名.Enabled = false;
            dtp执法人签名时间.Enabled = false;

            tbx负责人签名.Enabled = false;
            dtp负责人签名时间.Enabled = false;
        }

        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row dr = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            lbl当事人.Text = dr.当事人;

            // Clearing before merging leaves only this case's decision in the shared table.
            // BuildPrintData later reads its first row's 案号 from here. If there is no decision, an
            // error is shown, but loading goes on.
            BLL.EnforceInfo._enforcement.行政处罚决定书.Clear();
            BLL.EnforceInfo._enforcement.行政处罚决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load029ByID(iEnforcement));

            if (BLL.EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                lbl处罚决定书文号.Text = "<无处罚决定书>";
                MessageBox.Show("您尚未作出行政处罚决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                lbl处罚决定书文号.Text = BLL.EnforceInfo._enforcement.行政处罚决定书[0].案号;
            }

            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
            {
                DataTable dtPicture = BLL.SysConfigInfo.GetCheckOpinionPictureList(dr.执法机构ID, BLL.审核审批意见.机构.ToString());
                ucCheckOpinion2.InitControls(dtPicture, dr.执法机构ID);
            }



            // The reload decides the branch below, and it also decides whether SaveData reuses row
            // 0 or creates a new row.
            BLL.EnforceInfo._enforcement.分期延期缴纳罚款申请书.Clear();
            BLL.EnforceInfo._enforcement.分期延期缴纳罚款申请书.Merge(BLL.EnforceInfo._BnsEnforcement.Load031ByID(iEnforcement));

            if (BLL.EnforceInfo._enforcement.分期延期缴纳罚款申请书.Count == 0)
            {
                // Template text must be loaded first, because ReplEnvVariable then replaces the
                // <%...%> placeholders inside that text with values from the case row.
                ShowTemplateData(dr.案由ID);

                rtb违法事实及处罚决定.Text = BLL.EnforceInfo.ReplEnvVariable(rtb违法事实及处罚决定.Text, dr);
                rtb申请理由.Text = BLL.EnforceInfo.ReplEnvVariable(rtb申请理由.Text, dr);

                tbx案由.Text = dr.当事人 + dr.案由 + "案";
                tbx当事人联系方式.Text = dr.当事人联系电话;
                // For a party of type 公民 the signer is the party's own name; otherwise it is the
                // legal representative. Setting this text fires tbx当事人签名_TextChanged, which
                // overwrites the lbl当事人 text set above.
                tbx当事人签名.Text = dr.当事人类别 == "公民" ? dr.当事人 : dr.当事人法定代表人;

                // New applications take their default officers from the case's 执法人3 and 执法人4, not
                // from 执法人1 and 执法人2.
                cbb执法人1姓名.Text = dr.执法人3姓名;
                cbb执法人2姓名.Text = dr.执法人4姓名;
            }
            else
            {
                BLL.EnfService.Enforcement.分期延期缴纳罚款申请书Row dr_分期 = BLL.EnforceInfo._enforcement.分期延期缴纳罚款申请书[0];

                tbx案由.Text = dr_分期.案由;
                tbx当事人联系方式.Text = dr_分期.当事人联系方式;
                rtb违法事实及处罚决定.Text = dr_分期.违法事实及处罚决定;
                rtb申请理由.Text = dr_分期.申请理由;
                tbx当事人签名.Text = dr_分期.当事人签名;
                dtp当事人签名时间.Value = dr_分期.当事人签名时间;
                tbx执法人员意见.Text = dr_分期.执法人员意见;
                cbb执法人1姓名.Text = dr_分期.执法人1姓名;
                cbb执法人2姓名.Text = dr_分期.执法人2姓名;
                dtp执法人签名时间.Value = dr_分期.执法人员签名时间;
                tbx负责人审批意见.Text = dr_分期.行政执法机关审批意见;
                tbx负责人签名.Text = dr_分期.负责人签名;
                dtp负责人签名时间.Value = dr_分期.负责人签名时间;

                if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
                {
                    // A null 扩展9 means no picture was chosen, so the picker gets an empty name.
                    ucCheckOpinion2.PictureName = dr_分期.Is扩展9Null() ? "" : dr_分期.扩展9;
                }
            }
        }

        public override void SaveData()
        {
            // The facts-and-decision text is the only field checked before saving. An empty value
            // stops the save before any row is touched.
            if (rtb违法事实及处罚决定.Text == "")
            {
                MessageBox.Show("请填写违法事实及处罚决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.分期延期缴纳罚款申请书Row dr;
            // The table holds at most one row per case. Row 0 is edited in place when it exists;
            // otherwise a new, still detached row is made.
            if (BLL.EnforceInfo._enforcement.分期延期缴纳罚款申请书.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.分期延期缴纳罚款申请书.New分期延期缴纳罚款申请书Row();
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.分期延期缴纳罚款申请书[0];
            }

            dr.案件ID = iEnforcement;
            dr.案由 = tbx案由.Text;
            dr.当事人联系方式 = tbx当事人联系方式.Text;
            dr.违法事实及处罚决定 = rtb违法事实及处罚决定.Text;
            dr.申请理由 = rtb申请理由.Text;
            dr.当事人签名 = tbx当事人签名.Text;
            dr.当事人签名时间 = dtp当事人签名时间.Value;
            dr.执法人员意见 = tbx执法人员意见.Text;
            dr.执法人1姓名 = cbb执法人1姓名.Text;
            dr.执法人2姓名 = cbb执法人2姓名.Text;
            dr.执法人员签名时间 = dtp执法人签名时间.Value;
            dr.行政执法机关审批意见 = tbx负责人审批意见.Text;
            dr.负责人签名 = tbx负责人签名.Text;
            dr.负责人签名时间 = dtp负责人签名时间.Value;
            // The picture name is stored even when picture printing is off. In that case it is
            // whatever the hidden picker holds.
            dr.扩展9 = this.ucCheckOpinion2.PictureName;

            // Only a detached (new) row is added. Adding row 0 again would throw, because it
            // already belongs to the table.
            if (dr.RowState == DataRowState.Detached) BLL.EnforceInfo._enforcement.分期延期缴纳罚款申请书.Add分期延期缴纳罚款申请书Row(dr);

            // GetChanges sends only added or modified rows. On "OK", AcceptChanges clears that
            // state, so the next save resends nothing unchanged. On any other result the changes
            // stay pending, and the returned text is shown to the user.
            string result = BLL.EnforceInfo._BnsEnforcement.Save031((BLL.EnfService.Enforcement.分期延期缴纳罚款申请书DataTable)BLL.EnforceInfo._enforcement.分期延期缴纳罚款申请书.GetChanges());
            if (result == "OK")
            {
                BLL.EnforceInfo._enforcement.分期延期缴纳罚款申请书.AcceptChanges();

                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Template keys combine the case reason, the document number 31 and a field name. They
        /// must match SaveTemplateData exactly, or saved templates will not be found.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb违法事实及处罚决定.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 31, "违法事实及处罚决定");
            rtb申请理由.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 31, "申请理由");
            tbx执法人员意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 31, "执法人员意见");
            tbx负责人审批意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 31, "负责人审批意见");
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 31, "违法事实及处罚决定", rtb违法事实及处罚决定.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 31, "申请理由", rtb申请理由.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 31, "执法人员意见", tbx执法人员意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 31, "负责人审批意见", tbx负责人审批意见.Text);
        }

        #endregion


        /// <summary>
        /// Printing reloads from the service, so it uses the last saved row, not unsaved edits on
        /// screen. The format setting picks the Excel template, with the 海南省 file as the
        /// alternative.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            BLL.EnforceInfo._enforcement.分期延期缴纳罚款申请书.Clear();
            BLL.EnforceInfo._enforcement.分期延期缴纳罚款申请书.Merge(BLL.EnforceInfo._BnsEnforcement.Load031ByID(iEnforcement));

            if (BLL.EnforceInfo._enforcement.分期延期缴纳罚款申请书.Count == 0)
            {
                MessageBox.Show("没有要打印的分期延期缴纳罚款申请书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.分期延期缴纳罚款申请书Row dr = BLL.EnforceInfo._enforcement.分期延期缴纳罚款申请书[0];
            string[] pDataArray = BuildPrintData(dr);
            if (BLL.SysConfigInfo._fileformat == BLL.执法文书系统文书格式.海南省)
            {
                PrintExcel("031_分期延期缴纳罚款申请书_海南省.xlsx", pDataArray);
            }
            else PrintExcel("031_分期延期缴纳罚款申请书.xlsx", pDataArray);
        }

        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.分期延期缴纳罚款申请书.Clear();
            BLL.EnforceInfo._enforcement.分期延期缴纳罚款申请书.Merge(BLL.EnforceInfo._BnsEnforcement.Load031ByID(iEnforcement));

            if (BLL.EnforceInfo._enforcement.分期延期缴纳罚款申请书.Count == 0)
            {
                MessageBox.Show("没有要导出的分期延期缴纳罚款申请书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.分期延期缴纳罚款申请书Row dr = BLL.EnforceInfo._enforcement.分期延期缴纳罚款申请书[0];
            string[] pDataArray = BuildPrintData(dr);
            if (BLL.SysConfigInfo._fileformat == BLL.执法文书系统文书格式.海南省)
            {
                SaveAsExcel("031_分期延期缴纳罚款申请书_海南省.xlsx", pDataArray);
            }
            else SaveAsExcel("031_分期延期缴纳罚款申请书.xlsx", pDataArray);
        }

        /// <summary>
        /// Builds 15 slots, each a "number^letter^value" string. For example, slot 0 becomes "3^B^"
        /// followed by 案由. Slots are left null when their print flag is off or a signature image
        /// can't be fetched. The method is static but reads global state: the decision table filled
        /// by ShowData, the current organ's settings and its ID.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.分期延期缴纳罚款申请书Row dr)
        {
            int size = 15;
            string[] pDataArray = new string[size];

            pDataArray[0] = string.Format("{0}^{1}^{2}", 3, "B", dr.案由);
            if (BLL.EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                pDataArray[1] = string.Format("{0}^{1}^{2}", 4, "B", "<无处罚决定书>");
            }
            else
            {
                pDataArray[1] = string.Format("{0}^{1}^{2}", 4, "B", BLL.EnforceInfo._enforcement.行政处罚决定书[0].案号);
            }
            pDataArray[2] = string.Format("{0}^{1}^{2}", 5, "B", dr.当事人签名);
            pDataArray[3] = string.Format("{0}^{1}^{2}", 5, "E", dr.当事人联系方式);
            pDataArray[4] = string.Format("{0}^{1}^{2}", 6, "B", dr.违法事实及处罚决定);
            // For organ IDs 100072 and 100076 the application reason is printed blank, and the
            // party's signing date further down is left null.
            if (BLL.SysConfigInfo.CurrentOrganID == 100072 || BLL.SysConfigInfo.CurrentOrganID == 100076)
                pDataArray[5] = string.Format("{0}^{1}^{2}", 7, "B", "");
            else
                pDataArray[5] = string.Format("{0}^{1}^{2}", 7, "B", dr.申请理由);
            pDataArray[6] = string.Format("{0}^{1}^{2}", 10, "B", dr.执法人员意见);

            string result = "";
            string path;
            // With handwritten party signatures on, slot 7 holds an image reference only when the
            // remote fetch returns "OK". The reference points at a file in the startup folder
            // named after the 行政相对人 enum value, with the size 60,30 appended.
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                result = BLL.EnforceInfo.GetRemotePartySignature(dr.案件ID, BLL.签名人的身份.行政相对人);
                if (result == "OK")
                {
                    pDataArray[7] = string.Format("{0}^{1}^{2}", 8, "F", "picImage," + System.Windows.Forms.Application.StartupPath + "\\" + BLL.签名人的身份.行政相对人.ToString() + "4Print.png,60,30");
                }
                else
                {
                    pDataArray[7] = null;
                }

                if (BLL.SysConfigInfo.CurrentOrganID == 100072 || BLL.SysConfigInfo.CurrentOrganID == 100076)
                    pDataArray[8] = null;
                else
                    pDataArray[8] = string.Format("{0}^{1}^{2}", 9, "F", dr.当事人签名时间.ToString("yyyy年MM月dd日"));
            }

            // Slots 9 to 13 hold the images of both officers and the approver, plus their signing
            // dates. They are filled only when officer signature printing is on; otherwise they
            // stay null. Each image uses its own file name, so the fetches do not overwrite one
            // another.
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                path = Application.StartupPath + "\\Signature4Print_1.png";
                result = BLL.SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, path);
                if (result == "OK")
                {
                    pDataArray[9] = string.Format("{0}^{1}^{2}", 11, "F", "picImage," + path + ",60,30");
                }
                else
                {
                    pDataArray[9] = null;
                }

                path = Application.StartupPath + "\\Signature4Print_2.png";
                result = BLL.SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, path);
                if (result == "OK")
                {
                    pDataArray[10] = string.Format("{0}^{1}^{2}", 11, "H", "picImage," + path + ",60,30");
                }
                else
                {
                    pDataArray[10] = null;
                }

                pDataArray[11] = string.Format("{0}^{1}^{2}", 12, "F", dr.执法人员签名时间.ToString("yyyy年MM月dd日"));

                path = Application.StartupPath + "\\Signature4Print_4.png";
                result = BLL.SysConfigInfo.GetRemoteSignPicture(dr.负责人签名, path);
                if (result == "OK")
                {
                    pDataArray[12] = string.Format("{0}^{1}^{2}", 14, "G", "picImage," + path + ",60,30");
                }
                else
                {
                    pDataArray[12] = null;
                }
                pDataArray[13] = string.Format("{0}^{1}^{2}", 15, "F", dr.负责人签名时间.ToString("yyyy年MM月dd日"));
            }
            // Slot 14 carries either the approval opinion picture (picPhoto, 322×120) or the plain
            // approval text. The picture is fetched by the case's organ ID and the name stored in
            // 扩展9, and the slot is null if that fetch fails.
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
            {
                path = Application.StartupPath + "\\" + dr.扩展9;
                result = BLL.SysConfigInfo.GetRemoteCheckOpinionPicture(dr.案件Row.执法机构ID, dr.扩展9);
                if (result == "OK")
                {
                    pDataArray[14] = string.Format("{0}^{1}^{2}", 13, "B", "picPhoto," + path + ",322,120");
                }
                else
                {
                    pDataArray[14] = null;
                }
            }
            else
            {
                pDataArray[14] = string.Format("{0}^{1}^{2}", 13, "B", dr.行政执法机关审批意见);
            }

            return pDataArray;
        }

        #region 自定义成员

        /// <summary>
        /// InitControls disables this menu, so after it runs the menu is cancelled here and never
        /// opens. Otherwise, items are built once on the first open, one "插入&lt;%name%&gt;" entry
        /// for each value of 环境变量.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }
            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.环境变量 er in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + er.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip2_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!contextMenuStrip2.Enabled)
            {
                e.Cancel = true;
                return;
            }
            if (contextMenuStrip2.Items.Count == 0)
            {
                foreach (BLL.环境变量 er in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    contextMenuStrip2.Items.Add("插入<%" + er.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Removing the "插入" prefix leaves "&lt;%name%&gt;", which is pasted at the caret. Going
        /// through the clipboard replaces the clipboard's previous text.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb违法事实及处罚决定.Paste();
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb申请理由.Paste();
        }

        /// <summary>
        /// Keeps the signer name shown in the signature area in step with the text box while the
        /// user types.
        /// </summary>
        private void tbx当事人签名_TextChanged(object sender, EventArgs e)
        {
            lbl当事人.Text = tbx当事人签名.Text;
        }

        #endregion

        /// <summary>
        /// Entries whose text is "执法机关负责人签名" or "-" are ignored. Any other clicked item's text
        /// becomes the approver signature, which is otherwise read-only.
        /// </summary>
        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-") tbx负责人签名.Text = e.ClickedItem.Text;
        }
    }
}
