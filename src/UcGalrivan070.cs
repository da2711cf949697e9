/*
 * Edits the single 解除行政强制措施审批表 record of case iEnforcement, held in the shared
 * EnforceInfo._enforcement dataset, and also edits the per-案由 template text for form number 70.
 * InitControls sets the title, fills the signer menus and enables the review and approval fields
 * from the current user's rights. ShowData then fills the party labels from the 案件 row, reloads
 * the record and either seeds empty fields from templates or copies the stored row, and finally
 * narrows what is editable by the case state. SaveCurrentData writes the controls back into row 0,
 * sends only the changed rows to Save070 and accepts them on "OK"; both step moves save first.
 * Printing and SaveAs reload the row and flatten it through BuildPrintData into a 20-slot array
 * for a Word template.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using BLL;
using BLL.EnfService;

namespace Enforce
{
    /// <summary>
    /// Every template call here passes form number 70, and every record load or save goes through
    /// Load070ByID or Save070.
    /// </summary>
    public class UcGalrivan070 : BaseUserControl
    {
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx法制工作机构审核意见;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label42;
        private Common.baseTextBox tbx行政执法机关意见;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.DateTimePicker dtp审批日期;
        private System.Windows.Forms.DateTimePicker dtp审核日期;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label54;
        private Common.baseRichTextBox rtb拟解除行政强制措施的理由依据和内容;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private Common.baseTextBox tbx案由;
        private Common.baseTextBox tbx审核人签名;
        private System.Windows.Forms.ContextMenuStrip Menu审核人签名;
        private Common.baseTextBox tbx审批人签名;
        private System.Windows.Forms.ContextMenuStrip Menu负责人签名;
        private System.Windows.Forms.Label lbl姓名;
        private System.Windows.Forms.Label lbl性别;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl联系电话;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lbl身份证号;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lbl住址;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lbl法定代表人;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lbl单位电话;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lbl单位地址;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.DateTimePicker dtp拟实施时间;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private Common.baseTextBox tbx备注;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.DateTimePicker dtp执法人员签名时间;
        private System.Windows.Forms.Label lbl执法人2签名;
        private System.Windows.Forms.Label lbl执法人1签名;
        private System.Windows.Forms.Label lbl单位名称;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip3;
        /// <summary>
        /// Owns the context menus created in InitializeComponent and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The constructor only builds the layout; no data is shown until InitControls or ShowData
        /// runs.
        /// </summary>
        public UcGalrivan070()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            lbl标题.Text = "解除行政强制措施审批表";

            //构造审核人员菜单
            SysConfigInfo.FillCheckUsersMenu(Menu审核人签名);
            SysConfigInfo.FillCheckUsers2Menu(Menu负责人签名);
            //检查案件编辑权限
            Enforcement.解除行政强制措施审批表DataTable tbl = EnforceInfo._BnsEnforcement.Load070ByID(iEnforcement);
            if (tbl.Count == 0)
            {
                if (!SysConfigInfo.CanCreate())
                    base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(iEnforcement))
                    base.InitControls();
            }
            //检查案件审核权限
            tbx法制工作机构审核意见.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            Menu审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;

            tbx行政执法机关意见.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx审批人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;

            // contextMenuStrip_Opening cancels any disabled strip, so the variable-insert menu on
            // the reasons box does not open in this mode.
            contextMenuStrip1.Enabled = false;
        }

        /// <summary>
        /// Template mode disables the case-specific fields, leaving editable the four text boxes
        /// that SaveTemplateData stores.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "解除行政强制措施审批表范文";

            tbx案由.Enabled = false;
            dtp拟实施时间.Enabled = false;
            dtp执法人员签名时间.Enabled = false;
            tbx审核人签名.Enabled = false;
            dtp审核日期.Enabled = false;
            tbx审批人签名.Enabled = false;
            dtp审批日期.Enabled = false;
        }

        public override void ShowData()
        {
            // ShowData expects the case row for iEnforcement to be present in
            // EnforceInfo._enforcement.案件.
            Enforcement.案件Row cs = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            // Only the party type "公民" fills the person labels, and any other value fills the unit
            // labels; the labels of the group that is not used keep their designer placeholder
            // text.
            if (cs.当事人类别 == "公民")
            {
                lbl姓名.Text = cs.当事人;
                lbl性别.Text = cs.当事人性别;
                lbl身份证号.Text = cs.当事人身份证号;
                lbl住址.Text = cs.当事人地址;
                lbl联系电话.Text = cs.当事人联系电话;
            }
            else
            {
                lbl单位名称.Text = cs.当事人;
                lbl法定代表人.Text = cs.当事人法定代表人;
                lbl单位地址.Text = cs.当事人地址;
                lbl单位电话.Text = cs.当事人联系电话;
            }

            lbl执法人1签名.Text = cs.执法人1姓名;
            lbl执法人2签名.Text = cs.执法人2姓名;

            // Clear then Merge replaces the shared table with the server copy for this case, so
            // SaveCurrentData later finds exactly this case's row at index 0.
            EnforceInfo._enforcement.解除行政强制措施审批表.Clear();
            EnforceInfo._enforcement.解除行政强制措施审批表.Merge(EnforceInfo._BnsEnforcement.Load070ByID(iEnforcement));

            Enforcement.解除行政强制措施审批表Row dr;
            if (EnforceInfo._enforcement.解除行政强制措施审批表.Count == 0)
            {
                // With no stored row, the reasons text comes from the template for the case's 案由ID
                // and goes through ReplEnvVariable with the case row, while 备注 is used as stored.
                rtb拟解除行政强制措施的理由依据和内容.Text = EnforceInfo.ReplEnvVariable(SysConfigInfo.GetTemplateText(((Enforcement.案件Row)cs).案由ID, 70, "拟解除行政强制措施的理由依据和内容"), cs);
                tbx备注.Text = SysConfigInfo.GetTemplateText(((Enforcement.案件Row)cs).案由ID, 70, "备注");

                // For example, 当事人 "A" and 案由 "B" give "A涉嫌B案".
                tbx案由.Text = ((Enforcement.案件Row)cs).当事人 + "涉嫌" + ((Enforcement.案件Row)cs).案由 + "案";

                //填充审核人员文本框
                tbx审核人签名.Text = "";
                tbx审批人签名.Text = "";
            }
            else
            {
                // Only the first row is shown, and SaveCurrentData writes back to that same index.
                dr = EnforceInfo._enforcement.解除行政强制措施审批表[0];

                tbx案由.Text = dr.案由;
                dtp拟实施时间.Value = dr.拟实施时间;
                rtb拟解除行政强制措施的理由依据和内容.Text = dr.拟解除行政强制措施的理由依据和内容;
                dtp执法人员签名时间.Value = dr.执法人员签名时间;
                tbx法制工作机构审核意见.Text = dr.法制工作机构审核意见;
                tbx审核人签名.Text = dr.审核人签名;
                dtp审核日期.Value = dr.审核日期;
                tbx行政执法机关意见.Text = dr.行政执法机关意见;
                tbx审批人签名.Text = dr.审批人签名;
                dtp审批日期.Value = dr.审批日期;
                tbx备注.Text = dr.备注;
            }

            // The case state runs after InitControls and overrides the enablement that method set.
            switch (((Enforcement.案件Row)cs).案件状态)
            {
                // Once this state is reached, the review and approval sections are locked whatever
                // rights the user holds.
                case "立案审批完毕":
                    tbx法制工作机构审核意见.Enabled = false;
                    tbx审核人签名.Enabled = false;
                    dtp审核日期.Enabled = false;
                    tbx行政执法机关意见.Enabled = false;
                    tbx审批人签名.Enabled = false;
                    dtp审批日期.Enabled = false;
                    break;
                case "等待执行审核":
                    // base.InitControls is called before the three review controls are re-enabled,
                    // so they stay enabled after it. An empty or whitespace-only opinion gets the
                    // template text and an empty signer gets the current user's name.
                    if (BLL.SysConfigInfo._currentUserRight[0].案件审核权限)
                    {
                        base.InitControls();

                        tbx法制工作机构审核意见.Enabled = true;
                        tbx审核人签名.Enabled = true;
                        dtp审核日期.Enabled = true;

                        if (tbx法制工作机构审核意见.Text.Trim() == "")
                            tbx法制工作机构审核意见.Text = EnforceInfo.ReplEnvVariable(SysConfigInfo.GetTemplateText(((Enforcement.案件Row)cs).案由ID, 70, "法制工作机构审核意见"), cs);
                        if (tbx审核人签名.Text.Trim() == "")
                            tbx审核人签名.Text = SysConfigInfo.CurrentUser.姓名;
                    }
                    else
                    {
                        MessageBox.Show("您没有【案件审核权限】，不能进行执行审核，请联系系统管理员。", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // The close is tied to this control's Load event rather than done at once,
                        // so it takes effect when the control first loads.
                        this.Load += delegate { this.ParentForm.Close(); };
                    }

                    break;
                case "执行审核完毕":
                    // The approval stage mirrors the review branch, applied to the approval
                    // opinion, the approval signer and the approval date.
                    if (BLL.SysConfigInfo._currentUserRight[0].案件审批权限)
                    {
                        base.InitControls();

                        tbx行政执法机关意见.Enabled = true;
                        tbx审批人签名.Enabled = true;
                        dtp审批日期.Enabled = true;

                        if (tbx行政执法机关意见.Text.Trim() == "")
                            tbx行政执法机关意见.Text = EnforceInfo.ReplEnvVariable(SysConfigInfo.GetTemplateText(((Enforcement.案件Row)cs).案由ID, 70, "行政执法机关意见"), cs);
                        if (tbx审批人签名.Text.Trim() == "")
                            tbx审批人签名.Text = SysConfigInfo.CurrentUser.姓名;
                    }
                    else
                    {
                        // Same as the review branch: without the approval right, the host form is
                        // closed once it loads the control.
                        MessageBox.Show("您没有【案件审批权限】，不能进行执行审批，请联系系统管理员。", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.Load += delegate { this.ParentForm.Close(); };
                    }
                    break;
                default:
                    // Any other state calls base.InitControls and warns that the current stage can
                    // only be browsed, though all fields are still filled.
                    base.InitControls();
                    MessageBox.Show("案件当前环节是【" + ((Enforcement.案件Row)cs).案件状态 + "】，只能浏览，不能编辑。", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
            }
        }

        /// <summary>
        /// The success flag is dropped here, while the step methods call SaveCurrentData directly
        /// so that they can stop when it fails.
        /// </summary>
        public override void SaveData()
        {
            SaveCurrentData();
        }

        public bool SaveCurrentData()
        {
            // Only the reasons box is required, and the check is for an exactly empty string.
            // Returning false also aborts GotoPriorStep and GotoNextStep.
            if (rtb拟解除行政强制措施的理由依据和内容.Text == "")
            {
                MessageBox.Show("请填写案件调查经过及违法事实！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            Enforcement.解除行政强制措施审批表Row dr;
            // Reuses the row loaded by ShowData, or else creates a new detached row.
            if (EnforceInfo._enforcement.解除行政强制措施审批表.Count == 0)
                dr = EnforceInfo._enforcement.解除行政强制措施审批表.New解除行政强制措施审批表Row();
            else
                dr = EnforceInfo._enforcement.解除行政强制措施审批表[0];

            dr.案件ID = iEnforcement;

            dr.案由 = tbx案由.Text;
            dr.拟实施时间 = dtp拟实施时间.Value;
            dr.拟解除行政强制措施的理由依据和内容 = rtb拟解除行政强制措施的理由依据和内容.Text;
            dr.执法人员签名时间 = dtp执法人员签名时间.Value;
            dr.法制工作机构审核意见 = tbx法制工作机构审核意见.Text;
            // The signer names and the remark are trimmed, while the opinions and the reasons are
            // stored exactly as typed.
            dr.审核人签名 = tbx审核人签名.Text.Trim();
            dr.审核日期 = dtp审核日期.Value;
            dr.行政执法机关意见 = tbx行政执法机关意见.Text;
            dr.审批人签名 = tbx审批人签名.Text.Trim();
            dr.审批日期 = dtp审批日期.Value;
            dr.备注 = tbx备注.Text.Trim();

            // The nine 扩展 columns are set to an empty string on every save, including updates.
            dr.扩展1 = "";
            dr.扩展2 = "";
            dr.扩展3 = "";
            dr.扩展4 = "";
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = "";
            dr.扩展9 = "";

            // A new row stays detached until it is added, and GetChanges only returns added or
            // modified rows, so adding it first is what makes a first save send anything.
            if (dr.RowState == DataRowState.Detached) EnforceInfo._enforcement.解除行政强制措施审批表.Add解除行政强制措施审批表Row(dr);
            string strResult = EnforceInfo._BnsEnforcement.Save070((Enforcement.解除行政强制措施审批表DataTable)EnforceInfo._enforcement.解除行政强制措施审批表.GetChanges());
            // Only the exact string "OK" counts as success; AcceptChanges then marks the rows
            // unchanged so that the next save sends only later edits. On any other reply the
            // message is shown and the changes stay pending for a retry.
            if (strResult == "OK")
            {
                EnforceInfo._enforcement.解除行政强制措施审批表.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return true;
            }
            else
            {
                MessageBox.Show("保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            // Template text is shown as stored, without ReplEnvVariable, so it can be edited as a
            // template.
            rtb拟解除行政强制措施的理由依据和内容.Text = SysConfigInfo.GetTemplateText(iCaseReason, 70, "拟解除行政强制措施的理由依据和内容");
            tbx法制工作机构审核意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 70, "法制工作机构审核意见");
            tbx行政执法机关意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 70, "行政执法机关意见");
            tbx备注.Text = SysConfigInfo.GetTemplateText(iCaseReason, 70, "备注");
        }
        public void GetControlsData()
        {
        }

        /// <summary>
        /// 回退
        /// </summary>
        public override void GotoPriorStep()
        {
            // The save must succeed before FrmEditStep opens. An OK result closes
            // this.Parent.Parent cast to Form, so the control must sit two levels below its form.
            if (!SaveCurrentData()) return;

            FrmEditStep frm = new FrmEditStep();
            frm.EnforcementID = iEnforcement;
            frm.Action = false;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                ((Form)(this.Parent.Parent)).Close();
            }
        }
        /// <summary>
        /// 前进
        /// </summary>
        public override void GotoNextStep()
        {
            // Same as GotoPriorStep except that Action is true.
            if (!SaveCurrentData()) return;

            FrmEditStep frm = new FrmEditStep();
            frm.EnforcementID = iEnforcement;
            frm.Action = true;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                ((Form)(this.Parent.Parent)).Close();
            }
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            // Writes the same four keys that ShowTemplateData reads, so a template survives a save
            // and reload unchanged.
            SysConfigInfo.SetTemplateText(iCaseReason, 70, "拟解除行政强制措施的理由依据和内容", rtb拟解除行政强制措施的理由依据和内容.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 70, "法制工作机构审核意见", tbx法制工作机构审核意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 70, "行政执法机关意见", tbx行政执法机关意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 70, "备注", tbx备注.Text);
        }

        public override void PrintOnBlankPaper()
        {
            // Printing reloads from the server rather than reading the controls, so edits that
            // were not saved are not printed; with no stored row it stops with an error.
            EnforceInfo._enforcement.解除行政强制措施审批表.Clear();
            EnforceInfo._enforcement.解除行政强制措施审批表.Merge(EnforceInfo._BnsEnforcement.Load070ByID(iEnforcement));
            if (EnforceInfo._enforcement.解除行政强制措施审批表.Count == 0)
            {
                MessageBox.Show("没有要打印的解除行政强制措施审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.解除行政强制措施审批表Row dr = EnforceInfo._enforcement.解除行政强制措施审批表[0];

            string[] arrData = BuildPrintData(dr);

            PrintWord("070_解除行政强制措施审批表_新疆.docx", arrData);
        }
        public override void SaveAs()
        {
            // Takes the same data path as PrintOnBlankPaper and differs only in calling
            // SaveAsWord.
            EnforceInfo._enforcement.解除行政强制措施审批表.Clear();
            EnforceInfo._enforcement.解除行政强制措施审批表.Merge(EnforceInfo._BnsEnforcement.Load070ByID(iEnforcement));
            if (EnforceInfo._enforcement.解除行政强制措施审批表.Count == 0)
            {
                MessageBox.Show("没有要导出的解除行政强制措施审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.解除行政强制措施审批表Row dr = EnforceInfo._enforcement.解除行政强制措施审批表[0];

            string[] arrData = BuildPrintData(dr);

            SaveAsWord("070_解除行政强制措施审批表_新疆.docx", arrData);
        }
        /// <summary>
        /// The slot order is what the Word template expects, and dr.案件Row needs the parent case row
        /// in the dataset. Slots that are never assigned stay null.
        /// </summary>
        public static string[] BuildPrintData(Enforcement.解除行政强制措施审批表Row dr)
        {
            int iDataLen = 20;
            string[] arrData = new string[iDataLen];

            arrData[0] = dr.案由;
            // Month and day are zero-padded, so the third day of the fifth month prints as
            // "…年05月03日".
            arrData[1] = dr.拟实施时间.ToString("yyyy年MM月dd日");
            // Slots 2–6 carry person fields and slots 7–10 carry unit fields; the group that does
            // not match the party type gets EnforceInfo._emptyString.
            arrData[2] = (dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : EnforceInfo._emptyString);
            arrData[3] = (dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : EnforceInfo._emptyString);
            arrData[4] = (dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人身份证号 : EnforceInfo._emptyString);
            arrData[5] = (dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : EnforceInfo._emptyString);
            arrData[6] = (dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : EnforceInfo._emptyString);
            arrData[7] = (dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人);
            arrData[8] = (dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人法定代表人);
            arrData[9] = (dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人地址);
            arrData[10] = (dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人联系电话);

            arrData[11] = dr.拟解除行政强制措施的理由依据和内容;

            string sSignPicPath, sReturn;
            // When the organ prints handwritten signatures, each signer's picture is downloaded
            // into a fixed file under the startup folder. A reply of "OK" turns the slot into a
            // "picImage,<path>,60,30" directive, and any other reply leaves it null.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                sSignPicPath = Application.StartupPath + "\\Signature4Print_1.png";
                sReturn = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人1姓名, sSignPicPath);
                if (sReturn == "OK")
                    arrData[12] = "picImage," + sSignPicPath + ",60,30";
                else
                    arrData[12] = null;

                // Each picture uses its own file name, so the three downloads in one build do not
                // overwrite each other.
                sSignPicPath = Application.StartupPath + "\\Signature4Print_2.png";
                sReturn = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人2姓名, sSignPicPath);
                if (sReturn == "OK")
                    arrData[13] = "picImage," + sSignPicPath + ",60,30";
                else
                    arrData[13] = null;

                arrData[14] = dr.执法人员签名时间.ToString("yyyy年MM月dd日");

                // Slot 17 takes the approver's picture and slot 18 the approval date.
                sSignPicPath = Application.StartupPath + "\\Signature4Print_3.png";
                sReturn = SysConfigInfo.GetRemoteSignPicture(dr.审批人签名, sSignPicPath);
                if (sReturn == "OK")
                    arrData[17] = "picImage," + sSignPicPath + ",60,30";
                else
                    arrData[17] = null;

                arrData[18] = dr.审批日期.ToString("yyyy年MM月dd日");
            }
            else
            {
                // Without signature printing, the two date slots get a blank date pattern and
                // slots 12, 13 and 17 stay null.
                arrData[14] = "年    月    日";
                arrData[18] = "年    月    日";
            }

            // Both opinions are filled whatever the signature setting is.
            arrData[15] = dr.法制工作机构审核意见;
            arrData[16] = dr.行政执法机关意见;

            arrData[19] = dr.备注;

            return arrData;
        }

        /// <summary>
        /// All three insert menus share this handler. By default WinForms cancels opening a
        /// ContextMenuStrip that has no items, so the first opening fills one "插入&lt;%name%&gt;"
        /// item per 环境变量 value and clears Cancel; later openings reuse those items.
        /// </summary>
        private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            if (((ContextMenuStrip)sender).Enabled == false)
            {
                e.Cancel = true;
                return;
            }

            if (((ContextMenuStrip)sender).Items.Count == 0)
            {
                foreach (BLL.环境变量 bllEnvVariable in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    ((ContextMenuStrip)sender).Items.Add("插入<%" + bllEnvVariable.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves "<%name%>", which is placed on the clipboard and pasted at the
            // caret, replacing whatever the clipboard held before; each strip's handler targets
            // its own box.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb拟解除行政强制措施的理由依据和内容.Paste();
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx法制工作机构审核意见.Paste();
        }

        private void contextMenuStrip3_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx行政执法机关意见.Paste();
        }

        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The header item and "-" separators are ignored, and any other item's text becomes
            // the signer; the signer box is ReadOnly, so this menu is how the name is set by hand.
            if (e.ClickedItem.Text != "法制机构审核人签名" && e.ClickedItem.Text != "-")
                tbx审核人签名.Text = e.ClickedItem.Text;
        }

        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Same rule as the review signer, using the header text "执法机关负责人签名".
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-")
                tbx审批人签名.Text = e.ClickedItem.Text;
        }

        /// <summary>
        /// Standard designer disposal, which also disposes the context menus through components.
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
        /// Designer layout. Strips 1, 2 and 3 are attached to the reasons box, the 法制 opinion and
        /// the 行政执法机关 opinion respectively. The signer menus get only ItemClicked handlers, so
        /// their items come from FillCheckUsersMenu and FillCheckUsers2Menu. MaxLength limits are
        /// 10 for the signers, 100 for the opinions and the 案由, 200 for the remark and 1000 for the
        /// reasons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx案由 = new Common.baseTextBox();
            this.rtb拟解除行政强制措施的理由依据和内容 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.dtp审批日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx审核人签名 = new Common.baseTextBox();
            this.Menu审核人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.dtp审核日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx审批人签名 = new Common.baseTextBox();
            this.Menu负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label56 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.tbx行政执法机关意见 = new Common.baseTextBox();
            this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label51 = new System.Windows.Forms.Label();
            this.tbx法制工作机构审核意见 = new Common.baseTextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl联系电话 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl身份证号 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lbl单位电话 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.dtp拟实施时间 = new System.Windows.Forms.DateTimePicker();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.tbx备注 = new Common.baseTextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.dtp执法人员签名时间 = new System.Windows.Forms.DateTimePicker();
            this.lbl执法人2签名 = new System.Windows.Forms.Label();
            this.lbl执法人1签名 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(150, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(285, 24);
            this.lbl标题.TabIndex = 57;
            this.lbl标题.Text = "解除行政强制措施审批表";
            // 
            // tbx案由
            // 
            this.tbx案由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案由.Location = new System.Drawing.Point(95, 38);
            this.tbx案由.MaxLength = 100;
            this.tbx案由.Name = "tbx案由";
            this.tbx案由.Size = new System.Drawing.Size(451, 21);
            this.tbx案由.TabIndex = 0;
            this.tbx案由.TabStop = false;
            // 
            // rtb拟解除行政强制措施的理由依据和内容
            // 
            this.rtb拟解除行政强制措施的理由依据和内容.BackColor = System.Drawing.SystemColors.Window;
            this.rtb拟解除行政强制措施的理由依据和内容.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb拟解除行政强制措施的理由依据和内容.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rtb拟解除行政强制措施的理由依据和内容.Location = new System.Drawing.Point(88, 248);
            this.rtb拟解除行政强制措施的理由依据和内容.MaxLength = 1000;
            this.rtb拟解除行政强制措施的理由依据和内容.Name = "rtb拟解除行政强制措施的理由依据和内容";
            this.rtb拟解除行政强制措施的理由依据和内容.Size = new System.Drawing.Size(458, 102);
            this.rtb拟解除行政强制措施的理由依据和内容.TabIndex = 2;
            this.rtb拟解除行政强制措施的理由依据和内容.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(83, 244);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(470, 158);
            this.label4.TabIndex = 184;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(333, 94);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 31);
            this.label5.TabIndex = 145;
            this.label5.Text = "性别";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(55, 261);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(20, 138);
            this.label32.TabIndex = 144;
            this.label32.Text = "案件调查经过及违法事实";
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(34, 244);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(50, 158);
            this.label18.TabIndex = 155;
            this.label18.Text = "拟解除行政强制措施的理由依据和内容";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(34, 94);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(50, 151);
            this.label13.TabIndex = 155;
            this.label13.Text = "被申请人基本情况";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(34, 32);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(50, 32);
            this.label10.TabIndex = 164;
            this.label10.Text = "案由";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(43, 32);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(510, 32);
            this.label6.TabIndex = 153;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(83, 184);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(50, 61);
            this.label9.TabIndex = 163;
            this.label9.Text = "法人或者其他组织";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(132, 94);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(47, 31);
            this.label15.TabIndex = 165;
            this.label15.Text = "姓名";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(83, 94);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(50, 91);
            this.label46.TabIndex = 186;
            this.label46.Text = "公民";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(153, 26);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // dtp审批日期
            // 
            this.dtp审批日期.Location = new System.Drawing.Point(387, 586);
            this.dtp审批日期.Name = "dtp审批日期";
            this.dtp审批日期.Size = new System.Drawing.Size(142, 21);
            this.dtp审批日期.TabIndex = 9;
            // 
            // tbx审核人签名
            // 
            this.tbx审核人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人签名.ContextMenuStrip = this.Menu审核人签名;
            this.tbx审核人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人签名.Location = new System.Drawing.Point(387, 454);
            this.tbx审核人签名.MaxLength = 10;
            this.tbx审核人签名.Name = "tbx审核人签名";
            this.tbx审核人签名.ReadOnly = true;
            this.tbx审核人签名.Size = new System.Drawing.Size(142, 21);
            this.tbx审核人签名.TabIndex = 5;
            // 
            // Menu审核人签名
            // 
            this.Menu审核人签名.Name = "Menu负责人签名";
            this.Menu审核人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu审核人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu审核人签名_ItemClicked);
            // 
            // dtp审核日期
            // 
            this.dtp审核日期.Location = new System.Drawing.Point(387, 479);
            this.dtp审核日期.Name = "dtp审核日期";
            this.dtp审核日期.Size = new System.Drawing.Size(142, 21);
            this.dtp审核日期.TabIndex = 6;
            // 
            // tbx审批人签名
            // 
            this.tbx审批人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审批人签名.ContextMenuStrip = this.Menu负责人签名;
            this.tbx审批人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审批人签名.Location = new System.Drawing.Point(387, 561);
            this.tbx审批人签名.MaxLength = 10;
            this.tbx审批人签名.Name = "tbx审批人签名";
            this.tbx审批人签名.ReadOnly = true;
            this.tbx审批人签名.Size = new System.Drawing.Size(142, 21);
            this.tbx审批人签名.TabIndex = 8;
            // 
            // Menu负责人签名
            // 
            this.Menu负责人签名.Name = "Menu负责人签名";
            this.Menu负责人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu负责人签名_ItemClicked);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(302, 565);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(77, 12);
            this.label56.TabIndex = 188;
            this.label56.Text = "负责人签名：";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(304, 458);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(77, 12);
            this.label54.TabIndex = 188;
            this.label54.Text = "审核人签名：";
            // 
            // tbx行政执法机关意见
            // 
            this.tbx行政执法机关意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx行政执法机关意见.ContextMenuStrip = this.contextMenuStrip3;
            this.tbx行政执法机关意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx行政执法机关意见.Location = new System.Drawing.Point(90, 513);
            this.tbx行政执法机关意见.MaxLength = 100;
            this.tbx行政执法机关意见.Multiline = true;
            this.tbx行政执法机关意见.Name = "tbx行政执法机关意见";
            this.tbx行政执法机关意见.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbx行政执法机关意见.Size = new System.Drawing.Size(456, 45);
            this.tbx行政执法机关意见.TabIndex = 7;
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.Name = "contextMenuStrip2";
            this.contextMenuStrip3.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip3.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip3.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip3_ItemClicked);
            // 
            // label51
            // 
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(83, 504);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(470, 109);
            this.label51.TabIndex = 190;
            // 
            // tbx法制工作机构审核意见
            // 
            this.tbx法制工作机构审核意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法制工作机构审核意见.ContextMenuStrip = this.contextMenuStrip2;
            this.tbx法制工作机构审核意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法制工作机构审核意见.Location = new System.Drawing.Point(90, 406);
            this.tbx法制工作机构审核意见.MaxLength = 100;
            this.tbx法制工作机构审核意见.Multiline = true;
            this.tbx法制工作机构审核意见.Name = "tbx法制工作机构审核意见";
            this.tbx法制工作机构审核意见.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbx法制工作机构审核意见.Size = new System.Drawing.Size(456, 45);
            this.tbx法制工作机构审核意见.TabIndex = 4;
            // 
            // label48
            // 
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(83, 401);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(470, 104);
            this.label48.TabIndex = 190;
            // 
            // label49
            // 
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(34, 504);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(50, 109);
            this.label49.TabIndex = 189;
            this.label49.Text = "行政执法机关意见";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label42
            // 
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(34, 401);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(50, 104);
            this.label42.TabIndex = 189;
            this.label42.Text = "法制科意见";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl姓名
            // 
            this.lbl姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl姓名.Location = new System.Drawing.Point(178, 94);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(156, 31);
            this.lbl姓名.TabIndex = 165;
            this.lbl姓名.Text = "姓名";
            this.lbl姓名.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl性别
            // 
            this.lbl性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl性别.Location = new System.Drawing.Point(379, 94);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(174, 31);
            this.lbl性别.TabIndex = 145;
            this.lbl性别.Text = "性别";
            this.lbl性别.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(333, 124);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(47, 31);
            this.label7.TabIndex = 145;
            this.label7.Text = "联系\r\n电话";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl联系电话
            // 
            this.lbl联系电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl联系电话.Location = new System.Drawing.Point(379, 124);
            this.lbl联系电话.Name = "lbl联系电话";
            this.lbl联系电话.Size = new System.Drawing.Size(174, 31);
            this.lbl联系电话.TabIndex = 145;
            this.lbl联系电话.Text = "联系电话";
            this.lbl联系电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(132, 124);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(47, 31);
            this.label11.TabIndex = 165;
            this.label11.Text = "身份\r\n证号";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl身份证号
            // 
            this.lbl身份证号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl身份证号.Location = new System.Drawing.Point(178, 124);
            this.lbl身份证号.Name = "lbl身份证号";
            this.lbl身份证号.Size = new System.Drawing.Size(156, 31);
            this.lbl身份证号.TabIndex = 165;
            this.lbl身份证号.Text = "身份证号";
            this.lbl身份证号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(132, 154);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(47, 31);
            this.label14.TabIndex = 165;
            this.label14.Text = "住址";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl住址
            // 
            this.lbl住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl住址.Location = new System.Drawing.Point(178, 154);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(375, 31);
            this.lbl住址.TabIndex = 165;
            this.lbl住址.Text = "住址";
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(333, 184);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(47, 31);
            this.label17.TabIndex = 145;
            this.label17.Text = "法定代表人";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl法定代表人.Location = new System.Drawing.Point(379, 184);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(174, 31);
            this.lbl法定代表人.TabIndex = 145;
            this.lbl法定代表人.Text = "法定代表人";
            this.lbl法定代表人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(333, 214);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(47, 31);
            this.label20.TabIndex = 145;
            this.label20.Text = "联系\r\n电话";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位电话
            // 
            this.lbl单位电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位电话.Location = new System.Drawing.Point(379, 214);
            this.lbl单位电话.Name = "lbl单位电话";
            this.lbl单位电话.Size = new System.Drawing.Size(174, 31);
            this.lbl单位电话.TabIndex = 145;
            this.lbl单位电话.Text = "联系电话";
            this.lbl单位电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(132, 184);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(47, 31);
            this.label22.TabIndex = 165;
            this.label22.Text = "名称";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(132, 214);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(47, 31);
            this.label23.TabIndex = 165;
            this.label23.Text = "住址";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位名称.Location = new System.Drawing.Point(178, 184);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(156, 31);
            this.lbl单位名称.TabIndex = 165;
            this.lbl单位名称.Text = "名称";
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位地址.Location = new System.Drawing.Point(178, 214);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(156, 31);
            this.lbl单位地址.TabIndex = 165;
            this.lbl单位地址.Text = "住址";
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(34, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 32);
            this.label1.TabIndex = 164;
            this.label1.Text = "拟实施时间";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(83, 63);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(470, 32);
            this.label24.TabIndex = 153;
            // 
            // dtp拟实施时间
            // 
            this.dtp拟实施时间.Location = new System.Drawing.Point(95, 69);
            this.dtp拟实施时间.Name = "dtp拟实施时间";
            this.dtp拟实施时间.Size = new System.Drawing.Size(142, 21);
            this.dtp拟实施时间.TabIndex = 1;
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(83, 612);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(470, 32);
            this.label27.TabIndex = 153;
            // 
            // label28
            // 
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(34, 612);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(50, 32);
            this.label28.TabIndex = 164;
            this.label28.Text = "备注";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(90, 618);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(451, 21);
            this.tbx备注.TabIndex = 10;
            this.tbx备注.TabStop = false;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(280, 356);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(101, 12);
            this.label29.TabIndex = 188;
            this.label29.Text = "案件承办人签名：";
            // 
            // dtp执法人员签名时间
            // 
            this.dtp执法人员签名时间.Location = new System.Drawing.Point(387, 377);
            this.dtp执法人员签名时间.Name = "dtp执法人员签名时间";
            this.dtp执法人员签名时间.Size = new System.Drawing.Size(142, 21);
            this.dtp执法人员签名时间.TabIndex = 3;
            // 
            // lbl执法人2签名
            // 
            this.lbl执法人2签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2签名.Location = new System.Drawing.Point(458, 356);
            this.lbl执法人2签名.Name = "lbl执法人2签名";
            this.lbl执法人2签名.Size = new System.Drawing.Size(71, 12);
            this.lbl执法人2签名.TabIndex = 192;
            // 
            // lbl执法人1签名
            // 
            this.lbl执法人1签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1签名.Location = new System.Drawing.Point(381, 356);
            this.lbl执法人1签名.Name = "lbl执法人1签名";
            this.lbl执法人1签名.Size = new System.Drawing.Size(71, 12);
            this.lbl执法人1签名.TabIndex = 191;
            // 
            // UcGalrivan070
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl执法人2签名);
            this.Controls.Add(this.lbl执法人1签名);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.tbx案由);
            this.Controls.Add(this.dtp审批日期);
            this.Controls.Add(this.rtb拟解除行政强制措施的理由依据和内容);
            this.Controls.Add(this.tbx审批人签名);
            this.Controls.Add(this.tbx审核人签名);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.dtp拟实施时间);
            this.Controls.Add(this.dtp执法人员签名时间);
            this.Controls.Add(this.dtp审核日期);
            this.Controls.Add(this.tbx行政执法机关意见);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.tbx法制工作机构审核意见);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.lbl身份证号);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lbl单位电话);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.lbl联系电话);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label49);
            this.Name = "UcGalrivan070";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
