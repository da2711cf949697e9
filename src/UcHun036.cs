/*
 * Holds the closing report for one penalty case, keyed by iEnforcement, in a WinForms user control
 * that reads and writes the shared dataset BLL.EnforceInfo._enforcement. InitControls sets which
 * fields are enabled from the user's rights, and ShowData fills the form from the case row, the
 * penalty decision and any saved report. When no report is saved yet, ShowData fills the form from
 * template text instead. SaveData writes one report row, sends it through _BnsEnforcement, reloads
 * it and marks the case finished. PrintOnBlankPaper and SaveAs reload the report and pass
 * BuildPrintData's array to the Excel helpers; they rely on ShowData having loaded the decision
 * table first.
 */
using status.Win.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Enforce
{
    /// <summary>
    /// 处罚结案报告
    /// </summary>
    public class UcHun036 : BaseUserControl
    {
        private System.Windows.Forms.DateTimePicker dtp执法人员签字日期;
        private System.Windows.Forms.DateTimePicker dtp审批日期;
        private Common.baseTextBox tbx负责人审批意见;
        private Common.baseTextBox tbx审核人审核意见;
        private Common.baseTextBox tbx行政处罚依据及内容;
        private Common.baseTextBox tbx简要案情及查处经过;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label lbl案由;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.DateTimePicker dtp审核日期;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// Read-only in the designer, so its text comes only from Menu审核人签名 or from ShowData;
        /// tbx负责人签名 works the same way with its own menu.
        /// </summary>
        private Common.baseTextBox tbx审核人签名;
        private System.Windows.Forms.ContextMenuStrip Menu审核人签名;
        private Common.baseTextBox tbx负责人签名;
        private System.Windows.Forms.ContextMenuStrip Menu负责人签名;
        private System.Windows.Forms.Label lbl案件来源;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lbl法定代表人;
        private System.Windows.Forms.Label lbl工作单位;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl地址;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl立案时间;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl行政处罚决定书文号;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private Common.baseTextBox tbx处罚执行方式及罚没财物的处置;
        private System.Windows.Forms.Label label10;
        private Common.baseTextBox tbx承办人意见;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lbl执法人1;
        private System.Windows.Forms.Label lbl执法人2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private Common.baseComboBox cbb案件来源;
        private Common.baseTextBox tbx所在单位;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the designer controls only; data and permissions are applied later by
        /// InitControls and ShowData.
        /// </summary>
        public UcHun036()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the case-source list and the two signer menus, disables the variable-insert menu,
        /// then applies permission rules. Whether a report already exists decides which right is
        /// checked.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "行政处罚案件结案报告";
            BLL.SysConfigInfo.FillDropDownList(cbb案件来源, "案件来源");
            BLL.SysConfigInfo.FillCheckUsersMenu(Menu审核人签名);
            BLL.SysConfigInfo.FillCheckUsers2Menu(Menu负责人签名);
            contextMenuStrip1.Enabled = false;

            BLL.EnfService.Enforcement.处罚结案报告DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load036ByID(this.iEnforcement);
            // An empty result means no report has been saved for this case, so the create right
            // applies; otherwise the edit right for this case applies. Lacking the right falls
            // back to base.InitControls.
            if (dt.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate())//如果当前用户没有创建权限
                {
                    base.InitControls();
                }
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(iEnforcement))//如果当前用户没有修改权限
                {
                    base.InitControls();
                }
            }

            // These assignments run after the permission branch, so the review fields end up
            // following the review right of the first entry in _currentUserRight.
            this.tbx审核人审核意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx审核人审核意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;
            Menu审核人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx审核人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;

            // Approval opinion, approval menu and approval signature follow the approval right in
            // the same way.
            this.tbx负责人审批意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            this.tbx负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
        }

        /// <summary>
        /// Template mode shows the sample title and disables every field that holds case-specific
        /// data, leaving only the six text fields that SaveTemplateData stores.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "行政处罚案件结案报告范文";
            this.cbb案件来源.Enabled = false;
            this.tbx所在单位.Enabled = false;
            this.dtp执法人员签字日期.Enabled = false;
            this.tbx审核人签名.Enabled = false;
            this.dtp审核日期.Enabled = false;
            this.tbx负责人签名.Enabled = false;
            this.dtp审批日期.Enabled = false;
        }

        /// <summary>
        /// Reloads each table it reads (Clear then Merge), so the shared dataset reflects this case
        /// even if another document filled it earlier.
        /// </summary>
        public override void ShowData()
        {
            // FindBy案件ID looks up the case in the table already held in memory; the case row must
            // be present there before ShowData runs.
            BLL.EnfService.Enforcement.案件Row enfRow = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            lbl案由.Text = enfRow.案由;
            lbl当事人.Text = enfRow.当事人;
            lbl法定代表人.Text = enfRow.当事人法定代表人;
            lbl地址.Text = enfRow.当事人地址;
            lbl立案时间.Text = enfRow.立案日期.ToString("yyyy年MM月dd日");
            lbl执法人1.Text = enfRow.执法人3姓名;
            lbl执法人2.Text = enfRow.执法人4姓名;
            BLL.EnforceInfo._enforcement.行政处罚决定书.Clear();
            BLL.EnforceInfo._enforcement.行政处罚决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load029ByID(iEnforcement));
            // With no decision loaded, the number label shows a placeholder text.
            // PrintOnBlankPaper and SaveAs test this same table and refuse to run.
            if (BLL.EnforceInfo._enforcement.行政处罚决定书.Rows.Count == 0)
            {
                lbl行政处罚决定书文号.Text = "<尚未制作行政处罚决定书>";
            }
            else
            {
                lbl行政处罚决定书文号.Text = BLL.EnforceInfo._enforcement.行政处罚决定书[0].案号;
            }

            BLL.EnforceInfo._enforcement.处罚结案报告.Clear();
            BLL.EnforceInfo._enforcement.处罚结案报告.Merge(BLL.EnforceInfo._BnsEnforcement.Load036ByID(iEnforcement));
            // No stored report: the fields are prefilled for a new one instead of read from a row.
            if (BLL.EnforceInfo._enforcement.处罚结案报告.Rows.Count == 0)
            {
                // Template text is keyed by the case's reason ID; the case text is then passed
                // through ReplEnvVariable with the case row, so <%…%> tokens inserted through
                // contextMenuStrip1 can be resolved.
                ShowTemplateData(enfRow.案由ID);//加载模板数据
                tbx简要案情及查处经过.Text = BLL.EnforceInfo.ReplEnvVariable(tbx简要案情及查处经过.Text, enfRow);
                this.tbx所在单位.Text = enfRow.当事司机工作单位;
                // Compares the organ's 扩展4 setting with the enum name 非在线审核. Only in that mode are
                // the two signatures copied from the filing approval form, and only if that form
                // has a row.
                if (BLL.SysConfigInfo.CurrentEnforceOrgan.扩展4 == BLL.执法文书系统审核模式.非在线审核.ToString())
                {
                    BLL.EnforceInfo._enforcement.立案审批表.Clear();
                    BLL.EnforceInfo._enforcement.立案审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load003ByID(iEnforcement));
                    if (BLL.EnforceInfo._enforcement.立案审批表.Count > 0)
                    {
                        // The filing form's 受案人签名 goes into the reviewer box, and its 负责人签名 goes
                        // into the approver box.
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
                    // In any other review mode both signature boxes start empty and must be picked
                    // from their menus.
                    this.tbx审核人签名.Text = "";
                    this.tbx负责人签名.Text = "";
                }
            }
            else
            {
                // Only the first report row is shown; SaveData also writes only to row 0, so one
                // report per case is assumed.
                BLL.EnfService.Enforcement.处罚结案报告Row dr = BLL.EnforceInfo._enforcement.处罚结案报告[0];
                // The extension columns carry form fields: 扩展1 holds case source, 扩展2 holds
                // penalty basis and 扩展4 holds the handler's opinion. SaveData and BuildPrintData
                // use the same mapping.
                this.cbb案件来源.Text = dr.扩展1;
                this.tbx所在单位.Text = dr.所在单位;
                this.tbx简要案情及查处经过.Text = dr.处理结果;
                this.tbx行政处罚依据及内容.Text = dr.扩展2;
                this.tbx处罚执行方式及罚没财物的处置.Text = dr.执行情况;
                this.tbx承办人意见.Text = dr.扩展4;
                this.dtp执法人员签字日期.Value = dr.执法人员签字日期;
                this.tbx审核人审核意见.Text = dr.法制工作机构审核意见;
                this.tbx审核人签名.Text = dr.审核人签名;
                this.dtp审核日期.Value = dr.审核日期;
                this.tbx负责人审批意见.Text = dr.行政执法机关审批意见;
                this.tbx负责人签名.Text = dr.审批人签名;
                this.dtp审批日期.Value = dr.审批日期;
            }
        }

        /// <summary>
        /// Loads six text fields from templates for this document type and case reason. The field
        /// keys here must match the keys written in SaveTemplateData, or saved templates won't load
        /// back.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            tbx简要案情及查处经过.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, DocumentType.行政处罚案件结案报告, "处理结果");
            tbx行政处罚依据及内容.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, DocumentType.行政处罚案件结案报告, "行政处罚依据及内容");
            tbx处罚执行方式及罚没财物的处置.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, DocumentType.行政处罚案件结案报告, "执行情况");
            tbx承办人意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, DocumentType.行政处罚案件结案报告, "承办人意见");
            tbx审核人审核意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, DocumentType.行政处罚案件结案报告, "法制工作机构审核意见");
            tbx负责人审批意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, DocumentType.行政处罚案件结案报告, "行政执法机关审批意见");
        }

        /// <summary>
        /// Validates, writes the form into the single report row, saves it, then marks the case
        /// finished. Each failure shows a message and returns before the later steps.
        /// </summary>
        public override void SaveData()
        {
            // Only these two fields are required; an exact empty string fails, but whitespace
            // passes.
            if (tbx简要案情及查处经过.Text == "")
            {
                MessageBox.Show("请填写简要案情及查处经过！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx行政处罚依据及内容.Text == "")
            {
                MessageBox.Show("必须填写行政处罚依据及内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.处罚结案报告Row dr;
            // With no row loaded a new detached row is built; otherwise the loaded row is edited
            // in place, which makes it Modified.
            if (BLL.EnforceInfo._enforcement.处罚结案报告.Count == 0)
                dr = BLL.EnforceInfo._enforcement.处罚结案报告.New处罚结案报告Row();
            else
                dr = BLL.EnforceInfo._enforcement.处罚结案报告[0];
            dr.案件ID = iEnforcement;
            dr.案件名称 = lbl案由.Text;
            dr.所在单位 = this.tbx所在单位.Text;
            dr.邮编 = "";
            dr.职务 = "";
            dr.处理结果 = this.tbx简要案情及查处经过.Text;
            dr.执行情况 = this.tbx处罚执行方式及罚没财物的处置.Text;
            dr.执法人1姓名 = lbl执法人1.Text;
            dr.执法人2姓名 = lbl执法人2.Text;
            dr.执法人员签字日期 = this.dtp执法人员签字日期.Value;
            dr.法制工作机构审核意见 = this.tbx审核人审核意见.Text;
            dr.审核人签名 = this.tbx审核人签名.Text;
            dr.审核日期 = this.dtp审核日期.Value;
            dr.行政执法机关审批意见 = this.tbx负责人审批意见.Text;
            dr.审批人签名 = this.tbx负责人签名.Text;
            dr.审批日期 = this.dtp审批日期.Value;
            dr.扩展1 = cbb案件来源.Text;
            dr.扩展2 = tbx行政处罚依据及内容.Text;
            dr.扩展4 = tbx承办人意见.Text;

            // Only a newly built row is still Detached; adding an existing row again would raise
            // an error.
            if (dr.RowState == System.Data.DataRowState.Detached)
                BLL.EnforceInfo._enforcement.处罚结案报告.Add处罚结案报告Row(dr);
            // GetChanges passes only added or modified rows, and Save036 reports success by
            // returning exactly "OK".
            string s = BLL.EnforceInfo._BnsEnforcement.Save036((BLL.EnfService.Enforcement.处罚结案报告DataTable)BLL.EnforceInfo._enforcement.处罚结案报告.GetChanges());
            if (s != "OK")
            {
                MessageBox.Show("保存处罚结案报告数据失败！" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // After a successful save the stored copy is merged back, and RejectChanges clears
            // every pending change, so the next GetChanges only picks up later edits.
            BLL.EnforceInfo._enforcement.处罚结案报告.Merge(BLL.EnforceInfo._BnsEnforcement.Load036ByID(iEnforcement));
            BLL.EnforceInfo._enforcement.处罚结案报告.RejectChanges();
            // Marking the case finished happens only after the report saved. If this step fails,
            // the report stays saved but the case status doesn't change.
            s = BLL.EnforceInfo._BnsEnforcement.SetFinished(iEnforcement);
            if (s != "OK")
            {
                MessageBox.Show("无法设置结案状态！" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Reloads the case row so the in-memory case reflects the finished status set on the
            // server.
            BLL.EnforceInfo._enforcement.案件.Merge(BLL.EnforceInfo._BnsEnforcement.LoadEnforcementByID(iEnforcement));
            BLL.EnforceInfo._enforcement.案件.RejectChanges();
            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Writes the six editable text fields as the template for this case reason, using the same
        /// keys that ShowTemplateData reads.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, DocumentType.行政处罚案件结案报告, "处理结果", tbx简要案情及查处经过.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, DocumentType.行政处罚案件结案报告, "行政处罚依据及内容", tbx行政处罚依据及内容.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, DocumentType.行政处罚案件结案报告, "执行情况", tbx处罚执行方式及罚没财物的处置.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, DocumentType.行政处罚案件结案报告, "承办人意见", tbx承办人意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, DocumentType.行政处罚案件结案报告, "法制工作机构审核意见", tbx审核人审核意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, DocumentType.行政处罚案件结案报告, "行政执法机关审批意见", tbx负责人审批意见.Text);
        }

        /// <summary>
        /// Fills and prints the Excel template on blank paper. It needs a loaded penalty decision,
        /// because BuildPrintData reads its case number.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (BLL.EnforceInfo._enforcement.行政处罚决定书.Rows.Count == 0)
            {
                MessageBox.Show("尚未制作行政处罚决定书，所以不能打印处罚结案报告！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Reloads from the server, so printing uses the saved report and not unsaved edits on
            // screen.
            BLL.EnforceInfo._enforcement.处罚结案报告.Clear();
            BLL.EnforceInfo._enforcement.处罚结案报告.Merge(BLL.EnforceInfo._BnsEnforcement.Load036ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.处罚结案报告.Count == 0)
            {
                MessageBox.Show("没有要打印的处罚结案报告数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.处罚结案报告Row dr = BLL.EnforceInfo._enforcement.处罚结案报告[0];
            string[] sArray = BuildPrintData(dr);
            BaseUserControl.PrintExcel("036_处罚结案报告_湖南省.xlsx", sArray);
        }

        /// <summary>
        /// Same checks and data as PrintOnBlankPaper, but the filled template is handed to
        /// SaveAsExcel instead of being printed.
        /// </summary>
        public override void SaveAs()
        {
            if (BLL.EnforceInfo._enforcement.行政处罚决定书.Rows.Count == 0)
            {
                MessageBox.Show("尚未制作行政处罚决定书，所以不能导出处罚结案报告！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnforceInfo._enforcement.处罚结案报告.Clear();
            BLL.EnforceInfo._enforcement.处罚结案报告.Merge(BLL.EnforceInfo._BnsEnforcement.Load036ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.处罚结案报告.Count == 0)
            {
                MessageBox.Show("没有要导出的处罚结案报告数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.处罚结案报告Row dr = BLL.EnforceInfo._enforcement.处罚结案报告[0];
            string[] sArray = BuildPrintData(dr);
            BaseUserControl.SaveAsExcel("036_处罚结案报告_湖南省.xlsx", sArray);
        }

        /// <summary>
        /// Returns one string per template entry, formatted as number^letter^value. It reads the
        /// decision number from the shared dataset, not from dr, so callers must ensure 行政处罚决定书 has
        /// a row.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.处罚结案报告Row dr)
        {
            // Entries 0 to 13 (14 of them) are always filled, and entries 14 to 26 (13 more) are
            // filled only when handwritten signatures are printed. Otherwise those 13 stay null.
            int iLength = 27;
            string[] pData = new string[iLength];
            // For example, a case named "X" yields "2^E^X"; the number and letter are passed
            // through unchanged to the Excel helpers.
            pData[0] = string.Format("{0}^{1}^{2}", 2, "E", dr.案件名称);
            pData[1] = string.Format("{0}^{1}^{2}", 2, "Q", dr.扩展1);
            pData[2] = string.Format("{0}^{1}^{2}", 3, "E", dr.案件Row.当事人);
            pData[3] = string.Format("{0}^{1}^{2}", 3, "Q", dr.案件Row.当事人法定代表人);
            pData[4] = string.Format("{0}^{1}^{2}", 4, "E", dr.所在单位);
            pData[5] = string.Format("{0}^{1}^{2}", 4, "Q", dr.案件Row.当事人地址);
            pData[6] = string.Format("{0}^{1}^{2}", 5, "E", dr.案件Row.立案日期.ToString("yyyy年MM月dd日"));
            // Index 0 of the decision table is read without a check, so an empty table throws
            // here.
            pData[7] = string.Format("{0}^{1}^{2}", 6, "E", BLL.EnforceInfo._enforcement.行政处罚决定书[0].案号);
            pData[8] = string.Format("{0}^{1}^{2}", 7, "E", dr.处理结果);
            pData[9] = string.Format("{0}^{1}^{2}", 8, "E", dr.扩展2);
            pData[10] = string.Format("{0}^{1}^{2}", 9, "E", dr.执行情况);
            pData[11] = string.Format("{0}^{1}^{2}", 10, "E", dr.扩展4);
            pData[12] = string.Format("{0}^{1}^{2}", 12, "E", dr.法制工作机构审核意见);
            pData[13] = string.Format("{0}^{1}^{2}", 14, "E", dr.行政执法机关审批意见);

            string srcfile;
            string ret;
            // With handwritten signatures enabled, four signature images are fetched and the three
            // signing dates are split into parts.
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                //生成图片文件，从远程下载到本地
                srcfile = Application.StartupPath + "\\Signature4Print_1.png";
                // Downloads the named person's signature into a local file under the startup
                // folder. Each signer uses its own file name (_1 to _4), so the images don't
                // overwrite each other within one call.
                ret = BLL.SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, srcfile);
                if (ret == "OK")
                {
                    // The value asks for an image: "picImage," plus the local path plus the fixed
                    // numbers 60 and 30.
                    pData[14] = string.Format("{0}^{1}^{2}", 10, "T", "picImage," + srcfile + ",60,30");
                }
                else
                {
                    // A failed download leaves this entry null, so no image is requested for that
                    // signer.
                    pData[14] = null;
                }

                //生成图片文件，从远程下载到本地
                srcfile = Application.StartupPath + "\\Signature4Print_2.png";
                ret = BLL.SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, srcfile);
                if (ret == "OK")
                {
                    pData[15] = string.Format("{0}^{1}^{2}", 10, "W", "picImage," + srcfile + ",60,30");
                }
                else
                {
                    pData[15] = null;
                }

                // Year, month and day go into separate entries without zero padding. For example,
                // month 3 gives "11^U^3", not "03".
                pData[16] = string.Format("{0}^{1}^{2}", 11, "R", dr.执法人员签字日期.Year.ToString());
                pData[17] = string.Format("{0}^{1}^{2}", 11, "U", dr.执法人员签字日期.Month.ToString());
                pData[18] = string.Format("{0}^{1}^{2}", 11, "W", dr.执法人员签字日期.Day.ToString());

                //生成图片文件，从远程下载到本地
                srcfile = Application.StartupPath + "\\Signature4Print_3.png";
                ret = BLL.SysConfigInfo.GetRemoteSignPicture(dr.审核人签名, srcfile);
                if (ret == "OK")
                {
                    pData[19] = string.Format("{0}^{1}^{2}", 12, "T", "picImage," + srcfile + ",60,30");
                }
                else
                {
                    pData[19] = null;
                }

                pData[20] = string.Format("{0}^{1}^{2}", 13, "R", dr.审核日期.Year.ToString());
                pData[21] = string.Format("{0}^{1}^{2}", 13, "U", dr.审核日期.Month.ToString());
                pData[22] = string.Format("{0}^{1}^{2}", 13, "W", dr.审核日期.Day.ToString());

                //生成图片文件，从远程下载到本地
                srcfile = Application.StartupPath + "\\Signature4Print_4.png";
                ret = BLL.SysConfigInfo.GetRemoteSignPicture(dr.审批人签名, srcfile);
                if (ret == "OK")
                {
                    pData[23] = string.Format("{0}^{1}^{2}", 14, "V", "picImage," + srcfile + ",60,30");
                }
                else
                {
                    pData[23] = null;
                }

                pData[24] = string.Format("{0}^{1}^{2}", 15, "R", dr.审批日期.Year.ToString());
                pData[25] = string.Format("{0}^{1}^{2}", 15, "U", dr.审批日期.Month.ToString());
                pData[26] = string.Format("{0}^{1}^{2}", 15, "W", dr.审批日期.Day.ToString());
            }
            // When signatures aren't printed, entries 14 to 26 are still null here.
            return pData;
        }

        /// <summary>
        /// Cancels whenever the menu is disabled, which InitControls always does. Otherwise it
        /// fills the menu on first open with one "插入&lt;%name%&gt;" item per BLL.环境变量 value.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (contextMenuStrip1.Enabled == false)
            {
                e.Cancel = true;
                return;
            }
            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.环境变量 e_Rights in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + e_Rights.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            // Removes the "插入" prefix, so "插入<%X%>" puts "<%X%>" on the clipboard, replacing its
            // content. It then pastes at the caret of the case text box, which is the only box
            // using this menu.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx简要案情及查处经过.Paste();
        }

        /// <summary>
        /// Clicks on the menu's heading item or a "-" separator item are ignored; any other item
        /// text becomes the reviewer signature.
        /// </summary>
        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != "法制机构审核人签名" && e.ClickedItem.Text != "-")
                this.tbx审核人签名.Text = e.ClickedItem.Text;
        }

        /// <summary>
        /// Same filter for the approver menu, with its own heading text.
        /// </summary>
        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-")
                this.tbx负责人签名.Text = e.ClickedItem.Text;
        }

        /// <summary>
        /// components owns the three context menus created with it, so disposing it also releases
        /// them.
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
        /// Creates and places the controls and wires the menu events. Several boxes set MaxLength,
        /// for example 1000 for case text and 10 for signatures, which limits typed input.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp执法人员签字日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp审批日期 = new System.Windows.Forms.DateTimePicker();
            this.label44 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.dtp审核日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx负责人审批意见 = new Common.baseTextBox();
            this.tbx审核人审核意见 = new Common.baseTextBox();
            this.tbx行政处罚依据及内容 = new Common.baseTextBox();
            this.tbx简要案情及查处经过 = new Common.baseTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx审核人签名 = new Common.baseTextBox();
            this.Menu审核人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx负责人签名 = new Common.baseTextBox();
            this.Menu负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.lbl案件来源 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.lbl工作单位 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl地址 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl立案时间 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl行政处罚决定书文号 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tbx处罚执行方式及罚没财物的处置 = new Common.baseTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbx承办人意见 = new Common.baseTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl执法人1 = new System.Windows.Forms.Label();
            this.lbl执法人2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cbb案件来源 = new Common.baseComboBox();
            this.tbx所在单位 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // dtp执法人员签字日期
            // 
            this.dtp执法人员签字日期.Location = new System.Drawing.Point(419, 480);
            this.dtp执法人员签字日期.Name = "dtp执法人员签字日期";
            this.dtp执法人员签字日期.Size = new System.Drawing.Size(121, 21);
            this.dtp执法人员签字日期.TabIndex = 6;
            // 
            // dtp审批日期
            // 
            this.dtp审批日期.Location = new System.Drawing.Point(419, 612);
            this.dtp审批日期.Name = "dtp审批日期";
            this.dtp审批日期.Size = new System.Drawing.Size(121, 21);
            this.dtp审批日期.TabIndex = 12;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(371, 458);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(41, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "签名：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(371, 589);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(41, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "签名：";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(40, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 34);
            this.label2.TabIndex = 0;
            this.label2.Text = "案  由";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(168, 11);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(260, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政处罚案件结案报告";
            // 
            // lbl案由
            // 
            this.lbl案由.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl案由.Location = new System.Drawing.Point(114, 41);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(209, 34);
            this.lbl案由.TabIndex = 0;
            this.lbl案由.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(322, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 34);
            this.label3.TabIndex = 0;
            this.label3.Text = "法定代表人\r\n（负责人）";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl当事人
            // 
            this.lbl当事人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl当事人.Location = new System.Drawing.Point(114, 74);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(209, 34);
            this.lbl当事人.TabIndex = 0;
            this.lbl当事人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(40, 74);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(75, 34);
            this.label16.TabIndex = 0;
            this.label16.Text = "当事人\r\n名称/姓名";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(371, 524);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(41, 12);
            this.label41.TabIndex = 0;
            this.label41.Text = "签名：";
            // 
            // dtp审核日期
            // 
            this.dtp审核日期.Location = new System.Drawing.Point(419, 547);
            this.dtp审核日期.Name = "dtp审核日期";
            this.dtp审核日期.Size = new System.Drawing.Size(121, 21);
            this.dtp审核日期.TabIndex = 9;
            // 
            // tbx负责人审批意见
            // 
            this.tbx负责人审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人审批意见.Location = new System.Drawing.Point(114, 574);
            this.tbx负责人审批意见.MaxLength = 100;
            this.tbx负责人审批意见.Multiline = true;
            this.tbx负责人审批意见.Name = "tbx负责人审批意见";
            this.tbx负责人审批意见.Size = new System.Drawing.Size(235, 66);
            this.tbx负责人审批意见.TabIndex = 10;
            // 
            // tbx审核人审核意见
            // 
            this.tbx审核人审核意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人审核意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人审核意见.Location = new System.Drawing.Point(114, 509);
            this.tbx审核人审核意见.MaxLength = 100;
            this.tbx审核人审核意见.Multiline = true;
            this.tbx审核人审核意见.Name = "tbx审核人审核意见";
            this.tbx审核人审核意见.Size = new System.Drawing.Size(235, 66);
            this.tbx审核人审核意见.TabIndex = 7;
            // 
            // tbx行政处罚依据及内容
            // 
            this.tbx行政处罚依据及内容.BackColor = System.Drawing.SystemColors.Window;
            this.tbx行政处罚依据及内容.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx行政处罚依据及内容.Location = new System.Drawing.Point(114, 314);
            this.tbx行政处罚依据及内容.MaxLength = 200;
            this.tbx行政处罚依据及内容.Multiline = true;
            this.tbx行政处罚依据及内容.Name = "tbx行政处罚依据及内容";
            this.tbx行政处罚依据及内容.Size = new System.Drawing.Size(446, 66);
            this.tbx行政处罚依据及内容.TabIndex = 3;
            // 
            // tbx简要案情及查处经过
            // 
            this.tbx简要案情及查处经过.BackColor = System.Drawing.SystemColors.Window;
            this.tbx简要案情及查处经过.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx简要案情及查处经过.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx简要案情及查处经过.Location = new System.Drawing.Point(114, 206);
            this.tbx简要案情及查处经过.MaxLength = 1000;
            this.tbx简要案情及查处经过.Multiline = true;
            this.tbx简要案情及查处经过.Name = "tbx简要案情及查处经过";
            this.tbx简要案情及查处经过.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbx简要案情及查处经过.Size = new System.Drawing.Size(446, 109);
            this.tbx简要案情及查处经过.TabIndex = 2;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx审核人签名
            // 
            this.tbx审核人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人签名.ContextMenuStrip = this.Menu审核人签名;
            this.tbx审核人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人签名.Location = new System.Drawing.Point(419, 520);
            this.tbx审核人签名.MaxLength = 10;
            this.tbx审核人签名.Name = "tbx审核人签名";
            this.tbx审核人签名.ReadOnly = true;
            this.tbx审核人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx审核人签名.TabIndex = 8;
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
            this.tbx负责人签名.Location = new System.Drawing.Point(419, 585);
            this.tbx负责人签名.MaxLength = 10;
            this.tbx负责人签名.Name = "tbx负责人签名";
            this.tbx负责人签名.ReadOnly = true;
            this.tbx负责人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx负责人签名.TabIndex = 11;
            // 
            // Menu负责人签名
            // 
            this.Menu负责人签名.Name = "Menu负责人签名";
            this.Menu负责人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu负责人签名_ItemClicked);
            // 
            // lbl案件来源
            // 
            this.lbl案件来源.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl案件来源.Location = new System.Drawing.Point(396, 41);
            this.lbl案件来源.Name = "lbl案件来源";
            this.lbl案件来源.Size = new System.Drawing.Size(164, 34);
            this.lbl案件来源.TabIndex = 0;
            this.lbl案件来源.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(322, 41);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(75, 34);
            this.label18.TabIndex = 0;
            this.label18.Text = "案件来源";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl法定代表人.Location = new System.Drawing.Point(396, 74);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(164, 34);
            this.lbl法定代表人.TabIndex = 0;
            this.lbl法定代表人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl工作单位
            // 
            this.lbl工作单位.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl工作单位.Location = new System.Drawing.Point(114, 107);
            this.lbl工作单位.Name = "lbl工作单位";
            this.lbl工作单位.Size = new System.Drawing.Size(209, 34);
            this.lbl工作单位.TabIndex = 0;
            this.lbl工作单位.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(40, 107);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 34);
            this.label4.TabIndex = 0;
            this.label4.Text = "工作单位";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl地址
            // 
            this.lbl地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl地址.Location = new System.Drawing.Point(396, 107);
            this.lbl地址.Name = "lbl地址";
            this.lbl地址.Size = new System.Drawing.Size(164, 34);
            this.lbl地址.TabIndex = 0;
            this.lbl地址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(322, 107);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(75, 34);
            this.label7.TabIndex = 0;
            this.label7.Text = "地址或住址";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl立案时间
            // 
            this.lbl立案时间.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl立案时间.Location = new System.Drawing.Point(114, 140);
            this.lbl立案时间.Name = "lbl立案时间";
            this.lbl立案时间.Size = new System.Drawing.Size(446, 34);
            this.lbl立案时间.TabIndex = 0;
            this.lbl立案时间.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(40, 140);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(75, 34);
            this.label6.TabIndex = 0;
            this.label6.Text = "立案时间";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl行政处罚决定书文号
            // 
            this.lbl行政处罚决定书文号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl行政处罚决定书文号.Location = new System.Drawing.Point(114, 173);
            this.lbl行政处罚决定书文号.Name = "lbl行政处罚决定书文号";
            this.lbl行政处罚决定书文号.Size = new System.Drawing.Size(446, 34);
            this.lbl行政处罚决定书文号.TabIndex = 0;
            this.lbl行政处罚决定书文号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(40, 173);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(75, 34);
            this.label8.TabIndex = 0;
            this.label8.Text = "行政处罚\r\n决定书文号";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(40, 206);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 109);
            this.label1.TabIndex = 0;
            this.label1.Text = "简要案情及查处经过";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(40, 314);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(75, 66);
            this.label5.TabIndex = 0;
            this.label5.Text = "行政处罚\r\n依据及内容";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(40, 379);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(75, 66);
            this.label9.TabIndex = 0;
            this.label9.Text = "处罚执行方式及罚没财物的处置";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx处罚执行方式及罚没财物的处置
            // 
            this.tbx处罚执行方式及罚没财物的处置.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚执行方式及罚没财物的处置.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚执行方式及罚没财物的处置.Location = new System.Drawing.Point(114, 379);
            this.tbx处罚执行方式及罚没财物的处置.MaxLength = 200;
            this.tbx处罚执行方式及罚没财物的处置.Multiline = true;
            this.tbx处罚执行方式及罚没财物的处置.Name = "tbx处罚执行方式及罚没财物的处置";
            this.tbx处罚执行方式及罚没财物的处置.Size = new System.Drawing.Size(446, 66);
            this.tbx处罚执行方式及罚没财物的处置.TabIndex = 4;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(40, 444);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(75, 66);
            this.label10.TabIndex = 0;
            this.label10.Text = "承 办 人\r\n意    见";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx承办人意见
            // 
            this.tbx承办人意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办人意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办人意见.Location = new System.Drawing.Point(114, 444);
            this.tbx承办人意见.MaxLength = 200;
            this.tbx承办人意见.Multiline = true;
            this.tbx承办人意见.Name = "tbx承办人意见";
            this.tbx承办人意见.Size = new System.Drawing.Size(235, 66);
            this.tbx承办人意见.TabIndex = 5;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(348, 444);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(212, 66);
            this.label11.TabIndex = 0;
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl执法人1
            // 
            this.lbl执法人1.AutoSize = true;
            this.lbl执法人1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1.Location = new System.Drawing.Point(417, 458);
            this.lbl执法人1.Name = "lbl执法人1";
            this.lbl执法人1.Size = new System.Drawing.Size(41, 12);
            this.lbl执法人1.TabIndex = 0;
            this.lbl执法人1.Text = "签名：";
            // 
            // lbl执法人2
            // 
            this.lbl执法人2.AutoSize = true;
            this.lbl执法人2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2.Location = new System.Drawing.Point(487, 458);
            this.lbl执法人2.Name = "lbl执法人2";
            this.lbl执法人2.Size = new System.Drawing.Size(41, 12);
            this.lbl执法人2.TabIndex = 0;
            this.lbl执法人2.Text = "签名：";
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(348, 509);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(212, 66);
            this.label12.TabIndex = 0;
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(40, 509);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(75, 66);
            this.label13.TabIndex = 0;
            this.label13.Text = "承 办 机\r\n构 意 见";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(40, 574);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(75, 66);
            this.label14.TabIndex = 0;
            this.label14.Text = "行政执法\r\n机关意见";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(348, 574);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(212, 66);
            this.label15.TabIndex = 0;
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbb案件来源
            // 
            this.cbb案件来源.BackColor = System.Drawing.SystemColors.Window;
            this.cbb案件来源.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb案件来源.FormattingEnabled = true;
            this.cbb案件来源.Location = new System.Drawing.Point(406, 48);
            this.cbb案件来源.MaxLength = 20;
            this.cbb案件来源.Name = "cbb案件来源";
            this.cbb案件来源.Size = new System.Drawing.Size(145, 20);
            this.cbb案件来源.TabIndex = 0;
            // 
            // tbx所在单位
            // 
            this.tbx所在单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx所在单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx所在单位.Location = new System.Drawing.Point(121, 114);
            this.tbx所在单位.MaxLength = 50;
            this.tbx所在单位.Name = "tbx所在单位";
            this.tbx所在单位.Size = new System.Drawing.Size(195, 21);
            this.tbx所在单位.TabIndex = 1;
            // 
            // UcHun036
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx所在单位);
            this.Controls.Add(this.cbb案件来源);
            this.Controls.Add(this.tbx审核人签名);
            this.Controls.Add(this.tbx负责人签名);
            this.Controls.Add(this.dtp执法人员签字日期);
            this.Controls.Add(this.dtp审核日期);
            this.Controls.Add(this.dtp审批日期);
            this.Controls.Add(this.tbx负责人审批意见);
            this.Controls.Add(this.tbx审核人审核意见);
            this.Controls.Add(this.tbx承办人意见);
            this.Controls.Add(this.tbx处罚执行方式及罚没财物的处置);
            this.Controls.Add(this.tbx行政处罚依据及内容);
            this.Controls.Add(this.tbx简要案情及查处经过);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.lbl执法人2);
            this.Controls.Add(this.lbl执法人1);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.lbl地址);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.lbl案件来源);
            this.Controls.Add(this.lbl行政处罚决定书文号);
            this.Controls.Add(this.lbl立案时间);
            this.Controls.Add(this.lbl工作单位);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl案由);
            this.Name = "UcHun036";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
