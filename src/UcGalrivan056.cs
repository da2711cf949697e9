/*
 * A WinForms user control shows, edits, saves and prints the approval form for one enforcement
 * case, keyed by iEnforcement, using form number 56. Data moves from the shared
 * EnforceInfo._enforcement dataset to the controls in ShowData, and back through SaveCurrentData,
 * which writes to BLL.EnforceInfo._BnsEnforcement. When no saved form exists, the control instead
 * shows template text for the case's 案由ID. BuildPrintData turns a saved row into
 * "row^column^content" cell entries for the Excel print and export paths. The current user's
 * rights and the case's 案件状态 decide which opinion and signature fields are enabled.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Common;
using BLL;
using static BLL.EnfService.Enforcement;

namespace Enforce
{
    /// <summary>
    /// Base-class overrides drive this control's life cycle; the table 道路运输行政强制措施审批表 in
    /// EnforceInfo._enforcement is shared state that several of these methods clear and reload, so
    /// each one re-reads it rather than trusting what an earlier call left there.
    /// </summary>
    public class UcGalrivan056 : BaseUserControl
    {
        public UcGalrivan056()
        {
            InitializeComponent();
        }

        #region BaseUserControl 成员

        /// <summary>
        /// Fills the signer pickers and chooses between the create and edit permission checks. It
        /// loads the stored form only to count its rows: no row means a new form, so CanCreate
        /// applies; otherwise CanEdit is checked for this case. If the check fails, the base
        /// class's InitControls runs. The opinion and signature fields then take their enabled
        /// state from the first entry of the current user's rights.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "交通运输局行政强制措施审批表";

            SysConfigInfo.FillUsersDropDownList(cbb执法人1签名);
            SysConfigInfo.FillCheckUsersMenu(Menu审核人签名);
            SysConfigInfo.FillCheckUsers2Menu(Menu负责人签名);

            // Disabling the menu makes contextMenuStrip1_Opening cancel every attempt to open the
            // placeholder menu.
            contextMenuStrip1.Enabled = false;

            道路运输行政强制措施审批表DataTable dtbl = BLL.EnforceInfo._BnsEnforcement.Load056ByID(iEnforcement);
            if (dtbl.Count == 0)
            {
                if (! SysConfigInfo.CanCreate()) base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(iEnforcement)) base.InitControls();
            }
            
            //是否能编辑
            tbx审核人审核意见.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            Menu审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx负责人审批意见.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
        }

        /// <summary>
        /// Template mode turns off the case-specific fields, leaving the two rich-text bodies as
        /// the only editable content, since those are what SaveTemplateData stores.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "交通运输局行政强制措施审批表范文";

            tbx案由.Enabled = false;
            tbx案号.Enabled = false;
            cbb执法人1签名.Enabled = false;
            dtp执法人员签名时间.Enabled = false;
            tbx审核人审核意见.Enabled = false;
            tbx审核人签名.Enabled = false;
            dtp法制科签名时间.Enabled = false;
            tbx负责人审批意见.Enabled = false;
            tbx负责人签名.Enabled = false;
            dtp负责人签名时间.Enabled = false;
        }

        /// <summary>
        /// The party block is filled either as a citizen or as an organisation, depending on 当事人类别.
        /// The form table is then cleared and reloaded, so rows from another case never remain in
        /// the shared dataset. Finally 案件状态 picks the editable section, or closes the host form
        /// when the user lacks the right for the current stage.
        /// </summary>
        public override void ShowData()
        {
            //本案件显示的数据
            案件Row drCase = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            if (drCase.当事人类别 == "公民")
            {
                lbl姓名.Text = drCase.当事人;
                lbl性别.Text = drCase.当事人性别;
                lbl住址.Text = drCase.当事人地址;
                lbl身份证号.Text = drCase.当事人身份证号;
                lbl电话.Text = drCase.当事人联系电话;
            }
            else
            {
                lbl单位名称.Text = drCase.当事人;
                lbl法定代表人.Text = drCase.当事人法定代表人;
                lbl单位地址.Text = drCase.当事人地址;
                lbl单位电话.Text = drCase.当事人联系电话;
            }
            // Clear must come before Merge; without it, a row left by a previously opened case
            // would stay at index 0 and be shown and saved as this case's form.
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Merge(EnforceInfo._BnsEnforcement.Load056ByID(iEnforcement));
            if (EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                // No saved form yet: the bodies start from the template, pass through
                // ReplEnvVariable with the case row, and the heading is built from case data. For
                // example, party "A" and reason "B" give "A涉嫌B案".
                ShowTemplateData(drCase.案由ID);
                rtb案件基本情况.Text = EnforceInfo.ReplEnvVariable(rtb案件基本情况.Text, drCase);
                rtb拟采取的强制措施及依据.Text = EnforceInfo.ReplEnvVariable(rtb拟采取的强制措施及依据.Text, drCase);
                cbb执法人1签名.Text = drCase.执法人1姓名;
                tbx案由.Text = drCase.当事人 + "涉嫌" + drCase.案由 + "案";
            }
            else
            {
                // A saved form exists, so every field comes from the stored row and no template is
                // applied.
                道路运输行政强制措施审批表Row drFormData = EnforceInfo._enforcement.道路运输行政强制措施审批表[0];
                //载入案件基本信息
                tbx案号.Text = drFormData.案号;
                tbx案由.Text = drFormData.案由;

                rtb案件基本情况.Text = drFormData.案件基本情况;
                rtb拟采取的强制措施及依据.Text = drFormData.拟采取的强制措施及依据;
                cbb执法人1签名.Text = drFormData.执法人1签名;
                dtp执法人员签名时间.Value = drFormData.执法人签名时间;
                tbx审核人审核意见.Text = drFormData.法制工作机构审核意见;
                tbx审核人签名.Text = drFormData.审核人签名;
                dtp法制科签名时间.Value = drFormData.审核人签名时间;
                tbx负责人审批意见.Text = drFormData.负责人审批意见;
                tbx负责人签名.Text = drFormData.负责人签名;
                dtp负责人签名时间.Value = drFormData.负责人签名时间;
            }

            //控制编辑状态
            switch (drCase.案件状态)
            {
                // At this first stage neither review nor approval can be entered yet, so both
                // sections are locked whatever the user's rights are.
                case "已登记":
                    tbx审核人审核意见.Enabled = false;
                    tbx审核人签名.Enabled = false;
                    dtp法制科签名时间.Enabled = false;
                    tbx负责人审批意见.Enabled = false;
                    tbx负责人签名.Enabled = false;
                    dtp负责人签名时间.Enabled = false;
                    break;
                case "等待立案审核":
                    if (!SysConfigInfo._currentUserRight[0].案件审核权限)
                    {
                        // FrmInstruments adds the control only after ShowData, so its form is closed
                        // once it loads the control. Return right after so no more of the form is set up.
                        MessageBox.Show("您没有【案件审核权限】，不能进行执行审核，请联系系统管理员。", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Load += delegate { ParentForm.Close(); };
                        return;
                    }
                    else
                    {
                        // The base InitControls runs first, and only afterwards are the review
                        // fields enabled, so these lines decide their final state.
                        base.InitControls();

                        //是否能编辑
                        tbx审核人审核意见.Enabled = true;
                        tbx审核人签名.Enabled = true;
                        dtp法制科签名时间.Enabled = true;

                        // A blank review opinion defaults to "同意" and a blank reviewer to the
                        // current user. Text that is already present, even if only whitespace is
                        // trimmed away, is kept.
                        if (tbx审核人审核意见.Text.Trim() == "") tbx审核人审核意见.Text = "同意";
                        if (tbx审核人签名.Text.Trim() == "") tbx审核人签名.Text = SysConfigInfo.CurrentUser.姓名; //默认使用当前用户
                    }
                    break;
                case "立案审核完毕":
                    if (!SysConfigInfo._currentUserRight[0].案件审批权限)
                    {
                        MessageBox.Show("您没有【案件审批权限】，不能进行执行审批，请联系系统管理员。", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Load += delegate { ParentForm.Close(); };
                        return;
                    }
                    else
                    {
                        // Same pattern as the review stage, but for the approval section and the
                        // 案件审批权限 right.
                        base.InitControls();

                        //是否能编辑
                        tbx负责人审批意见.Enabled = true;
                        tbx负责人签名.Enabled = true;
                        dtp负责人签名时间.Enabled = true;

                        if (tbx负责人审批意见.Text.Trim() == "") tbx负责人审批意见.Text = "同意";
                        if (tbx负责人签名.Text.Trim() == "") tbx负责人签名.Text = SysConfigInfo.CurrentUser.姓名; //默认使用当前用户
                    }
                    break;
                default:
                    // Any other status is read-only; a warning names the status.
                    base.InitControls();
                    MessageBox.Show("案件当前环节是【" + drCase.案件状态 + "】，只能浏览，不能编辑。", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
            }
        }

        /// <summary>
        /// Template bodies are looked up by case reason, form number 56 and a field key.
        /// SaveTemplateData writes back under the same keys.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb案件基本情况.Text = SysConfigInfo.GetTemplateText(iCaseReason, 56, "案件基本情况");
            rtb拟采取的强制措施及依据.Text = SysConfigInfo.GetTemplateText(iCaseReason, 56, "拟采取的强制措施及依据");
        }

        /// <summary>
        /// The success flag is dropped here; failures are reported to the user only through
        /// SaveCurrentData's message boxes.
        /// </summary>
        public override void SaveData()
        {
            SaveCurrentData();
        }

        /// <summary>
        /// Returns false without touching the dataset if either body is empty. Otherwise it reuses
        /// row 0 or creates a detached row, copies every control into it, and sends only the
        /// pending changes to Save056.
        /// </summary>
        public bool SaveCurrentData()
        {
            if (rtb案件基本情况.Text == "")
            {
                MessageBox.Show("必须填写案件基本情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (rtb拟采取的强制措施及依据.Text == "")
            {
                MessageBox.Show("必须填写拟采取的强制措施及依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            道路运输行政强制措施审批表Row drFormData;
            // An empty table means the form was never saved for this case, so a new row is built;
            // otherwise the single loaded row is updated in place.
            if (EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                drFormData = EnforceInfo._enforcement.道路运输行政强制措施审批表.New道路运输行政强制措施审批表Row();
            }
            else
            {
                drFormData = EnforceInfo._enforcement.道路运输行政强制措施审批表[0];
            }
            drFormData.案件ID = iEnforcement;
            drFormData.案号 = tbx案号.Text;
            drFormData.案由 = tbx案由.Text;
            drFormData.案件基本情况 = rtb案件基本情况.Text;
            drFormData.拟采取的强制措施及依据 = rtb拟采取的强制措施及依据.Text;
            drFormData.执法人1签名 = cbb执法人1签名.Text.Trim();
            // The second officer's signature and all the 备注 and 扩展 columns are always overwritten
            // with empty values on save, so any value stored there is lost.
            drFormData.执法人2签名 = EnforceInfo._emptyString;
            drFormData.执法人签名时间 = dtp执法人员签名时间.Value;
            drFormData.法制工作机构审核意见 = tbx审核人审核意见.Text;
            drFormData.审核人签名 = tbx审核人签名.Text.Trim();
            drFormData.审核人签名时间 = dtp法制科签名时间.Value;
            drFormData.负责人审批意见 = tbx负责人审批意见.Text;
            drFormData.负责人签名 = tbx负责人签名.Text.Trim();
            drFormData.负责人签名时间 = dtp负责人签名时间.Value;
            drFormData.备注 = "";
            drFormData.扩展1 = "";
            drFormData.扩展2 = "";
            drFormData.扩展3 = "";
            drFormData.扩展4 = "";
            drFormData.扩展5 = "";
            drFormData.扩展6 = "";
            drFormData.扩展7 = "";
            drFormData.扩展8 = "";
            drFormData.扩展9 = "";
            // Only a new, detached row needs adding; an existing row already belongs to the table.
            if (drFormData.RowState == DataRowState.Detached) EnforceInfo._enforcement.道路运输行政强制措施审批表.Add道路运输行政强制措施审批表Row(drFormData);
            string sRet = BLL.EnforceInfo._BnsEnforcement.Save056(EnforceInfo._enforcement.道路运输行政强制措施审批表.GetChanges() as 道路运输行政强制措施审批表DataTable);
            // Save056 reports success with the exact string "OK"; any other text is treated as an
            // error message and shown to the user.
            if (sRet == "OK")
            {
                // AcceptChanges marks the saved edits as committed, so the next GetChanges sends
                // only later edits. The merge then pulls the stored row back from Load056ByID, and
                // 案号 is read from the row again.
                EnforceInfo._enforcement.道路运输行政强制措施审批表.AcceptChanges();
                EnforceInfo._enforcement.道路运输行政强制措施审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load056ByID(drFormData.案件ID));
                tbx案号.Text = drFormData.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return true;
            }
            else
            {
                MessageBox.Show("保存失败！" + sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        public void GetControlsData()
        {
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 56, "案件基本情况", rtb案件基本情况.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 56, "拟采取的强制措施及依据", rtb拟采取的强制措施及依据.Text);
        }

        /// <summary>
        /// 转到下一步
        /// </summary>
        public override void GotoNextStep()
        {
            // The form must save successfully before the case can move, so a validation or save
            // failure stops the step change.
            if (!SaveCurrentData()) return;
            
            #region 转入下一步（被继承）
            // With Action set to true, FrmEditStep advances the step; GotoPriorStep sets it to
            // false. On OK, the form two parents up is cast to Form and closed, so the control has
            // to be hosted at that depth.
            FrmEditStep frm = new FrmEditStep();
            frm.EnforcementID = iEnforcement;
            frm.Action = true;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                ((Form)Parent.Parent).Close();
            }
            #endregion
        }

        /// <summary>
        /// 回退到上一步
        /// </summary>
        public override void GotoPriorStep()
        {
            // Same save-first rule as GotoNextStep.
            if (!SaveCurrentData()) return;
            
            #region 转入上一步（被继承）
            FrmEditStep frm = new FrmEditStep();
            frm.EnforcementID = iEnforcement;
            frm.Action = false;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                ((Form)Parent.Parent).Close();
            }
            #endregion
        }

        /// <summary>
        /// 在空白文书上打印
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Reloading from the store means the printout reflects the last save, not unsaved
            // edits in the controls.
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load056ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                MessageBox.Show("没有要打印的道路运输行政强制措施审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            道路运输行政强制措施审批表Row dr = EnforceInfo._enforcement.道路运输行政强制措施审批表[0];
            string[] columns = BuildPrintData(dr);
            // PrintExcel fills the named workbook template with the cell entries built from the
            // row.
            BaseUserControl.PrintExcel("056_道路运输行政强制措施审批表_新疆.xlsx", columns);
        }

        /// <summary>
        /// 另存为Excel文件
        /// </summary>
        public override void SaveAs()
        {
            // Export follows the same reload-then-check path as printing, so it also uses saved
            // data only.
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load056ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                MessageBox.Show("没有要导出的道路运输行政强制措施审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            道路运输行政强制措施审批表Row dr = EnforceInfo._enforcement.道路运输行政强制措施审批表[0];
            string[] columns = BuildPrintData(dr);
            BaseUserControl.SaveAsExcel("056_道路运输行政强制措施审批表_新疆.xlsx", columns);
        }

        #endregion

        #region 类方法
        /// <summary>
        /// 返回打印数据数组，每项格式为“行^列^内容”
        /// </summary>
        public static string[] BuildPrintData(道路运输行政强制措施审批表Row dr)
        {
            // Fixed 22-slot array. Each filled slot is "row^column^content"; for example, case
            // number X becomes "2^A^X". Slots left unassigned stay null.
            string[] columns = new string[22];
            案件Row drCase = dr.案件Row;
            // Party data goes either to rows 4–5 or to rows 6–7. The other pair gets
            // EnforceInfo._emptyString, so only one party section prints.
            bool b公民 = drCase.当事人类别 == "公民";

            columns[0] = string.Format("{0}^{1}^{2}", 2, "A", dr.案号);
            columns[1] = string.Format("{0}^{1}^{2}", 3, "B", dr.案由);

            //当事人为公民
            columns[2] = string.Format("{0}^{1}^{2}", 4, "D", b公民 ? drCase.当事人 : EnforceInfo._emptyString);
            columns[3] = string.Format("{0}^{1}^{2}", 4, "F", b公民 ? drCase.当事人性别 : EnforceInfo._emptyString);
            columns[4] = string.Format("{0}^{1}^{2}", 4, "H", b公民 ? drCase.当事人身份证号 : EnforceInfo._emptyString);
            columns[5] = string.Format("{0}^{1}^{2}", 5, "D", b公民 ? drCase.当事人地址 : EnforceInfo._emptyString);
            columns[6] = string.Format("{0}^{1}^{2}", 5, "H", b公民 ? drCase.当事人联系电话 : EnforceInfo._emptyString);

            //当事人为法人或其他组织
            columns[7] = string.Format("{0}^{1}^{2}", 6, "D", b公民 ? EnforceInfo._emptyString : drCase.当事人);
            columns[8] = string.Format("{0}^{1}^{2}", 6, "H", b公民 ? EnforceInfo._emptyString : drCase.当事人法定代表人);
            columns[9] = string.Format("{0}^{1}^{2}", 7, "D", b公民 ? EnforceInfo._emptyString : drCase.当事人地址);
            columns[10] = string.Format("{0}^{1}^{2}", 7, "H", b公民 ? EnforceInfo._emptyString : drCase.当事人联系电话);

            columns[11] = string.Format("{0}^{1}^{2}", 8, "A", dr.案件基本情况);
            columns[12] = string.Format("{0}^{1}^{2}", 10, "A", dr.拟采取的强制措施及依据);

            // Signatures and their dates are printed only when the enforcing organ's setting asks
            // for handwritten signatures. Without it, those slots stay null and only the typed
            // opinions are printed.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Each signer gets its own temp file under the startup path, so the three
                // downloaded images do not overwrite one another before the workbook is filled.
                string ls临时文件 = Application.StartupPath + "\\Signature4Print_1.png";
                string s = BLL.SysConfigInfo.GetRemoteSignPicture(dr.执法人1签名, ls临时文件);
                // A failed download leaves the image slot null, but the date beside it is still
                // printed, in the yyyy年MM月dd日 format.
                if (s == "OK")
                    columns[13] = string.Format("{0}^{1}^{2}", 11, "G", "picImage," + ls临时文件 + ",60,30");
                else
                    columns[13] = null;
                //打印执法人员签名日期
                columns[14] = string.Format("{0}^{1}^{2}", 11, "I", dr.执法人签名时间.ToString("yyyy年MM月dd日"));

                ls临时文件 = Application.StartupPath + "\\Signature4Print_3.png";
                s = BLL.SysConfigInfo.GetRemoteSignPicture(dr.审核人签名, ls临时文件);
                if (s == "OK")
                    columns[16] = string.Format("{0}^{1}^{2}", 14, "G", "picImage," + ls临时文件 + ",60,30");
                else
                    columns[16] = null;
                //打印审核人签名日期
                columns[17] = string.Format("{0}^{1}^{2}", 14, "I", dr.审核人签名时间.ToString("yyyy年MM月dd日"));

                ls临时文件 = Application.StartupPath + "\\Signature4Print_4.png";
                s = BLL.SysConfigInfo.GetRemoteSignPicture(dr.负责人签名, ls临时文件);
                if (s == "OK")
                    columns[18] = string.Format("{0}^{1}^{2}", 17, "G", "picImage," + ls临时文件 + ",60,30");
                else
                    columns[18] = null;
                //打印负责人签名日期
                columns[19] = string.Format("{0}^{1}^{2}", 17, "I", dr.负责人签名时间.ToString("yyyy年MM月dd日"));
            }

            // Both opinions are printed whatever the signature setting is.
            columns[20] = string.Format("{0}^{1}^{2}", 13, "A", dr.法制工作机构审核意见);
            columns[21] = string.Format("{0}^{1}^{2}", 16, "A", dr.负责人审批意见);
            return columns;
        }

        #endregion

        /// <summary>
        /// Closed menu: opening is cancelled while the menu is disabled. On the first allowed open,
        /// one item per value of the 环境变量 enum is built; items persist, so the build happens only
        /// once.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
            }
            else if (contextMenuStrip1.Items.Count == 0) //动态创建环境变量菜单
            {
                foreach (环境变量 item in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + item.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        /// <summary>
        /// The placeholder is pasted via the clipboard, which replaces whatever the user had
        /// copied. For example, item "插入&lt;%X%&gt;" pastes "&lt;%X%&gt;" at the caret in
        /// rtb案件基本情况.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb案件基本情况.Paste();
        }

        /// <summary>
        /// Items whose text is the header text or "-" are ignored; any other item's text becomes
        /// the reviewer signature, since the box itself is read-only.
        /// </summary>
        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != "法制机构审核人签名" && e.ClickedItem.Text != "-") tbx审核人签名.Text = e.ClickedItem.Text;
        }

        /// <summary>
        /// Same filtering as the reviewer menu, for the approver signature box.
        /// </summary>
        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-") tbx负责人签名.Text = e.ClickedItem.Text;
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// Holds the context menus created with this container so that Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the component container only when called from Dispose(true), then defers to the
        /// base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the fixed form grid. Bordered, empty labels draw its table lines, and the
        /// signature boxes are read-only with attached context menus.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp负责人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp执法人员签名时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx负责人审批意见 = new Common.baseTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lbl单位电话 = new System.Windows.Forms.Label();
            this.lbl电话 = new System.Windows.Forms.Label();
            this.lbl身份证号 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.rtb拟采取的强制措施及依据 = new Common.baseRichTextBox();
            this.rtb案件基本情况 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.tbx案由 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbb执法人1签名 = new Common.baseComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.tbx审核人审核意见 = new Common.baseTextBox();
            this.dtp法制科签名时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx审核人签名 = new Common.baseTextBox();
            this.Menu审核人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx负责人签名 = new Common.baseTextBox();
            this.Menu负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SuspendLayout();
            // 
            // dtp负责人签名时间
            // 
            this.dtp负责人签名时间.Location = new System.Drawing.Point(425, 621);
            this.dtp负责人签名时间.Name = "dtp负责人签名时间";
            this.dtp负责人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp负责人签名时间.TabIndex = 14;
            // 
            // dtp执法人员签名时间
            // 
            this.dtp执法人员签名时间.Location = new System.Drawing.Point(426, 434);
            this.dtp执法人员签名时间.Name = "dtp执法人员签名时间";
            this.dtp执法人员签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp执法人员签名时间.TabIndex = 8;
            // 
            // tbx负责人审批意见
            // 
            this.tbx负责人审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人审批意见.Location = new System.Drawing.Point(50, 581);
            this.tbx负责人审批意见.MaxLength = 100;
            this.tbx负责人审批意见.Multiline = true;
            this.tbx负责人审批意见.Name = "tbx负责人审批意见";
            this.tbx负责人审批意见.Size = new System.Drawing.Size(496, 35);
            this.tbx负责人审批意见.TabIndex = 12;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(96, 135);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "公民";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(249, 625);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(41, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "签名：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(249, 438);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(41, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "签名：";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(290, 114);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "性别";
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(378, 242);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(54, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "联系电话";
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(378, 156);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(54, 12);
            this.label32.TabIndex = 0;
            this.label32.Text = "联系电话";
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(381, 193);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(43, 31);
            this.label35.TabIndex = 0;
            this.label35.Text = "法定代表人";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(153, 242);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(29, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "地址";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(153, 203);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(29, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "名称";
            // 
            // lbl单位电话
            // 
            this.lbl单位电话.Location = new System.Drawing.Point(438, 226);
            this.lbl单位电话.Name = "lbl单位电话";
            this.lbl单位电话.Size = new System.Drawing.Size(118, 40);
            this.lbl单位电话.TabIndex = 0;
            this.lbl单位电话.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl电话
            // 
            this.lbl电话.Location = new System.Drawing.Point(438, 142);
            this.lbl电话.Name = "lbl电话";
            this.lbl电话.Size = new System.Drawing.Size(118, 40);
            this.lbl电话.TabIndex = 0;
            this.lbl电话.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl身份证号
            // 
            this.lbl身份证号.Location = new System.Drawing.Point(439, 100);
            this.lbl身份证号.Name = "lbl身份证号";
            this.lbl身份证号.Size = new System.Drawing.Size(114, 40);
            this.lbl身份证号.TabIndex = 0;
            this.lbl身份证号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.Location = new System.Drawing.Point(195, 183);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(176, 40);
            this.lbl单位名称.TabIndex = 0;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.Location = new System.Drawing.Point(195, 226);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(176, 40);
            this.lbl单位地址.TabIndex = 0;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(153, 156);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "住址";
            // 
            // lbl住址
            // 
            this.lbl住址.Location = new System.Drawing.Point(195, 141);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(176, 40);
            this.lbl住址.TabIndex = 0;
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl性别
            // 
            this.lbl性别.AutoSize = true;
            this.lbl性别.Location = new System.Drawing.Point(340, 114);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(0, 12);
            this.lbl性别.TabIndex = 0;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.AutoSize = true;
            this.lbl法定代表人.Location = new System.Drawing.Point(440, 200);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(0, 12);
            this.lbl法定代表人.TabIndex = 0;
            // 
            // lbl姓名
            // 
            this.lbl姓名.AutoSize = true;
            this.lbl姓名.Location = new System.Drawing.Point(195, 114);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(0, 12);
            this.lbl姓名.TabIndex = 0;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(153, 114);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "姓名";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(96, 194);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(30, 51);
            this.label26.TabIndex = 0;
            this.label26.Text = "法人或其他组织";
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(432, 97);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(1, 169);
            this.label21.TabIndex = 0;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(377, 97);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(1, 169);
            this.label20.TabIndex = 0;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(188, 97);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(1, 170);
            this.label19.TabIndex = 0;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(277, 97);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(57, 44);
            this.label17.TabIndex = 0;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(137, 98);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(1, 107);
            this.label16.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(38, 553);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(520, 94);
            this.label11.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(137, 225);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(421, 42);
            this.label8.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(137, 182);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(421, 44);
            this.label9.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(137, 140);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(421, 43);
            this.label6.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(38, 266);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(520, 90);
            this.label5.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(91, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(467, 36);
            this.label4.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(165, 9);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政强制措施审批表";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(89, 97);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(469, 86);
            this.label7.TabIndex = 0;
            // 
            // rtb拟采取的强制措施及依据
            // 
            this.rtb拟采取的强制措施及依据.Location = new System.Drawing.Point(50, 377);
            this.rtb拟采取的强制措施及依据.MaxLength = 200;
            this.rtb拟采取的强制措施及依据.Name = "rtb拟采取的强制措施及依据";
            this.rtb拟采取的强制措施及依据.Size = new System.Drawing.Size(496, 51);
            this.rtb拟采取的强制措施及依据.TabIndex = 5;
            this.rtb拟采取的强制措施及依据.Text = "";
            // 
            // rtb案件基本情况
            // 
            this.rtb案件基本情况.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb案件基本情况.Location = new System.Drawing.Point(50, 275);
            this.rtb案件基本情况.MaxLength = 200;
            this.rtb案件基本情况.Name = "rtb案件基本情况";
            this.rtb案件基本情况.Size = new System.Drawing.Size(496, 71);
            this.rtb案件基本情况.TabIndex = 4;
            this.rtb案件基本情况.Text = "";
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
            this.tbx案号.Location = new System.Drawing.Point(390, 36);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // tbx案由
            // 
            this.tbx案由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案由.Location = new System.Drawing.Point(98, 70);
            this.tbx案由.MaxLength = 100;
            this.tbx案由.Name = "tbx案由";
            this.tbx案由.Size = new System.Drawing.Size(448, 21);
            this.tbx案由.TabIndex = 3;
            this.tbx案由.TabStop = false;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(38, 355);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(520, 106);
            this.label1.TabIndex = 0;
            // 
            // cbb执法人1签名
            // 
            this.cbb执法人1签名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1签名.FormattingEnabled = true;
            this.cbb执法人1签名.Location = new System.Drawing.Point(294, 434);
            this.cbb执法人1签名.MaxLength = 10;
            this.cbb执法人1签名.Name = "cbb执法人1签名";
            this.cbb执法人1签名.Size = new System.Drawing.Size(77, 20);
            this.cbb执法人1签名.TabIndex = 6;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(38, 97);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(54, 170);
            this.label14.TabIndex = 0;
            this.label14.Text = "当\r\n\r\n事\r\n\r\n人";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(38, 62);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(54, 36);
            this.label15.TabIndex = 0;
            this.label15.Text = "案由";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(379, 114);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(54, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "身份证号";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(381, 438);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "时间：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(48, 360);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(89, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "承办机构意见：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(381, 625);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "时间：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(49, 561);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(89, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "局负责人意见：";
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(38, 460);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(520, 94);
            this.label13.TabIndex = 0;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(381, 532);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "时间：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(49, 468);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(89, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "局法制科意见：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(249, 532);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "签名：";
            // 
            // tbx审核人审核意见
            // 
            this.tbx审核人审核意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人审核意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人审核意见.Location = new System.Drawing.Point(50, 488);
            this.tbx审核人审核意见.MaxLength = 100;
            this.tbx审核人审核意见.Multiline = true;
            this.tbx审核人审核意见.Name = "tbx审核人审核意见";
            this.tbx审核人审核意见.Size = new System.Drawing.Size(496, 35);
            this.tbx审核人审核意见.TabIndex = 9;
            // 
            // dtp法制科签名时间
            // 
            this.dtp法制科签名时间.Location = new System.Drawing.Point(425, 528);
            this.dtp法制科签名时间.Name = "dtp法制科签名时间";
            this.dtp法制科签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp法制科签名时间.TabIndex = 11;
            // 
            // tbx审核人签名
            // 
            this.tbx审核人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人签名.ContextMenuStrip = this.Menu审核人签名;
            this.tbx审核人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人签名.Location = new System.Drawing.Point(294, 528);
            this.tbx审核人签名.MaxLength = 10;
            this.tbx审核人签名.Name = "tbx审核人签名";
            this.tbx审核人签名.ReadOnly = true;
            this.tbx审核人签名.Size = new System.Drawing.Size(77, 21);
            this.tbx审核人签名.TabIndex = 10;
            // 
            // Menu审核人签名
            // 
            this.Menu审核人签名.Name = "Menu负责人签名";
            this.Menu审核人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu审核人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu审核人签名_ItemClicked);
            // 
            // tbx负责人签名
            // 
            this.tbx负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人签名.ContextMenuStrip = this.Menu负责人签名;
            this.tbx负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人签名.Location = new System.Drawing.Point(294, 621);
            this.tbx负责人签名.MaxLength = 10;
            this.tbx负责人签名.Name = "tbx负责人签名";
            this.tbx负责人签名.ReadOnly = true;
            this.tbx负责人签名.Size = new System.Drawing.Size(77, 21);
            this.tbx负责人签名.TabIndex = 13;
            // 
            // Menu负责人签名
            // 
            this.Menu负责人签名.Name = "Menu负责人签名";
            this.Menu负责人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu负责人签名_ItemClicked);
            // 
            // UcGalrivan056
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx审核人签名);
            this.Controls.Add(this.tbx负责人签名);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.tbx案由);
            this.Controls.Add(this.rtb案件基本情况);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb拟采取的强制措施及依据);
            this.Controls.Add(this.dtp负责人签名时间);
            this.Controls.Add(this.dtp法制科签名时间);
            this.Controls.Add(this.dtp执法人员签名时间);
            this.Controls.Add(this.cbb执法人1签名);
            this.Controls.Add(this.tbx负责人审批意见);
            this.Controls.Add(this.tbx审核人审核意见);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.lbl单位电话);
            this.Controls.Add(this.lbl电话);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.lbl身份证号);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label9);
            this.Name = "UcGalrivan056";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DateTimePicker dtp负责人签名时间;
        private System.Windows.Forms.DateTimePicker dtp执法人员签名时间;
        private Common.baseTextBox tbx负责人审批意见;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lbl单位电话;
        private System.Windows.Forms.Label lbl电话;
        private System.Windows.Forms.Label lbl身份证号;
        private System.Windows.Forms.Label lbl单位名称;
        private System.Windows.Forms.Label lbl单位地址;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lbl住址;
        private System.Windows.Forms.Label lbl性别;
        private System.Windows.Forms.Label lbl法定代表人;
        private System.Windows.Forms.Label lbl姓名;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label7;
        private Common.baseRichTextBox rtb拟采取的强制措施及依据;
        private Common.baseRichTextBox rtb案件基本情况;
        private Common.baseTextBox tbx案号;
        /// <summary>
        /// Attached only to rtb案件基本情况, so placeholders can be inserted into that body but not into
        /// rtb拟采取的强制措施及依据.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private Common.baseTextBox tbx案由;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Holds the officer's name and is limited to 10 characters; the text is trimmed when
        /// saved.
        /// </summary>
        private Common.baseComboBox cbb执法人1签名;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Common.baseTextBox tbx审核人审核意见;
        private System.Windows.Forms.DateTimePicker dtp法制科签名时间;
        /// <summary>
        /// Read-only, so users fill it from Menu审核人签名, while ShowData may still set it in code to
        /// the current user.
        /// </summary>
        private Common.baseTextBox tbx审核人签名;
        private System.Windows.Forms.ContextMenuStrip Menu审核人签名;
        /// <summary>
        /// Read-only like the reviewer box; it is filled from Menu负责人签名 or by the approval-stage
        /// default in ShowData.
        /// </summary>
        private Common.baseTextBox tbx负责人签名;
        private System.Windows.Forms.ContextMenuStrip Menu负责人签名;

        #endregion
    }
}
