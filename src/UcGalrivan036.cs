/*
 * Edits, saves, prints and exports the single closing report (处罚结案报告) for the case whose ID is
 * iEnforcement, with every read and write going through the shared table
 * EnforceInfo._enforcement.处罚结案报告. InitControls runs the permission checks. ShowData then reloads
 * that table from the service and fills the controls, either from templates for a new report or
 * from row 0 of a saved one, and unlocks the review or approval fields according to the case
 * status. SaveCurrentData writes the controls back into row 0 and sends only the pending changes
 * to Save036; both step-navigation methods save first and stop if that fails. PrintOnBlankPaper
 * and SaveAs reload the stored row and turn it into the 23-slot array from BuildPrintData.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;

namespace Enforce
{
    public class UcGalrivan036 : BaseUserControl
    {
        private DateTimePicker dtp执法人员签字日期;
        private DateTimePicker dtp审批日期;
        private Common.baseTextBox tbx负责人审批意见;
        private Common.baseTextBox tbx审核人审核意见;
        private Common.baseTextBox tbx执行情况;
        private Common.baseTextBox tbx处理结果;
        private Label lbl年龄;
        private Label label44;
        private Label label42;
        private Label lbl住址;
        private Label lbl性别;
        private Label lbl姓名;
        private Label label23;
        private Label label38;
        private Label label39;
        private Label label37;
        private Label label24;
        private Label label2;
        private Label label15;
        private Label label11;
        private Label label10;
        private Label label5;
        private Label lbl标题;
        private Label label7;
        private Common.baseTextBox tbx案件名称;
        private Label label17;
        private Label label3;
        private Label label4;
        private Label label14;
        private Label label16;
        private Label label19;
        private Common.baseTextBox tbx所在单位;
        private Label label6;
        private Label label8;
        private Label label9;
        private Label lbl电话;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label lbl单位地址;
        private Label lbl单位名称;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label lbl法定代表人;
        private Label label13;
        private Label label25;
        private Label label12;
        private Label label35;
        private Label label41;
        private DateTimePicker dtp审核日期;
        private Common.baseTextBox tbx邮编;
        private Common.baseTextBox tbx职务;
        private Common.baseComboBox cbb执法人2姓名;
        private Common.baseComboBox cbb执法人1姓名;
        /// <summary>
        /// Lists the environment-variable placeholders for tbx处理结果; the items are created on its
        /// first opening, not in InitializeComponent.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private Common.baseTextBox tbx审核人签名;
        /// <summary>
        /// Filled by FillCheckUsersMenu; clicking an item is the only path in this control, besides
        /// ShowData's default, that sets the read-only tbx审核人签名.
        /// </summary>
        private ContextMenuStrip Menu审核人签名;
        private Common.baseTextBox tbx负责人签名;
        private ContextMenuStrip Menu负责人签名;
        private System.ComponentModel.IContainer components = null;
        public UcGalrivan036()
            : base()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Order matters: base.InitControls locks the child controls first, and the six assignments
        /// at the end run afterwards, so the current user's review and approval rights decide
        /// Enabled for those controls whatever the lock did.
        /// </summary>
        public override void InitControls()
        {
            //'法制机构审核人/行政机关审批人,如果为否时，案件其他人员能查看该界面，但不能修改相关审核/审批数据
            lbl标题.Text = "处罚结案报告";
            SysConfigInfo.FillUsersDropDownList(cbb执法人1姓名);
            SysConfigInfo.FillUsersDropDownList(cbb执法人2姓名);
            SysConfigInfo.FillCheckUsersMenu(this.Menu审核人签名);
            SysConfigInfo.FillCheckUsers2Menu(this.Menu负责人签名);
            // While this menu is disabled, contextMenuStrip1_Opening cancels every opening, so
            // this screen offers no placeholder insertion.
            this.contextMenuStrip1.Enabled = false;  // '仅输入环节可以插入环境变量 
            // This load is used only to test whether a report exists yet, and so whether CanCreate
            // or CanEdit applies.
            BLL.EnfService.Enforcement.处罚结案报告DataTable dt = EnforceInfo._BnsEnforcement.Load036ByID(iEnforcement);
            if (dt.Count == 0)             //还没有生成
            {
                if (!SysConfigInfo.CanCreate())
                {
                    base.InitControls();//遍历子控件，设置控件无权编辑
                }
            }
            else                    //已经创建
            {
                if (!SysConfigInfo.CanEdit(iEnforcement))
                {
                    base.InitControls();//遍历子控件，设置控件无权编辑
                }
            }
            // The flags are read from the first entry of _currentUserRight.
            this.tbx审核人审核意见.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            this.Menu审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            this.tbx审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;

            this.tbx负责人审批意见.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            this.Menu负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            this.tbx负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
        }
        /// <summary>
        /// In template mode only 处理结果 and 执行情况 stay editable, because those are the only two texts
        /// that SaveTemplateData stores for a case reason.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "处罚结案报告范文";
            this.tbx案件名称.Enabled = false;
            this.tbx所在单位.Enabled = false;
            this.tbx邮编.Enabled = false;
            this.tbx职务.Enabled = false;
            this.cbb执法人1姓名.Enabled = false;
            this.cbb执法人2姓名.Enabled = false;
            this.dtp执法人员签字日期.Enabled = false;
            this.tbx审核人审核意见.Enabled = false;
            this.tbx审核人签名.Enabled = false;
            this.dtp审核日期.Enabled = false;
            this.tbx负责人审批意见.Enabled = false;
            this.tbx负责人签名.Enabled = false;
            this.dtp审批日期.Enabled = false;
        }

        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row rowCase = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            // Any 当事人类别 other than "公民" fills the organisation labels instead, and the labels of
            // the other branch keep the text they already have.
            if (rowCase.当事人类别 == "公民")
            {
                lbl姓名.Text = rowCase.当事人;
                lbl性别.Text = rowCase.当事人性别;
                lbl年龄.Text = rowCase.当事人年龄;
                lbl住址.Text = rowCase.当事人地址;
                lbl电话.Text = rowCase.当事人联系电话;
            }
            else
            {
                lbl单位名称.Text = rowCase.当事人;
                lbl法定代表人.Text = rowCase.当事人法定代表人;
                lbl单位地址.Text = rowCase.当事人地址;
            }
            // Clearing before Merge makes the shared table hold only what Load036ByID returns now.
            // SaveCurrentData and the print paths then rely on row 0 being this case's report.
            EnforceInfo._enforcement.处罚结案报告.Clear();
            EnforceInfo._enforcement.处罚结案报告.Merge(EnforceInfo._BnsEnforcement.Load036ByID(iEnforcement));
            if (EnforceInfo._enforcement.处罚结案报告.Count == 0)
            {
                // No saved report yet: the two text areas come from the templates for the case
                // reason, and placeholders in 处理结果 are then replaced from the case row. For a
                // party "A" and a cause "B", the case name becomes "AB案".
                ShowTemplateData(rowCase.案由ID);
                tbx处理结果.Text = EnforceInfo.ReplEnvVariable(tbx处理结果.Text, rowCase);   
                //案件名称：*受到***案
                tbx案件名称.Text = rowCase.当事人 + rowCase.案由 + "案";
                cbb执法人1姓名.Text = rowCase.执法人3姓名;
                cbb执法人2姓名.Text = rowCase.执法人4姓名;
            }
            else
            {
                // A saved report exists: every editable field, including the three dates, is
                // restored from row 0.
                BLL.EnfService.Enforcement.处罚结案报告Row row = EnforceInfo._enforcement.处罚结案报告[0];
                tbx案件名称.Text = row.案件名称;
                tbx所在单位.Text = row.所在单位;
                tbx邮编.Text = row.邮编;
                tbx职务.Text = row.职务;
                tbx处理结果.Text = row.处理结果;
                tbx执行情况.Text = row.执行情况;
                cbb执法人1姓名.Text = row.执法人1姓名;
                cbb执法人2姓名.Text = row.执法人2姓名;
                dtp执法人员签字日期.Value = row.执法人员签字日期;
                tbx审核人审核意见.Text = row.法制工作机构审核意见;
                tbx审核人签名.Text = row.审核人签名;
                dtp审核日期.Value = row.审核日期;
                tbx负责人审批意见.Text = row.行政执法机关审批意见;
                tbx负责人签名.Text = row.审批人签名;
                dtp审批日期.Value = row.审批日期;
            }
            // This switch runs after the data has been loaded, so the default opinions and signer
            // names below only fill fields that are still blank.
            switch (rowCase.案件状态)
            {
                case "执行审批完毕":
                    // Once the whole process is approved, the review and approval fields stay
                    // read-only even for users who hold both rights.
                    this.tbx审核人审核意见.Enabled = false;
                    this.tbx审核人签名.Enabled = false;
                    this.dtp审核日期.Enabled = false;
                    this.tbx负责人审批意见.Enabled = false;
                    this.tbx负责人签名.Enabled = false;
                    this.dtp审批日期.Enabled = false;
                    break;
                case "等待结案审核":
                    //是否具有案件审核权
                    if (!SysConfigInfo._currentUserRight[0].案件审核权限)
                    {
                        // A user without review rights cannot stay on the form at this stage. The
                        // form that holds the control closes as soon as it loads it, and the rest of
                        // ShowData is skipped.
                        MessageBox.Show("您没有【案件审核权限】，不能进行结案审核，请联系系统管理员。", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.Load += delegate { this.ParentForm.Close(); };
                        return;
                    }
                    // Everything is locked, and then only the three review controls are reopened.
                    // A blank opinion defaults to "同意结案", and a blank signer defaults to the
                    // current user's name.
                    base.InitControls();
                    this.tbx审核人审核意见.Enabled = true;
                    this.tbx审核人签名.Enabled = true;
                    this.dtp审核日期.Enabled = true;
                    if (this.tbx审核人审核意见.Text.Trim() == "")
                        this.tbx审核人审核意见.Text = "同意结案";
                    if (this.tbx审核人签名.Text.Trim() == "")
                        this.tbx审核人签名.Text = SysConfigInfo.CurrentUser.姓名;
                    break;
                case "结案审核完毕":
                    // Same pattern as the review stage, but for the approval controls, with "同意"
                    // as the default opinion.
                    if (SysConfigInfo._currentUserRight[0].案件审批权限)
                    {
                        base.InitControls();
                        this.tbx负责人审批意见.Enabled = true;
                        this.tbx负责人签名.Enabled = true;
                        this.dtp审批日期.Enabled = true;
                        if (this.tbx负责人审批意见.Text.Trim() == "")
                            this.tbx负责人审批意见.Text = "同意";
                        if (this.tbx负责人签名.Text.Trim() == "")
                            this.tbx负责人签名.Text = SysConfigInfo.CurrentUser.姓名;
                    }
                    else
                    {
                        MessageBox.Show("您没有【案件审批权限】，不能进行结案审批，请联系系统管理员。", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // Same early exit as the review stage: the hosting form closes on Load and
                        // the rest of ShowData is skipped.
                        this.Load += delegate { this.ParentForm.Close(); };
                        return;
                    }
                    break;
                default:
                    // Any status not listed above leaves the whole report read-only and only warns
                    // the user.
                    base.InitControls();
                    MessageBox.Show("案件当前环节是【" + rowCase.案件状态 + "】，只能浏览，不能编辑。", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            // The 36 here matches the one in SaveTemplateData, so both methods read and write the
            // same template entries.
            tbx处理结果.Text = SysConfigInfo.GetTemplateText(iCaseReason, 36, "处理结果");
            tbx执行情况.Text = SysConfigInfo.GetTemplateText(iCaseReason, 36, "执行情况");

        }
        public override void SaveData()
        {
            this.SaveCurrentData();
        }
        /// <summary>
        /// Returns true only when the service confirms the save, and the navigation methods use
        /// this to decide whether to continue. Only the case name is checked after trimming, so a
        /// 处理结果 or 执行情况 made only of spaces passes validation.
        /// </summary>
        public bool SaveCurrentData()
        {
            if (tbx案件名称.Text.Trim() == "")
            {
                MessageBox.Show("请填写案件名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            else if (tbx处理结果.Text == "")
            {
                MessageBox.Show("请填写处理结果！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            else if (tbx执行情况.Text == "")
            {
                MessageBox.Show("必须填写执行情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            else
            {
                BLL.EnfService.Enforcement.处罚结案报告Row row;
                // Row 0 is reused when it exists, so repeated saves update the same report instead
                // of adding a second one.
                if (EnforceInfo._enforcement.处罚结案报告.Count == 0)
                    row = EnforceInfo._enforcement.处罚结案报告.New处罚结案报告Row();
                else
                    row = EnforceInfo._enforcement.处罚结案报告[0];

                row.案件ID = iEnforcement;
                row.案件名称 = tbx案件名称.Text.Trim();
                row.所在单位 = tbx所在单位.Text.Trim();
                row.邮编 = tbx邮编.Text.Trim();
                row.职务 = tbx职务.Text.Trim();
                row.处理结果 = tbx处理结果.Text;
                row.执行情况 = tbx执行情况.Text;
                row.执法人1姓名 = cbb执法人1姓名.Text;
                row.执法人2姓名 = cbb执法人2姓名.Text;
                row.执法人员签字日期 = dtp执法人员签字日期.Value;
                row.法制工作机构审核意见 = tbx审核人审核意见.Text;
                row.审核人签名 = tbx审核人签名.Text;
                row.审核日期 = dtp审核日期.Value;
                row.行政执法机关审批意见 = tbx负责人审批意见.Text;
                row.审批人签名 = tbx负责人签名.Text;
                row.审批日期 = dtp审批日期.Value;
                // A row from New处罚结案报告Row is detached until it is added here, so it is added once
                // and later saves only modify it.
                if (row.RowState == DataRowState.Detached)
                    BLL.EnforceInfo._enforcement.处罚结案报告.Add处罚结案报告Row(row);
                // GetChanges sends only the added or modified rows, not the whole table.
                string s = EnforceInfo._BnsEnforcement.Save036((BLL.EnfService.Enforcement.处罚结案报告DataTable)EnforceInfo._enforcement.处罚结案报告.GetChanges());
                // The service signals success with the exact string "OK"; any other string is
                // shown after the failure message.
                if (s == "OK")
                {
                    // Accepting the changes only after success means a failed save leaves them
                    // pending, and they are sent again on the next attempt.
                    EnforceInfo._enforcement.处罚结案报告.AcceptChanges();
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return true;
                }
                else
                {
                    MessageBox.Show("保存失败！" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            // Stores both text areas under this case reason, so the next new report for that
            // reason starts from them in ShowTemplateData.
            SysConfigInfo.SetTemplateText(iCaseReason, 36, "处理结果", this.tbx处理结果.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 36, "执行情况", this.tbx执行情况.Text);
        }
        public override void GotoPriorStep()
        {
            // An invalid or failed save keeps the user on this step.
            if (!SaveCurrentData()) return;

            FrmEditStep frm = new FrmEditStep();
            frm.EnforcementID = iEnforcement;
            // FrmEditStep moves the case back a step when Action is false. The form is closed only
            // when that dialog returns OK, and the cast needs this control's grandparent to be a
            // Form.
            frm.Action = false;  //向后退回
            if (frm.ShowDialog() == DialogResult.OK)
            {
                ((Form)this.Parent.Parent).Close();
            }
        }

        public override void GotoNextStep()
        {
            if (!SaveCurrentData()) return;

            FrmEditStep frm = new FrmEditStep();
            frm.EnforcementID = iEnforcement;
            // Same flow as GotoPriorStep, but Action true moves the case forward.
            frm.Action = true;  //向前执行
            if (frm.ShowDialog() == DialogResult.OK)
            {
                ((Form)this.Parent.Parent).Close();
            }
        }
        public override void PrintOnBlankPaper()
        {
            // Printing reloads from the service rather than reading the controls, so unsaved edits
            // do not appear on paper.
            EnforceInfo._enforcement.处罚结案报告.Clear();
            EnforceInfo._enforcement.处罚结案报告.Merge(EnforceInfo._BnsEnforcement.Load036ByID(iEnforcement));
            if (EnforceInfo._enforcement.处罚结案报告.Count == 0)
            {
                MessageBox.Show("没有要打印的处罚结案报告数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                BLL.EnfService.Enforcement.处罚结案报告Row dr = EnforceInfo._enforcement.处罚结案报告[0];
                string[] x = BuildPrintData(dr);
                PrintWord("036_处罚结案报告.docx", x);
            }
        }
        public override void SaveAs()
        {
            // Like PrintOnBlankPaper, this exports the stored row, not the values on screen.
            EnforceInfo._enforcement.处罚结案报告.Clear();
            EnforceInfo._enforcement.处罚结案报告.Merge(EnforceInfo._BnsEnforcement.Load036ByID(iEnforcement));
            if (EnforceInfo._enforcement.处罚结案报告.Count == 0)
            {
                MessageBox.Show("没有要导出的处罚结案报告数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                BLL.EnfService.Enforcement.处罚结案报告Row dr = EnforceInfo._enforcement.处罚结案报告[0];
                string[] x = BuildPrintData(dr);
                SaveAsWord("036_处罚结案报告.docx", x);
            }
        }

        /// <summary>
        /// Slot layout: 0–13 hold the case name, party data and texts. Slots 1–3, 5 and 6 are
        /// filled only for 公民, and slots 8–10 only for other party types; the unused group gets
        /// _emptyString. Slots 17 and 20 always hold the two opinions. Slots 14–16, 18–19 and 21–22
        /// hold signatures and dates when the organ prints handwritten signatures. Otherwise only
        /// 16, 19 and 22 get a blank date line, and the picture slots 14, 15, 18 and 21 keep the
        /// array's default null.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.处罚结案报告Row dr)
        {
            int i = 23;
            string[] x = new string[i];
            x[0] = dr.案件名称;
            x[1] = (dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : EnforceInfo._emptyString);
            x[2] = (dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人年龄 : EnforceInfo._emptyString);
            x[3] = (dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : EnforceInfo._emptyString);
            x[4] = dr.所在单位;
            x[5] = (dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : EnforceInfo._emptyString);
            x[6] = (dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : EnforceInfo._emptyString);
            x[7] = dr.邮编;
            x[8] = (dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人);
            x[9] = (dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人地址);
            x[10] = (dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人法定代表人);
            x[11] = dr.职务;
            x[12] = dr.处理结果;
            x[13] = dr.执行情况;
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                string fn = Application.StartupPath + "\\Signature4Print_1.png";
                string strReturn = SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, fn);
                if (strReturn == "OK")
                    x[14] = "picImageInTable," + fn + ",60,30";
                else
                    x[14] = null;
                fn = Application.StartupPath + "\\Signature4Print_2.png";
                strReturn = SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, fn);
                if (strReturn == "OK")
                    x[15] = "picImageInTable," + fn + ",60,30";
                else
                    x[15] = null;
                // The format gives a four-digit year and two-digit, zero-padded month and day,
                // each followed by its character.
                x[16] = dr.执法人员签字日期.ToString("yyyy年MM月dd日");

                fn = Application.StartupPath + "\\Signature4Print_3.png";
                strReturn = SysConfigInfo.GetRemoteSignPicture(dr.审核人签名, fn);
                if (strReturn == "OK")
                    x[18] = "picImageInTable," + fn + ",60,30";
                else
                    x[18] = null;
                x[19] = dr.审核日期.ToString("yyyy年MM月dd日");

                fn = Application.StartupPath + "\\Signature4Print_4.png";
                strReturn = SysConfigInfo.GetRemoteSignPicture(dr.审批人签名, fn);
                if (strReturn == "OK")
                    x[21] = "picImageInTable," + fn + ",60,30";
                else
                    x[21] = null;
                x[22] = dr.审批日期.ToString("yyyy年MM月dd日");
            }
            else
            {
                x[16] = "年    月    日";
                x[19] = "年    月    日";
                x[22] = "年    月    日";
            }
            x[17] = dr.法制工作机构审核意见;
            x[20] = dr.行政执法机关审批意见;
            return x;
        }


        /// <summary>
        /// Always cancels while the menu is disabled. When it is enabled, the items are built from
        /// the 环境变量 enum on the first opening only, and later openings reuse them.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.contextMenuStrip1.Enabled == false)   //编辑模式下才可用
            {
                e.Cancel = true;
                return;
            }
            if (this.contextMenuStrip1.Items.Count == 0)
            {
                //遍历所有的环境变量,创建菜单项
                foreach (环境变量 eParameter in Enum.GetValues(typeof(环境变量)))
                {
                    // Each item reads "插入<%Name%>", and the click handler strips the prefix back
                    // off.
                    this.contextMenuStrip1.Items.Add("插入<%" + eParameter.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Goes through the clipboard: the "<%Name%>" text replaces what the clipboard held and
            // is then pasted at the caret of tbx处理结果, replacing any selected text.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx处理结果.Paste();
        }

        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The header item and "-" separators are skipped; any other item text is taken as a
            // user name.
            if (e.ClickedItem.Text != "法制机构审核人签名" && e.ClickedItem.Text != "-")
                tbx审核人签名.Text = e.ClickedItem.Text;
        }

        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Same filter as the reviewer menu, with this menu's own header text.
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-")
                tbx负责人签名.Text = e.ClickedItem.Text;
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The bordered labels draw the grid of the paper form. The two signature boxes are
        /// ReadOnly and get the menus below as their context menus, which is why their text changes
        /// only through those menus or through ShowData.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp执法人员签字日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp审批日期 = new System.Windows.Forms.DateTimePicker();
            this.lbl年龄 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl电话 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.dtp审核日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx负责人审批意见 = new Common.baseTextBox();
            this.tbx审核人审核意见 = new Common.baseTextBox();
            this.tbx执行情况 = new Common.baseTextBox();
            this.tbx职务 = new Common.baseTextBox();
            this.tbx邮编 = new Common.baseTextBox();
            this.tbx所在单位 = new Common.baseTextBox();
            this.tbx案件名称 = new Common.baseTextBox();
            this.tbx处理结果 = new Common.baseTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cbb执法人2姓名 = new Common.baseComboBox();
            this.cbb执法人1姓名 = new Common.baseComboBox();
            this.tbx审核人签名 = new Common.baseTextBox();
            this.Menu审核人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx负责人签名 = new Common.baseTextBox();
            this.Menu负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SuspendLayout();
            // 
            // dtp执法人员签字日期
            // 
            this.dtp执法人员签字日期.Location = new System.Drawing.Point(385, 444);
            this.dtp执法人员签字日期.Name = "dtp执法人员签字日期";
            this.dtp执法人员签字日期.Size = new System.Drawing.Size(121, 21);
            this.dtp执法人员签字日期.TabIndex = 9;
            // 
            // dtp审批日期
            // 
            this.dtp审批日期.Location = new System.Drawing.Point(428, 616);
            this.dtp审批日期.Name = "dtp审批日期";
            this.dtp审批日期.Size = new System.Drawing.Size(121, 21);
            this.dtp审批日期.TabIndex = 15;
            // 
            // lbl年龄
            // 
            this.lbl年龄.AutoSize = true;
            this.lbl年龄.Location = new System.Drawing.Point(387, 70);
            this.lbl年龄.Name = "lbl年龄";
            this.lbl年龄.Size = new System.Drawing.Size(0, 12);
            this.lbl年龄.TabIndex = 0;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(290, 421);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(89, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "执法人员签名：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(385, 597);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(41, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "签名：";
            // 
            // lbl住址
            // 
            this.lbl住址.AutoSize = true;
            this.lbl住址.Location = new System.Drawing.Point(384, 94);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(0, 12);
            this.lbl住址.TabIndex = 0;
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl性别
            // 
            this.lbl性别.AutoSize = true;
            this.lbl性别.Location = new System.Drawing.Point(512, 70);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(0, 12);
            this.lbl性别.TabIndex = 0;
            // 
            // lbl姓名
            // 
            this.lbl姓名.AutoSize = true;
            this.lbl姓名.Location = new System.Drawing.Point(191, 69);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(0, 12);
            this.lbl姓名.TabIndex = 0;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(41, 36);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "案件名称";
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(47, 531);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(30, 60);
            this.label38.TabIndex = 0;
            this.label38.Text = "法制工作机构审核意见";
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(293, 531);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(30, 60);
            this.label39.TabIndex = 0;
            this.label39.Text = "行政执法机关审批意见";
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(55, 242);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(20, 55);
            this.label37.TabIndex = 0;
            this.label37.Text = "处理结果";
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(55, 88);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(20, 93);
            this.label24.TabIndex = 0;
            this.label24.Text = "当事人基本情况";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(84, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 26);
            this.label2.TabIndex = 0;
            this.label2.Text = "公民";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(279, 469);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(57, 171);
            this.label15.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(40, 340);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(520, 130);
            this.label11.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(40, 469);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(520, 171);
            this.label10.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(84, 188);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(476, 155);
            this.label5.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(216, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(160, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "处罚结案报告";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(84, 63);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(476, 26);
            this.label7.TabIndex = 0;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(40, 63);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(45, 126);
            this.label17.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(323, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(57, 26);
            this.label3.TabIndex = 0;
            this.label3.Text = "年龄";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(446, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(57, 26);
            this.label4.TabIndex = 0;
            this.label4.Text = "性别";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(84, 88);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(476, 26);
            this.label14.TabIndex = 0;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(84, 88);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(101, 26);
            this.label16.TabIndex = 0;
            this.label16.Text = "所在单位";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(323, 88);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(57, 26);
            this.label19.TabIndex = 0;
            this.label19.Text = "联系地址";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(84, 113);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(476, 26);
            this.label6.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(84, 113);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(101, 26);
            this.label8.TabIndex = 0;
            this.label8.Text = "联系电话";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(323, 113);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(57, 26);
            this.label9.TabIndex = 0;
            this.label9.Text = "邮编";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl电话
            // 
            this.lbl电话.AutoSize = true;
            this.lbl电话.Location = new System.Drawing.Point(191, 118);
            this.lbl电话.Name = "lbl电话";
            this.lbl电话.Size = new System.Drawing.Size(0, 12);
            this.lbl电话.TabIndex = 15;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(84, 138);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(476, 26);
            this.label20.TabIndex = 0;
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(84, 138);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(101, 26);
            this.label21.TabIndex = 0;
            this.label21.Text = "法人或其他组织";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(323, 138);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(57, 26);
            this.label22.TabIndex = 0;
            this.label22.Text = "地址";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.AutoSize = true;
            this.lbl单位地址.Location = new System.Drawing.Point(384, 144);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(0, 12);
            this.lbl单位地址.TabIndex = 0;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.AutoSize = true;
            this.lbl单位名称.Location = new System.Drawing.Point(191, 143);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(0, 12);
            this.lbl单位名称.TabIndex = 15;
            // 
            // label29
            // 
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(84, 163);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(476, 26);
            this.label29.TabIndex = 0;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(84, 163);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(101, 26);
            this.label30.TabIndex = 0;
            this.label30.Text = "法定代表人";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(323, 163);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(57, 26);
            this.label31.TabIndex = 0;
            this.label31.Text = "职务";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.AutoSize = true;
            this.lbl法定代表人.Location = new System.Drawing.Point(191, 168);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(0, 12);
            this.lbl法定代表人.TabIndex = 15;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(40, 188);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(45, 155);
            this.label13.TabIndex = 0;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(47, 397);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 28);
            this.label25.TabIndex = 0;
            this.label25.Text = "执行情况";
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(40, 469);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(45, 171);
            this.label12.TabIndex = 0;
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(40, 342);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(45, 128);
            this.label35.TabIndex = 0;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(109, 597);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(41, 12);
            this.label41.TabIndex = 0;
            this.label41.Text = "签名：";
            // 
            // dtp审核日期
            // 
            this.dtp审核日期.Location = new System.Drawing.Point(152, 616);
            this.dtp审核日期.Name = "dtp审核日期";
            this.dtp审核日期.Size = new System.Drawing.Size(121, 21);
            this.dtp审核日期.TabIndex = 12;
            // 
            // tbx负责人审批意见
            // 
            this.tbx负责人审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人审批意见.Location = new System.Drawing.Point(342, 473);
            this.tbx负责人审批意见.MaxLength = 100;
            this.tbx负责人审批意见.Multiline = true;
            this.tbx负责人审批意见.Name = "tbx负责人审批意见";
            this.tbx负责人审批意见.Size = new System.Drawing.Size(207, 118);
            this.tbx负责人审批意见.TabIndex = 13;
            // 
            // tbx审核人审核意见
            // 
            this.tbx审核人审核意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人审核意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人审核意见.Location = new System.Drawing.Point(91, 473);
            this.tbx审核人审核意见.MaxLength = 100;
            this.tbx审核人审核意见.Multiline = true;
            this.tbx审核人审核意见.Name = "tbx审核人审核意见";
            this.tbx审核人审核意见.Size = new System.Drawing.Size(182, 118);
            this.tbx审核人审核意见.TabIndex = 10;
            // 
            // tbx执行情况
            // 
            this.tbx执行情况.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执行情况.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执行情况.Location = new System.Drawing.Point(91, 346);
            this.tbx执行情况.MaxLength = 200;
            this.tbx执行情况.Multiline = true;
            this.tbx执行情况.Name = "tbx执行情况";
            this.tbx执行情况.Size = new System.Drawing.Size(458, 66);
            this.tbx执行情况.TabIndex = 6;
            // 
            // tbx职务
            // 
            this.tbx职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx职务.Location = new System.Drawing.Point(386, 165);
            this.tbx职务.MaxLength = 50;
            this.tbx职务.Name = "tbx职务";
            this.tbx职务.Size = new System.Drawing.Size(163, 21);
            this.tbx职务.TabIndex = 4;
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(386, 116);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size(163, 21);
            this.tbx邮编.TabIndex = 3;
            // 
            // tbx所在单位
            // 
            this.tbx所在单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx所在单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx所在单位.Location = new System.Drawing.Point(191, 90);
            this.tbx所在单位.MaxLength = 50;
            this.tbx所在单位.Name = "tbx所在单位";
            this.tbx所在单位.Size = new System.Drawing.Size(126, 21);
            this.tbx所在单位.TabIndex = 2;
            // 
            // tbx案件名称
            // 
            this.tbx案件名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案件名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案件名称.Location = new System.Drawing.Point(100, 33);
            this.tbx案件名称.MaxLength = 100;
            this.tbx案件名称.Name = "tbx案件名称";
            this.tbx案件名称.Size = new System.Drawing.Size(460, 21);
            this.tbx案件名称.TabIndex = 1;
            // 
            // tbx处理结果
            // 
            this.tbx处理结果.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处理结果.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx处理结果.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处理结果.Location = new System.Drawing.Point(91, 192);
            this.tbx处理结果.MaxLength = 1000;
            this.tbx处理结果.Multiline = true;
            this.tbx处理结果.Name = "tbx处理结果";
            this.tbx处理结果.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbx处理结果.Size = new System.Drawing.Size(458, 145);
            this.tbx处理结果.TabIndex = 5;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // cbb执法人2姓名
            // 
            this.cbb执法人2姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人2姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2姓名.FormattingEnabled = true;
            this.cbb执法人2姓名.Location = new System.Drawing.Point(470, 418);
            this.cbb执法人2姓名.MaxLength = 10;
            this.cbb执法人2姓名.Name = "cbb执法人2姓名";
            this.cbb执法人2姓名.Size = new System.Drawing.Size(79, 20);
            this.cbb执法人2姓名.TabIndex = 8;
            // 
            // cbb执法人1姓名
            // 
            this.cbb执法人1姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人1姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1姓名.FormattingEnabled = true;
            this.cbb执法人1姓名.Location = new System.Drawing.Point(385, 418);
            this.cbb执法人1姓名.MaxLength = 10;
            this.cbb执法人1姓名.Name = "cbb执法人1姓名";
            this.cbb执法人1姓名.Size = new System.Drawing.Size(79, 20);
            this.cbb执法人1姓名.TabIndex = 7;
            // 
            // tbx审核人签名
            // 
            this.tbx审核人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人签名.ContextMenuStrip = this.Menu审核人签名;
            this.tbx审核人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人签名.Location = new System.Drawing.Point(152, 593);
            this.tbx审核人签名.MaxLength = 10;
            this.tbx审核人签名.Name = "tbx审核人签名";
            this.tbx审核人签名.ReadOnly = true;
            this.tbx审核人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx审核人签名.TabIndex = 11;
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
            this.tbx负责人签名.Location = new System.Drawing.Point(428, 593);
            this.tbx负责人签名.MaxLength = 10;
            this.tbx负责人签名.Name = "tbx负责人签名";
            this.tbx负责人签名.ReadOnly = true;
            this.tbx负责人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx负责人签名.TabIndex = 14;
            // 
            // Menu负责人签名
            // 
            this.Menu负责人签名.Name = "Menu负责人签名";
            this.Menu负责人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu负责人签名_ItemClicked);
            // 
            // UcGalrivan036
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx审核人签名);
            this.Controls.Add(this.tbx负责人签名);
            this.Controls.Add(this.cbb执法人2姓名);
            this.Controls.Add(this.cbb执法人1姓名);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.lbl电话);
            this.Controls.Add(this.dtp执法人员签字日期);
            this.Controls.Add(this.dtp审核日期);
            this.Controls.Add(this.dtp审批日期);
            this.Controls.Add(this.tbx负责人审批意见);
            this.Controls.Add(this.tbx审核人审核意见);
            this.Controls.Add(this.tbx执行情况);
            this.Controls.Add(this.tbx职务);
            this.Controls.Add(this.tbx邮编);
            this.Controls.Add(this.tbx所在单位);
            this.Controls.Add(this.tbx案件名称);
            this.Controls.Add(this.tbx处理结果);
            this.Controls.Add(this.lbl年龄);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label29);
            this.Name = "UcGalrivan036";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
