/*
 * Backs the on-screen form for one case's penalty closing report (处罚结案报告), identified by
 * iEnforcement. InitControls fills the name lists and signature menus and sets which fields are
 * enabled from the user's rights. ShowData then loads the case row and any saved report into the
 * shared BLL.EnforceInfo._enforcement tables. If no report exists yet, ShowData fills the fields
 * from per-case-reason templates and case data. SaveData edits row 0 of that shared table, so it
 * relies on ShowData having reloaded it for the same case. PrintOnBlankPaper and SaveAs reload the
 * saved report and hand the 23-slot array from BuildPrintData to a Word template.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Enforce
{
    /// <summary>
    /// Form control for the closing report; overrides the BaseUserControl hooks for init, display,
    /// save, template editing and output.
    /// </summary>
    public class UcJtb036 : BaseUserControl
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
        /// Context menu attached to tbx处理结果; when enabled, its items insert &lt;%name%&gt;
        /// variables.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private Common.baseTextBox tbx审核人签名;
        /// <summary>
        /// Filled with reviewer names in InitControls. The only way to set tbx审核人签名 is through this
        /// menu, because that box is read-only.
        /// </summary>
        private ContextMenuStrip Menu审核人签名;
        private Common.baseTextBox tbx负责人签名;
        private ContextMenuStrip Menu负责人签名;
        /// <summary>
        /// Sits at the same location and size as tbx审核人审核意见; InitControls shows exactly one of the
        /// two. ucCheckOpinion2 pairs with tbx负责人审批意见 in the same way.
        /// </summary>
        private ucCheckOpinion ucCheckOpinion1;
        private ucCheckOpinion ucCheckOpinion2;
        private Label label1;
        /// <summary>
        /// Owns the three context menus created in InitializeComponent and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcJtb036()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets up controls for normal (non-template) editing. It must run before ShowData so the
        /// drop-downs hold names when their Text is assigned.
        /// </summary>
        public override void InitControls()
        {
            this.lbl标题.Text = "处罚结案报告";

            BLL.SysConfigInfo.FillUsersDropDownList(this.cbb执法人1姓名);
            BLL.SysConfigInfo.FillUsersDropDownList(this.cbb执法人2姓名);
            BLL.SysConfigInfo.FillCheckUsersMenu(this.Menu审核人签名);
            BLL.SysConfigInfo.FillCheckUsers2Menu(this.Menu负责人签名);

            // Turning this off makes contextMenuStrip1_Opening cancel, so the variable-insert menu
            // does not appear on this form.
            this.contextMenuStrip1.Enabled = false;

            // The existing report decides which right applies: create when none is saved, edit
            // when one exists. Without that right the code falls back to base.InitControls.
            BLL.EnfService.Enforcement.处罚结案报告DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load036ByID(this.iEnforcement);
            if (dt.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate())
                {
                    base.InitControls();
                }
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(this.iEnforcement))
                {
                    base.InitControls();
                }
            }

            // Rights come from the first entry of _currentUserRight. The review controls follow
            // 案件审核权限 and the approval controls follow 案件审批权限.
            this.tbx审核人审核意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;
            ucCheckOpinion1.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;
            this.Menu审核人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;
            this.tbx审核人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;
            this.tbx负责人审批意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            ucCheckOpinion2.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            this.Menu负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            this.tbx负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            // The text box and the picture control get opposite Visible values, so the organ
            // setting picks typed opinions or opinion images.
            this.tbx审核人审核意见.Visible = !BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
            ucCheckOpinion1.Visible = BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
            this.tbx负责人审批意见.Visible = !BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
            ucCheckOpinion2.Visible = BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
        }

        /// <summary>
        /// Template mode disables every input except the four text fields that SaveTemplateData
        /// stores.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.lbl标题.Text = "处罚结案报告范文";

            this.tbx案件名称.Enabled = false;
            this.tbx所在单位.Enabled = false;
            this.tbx邮编.Enabled = false;
            this.tbx职务.Enabled = false;
            this.cbb执法人1姓名.Enabled = false;
            this.cbb执法人2姓名.Enabled = false;
            this.dtp执法人员签字日期.Enabled = false;
            this.tbx审核人签名.Enabled = false;
            this.dtp审核日期.Enabled = false;
            this.tbx负责人签名.Enabled = false;
            this.dtp审批日期.Enabled = false;
        }

        /// <summary>
        /// Fills the form for the current case. It assumes FindBy案件ID finds the case row.
        /// </summary>
        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row dr = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);
            // Only the value "公民" selects the citizen labels; any other party type fills the
            // organization labels. The other group keeps its previous text.
            if (dr.当事人类别 == "公民")
            {
                this.lbl姓名.Text = dr.当事人;
                this.lbl性别.Text = dr.当事人性别;
                this.lbl年龄.Text = dr.当事人年龄;
                this.lbl住址.Text = dr.当事人地址;
                this.lbl电话.Text = dr.当事人联系电话;
            }
            else
            {
                this.lbl单位名称.Text = dr.当事人;
                this.lbl法定代表人.Text = dr.当事人法定代表人;
                this.lbl单位地址.Text = dr.当事人地址;
            }

            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
            {
                // Picture lists are fetched per enforcement organ, once for 审核 and once for 审批,
                // and handed to each picture control.
                DataTable dt审核 = BLL.SysConfigInfo.GetCheckOpinionPictureList(dr.执法机构ID, BLL.审核审批意见.审核.ToString());
                this.ucCheckOpinion1.InitControls(dt审核, dr.执法机构ID);
                DataTable dt审批 = BLL.SysConfigInfo.GetCheckOpinionPictureList(dr.执法机构ID, BLL.审核审批意见.审批.ToString());
                this.ucCheckOpinion2.InitControls(dt审批, dr.执法机构ID);
            }

            // Clear before Merge leaves only this case's report in the shared table. Without it,
            // row 0 could belong to a previously shown case, and SaveData would then overwrite it.
            BLL.EnforceInfo._enforcement.处罚结案报告.Clear();
            BLL.EnforceInfo._enforcement.处罚结案报告.Merge(BLL.EnforceInfo._BnsEnforcement.Load036ByID(this.iEnforcement));
            // No saved report: fields come from templates and the case row.
            if (BLL.EnforceInfo._enforcement.处罚结案报告.Count == 0)
            {
                this.ShowTemplateData(dr.案由ID);

                // Only 处理结果 gets its <%...%> variables replaced with case values; the other
                // template fields are shown as stored.
                this.tbx处理结果.Text = BLL.EnforceInfo.ReplEnvVariable(tbx处理结果.Text, dr);

                // Builds the name as party + case reason + "案", for example party "某公司" and reason
                // "某事由" give "某公司某事由案".
                this.tbx案件名称.Text = dr.当事人 + dr.案由 + "案";
                // Officer names default to the case's 执法人3姓名 and 执法人4姓名. These only show if they
                // match an item in the DropDownList combo.
                this.cbb执法人1姓名.Text = dr.执法人3姓名;
                this.cbb执法人2姓名.Text = dr.执法人4姓名;
                // In 印章和签名 mode, signatures are copied from the saved filing approval form, if
                // there is one. Otherwise both start blank.
                if (BLL.SysConfigInfo.CurrentEnforceOrgan.扩展4 == BLL.执法文书系统审核模式.印章和签名.ToString())
                {
                    BLL.EnforceInfo._enforcement.立案审批表.Clear();
                    BLL.EnforceInfo._enforcement.立案审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load003ByID(this.iEnforcement));
                    if (BLL.EnforceInfo._enforcement.立案审批表.Count > 0)
                    {
                        this.tbx审核人签名.Text = BLL.EnforceInfo._enforcement.立案审批表[0].受案人签名;
                        this.tbx负责人签名.Text = BLL.EnforceInfo._enforcement.立案审批表[0].负责人签名;
                    }
                    else
                    {
                        this.tbx审核人签名.Text = "";
                        this.tbx负责人签名.Text = "";
                    }
                }
                else
                {
                    this.tbx审核人签名.Text = "";
                    this.tbx负责人签名.Text = "";
                }
            }
            else
            {
                // A saved report is shown field for field.
                BLL.EnfService.Enforcement.处罚结案报告Row dr2 = BLL.EnforceInfo._enforcement.处罚结案报告[0];
                this.tbx案件名称.Text = dr2.案件名称;
                this.tbx所在单位.Text = dr2.所在单位;
                this.tbx邮编.Text = dr2.邮编;
                this.tbx职务.Text = dr2.职务;

                this.tbx处理结果.Text = dr2.处理结果;
                this.tbx执行情况.Text = dr2.执行情况;
                this.cbb执法人1姓名.Text = dr2.执法人1姓名;
                this.cbb执法人2姓名.Text = dr2.执法人2姓名;
                this.dtp执法人员签字日期.Value = dr2.执法人员签字日期;

                this.tbx审核人审核意见.Text = dr2.法制工作机构审核意见;
                this.tbx审核人签名.Text = dr2.审核人签名;
                this.dtp审核日期.Value = dr2.审核日期;

                this.tbx负责人审批意见.Text = dr2.行政执法机关审批意见;
                this.tbx负责人签名.Text = dr2.审批人签名;
                this.dtp审批日期.Value = dr2.审批日期;

                if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
                {
                    // Null picture names become "" so the picture controls never get null.
                    this.ucCheckOpinion1.PictureName = dr2.Is扩展8Null() ? "" : dr2.扩展8;
                    this.ucCheckOpinion2.PictureName = dr2.Is扩展9Null() ? "" : dr2.扩展9;
                }
            }
        }

        /// <summary>
        /// Template text is keyed by case reason, 36 and a field name. These are the same keys
        /// SaveTemplateData writes, so edited templates read back into the same fields.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            tbx处理结果.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 36, "处理结果");
            tbx执行情况.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 36, "执行情况");
            tbx审核人审核意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 36, "法制工作机构审核意见");
            tbx负责人审批意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 36, "行政执法机关审批意见");
        }

        /// <summary>
        /// Checks run in order, and the first failure shows a message and returns before anything
        /// is written. Case name is trimmed before the check, but 处理结果 and 执行情况 are compared
        /// untrimmed, so whitespace-only text passes.
        /// </summary>
        public override void SaveData()
        {
            // 检测数据合法性
            if (this.tbx案件名称.Text.Trim() == "")
            {
                MessageBox.Show("请填写案件名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (this.tbx处理结果.Text == "")
            {
                MessageBox.Show("请填写处理结果！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (this.tbx执行情况.Text == "")
            {
                MessageBox.Show("必须填写执行情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //针对特定机构，检查是否填写了非税收入专用收据中的信息
            if (BLL.SysConfigInfo.CurrentOrganID == 100022 || BLL.SysConfigInfo.CurrentOrganID == 100023)
            {
                // For the two listed organ IDs, closing requires a saved 非税收入专用收据 record for this
                // case.
                BLL.EnfService.Enforcement.非税收入专用收据DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load097ByID(iEnforcement);
                if (dt.Count == 0)
                {
                    MessageBox.Show("未保存“非税收入专用收据”信息，不能结案！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // Reuses the row ShowData loaded, or creates a detached row that is added to the table
            // only after all fields are set.
            BLL.EnfService.Enforcement.处罚结案报告Row dr = null;
            if (BLL.EnforceInfo._enforcement.处罚结案报告.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.处罚结案报告.New处罚结案报告Row();
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.处罚结案报告[0];
            }
            dr.案件ID = this.iEnforcement;
            // The single-line header fields are stored trimmed; the multi-line fields and names
            // are stored exactly as typed.
            dr.案件名称 = this.tbx案件名称.Text.Trim();
            dr.所在单位 = this.tbx所在单位.Text.Trim();
            dr.邮编 = this.tbx邮编.Text.Trim();
            dr.职务 = this.tbx职务.Text.Trim();

            dr.处理结果 = this.tbx处理结果.Text;
            dr.执行情况 = this.tbx执行情况.Text;
            dr.执法人1姓名 = this.cbb执法人1姓名.Text;
            dr.执法人2姓名 = this.cbb执法人2姓名.Text;
            dr.执法人员签字日期 = this.dtp执法人员签字日期.Value;

            dr.法制工作机构审核意见 = this.tbx审核人审核意见.Text;
            dr.审核人签名 = this.tbx审核人签名.Text;
            dr.审核日期 = this.dtp审核日期.Value;

            dr.行政执法机关审批意见 = this.tbx负责人审批意见.Text;
            dr.审批人签名 = this.tbx负责人签名.Text;
            dr.审批日期 = this.dtp审批日期.Value;

            // Picture names are stored even when picture mode is off, in which case they hold
            // whatever the controls last had.
            dr.扩展8 = ucCheckOpinion1.PictureName;
            dr.扩展9 = this.ucCheckOpinion2.PictureName;

            // 保存处罚结案报告数据
            if (dr.RowState == DataRowState.Detached) BLL.EnforceInfo._enforcement.处罚结案报告.Add处罚结案报告Row(dr);
            // GetChanges sends only added or modified rows, and the service signals success with
            // "OK". AcceptChanges runs only on success, so a failed save leaves the row pending
            // and a retry resends it.
            string strMsg = BLL.EnforceInfo._BnsEnforcement.Save036((BLL.EnfService.Enforcement.处罚结案报告DataTable)BLL.EnforceInfo._enforcement.处罚结案报告.GetChanges());
            if (strMsg != "OK")
            {
                MessageBox.Show("保存处罚结案报告数据失败！" + strMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                BLL.EnforceInfo._enforcement.处罚结案报告.AcceptChanges();
            }

            // 设置结案状态
            if (this.tbx审核人签名.Text.Trim() != "" && this.tbx负责人签名.Text.Trim() != "")
            {
                // The case is marked finished only when both signatures are non-blank after
                // trimming. The report itself is already saved by this point, so a failure here
                // leaves a saved report on an unfinished case.
                strMsg = BLL.EnforceInfo._BnsEnforcement.SetFinished(this.iEnforcement);
                if (strMsg != "OK")
                {
                    MessageBox.Show("无法设置结案状态！" + strMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Merges the refreshed case row from the service, then RejectChanges rolls every
                // row of the 案件 table back to its original values. This leaves no pending changes
                // there.
                BLL.EnforceInfo._enforcement.案件.Merge(BLL.EnforceInfo._BnsEnforcement.LoadEnforcementByID(this.iEnforcement));
                BLL.EnforceInfo._enforcement.案件.RejectChanges();
            }

            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Writes the four editable fields back under the same keys ShowTemplateData reads.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 36, "处理结果", this.tbx处理结果.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 36, "执行情况", this.tbx执行情况.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 36, "法制工作机构审核意见", this.tbx审核人审核意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 36, "行政执法机关审批意见", this.tbx负责人审批意见.Text);
        }

        /// <summary>
        /// Prints from the stored report, not from the form, so unsaved edits are not printed. With
        /// no saved report it shows a message and stops.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            BLL.EnforceInfo._enforcement.处罚结案报告.Clear();
            BLL.EnforceInfo._enforcement.处罚结案报告.Merge(BLL.EnforceInfo._BnsEnforcement.Load036ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.处罚结案报告.Count == 0)
            {
                MessageBox.Show("没有要打印的处罚结案报告数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.处罚结案报告Row dr = BLL.EnforceInfo._enforcement.处罚结案报告[0];

            // The 海南 document format uses its own template file; every other format uses the
            // default one.
            string[] sPrintData = BuildPrintData(dr);
            if (BLL.SysConfigInfo._fileformat == BLL.执法文书系统文书格式.海南)
            {
                PrintWord("036_处罚结案报告_海南省.docx", sPrintData);
            }
            else
                PrintWord("036_处罚结案报告.docx", sPrintData);
        }

        /// <summary>
        /// Same path as PrintOnBlankPaper, but the filled template is saved instead of printed.
        /// </summary>
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.处罚结案报告.Clear();
            BLL.EnforceInfo._enforcement.处罚结案报告.Merge(BLL.EnforceInfo._BnsEnforcement.Load036ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.处罚结案报告.Count == 0)
            {
                MessageBox.Show("没有要导出的处罚结案报告数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.处罚结案报告Row dr = BLL.EnforceInfo._enforcement.处罚结案报告[0];

            string[] sPrintData = BuildPrintData(dr);
            if (BLL.SysConfigInfo._fileformat == BLL.执法文书系统文书格式.海南)
            {
                SaveAsWord("036_处罚结案报告_海南省.docx", sPrintData);
            }
            else
                SaveAsWord("036_处罚结案报告.docx", sPrintData);
        }

        /// <summary>
        /// Maps a saved report to 23 template slots. Slots 0–13 hold text, 14–16 the officers'
        /// signatures and date, 17–19 the review opinion, signature and date, and 20–22 the
        /// approval opinion, signature and date. Image slots use the form
        /// "picImageInTable,path,width,height", for example
        /// "picImageInTable,&lt;startup&gt;\Signature4Print_1.png,60,30".
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.处罚结案报告Row dr)
        {
            const int iLen = 23;
            string[] sPrintData = new string[iLen];

            sPrintData[0] = dr.案件名称;
            // Citizen slots (1–3, 5–6) and organization slots (8–10) are mutually exclusive; the
            // unused group gets _emptyString.
            sPrintData[1] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : BLL.EnforceInfo._emptyString;
            sPrintData[2] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人年龄 : BLL.EnforceInfo._emptyString;
            sPrintData[3] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : BLL.EnforceInfo._emptyString;
            sPrintData[4] = dr.所在单位;
            sPrintData[5] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : BLL.EnforceInfo._emptyString;
            sPrintData[6] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : BLL.EnforceInfo._emptyString;
            sPrintData[7] = dr.邮编;
            sPrintData[8] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人;
            sPrintData[9] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人地址;
            sPrintData[10] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人法定代表人;
            sPrintData[11] = dr.职务;
            sPrintData[12] = dr.处理结果;
            sPrintData[13] = dr.执行情况;

            string strImageFilePath, strRet;
            //执法人员签名
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Each signature is fetched by the signer's name into a fixed file in the startup
                // folder. A later call overwrites the same four files.
                strImageFilePath = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_1.png";
                strRet = BLL.SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, strImageFilePath);
                if (strRet == "OK")
                {
                    sPrintData[14] = "picImageInTable," + strImageFilePath + ",60,30";
                }
                else
                {
                    // If the fetch does not return "OK", a blank placeholder keeps space for a
                    // handwritten signature.
                    sPrintData[14] = "　　　　　";
                }

                //执法人员签名
                strImageFilePath = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_2.png";
                strRet = BLL.SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, strImageFilePath);
                if (strRet == "OK")
                {
                    sPrintData[15] = "picImageInTable," + strImageFilePath + ",60,30";
                }
                else
                {
                    sPrintData[15] = "　　　　　";
                }

                //执法人员日期
                sPrintData[16] = dr.执法人员签字日期.ToString("yyyy年MM月dd日");

                //法制工作机构签名
                strImageFilePath = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_3.png";
                strRet = BLL.SysConfigInfo.GetRemoteSignPicture(dr.审核人签名, strImageFilePath);
                if (strRet == "OK")
                {
                    sPrintData[18] = "picImageInTable," + strImageFilePath + ",60,30";
                }
                else
                {
                    sPrintData[18] = "　　　　　";
                }

                //法制工作机构日期
                sPrintData[19] = dr.审核日期.ToString("yyyy年MM月dd日");

                //负责人签名
                strImageFilePath = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_4.png";
                strRet = BLL.SysConfigInfo.GetRemoteSignPicture(dr.审批人签名, strImageFilePath);
                if (strRet == "OK")
                {
                    sPrintData[21] = "picImageInTable," + strImageFilePath + ",60,30";
                }
                else
                {
                    sPrintData[21] = "　　　　　";
                }

                //负责人日期
                sPrintData[22] = dr.审批日期.ToString("yyyy年MM月dd日");
            }
            else
            {
                // Without handwritten signatures, every signature slot is blank and the date slots
                // get spaced 年 月 日 text for filling in by hand.
                sPrintData[14] = "　　　　　";
                sPrintData[15] = "　　　　　";
                sPrintData[16] = "年    月    日";
                sPrintData[18] = "　　　　　";
                sPrintData[19] = "年    月    日";
                sPrintData[21] = "　　　　　";
                sPrintData[22] = "年    月    日";
            }

            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
            {
                // The image path is the startup folder plus the stored picture name; the fetch
                // call gets the organ ID and that name.
                strImageFilePath = System.Windows.Forms.Application.StartupPath + "\\" + dr.扩展8;
                strRet = BLL.SysConfigInfo.GetRemoteCheckOpinionPicture(dr.案件Row.执法机构ID, dr.扩展8);
                if (strRet == "OK")
                {
                    sPrintData[17] = "picImageInTable," + strImageFilePath + ",140,60";
                }
                else
                {
                    // A failed opinion image leaves the slot null rather than the blank
                    // placeholder used for signatures.
                    sPrintData[17] = null;
                }

                strImageFilePath = System.Windows.Forms.Application.StartupPath + "\\" + dr.扩展9;
                strRet = BLL.SysConfigInfo.GetRemoteCheckOpinionPicture(dr.案件Row.执法机构ID, dr.扩展9);
                if (strRet == "OK")
                {
                    sPrintData[20] = "picImageInTable," + strImageFilePath + ",140,60";
                }
                else
                {
                    sPrintData[20] = null;
                }
            }
            else
            {
                // Without opinion images, the typed opinion texts fill slots 17 and 20.
                sPrintData[17] = dr.法制工作机构审核意见;
                sPrintData[20] = dr.行政执法机关审批意见;
            }

            return sPrintData;
        }

        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Cancelling here stops the menu from showing while it is disabled.
            if (!this.contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }
            // Items are built once, on the first opening, with one "插入<%name%>" entry per 环境变量
            // value. Later openings reuse them.
            if (this.contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.环境变量 o in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    this.contextMenuStrip1.Items.Add("插入<%" + o.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves "<%name%>". That text replaces the clipboard contents and is
            // then pasted at the caret in 处理结果.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.tbx处理结果.Paste();
        }

        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The header item and separators are ignored; any other clicked item's text becomes
            // the reviewer signature.
            if (e.ClickedItem.Text != "法制机构审核人签名" && e.ClickedItem.Text != "-") this.tbx审核人签名.Text = e.ClickedItem.Text;
        }

        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Same rule as the reviewer menu, using the approver header text.
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-") this.tbx负责人签名.Text = e.ClickedItem.Text;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposing the components container also disposes the context menus it owns.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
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
            this.ucCheckOpinion1 = new ucCheckOpinion();
            this.ucCheckOpinion2 = new ucCheckOpinion();
            this.label1 = new System.Windows.Forms.Label();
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
            this.dtp审批日期.Location = new System.Drawing.Point(428, 587);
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
            this.label42.Location = new System.Drawing.Point(385, 568);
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
            this.label15.Size = new System.Drawing.Size(57, 143);
            this.label15.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(40, 342);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(520, 128);
            this.label11.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(40, 469);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(520, 143);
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
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold);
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
            this.label12.Size = new System.Drawing.Size(45, 143);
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
            this.label41.Location = new System.Drawing.Point(109, 568);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(41, 12);
            this.label41.TabIndex = 0;
            this.label41.Text = "签名：";
            // 
            // dtp审核日期
            // 
            this.dtp审核日期.Location = new System.Drawing.Point(152, 587);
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
            this.tbx负责人审批意见.Size = new System.Drawing.Size(207, 89);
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
            this.tbx审核人审核意见.Size = new System.Drawing.Size(182, 89);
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
            this.tbx审核人签名.Location = new System.Drawing.Point(152, 564);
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
            this.tbx负责人签名.Location = new System.Drawing.Point(428, 564);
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
            // ucCheckOpinion1
            // 
            this.ucCheckOpinion1.Location = new System.Drawing.Point(91, 473);
            this.ucCheckOpinion1.Name = "ucCheckOpinion1";
            this.ucCheckOpinion1.PictureName = "";
            this.ucCheckOpinion1.Size = new System.Drawing.Size(182, 89);
            this.ucCheckOpinion1.TabIndex = 17;
            this.ucCheckOpinion1.Visible = false;
            // 
            // ucCheckOpinion2
            // 
            this.ucCheckOpinion2.Location = new System.Drawing.Point(342, 473);
            this.ucCheckOpinion2.Name = "ucCheckOpinion2";
            this.ucCheckOpinion2.PictureName = "";
            this.ucCheckOpinion2.Size = new System.Drawing.Size(207, 89);
            this.ucCheckOpinion2.TabIndex = 18;
            this.ucCheckOpinion2.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(41, 623);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(509, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "说明：右键点击签名框可以设置签名。只有审核、审批两个签名都设好，案件才能变为已结案。";
            // 
            // UcJtb036
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ucCheckOpinion2);
            this.Controls.Add(this.ucCheckOpinion1);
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
            this.Controls.Add(this.label1);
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
            this.Name = "UcJtb036";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
