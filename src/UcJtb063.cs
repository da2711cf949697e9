/*
 * Edits, saves, prints and exports the closing report of the enforcement case `iEnforcement` as a
 * WinForms user control, driven through the `BaseUserControl` overrides. `InitControls` fills the
 * staff lists and signature menus and applies the create/edit and review/approval rights.
 * `ShowData` fills the party labels from the case row, then either loads the saved report or, when
 * there is none, seeds the fields from template text for the case's cause. `SaveData` writes the
 * controls into the first row of the shared `EnforceInfo._enforcement` report table and sends only
 * the pending changes to `Save063`. `PrintOnBlankPaper` and `SaveAs` reload that table from
 * storage and pass the same `BuildPrintData` array to the Excel helpers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using static BLL.EnfService.Enforcement;
using Common;

namespace Enforce
{
    public class UcJtb063 : BaseUserControl
    {
        private System.Windows.Forms.DateTimePicker dtp执法人员签字日期;
        private System.Windows.Forms.DateTimePicker dtp审批日期;
        private baseTextBox tbx行政执法机关审批意见;
        private baseTextBox tbx法制工作机构审核意见;
        private baseTextBox tbx执行情况;
        private baseTextBox tbx处理结果;
        private Label label44;
        private Label label42;
        private Label lbl姓名;
        private Label label23;
        private Label label38;
        private Label label39;
        private Label label2;
        private Label label15;
        private Label label11;
        private Label label10;
        private Label label5;
        private Label lbl标题;
        private baseTextBox tbx案件名称;
        private Label label17;
        private Label label4;
        private Label label16;
        private Label label19;
        private Label label8;
        private Label label21;
        private Label label13;
        private Label label12;
        private Label label35;
        private Label label41;
        private System.Windows.Forms.DateTimePicker dtp审核日期;
        private baseComboBox cbb执法人2姓名;
        private baseComboBox cbb执法人1姓名;
        /// <summary>
        /// Variable-insertion menu attached to the 处理结果 box. It is filled the first time it opens,
        /// and its Enabled flag decides whether it may open at all.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private Label label1;
        private Label lbl身份号码;
        private Label lbl性别;
        private Label lbl联系电话;
        private Label lbl住所;
        private Label label14;
        private Label label18;
        private Label label20;
        private Label lbl名称;
        private Label lbl住所地;
        private Label lbl法定代表人;
        private baseTextBox tbx审核人签名;
        /// <summary>
        /// Reviewer-name menu filled by SysConfigInfo.FillCheckUsersMenu in InitControls; picking
        /// an item writes into the read-only reviewer signature box.
        /// </summary>
        private ContextMenuStrip Menu审核人签名;
        private baseTextBox tbx负责人签名;
        private ContextMenuStrip Menu负责人签名;
        /// <summary>
        /// Container that owns the context menus created with it; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcJtb063()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            // The title is set again here because InitTemplateControls switches it to the template
            // variant.
            lbl标题.Text = "行政强制结案报告";
            SysConfigInfo.FillUsersDropDownList(cbb执法人1姓名);
            SysConfigInfo.FillUsersDropDownList(cbb执法人2姓名);
            SysConfigInfo.FillCheckUsersMenu(Menu审核人签名);
            SysConfigInfo.FillCheckUsers2Menu(Menu负责人签名);

            // Disabled here, so contextMenuStrip1_Opening cancels each opening until something
            // sets Enabled back to true.
            contextMenuStrip1.Enabled = false;
            // Only the row count is used. With no saved report the user needs create permission;
            // with one, edit permission on this case. A user without that permission goes through
            // the base-class handling.
            行政强制结案报告DataTable dt = EnforceInfo._BnsEnforcement.Load063ByID(iEnforcement);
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

            // These lines run after the permission check, so the review and approval boxes and
            // menus follow the current user's first rights row, whatever the base call did to
            // them.
            tbx法制工作机构审核意见.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            Menu审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx行政执法机关审批意见.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
        }

        public override void InitTemplateControls()
        {
            // In template mode only the fields kept as template text stay editable; the case name,
            // the signers and all three dates are switched off.
            lbl标题.Text = "行政强制结案报告范文";
            this.tbx案件名称.Enabled = false;
            this.cbb执法人1姓名.Enabled = false;
            this.cbb执法人2姓名.Enabled = false;
            this.dtp执法人员签字日期.Enabled = false;
            this.tbx审核人签名.Enabled = false;
            this.dtp审核日期.Enabled = false;
            this.tbx负责人签名.Enabled = false;
            this.dtp审批日期.Enabled = false;
        }

        public override void ShowData()
        {
            // The case row supplies the party block. Any category other than "公民" goes to the
            // organisation labels, and the other set of labels is left as it was.
            案件Row dr处罚 = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            if (dr处罚.当事人类别 == "公民")
            {
                this.lbl姓名.Text = dr处罚.当事人;
                this.lbl性别.Text = dr处罚.当事人性别;
                this.lbl身份号码.Text = dr处罚.当事人身份证号;
                this.lbl联系电话.Text = dr处罚.当事人联系电话;
                this.lbl住所.Text = dr处罚.当事人地址;
            }
            else
            {
                this.lbl名称.Text = dr处罚.当事人;
                this.lbl法定代表人.Text = dr处罚.当事人法定代表人;
                this.lbl住所地.Text = dr处罚.当事人地址;
            }

            // Clearing before the merge leaves only this case's rows in the shared table, so index
            // 0 here and in SaveData refers to this case's report.
            EnforceInfo._enforcement.行政强制结案报告.Clear();
            EnforceInfo._enforcement.行政强制结案报告.Merge(EnforceInfo._BnsEnforcement.Load063ByID(iEnforcement));

            if (EnforceInfo._enforcement.行政强制结案报告.Rows.Count == 0)
            {
                // With no saved report, the template text for the case's cause is loaded first,
                // then environment variables are substituted in 处理结果 only. The case name is built
                // as party + cause + "案", so "A" and "B" give "AB案". The two signers come from the
                // case's third and fourth officer fields.
                this.ShowTemplateData(dr处罚.案由ID);
                tbx处理结果.Text = EnforceInfo.ReplEnvVariable(tbx处理结果.Text, dr处罚);
                tbx案件名称.Text = dr处罚.当事人 + dr处罚.案由 + "案";
                cbb执法人1姓名.Text = dr处罚.执法人3姓名;
                cbb执法人2姓名.Text = dr处罚.执法人4姓名;
            }
            else
            {
                行政强制结案报告Row dr = EnforceInfo._enforcement.行政强制结案报告[0];
                this.tbx案件名称.Text = dr.案件名称;
                this.tbx处理结果.Text = dr.处理结果;
                this.tbx执行情况.Text = dr.执行情况;
                this.cbb执法人1姓名.Text = dr.执法人1姓名;
                this.cbb执法人2姓名.Text = dr.执法人2姓名;
                this.dtp执法人员签字日期.Value = dr.执法人员签字日期;
                this.tbx法制工作机构审核意见.Text = dr.法制工作机构审核意见;
                this.tbx审核人签名.Text = dr.审核人签名;
                this.dtp审核日期.Value = dr.审核日期;
                this.tbx行政执法机关审批意见.Text = dr.行政执法机关审批意见;
                this.tbx负责人签名.Text = dr.审批人签名;
                this.dtp审批日期.Value = dr.审批日期;
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            tbx处理结果.Text = SysConfigInfo.GetTemplateText(iCaseReason, 63, "处理结果");
            tbx执行情况.Text = SysConfigInfo.GetTemplateText(iCaseReason, 63, "执行情况");
            tbx法制工作机构审核意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 63, "法制工作机构审核意见");
            tbx行政执法机关审批意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 63, "行政执法机关审批意见");
        }

        public override void SaveData()
        {
            // The checks stop at the first empty field. Only the case name is trimmed, so a 处理结果
            // or 执行情况 made of spaces passes.
            if (tbx案件名称.Text.Trim() == "")
            {
                MessageBox.Show("请填写案件名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx处理结果.Text == "")
            {
                MessageBox.Show("请填写处理结果！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx执行情况.Text == "")
            {
                MessageBox.Show("必须填写执行情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            行政强制结案报告Row dr;
            // Reuses the row loaded by ShowData when there is one; otherwise it builds a detached
            // row, which is added to the table below.
            if (EnforceInfo._enforcement.行政强制结案报告.Count == 0)
            {
                dr = EnforceInfo._enforcement.行政强制结案报告.New行政强制结案报告Row();
            }
            else
            {
                dr = EnforceInfo._enforcement.行政强制结案报告[0];
            }

            dr.案件ID = this.iEnforcement;
            dr.案件名称 = this.tbx案件名称.Text.Trim();
            // These three columns have no control on this form and are always written with
            // EnforceInfo._emptyString.
            dr.所在单位 = EnforceInfo._emptyString;
            dr.邮编 = EnforceInfo._emptyString;
            dr.职务 = EnforceInfo._emptyString; 
            dr.处理结果 = tbx处理结果.Text;
            dr.执行情况 = this.tbx执行情况.Text;
            dr.执法人1姓名 = this.cbb执法人1姓名.Text;
            dr.执法人2姓名 = this.cbb执法人2姓名.Text;
            dr.执法人员签字日期 = this.dtp执法人员签字日期.Value;
            dr.法制工作机构审核意见 = this.tbx法制工作机构审核意见.Text;
            dr.审核人签名 = this.tbx审核人签名.Text;
            dr.审核日期 = this.dtp审核日期.Value;
            dr.行政执法机关审批意见 = this.tbx行政执法机关审批意见.Text;
            dr.审批人签名 = this.tbx负责人签名.Text;
            dr.审批日期 = this.dtp审批日期.Value;

            // A new row must be attached before GetChanges is called, or it would be left out of
            // the change set sent to Save063.
            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.行政强制结案报告.Add行政强制结案报告Row(dr);
            // Only added or modified rows are sent. AcceptChanges runs only when Save063 returns
            // "OK", so after a failure the row keeps its pending state and the next save sends it
            // again.
            string sErr = EnforceInfo._BnsEnforcement.Save063((行政强制结案报告DataTable)EnforceInfo._enforcement.行政强制结案报告.GetChanges());
            if (sErr == "OK")
            {
                EnforceInfo._enforcement.行政强制结案报告.AcceptChanges();
               
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + sErr, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            // Uses the same form number 63 and field keys as ShowTemplateData; changing one side
            // without the other breaks the round trip of template text.
            SysConfigInfo.SetTemplateText(iCaseReason, 63, "处理结果", tbx处理结果.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 63, "执行情况", tbx执行情况.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 63, "法制工作机构审核意见", this.tbx法制工作机构审核意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 63, "行政执法机关审批意见", tbx行政执法机关审批意见.Text);
        }


        public override void PrintOnBlankPaper()
        {
            // Prints what is stored, not what is on screen: this reload drops any unsaved edits
            // from the shared table.
            EnforceInfo._enforcement.行政强制结案报告.Clear();
            EnforceInfo._enforcement.行政强制结案报告.Merge(EnforceInfo._BnsEnforcement.Load063ByID(iEnforcement));

            if (EnforceInfo._enforcement.行政强制结案报告.Count == 0)
            {
                MessageBox.Show("没有要打印的行政强制结案报告数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            行政强制结案报告Row dr = EnforceInfo._enforcement.行政强制结案报告[0];

            string[] data = BuildPrintData(dr);
            PrintExcel("063_行政强制结案报告.xlsx", data);
        }


        public override void SaveAs()
        {
            // Follows the same reload-then-check path as PrintOnBlankPaper; only the Excel helper
            // at the end differs.
            EnforceInfo._enforcement.行政强制结案报告.Clear();
            EnforceInfo._enforcement.行政强制结案报告.Merge(EnforceInfo._BnsEnforcement.Load063ByID(iEnforcement));

            if (EnforceInfo._enforcement.行政强制结案报告.Count == 0)
            {
                MessageBox.Show("没有要导出的行政强制结案报告数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            行政强制结案报告Row dr = EnforceInfo._enforcement.行政强制结案报告[0];

            string[] data = BuildPrintData(dr);
            SaveAsExcel("063_行政强制结案报告.xlsx", data);
        }


        /// <summary>
        /// Builds the value list for the 063 Excel template, each entry written as
        /// "number^letter^value". Party fields come from the parent case row. For a 公民 party the
        /// organisation entries are empty strings; for any other category the citizen entries are.
        /// </summary>
        public static string[] BuildPrintData(行政强制结案报告Row dr)
        {
            // Entries 0 to 13 are always set. Entries 14 to 26 are set only when the enforcement
            // organ prints handwritten signatures; otherwise they stay null, the default for array
            // elements.
            const int Items = 27;
            string[] data = new string[Items];
            data[0] = string.Format("{0}^{1}^{2}", 2, "D", dr.案件名称);
            data[1] = string.Format("{0}^{1}^{2}", 4, "I", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : EnforceInfo._emptyString);
            data[2] = string.Format("{0}^{1}^{2}", 4, "S", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : EnforceInfo._emptyString);
            data[3] = string.Format("{0}^{1}^{2}", 5, "I", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人身份证号 : EnforceInfo._emptyString);
            data[4] = string.Format("{0}^{1}^{2}", 5, "S", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : EnforceInfo._emptyString);
            data[5] = string.Format("{0}^{1}^{2}", 6, "I", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : EnforceInfo._emptyString);
            data[6] = string.Format("{0}^{1}^{2}", 7, "I", dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人);
            data[7] = string.Format("{0}^{1}^{2}", 8, "I", dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人地址);
            data[8] = string.Format("{0}^{1}^{2}", 9, "I", dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人法定代表人);
            data[9] = string.Format("{0}^{1}^{2}", 9, "S", dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人联系电话);
            data[10] = string.Format("{0}^{1}^{2}", 10, "C", dr.处理结果);
            data[11] = string.Format("{0}^{1}^{2}", 11, "C", dr.执行情况);
            data[12] = string.Format("{0}^{1}^{2}", 14, "C", dr.法制工作机构审核意见);
            data[13] = string.Format("{0}^{1}^{2}", 14, "P", dr.行政执法机关审批意见);
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Each signer's picture is fetched into a fixed file under the startup folder,
                // overwritten on every call. If the fetch returns anything other than "OK", that
                // signature entry is null, while the matching date entries are still filled.
                string sImageFile = Application.StartupPath + "\\Signature4Print_1.png";
                string sErr = SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, sImageFile);
                if (sErr == "OK")
                    data[14] = string.Format("{0}^{1}^{2}", 12, "R", "picImage," + sImageFile + ",60,30");
                else
                    data[14] = null;

                sImageFile = Application.StartupPath + "\\Signature4Print_2.png";
                sErr = SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, sImageFile);
                if (sErr == "OK")
                    data[15] = string.Format("{0}^{1}^{2}", 12, "U", "picImage," + sImageFile + ",60,30");
                else
                    data[15] = null;
                
                // Dates are split into year, month and day with no zero padding, so 2 March gives
                // month "3" and day "2".
                data[16] = string.Format("{0}^{1}^{2}", 13, "O", dr.执法人员签字日期.Year.ToString());
                data[17] = string.Format("{0}^{1}^{2}", 13, "R", dr.执法人员签字日期.Month.ToString());
                data[18] = string.Format("{0}^{1}^{2}", 13, "T", dr.执法人员签字日期.Day.ToString());

                sImageFile = Application.StartupPath + "\\Signature4Print_3.png";
                sErr = SysConfigInfo.GetRemoteSignPicture(dr.审核人签名, sImageFile);
                if (sErr == "OK")
                    data[19] = string.Format("{0}^{1}^{2}", 15, "I", "picImage," + sImageFile + ",60,30");
                else
                    data[19] = null;
                data[20] = string.Format("{0}^{1}^{2}", 16, "E", dr.审核日期.Year.ToString());
                data[21] = string.Format("{0}^{1}^{2}", 16, "H", dr.审核日期.Month.ToString());
                data[22] = string.Format("{0}^{1}^{2}", 16, "J", dr.审核日期.Day.ToString());

                sImageFile = Application.StartupPath + "\\Signature4Print_4.png";
                sErr = SysConfigInfo.GetRemoteSignPicture(dr.审批人签名, sImageFile);
                if (sErr == "OK")
                    data[23] = string.Format("{0}^{1}^{2}", 15, "T", "picImage," + sImageFile + ",60,30");
                else
                    data[23] = null;
                data[24] = string.Format("{0}^{1}^{2}", 16, "P", dr.审批日期.Year.ToString());
                data[25] = string.Format("{0}^{1}^{2}", 16, "S", dr.审批日期.Month.ToString());
                data[26] = string.Format("{0}^{1}^{2}", 16, "U", dr.审批日期.Day.ToString());
            }

            return data;
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // Cancels the opening while the menu is disabled. When it is enabled, the first
            // opening adds one "插入<%Name%>" item for each 环境变量 value; later openings find the
            // items already there and show them unchanged.
            if (!contextMenuStrip1.Enabled)
                e.Cancel = true;
            else
            {
                if (contextMenuStrip1.Items.Count == 0)
                {
                    foreach (环境变量 it in Enum.GetValues(typeof(环境变量)))
                    {
                        contextMenuStrip1.Items.Add("插入<%" + it.ToString() + "%>");
                    }
                    e.Cancel = false;
                }
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The text passes through the clipboard, replacing whatever the user had copied. Every
            // "插入" is removed, so the item "插入<%X%>" pastes "<%X%>" at the cursor in 处理结果.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx处理结果.Paste();
        }

        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Items whose text is "法制机构审核人签名" or "-" are ignored; any other item text becomes the
            // reviewer signature.
            if (e.ClickedItem.Text != "法制机构审核人签名" && e.ClickedItem.Text != "-")
                this.tbx审核人签名.Text = e.ClickedItem.Text;
        }

        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Applies the same filter as the reviewer menu, with "执法机关负责人签名" as the excluded text.
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-")
                this.tbx负责人签名.Text = e.ClickedItem.Text;
        }

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // Standard designer disposal: the container releases the components it owns, then the
            // base control is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 组件设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp执法人员签字日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp审批日期 = new System.Windows.Forms.DateTimePicker();
            this.label44 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.dtp审核日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx行政执法机关审批意见 = new Common.baseTextBox();
            this.tbx法制工作机构审核意见 = new Common.baseTextBox();
            this.tbx执行情况 = new Common.baseTextBox();
            this.tbx案件名称 = new Common.baseTextBox();
            this.tbx处理结果 = new Common.baseTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cbb执法人2姓名 = new Common.baseComboBox();
            this.cbb执法人1姓名 = new Common.baseComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl身份号码 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl联系电话 = new System.Windows.Forms.Label();
            this.lbl住所 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lbl名称 = new System.Windows.Forms.Label();
            this.lbl住所地 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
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
            // lbl姓名
            // 
            this.lbl姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl姓名.Location = new System.Drawing.Point(233, 63);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(146, 26);
            this.lbl姓名.TabIndex = 0;
            this.lbl姓名.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(133, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 26);
            this.label2.TabIndex = 0;
            this.label2.Text = "姓   名";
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
            this.label11.Location = new System.Drawing.Point(84, 322);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(476, 148);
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
            this.label5.Location = new System.Drawing.Point(84, 213);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(476, 110);
            this.label5.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(179, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(210, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政强制结案报告";
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(40, 63);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(45, 151);
            this.label17.TabIndex = 0;
            this.label17.Text = "当\r\n\r\n事\r\n\r\n人";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(378, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 26);
            this.label4.TabIndex = 0;
            this.label4.Text = "性别";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(133, 88);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(101, 26);
            this.label16.TabIndex = 0;
            this.label16.Text = "公民身份号码";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(378, 88);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(64, 26);
            this.label19.TabIndex = 0;
            this.label19.Text = "联系电话";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(133, 113);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(101, 26);
            this.label8.TabIndex = 0;
            this.label8.Text = "住   址";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(84, 138);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(50, 76);
            this.label21.TabIndex = 0;
            this.label21.Text = "法人或其他组织";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(40, 213);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(45, 110);
            this.label13.TabIndex = 0;
            this.label13.Text = "案件基本情况";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.label35.Location = new System.Drawing.Point(40, 322);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(45, 148);
            this.label35.TabIndex = 0;
            this.label35.Text = "行政强制措施（执行）实施情况";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // tbx行政执法机关审批意见
            // 
            this.tbx行政执法机关审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx行政执法机关审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx行政执法机关审批意见.Location = new System.Drawing.Point(342, 473);
            this.tbx行政执法机关审批意见.MaxLength = 100;
            this.tbx行政执法机关审批意见.Multiline = true;
            this.tbx行政执法机关审批意见.Name = "tbx行政执法机关审批意见";
            this.tbx行政执法机关审批意见.Size = new System.Drawing.Size(207, 118);
            this.tbx行政执法机关审批意见.TabIndex = 13;
            // 
            // tbx法制工作机构审核意见
            // 
            this.tbx法制工作机构审核意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法制工作机构审核意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法制工作机构审核意见.Location = new System.Drawing.Point(91, 473);
            this.tbx法制工作机构审核意见.MaxLength = 100;
            this.tbx法制工作机构审核意见.Multiline = true;
            this.tbx法制工作机构审核意见.Name = "tbx法制工作机构审核意见";
            this.tbx法制工作机构审核意见.Size = new System.Drawing.Size(182, 118);
            this.tbx法制工作机构审核意见.TabIndex = 10;
            // 
            // tbx执行情况
            // 
            this.tbx执行情况.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执行情况.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执行情况.Location = new System.Drawing.Point(91, 326);
            this.tbx执行情况.MaxLength = 200;
            this.tbx执行情况.Multiline = true;
            this.tbx执行情况.Name = "tbx执行情况";
            this.tbx执行情况.Size = new System.Drawing.Size(458, 86);
            this.tbx执行情况.TabIndex = 6;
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
            this.tbx处理结果.Location = new System.Drawing.Point(91, 222);
            this.tbx处理结果.MaxLength = 1000;
            this.tbx处理结果.Multiline = true;
            this.tbx处理结果.Name = "tbx处理结果";
            this.tbx处理结果.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbx处理结果.Size = new System.Drawing.Size(458, 95);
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
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(84, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 76);
            this.label1.TabIndex = 0;
            this.label1.Text = "公民";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl身份号码
            // 
            this.lbl身份号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl身份号码.Location = new System.Drawing.Point(233, 88);
            this.lbl身份号码.Name = "lbl身份号码";
            this.lbl身份号码.Size = new System.Drawing.Size(146, 26);
            this.lbl身份号码.TabIndex = 0;
            this.lbl身份号码.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl性别
            // 
            this.lbl性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl性别.Location = new System.Drawing.Point(441, 63);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(119, 26);
            this.lbl性别.TabIndex = 0;
            this.lbl性别.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl联系电话
            // 
            this.lbl联系电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl联系电话.Location = new System.Drawing.Point(441, 88);
            this.lbl联系电话.Name = "lbl联系电话";
            this.lbl联系电话.Size = new System.Drawing.Size(119, 26);
            this.lbl联系电话.TabIndex = 0;
            this.lbl联系电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl住所
            // 
            this.lbl住所.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl住所.Location = new System.Drawing.Point(233, 113);
            this.lbl住所.Name = "lbl住所";
            this.lbl住所.Size = new System.Drawing.Size(327, 26);
            this.lbl住所.TabIndex = 0;
            this.lbl住所.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(133, 138);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(101, 26);
            this.label14.TabIndex = 0;
            this.label14.Text = "名    称";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(133, 163);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(101, 26);
            this.label18.TabIndex = 0;
            this.label18.Text = "住  所  地";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(133, 188);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(101, 26);
            this.label20.TabIndex = 0;
            this.label20.Text = "法定代表人";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl名称
            // 
            this.lbl名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl名称.Location = new System.Drawing.Point(233, 138);
            this.lbl名称.Name = "lbl名称";
            this.lbl名称.Size = new System.Drawing.Size(327, 26);
            this.lbl名称.TabIndex = 0;
            this.lbl名称.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl住所地
            // 
            this.lbl住所地.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl住所地.Location = new System.Drawing.Point(233, 163);
            this.lbl住所地.Name = "lbl住所地";
            this.lbl住所地.Size = new System.Drawing.Size(327, 26);
            this.lbl住所地.TabIndex = 0;
            this.lbl住所地.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl法定代表人.Location = new System.Drawing.Point(233, 188);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(327, 26);
            this.lbl法定代表人.TabIndex = 0;
            this.lbl法定代表人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.Menu负责人签名.Size = new System.Drawing.Size(153, 26);
            this.Menu负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu负责人签名_ItemClicked);
            // 
            // UcJtb063
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx审核人签名);
            this.Controls.Add(this.tbx负责人签名);

            this.Controls.Add(this.cbb执法人2姓名);
            this.Controls.Add(this.cbb执法人1姓名);
            this.Controls.Add(this.dtp执法人员签字日期);
            this.Controls.Add(this.dtp审核日期);
            this.Controls.Add(this.dtp审批日期);
            this.Controls.Add(this.tbx行政执法机关审批意见);
            this.Controls.Add(this.tbx法制工作机构审核意见);
            this.Controls.Add(this.tbx执行情况);
            this.Controls.Add(this.tbx案件名称);
            this.Controls.Add(this.tbx处理结果);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.lbl联系电话);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.lbl住所);
            this.Controls.Add(this.lbl住所地);
            this.Controls.Add(this.lbl身份号码);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.lbl名称);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label14);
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
            this.Name = "UcJtb063";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
