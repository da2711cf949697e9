/*
 * A Windows Forms control for one case's handling opinion document (案件处理意见书), keyed by the case ID
 * in iEnforcement and sharing the EnforceInfo._enforcement dataset with other screens.
 * InitControls applies the user's rights and fills the signer menus. ShowData then shows the party
 * details from the case row, and either the saved document row or template text with case values
 * filled in. SaveData writes the form back into that row and sends only its changes to the
 * business layer. PrintOnBlankPaper and SaveAs reload the saved row and hand BuildPrintData's cell
 * strings to an Excel template.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;

namespace Enforce
{
    public partial class UcHun019 : Enforce.BaseUserControl
    {
        public UcHun019()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Decides between edit and create rights by whether a saved document row already exists.
        /// It then enables each audit field from the audit right and each approval field from the
        /// approval right.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "案件处理意见书";
            SysConfigInfo.FillCheckUsersMenu(this.Menu审核人签名);
            SysConfigInfo.FillCheckUsers2Menu(this.Menu负责人签名);

            // This table is used only for its row count. ShowData reloads the same data into the
            // shared dataset on its own.
            Enforcement.案件处理意见书DataTable dt = EnforceInfo._BnsEnforcement.Load019ByID(iEnforcement);
            if (dt.Count != 0)
            {
                if (!SysConfigInfo.CanEdit(iEnforcement))
                {
                    base.InitControls();       //no any operation right
                }
            }
            else
            {
                if (!SysConfigInfo.CanCreate())
                {
                    base.InitControls();       //no any operation right
                }
            }
            // Indexes the first entry, so the current user's right table must hold at least one
            // row.
            tbx法制工作机构审核意见.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            ucCheckOpinion1.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            Menu审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx行政执法机关意见.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            ucCheckOpinion2.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            // A disabled strip is cancelled in contextMenuStrip_Opening. The facts box therefore
            // gets no insert menu, while the conclusion box keeps contextMenuStrip2.
            this.contextMenuStrip1.Enabled = false;

            // Each opinion text box and its picture control sit at the same location (91,499 and
            // 330,499) and size. The organ setting shows exactly one of each pair.
            tbx法制工作机构审核意见.Visible = !SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
            ucCheckOpinion1.Visible = SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
            tbx行政执法机关意见.Visible = !SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
            ucCheckOpinion2.Visible = SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
        }

        /// <summary>
        /// In template mode only the four text fields handled by ShowTemplateData and
        /// SaveTemplateData matter, so the signer boxes and date pickers are turned off.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "案件处理意见书范文";
            tbx审核人签名.Enabled = false;
            dtp审核日期.Enabled = false;
            tbx负责人签名.Enabled = false;
            dtp审批日期.Enabled = false;
        }

        public override void ShowData()
        {
            // Requires the case row for iEnforcement to be loaded in EnforceInfo._enforcement.案件
            // already, because the row is used directly.
            Enforcement.案件Row drCase = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            // Builds the same title as BuildPrintData's s[0]: party, "涉嫌", reason, "案".
            lbl案由.Text = drCase.当事人 + "涉嫌" + drCase.案由 + "案";
            // Both officers go into one label, each as name plus certificate number, separated by
            // a line break.
            lbl案件调查人员.Text = drCase.执法人1姓名 + " " + drCase.执法人1证件号 + "\r\n" + drCase.执法人2姓名 + " " + drCase.执法人2证件号;
            // Category "公民" fills the name, sex, age and address labels and blanks the
            // organization labels. Any other category does the reverse. 当事人地址 feeds lbl地址 in the
            // first case and lbl单位地址 in the second.
            lbl姓名.Text = drCase.当事人类别 == "公民" ? drCase.当事人 : EnforceInfo._emptyString;
            lbl性别.Text = drCase.当事人类别 == "公民" ? drCase.当事人性别 : EnforceInfo._emptyString;
            lbl年龄.Text = drCase.当事人类别 == "公民" ? drCase.当事人年龄 : EnforceInfo._emptyString; ;
            lbl地址.Text = drCase.当事人类别 == "公民" ? drCase.当事人地址 : EnforceInfo._emptyString;
            lbl单位名称.Text = drCase.当事人类别 == "公民" ? EnforceInfo._emptyString : drCase.当事人;
            lbl法定代表人.Text = drCase.当事人类别 == "公民" ? EnforceInfo._emptyString : drCase.当事人法定代表人;
            lbl单位地址.Text = drCase.当事人类别 == "公民" ? EnforceInfo._emptyString : drCase.当事人地址;
            lbl单位电话.Text = drCase.当事人类别 == "公民" ? EnforceInfo._emptyString : drCase.当事人联系电话;
            lbl车号船名.Text = drCase.违章车号;

            // In picture mode each opinion control gets the organ's picture list for its kind:
            // audit opinions for the left control, approval opinions for the right.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
            {
                DataTable dt审核意见 = SysConfigInfo.GetCheckOpinionPictureList(drCase.执法机构ID, 审核审批意见.办案机构审核意见.ToString());
                this.ucCheckOpinion1.InitControls(dt审核意见, drCase.执法机构ID);
                DataTable dt审批意见 = SysConfigInfo.GetCheckOpinionPictureList(drCase.执法机构ID, 审核审批意见.行政执法机关意见.ToString());
                this.ucCheckOpinion2.InitControls(dt审批意见, drCase.执法机构ID);
            }

            // Clearing first means row [0] below can only be this case's saved row and never one
            // left over from an earlier case.
            EnforceInfo._enforcement.案件处理意见书.Clear();
            EnforceInfo._enforcement.案件处理意见书.Merge(EnforceInfo._BnsEnforcement.Load019ByID(iEnforcement));
            if (EnforceInfo._enforcement.案件处理意见书.Count == 0)
            {
                // ShowTemplateData must run before ReplEnvVariable, which rewrites the text it
                // just placed. The two opinion boxes it also fills are not passed through the
                // substitution.
                ShowTemplateData(drCase.案由ID);
                rtb案件调查经过及违法事实.Text = EnforceInfo.ReplEnvVariable(rtb案件调查经过及违法事实.Text, drCase);
                rtb调查结论和处理意见.Text = EnforceInfo.ReplEnvVariable(rtb调查结论和处理意见.Text, drCase);
                // When the organ's 扩展4 holds the 调用立案审批 mode name, the signers come from the
                // filing approval table: 受案人签名 to the reviewer box and 负责人签名 to the head box. With
                // no such row, or in any other mode, both boxes are blanked. The date pickers are
                // left unchanged on this path.
                if (SysConfigInfo.CurrentEnforceOrgan.扩展4 == 执法文书系统审核模式.调用立案审批.ToString())
                {
                    EnforceInfo._enforcement.立案审批表.Clear();
                    EnforceInfo._enforcement.立案审批表.Merge(EnforceInfo._BnsEnforcement.Load003ByID(iEnforcement));
                    if (EnforceInfo._enforcement.立案审批表.Count > 0)
                    {
                        tbx审核人签名.Text = EnforceInfo._enforcement.立案审批表[0].受案人签名;
                        tbx负责人签名.Text = EnforceInfo._enforcement.立案审批表[0].负责人签名;
                    }
                    else
                    {
                        tbx审核人签名.Text = "";
                        tbx负责人签名.Text = "";
                    }
                }
                else
                {
                    tbx审核人签名.Text = "";
                    tbx负责人签名.Text = "";
                }
            }
            else
            {
                Enforcement.案件处理意见书Row dr = EnforceInfo._enforcement.案件处理意见书[0];
                rtb案件调查经过及违法事实.Text = dr.案件调查经过及违法事实;
                rtb调查结论和处理意见.Text = dr.调查结论和处理意见;
                tbx法制工作机构审核意见.Text = dr.法制工作机构审核意见;
                tbx审核人签名.Text = dr.审核人签名;
                dtp审核日期.Value = dr.审核日期;
                tbx行政执法机关意见.Text = dr.行政执法机关意见;
                tbx负责人签名.Text = dr.审批人签名;
                dtp审批日期.Value = dr.审批日期;

                if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
                {
                    // Null picture names in 扩展8 and 扩展9 are shown as an empty string.
                    ucCheckOpinion1.PictureName = dr.Is扩展8Null() ? "" : dr.扩展8;
                    ucCheckOpinion2.PictureName = dr.Is扩展9Null() ? "" : dr.扩展9;
                }
            }
        }

        /// <summary>
        /// Only a completely empty text is rejected; whitespace-only text passes both checks. The
        /// row chosen below depends on the table state left by ShowData, or by PrintOnBlankPaper or
        /// SaveAs, which reload the same table.
        /// </summary>
        public override void SaveData()
        {
            if (rtb案件调查经过及违法事实.Text == "")
            {
                MessageBox.Show("请填写案件调查经过及违法事实！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb调查结论和处理意见.Text == "")
            {
                MessageBox.Show("请填写调查结论和处理意见！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.案件处理意见书Row dr;
            if (EnforceInfo._enforcement.案件处理意见书.Count == 0)
            {
                dr = EnforceInfo._enforcement.案件处理意见书.New案件处理意见书Row();
            }
            else
            {
                dr = EnforceInfo._enforcement.案件处理意见书[0];
            }

            dr.案件ID = iEnforcement;
            dr.案由 = lbl案由.Text;
            // dr.案件Row finds the parent case through the 案件ID column, so 案件ID has to be assigned
            // first, as it is just above.
            dr.执法人1姓名 = dr.案件Row.执法人1姓名;
            dr.执法人1证件号 = dr.案件Row.执法人1证件号;
            dr.执法人2姓名 = dr.案件Row.执法人2姓名;
            dr.执法人2证件号 = dr.案件Row.执法人2证件号;
            dr.案件调查经过及违法事实 = rtb案件调查经过及违法事实.Text;
            dr.调查结论和处理意见 = rtb调查结论和处理意见.Text;
            // Stamped with the current time on every save.
            dr.执法人员签名时间 = DateTime.Now;// 保存时间
            dr.法制工作机构审核意见 = tbx法制工作机构审核意见.Text;
            // Signer names are trimmed; the opinion texts are stored as typed.
            dr.审核人签名 = tbx审核人签名.Text.Trim();
            dr.审核日期 = dtp审核日期.Value;
            dr.行政执法机关意见 = tbx行政执法机关意见.Text;
            dr.审批人签名 = tbx负责人签名.Text.Trim();
            dr.审批日期 = dtp审批日期.Value;
            // The form has no evidence fields, so all five evidence slots are cleared to empty on
            // every save.
            dr.序号1 = EnforceInfo._emptyString;
            dr.证据名称1 = EnforceInfo._emptyString;
            dr.规格1 = EnforceInfo._emptyString;
            dr.数量1 = EnforceInfo._emptyString;
            dr.序号2 = EnforceInfo._emptyString;
            dr.证据名称2 = EnforceInfo._emptyString;
            dr.规格2 = EnforceInfo._emptyString;
            dr.数量2 = EnforceInfo._emptyString;
            dr.序号3 = EnforceInfo._emptyString;
            dr.证据名称3 = EnforceInfo._emptyString;
            dr.规格3 = EnforceInfo._emptyString;
            dr.数量3 = EnforceInfo._emptyString;
            dr.序号4 = EnforceInfo._emptyString;
            dr.证据名称4 = EnforceInfo._emptyString;
            dr.规格4 = EnforceInfo._emptyString;
            dr.数量4 = EnforceInfo._emptyString;
            dr.序号5 = EnforceInfo._emptyString;
            dr.证据名称5 = EnforceInfo._emptyString;
            dr.规格5 = EnforceInfo._emptyString;
            dr.数量5 = EnforceInfo._emptyString;

            // Picture names are written whether or not picture mode is on.
            dr.扩展8 = this.ucCheckOpinion1.PictureName;
            dr.扩展9 = this.ucCheckOpinion2.PictureName;

            // A new row stays Detached until added, and an existing row is already in the table.
            // This test adds the row exactly once.
            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.案件处理意见书.Add案件处理意见书Row(dr);

            // GetChanges sends only added or modified rows. AcceptChanges runs only when the
            // result is "OK", so after a failure the row stays changed and the next save sends it
            // again.
            string s = EnforceInfo._BnsEnforcement.Save019((Enforcement.案件处理意见书DataTable)EnforceInfo._enforcement.案件处理意见书.GetChanges());
            if (s == "OK")
            {
                EnforceInfo._enforcement.案件处理意见书.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Template texts are keyed by case reason, document number 19 and field name.
        /// SaveTemplateData must use the same four keys for them to round-trip.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb案件调查经过及违法事实.Text = SysConfigInfo.GetTemplateText(iCaseReason, 19, "案件调查经过及违法事实");
            rtb调查结论和处理意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 19, "调查结论和处理意见");
            tbx法制工作机构审核意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 19, "法制工作机构审核意见");
            tbx行政执法机关意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 19, "行政执法机关意见");
        }

        public void GetControlsData()
        {
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 19, "案件调查经过及违法事实", rtb案件调查经过及违法事实.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 19, "调查结论和处理意见", rtb调查结论和处理意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 19, "法制工作机构审核意见", tbx法制工作机构审核意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 19, "行政执法机关意见", tbx行政执法机关意见.Text);
        }


        /// <summary>
        /// Reloads from storage, so the printout shows the last saved data, not unsaved edits on
        /// screen. SaveAs below works the same way but exports instead.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.案件处理意见书.Clear();
            EnforceInfo._enforcement.案件处理意见书.Merge(EnforceInfo._BnsEnforcement.Load019ByID(iEnforcement));
            if (EnforceInfo._enforcement.案件处理意见书.Count == 0)
            {
                MessageBox.Show("没有要打印的案件处理意见书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.案件处理意见书Row dr = EnforceInfo._enforcement.案件处理意见书[0];
            string[] s = BuildPrintData(dr);
            PrintExcel("019_案件处理意见书_湖南省.xlsx", s);
        }

        public override void SaveAs()
        {
            EnforceInfo._enforcement.案件处理意见书.Clear();
            EnforceInfo._enforcement.案件处理意见书.Merge(EnforceInfo._BnsEnforcement.Load019ByID(iEnforcement));
            if (EnforceInfo._enforcement.案件处理意见书.Count == 0)
            {
                MessageBox.Show("没有要导出的案件处理意见书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.案件处理意见书Row dr = EnforceInfo._enforcement.案件处理意见书[0];
            string[] s = BuildPrintData(dr);
            SaveAsExcel("019_案件处理意见书_湖南省.xlsx", s);
        }

        /// <summary>
        /// Returns 23 strings, each "row^column^value", for example s[0] = "2^C^" followed by the
        /// case title. Slots s[15] to s[22] stay null when handwritten signatures are off, and
        /// picture slots are null when a fetch does not return "OK".
        /// </summary>
        public static string[] BuildPrintData(Enforcement.案件处理意见书Row dr)
        {
            int j = 23;
            string[] s = new string[j];
            // These values come from the parent case row, as in ShowData, not from the 案由 text
            // stored in the document row.
            s[0] = string.Format("{0}^{1}^{2}", 2, "C", dr.案件Row.当事人 + "涉嫌" + dr.案件Row.案由 + "案");
            s[1] = string.Format("{0}^{1}^{2}", 2, "P", dr.执法人1姓名 + " " + dr.执法人1证件号 + "\r\n" + dr.执法人2姓名 + " " + dr.执法人2证件号);
            s[2] = string.Format("{0}^{1}^{2}", 3, "G", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : EnforceInfo._emptyString);
            s[3] = string.Format("{0}^{1}^{2}", 3, "M", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : EnforceInfo._emptyString);
            s[4] = string.Format("{0}^{1}^{2}", 3, "R", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人年龄 : EnforceInfo._emptyString);
            s[5] = string.Format("{0}^{1}^{2}", 4, "G", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : EnforceInfo._emptyString);
            s[6] = string.Format("{0}^{1}^{2}", 5, "G", dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人);
            s[7] = string.Format("{0}^{1}^{2}", 5, "P", dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人地址);
            s[8] = string.Format("{0}^{1}^{2}", 6, "G", dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人法定代表人);
            s[9] = string.Format("{0}^{1}^{2}", 6, "P", dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人联系电话);
            s[10] = string.Format("{0}^{1}^{2}", 7, "E", dr.案件Row.违章车号);
            s[11] = string.Format("{0}^{1}^{2}", 8, "C", dr.案件调查经过及违法事实);
            s[12] = string.Format("{0}^{1}^{2}", 15, "C", dr.调查结论和处理意见);

            // In picture mode each opinion cell gets "picPhoto," plus StartupPath\<picture name>
            // and two numbers, but only after GetRemoteCheckOpinionPicture returns "OK". Otherwise
            // it gets the plain opinion text in the same row-19 cells C and N.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
            {
                string f;
                string s2;
                f = Application.StartupPath + "\\" + dr.扩展8;
                s2 = SysConfigInfo.GetRemoteCheckOpinionPicture(dr.案件Row.执法机构ID, dr.扩展8);

                if (s2 == "OK")
                {
                    s[13] = string.Format("{0}^{1}^{2}", 19, "C", "picPhoto," + f + ",420,105");
                }
                else
                {
                    s[13] = null;
                }
                f = Application.StartupPath + "\\" + dr.扩展9;
                s2 = SysConfigInfo.GetRemoteCheckOpinionPicture(dr.案件Row.执法机构ID, dr.扩展9);
                if (s2 == "OK")
                {
                    s[14] = string.Format("{0}^{1}^{2}", 19, "N", "picPhoto," + f + ",420,126");
                }
                else
                {
                    s[14] = null;
                }
            }
            else
            {
                s[13] = string.Format("{0}^{1}^{2}", 19, "C", dr.法制工作机构审核意见);
                s[14] = string.Format("{0}^{1}^{2}", 19, "N", dr.行政执法机关意见);
            }

            // Each signer's picture is requested into its own file: the reviewer's into
            // Signature4Print_3.png and the approver's into Signature4Print_4.png. Each date is
            // split into row-25 cells, and Month.ToString has no leading zero, so March gives "3".
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                string s1 = Application.StartupPath + "\\Signature4Print_3.png";
                string s2 = SysConfigInfo.GetRemoteSignPicture(dr.审核人签名, s1);

                if (s2 == "OK")
                {
                    s[15] = string.Format("{0}^{1}^{2}", 24, "I", "picImage," + s1 + ",60,30");
                }
                else
                {
                    s[15] = null;
                }

                s[16] = string.Format("{0}^{1}^{2}", 25, "D", dr.审核日期.Year.ToString());
                s[17] = string.Format("{0}^{1}^{2}", 25, "G", dr.审核日期.Month.ToString());
                s[18] = string.Format("{0}^{1}^{2}", 25, "I", dr.审核日期.Day.ToString());

                s1 = Application.StartupPath + "\\Signature4Print_4.png";
                s2 = SysConfigInfo.GetRemoteSignPicture(dr.审批人签名, s1);

                if (s2 == "OK")
                {
                    s[19] = string.Format("{0}^{1}^{2}", 24, "U", "picImage," + s1 + ",60,30");
                }
                else
                {
                    s[19] = null;
                }

                s[20] = string.Format("{0}^{1}^{2}", 25, "P", dr.审批日期.Year.ToString());
                s[21] = string.Format("{0}^{1}^{2}", 25, "S", dr.审批日期.Month.ToString());
                s[22] = string.Format("{0}^{1}^{2}", 25, "U", dr.审批日期.Day.ToString());
            }
            return s;
        }

        /// <summary>
        /// Shared by both rich-text menus. A disabled strip never opens. An empty strip is filled
        /// on its first opening with one "插入&lt;%name%&gt;" item for each 环境变量 value, and later
        /// openings reuse those items.
        /// </summary>
        private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            if (!((ContextMenuStrip)sender).Enabled)
            {
                e.Cancel = true;
            }
            else if (((ContextMenuStrip)sender).Items.Count == 0)
            {
                foreach (环境变量 en in Enum.GetValues(typeof(环境变量)))
                {
                    ((ContextMenuStrip)sender).Items.Add("插入<%" + en.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removes "插入" to leave "<%name%>" and pastes it at the caret through the clipboard,
            // which replaces whatever the clipboard held before.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb案件调查经过及违法事实.Paste();
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb调查结论和处理意见.Paste();
        }

        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The reviewer box is read-only, so on the form this menu is the only way to set it.
            // The heading item and "-" separators are ignored.
            if (e.ClickedItem.Text != "法制机构审核人签名" && e.ClickedItem.Text != "-") tbx审核人签名.Text = e.ClickedItem.Text;
        }

        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Same rule for the head's box: any item other than its heading or a "-" separator
            // becomes the signer name.
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-") tbx负责人签名.Text = e.ClickedItem.Text;
        }
    }
}
