/*
 * Edits the one approval form record kept for the current case (iEnforcement) inside the shared
 * EnforceInfo._enforcement dataset. InitControls fills the pick lists and sets which fields are
 * enabled from the user's rights. ShowData then reloads this case's form table and either shows
 * the saved row or a blank form built from templates and the case row. SaveData writes the
 * controls back into that same first row, so it relies on ShowData having loaded the table first.
 * PrintOnBlankPaper and SaveAs reload the stored record and turn it into cell strings with
 * BuildPrintData for Excel output.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;

namespace Enforce
{
    /// <summary>
    /// Overrides the BaseUserControl hooks for loading, saving, template editing, printing and
    /// export of one form.
    /// </summary>
    public class UcGalvarel056 : BaseUserControl
    {
        private Common.baseComboBox cbb执法人2签名;
        private Common.baseTextBox tbx备注;
        private Label label12;
        private Label label10;
        private Label label5;
        private Label label4;
        private Label lbl标题;
        private Common.baseRichTextBox rtb案件基本情况;
        private ContextMenuStrip contextMenuStrip1;
        private Common.baseTextBox tbx案由;
        private Label label2;
        private Label label13;
        private Common.baseComboBox cbb执法人1签名;
        private Label label15;
        private Label lbl当事人;
        private Label label24;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label1;
        private Label label14;
        private Label label16;
        private Label label17;
        private Common.baseTextBox tbx审核人签名;
        private Common.baseTextBox tbx负责人签名;
        private DateTimePicker dtp负责人签名时间;
        private DateTimePicker dtp审核人签名时间;
        private Common.baseTextBox tbx负责人审批意见;
        private Common.baseTextBox tbx审核人审核意见;
        private Label label44;
        private Label label3;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        /// <summary>
        /// Holds the first of three '$'-joined parts stored in 拟采取的强制措施及依据; tbx法律依据 and dtp强制措施时间
        /// hold the second and third.
        /// </summary>
        private Common.baseComboBox cbb强制措施种类;
        private DateTimePicker dtp强制措施时间;
        private Common.baseTextBox tbx法律依据;
        private Label label11;
        private Label label23;
        private ContextMenuStrip Menu审核人签名;
        private ContextMenuStrip Menu负责人签名;
        /// <summary>
        /// Owns the three context menus so Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public UcGalvarel056()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Fills the pick lists before any data is shown, then sets which fields are enabled. The
        /// insert-variable menu is disabled here, so its Opening handler cancels every attempt to
        /// open it.
        /// </summary>
        public override void InitControls()
        {
            this.lbl标题.Text = "行政强制措施审批表";
            SysConfigInfo.FillDropDownList(this.cbb强制措施种类, "强制措施");
            SysConfigInfo.FillUsersDropDownList(this.cbb执法人1签名);
            SysConfigInfo.FillUsersDropDownList(this.cbb执法人2签名);
            SysConfigInfo.FillCheckUsersMenu(this.Menu审核人签名);
            SysConfigInfo.FillCheckUsers2Menu(this.Menu负责人签名);

            this.contextMenuStrip1.Enabled = false;

            // No stored row means this is a new form, so the create right is checked; otherwise
            // the edit right for this case is checked. Either failure falls back to
            // base.InitControls.
            if (EnforceInfo._BnsEnforcement.Load056ByID(iEnforcement).Count == 0)
            {
                if(!SysConfigInfo.CanCreate()) base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(iEnforcement)) base.InitControls();
            }
            // These lines run after the permission branch, so they set the final enabled state of
            // the review and approval fields. The rights come from the first entry of
            // _currentUserRight.
            this.tbx审核人审核意见.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            this.Menu审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            this.tbx审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            this.dtp审核人签名时间.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
            this.tbx负责人审批意见.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            this.Menu负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            this.tbx负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            this.dtp负责人签名时间.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
        }
        /// <summary>
        /// Template mode locks every case-specific field and leaves open only the five texts that
        /// ShowTemplateData and SaveTemplateData read and write.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.lbl标题.Text = "行政强制措施审批表范文";
            this.tbx案由.Enabled = false;
            this.cbb强制措施种类.Enabled = false;
            this.dtp强制措施时间.Enabled = false;
            this.cbb执法人1签名.Enabled = false;
            this.cbb执法人2签名.Enabled = false;
            this.tbx审核人签名.Enabled = false;
            this.dtp审核人签名时间.Enabled = false;
            this.tbx负责人签名.Enabled = false;
            this.dtp负责人签名时间.Enabled = false;
        }
        public override void ShowData()
        {
            // The case row must already be in the shared dataset, because drCase is used without a
            // null check.
            BLL.EnfService.Enforcement.案件Row drCase = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            this.lbl当事人.Text = drCase.当事人;

            // Clearing before the merge leaves only this case's rows, so index 0 here and in
            // SaveData is this case's form.
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Merge(EnforceInfo._BnsEnforcement.Load056ByID(iEnforcement));

            if (EnforceInfo._enforcement.道路运输行政强制措施审批表.Rows.Count == 0)
            {//显示空白模板
                // A blank form takes its texts from the template for the case's reason, then
                // replaces the <% %> variables using the case row. For example, party "X" and
                // reason "Y" give the case text "X涉嫌Y案".
                this.ShowTemplateData((int)drCase.案由ID);
                this.rtb案件基本情况.Text = EnforceInfo.ReplEnvVariable(this.rtb案件基本情况.Text, drCase); // 处理一些环境变量
                this.tbx案由.Text = drCase.当事人 + "涉嫌" + drCase.案由 + "案";
                this.cbb强制措施种类.Text = drCase.强制措施;
                this.cbb执法人1签名.Text = drCase.执法人1姓名;
                this.cbb执法人2签名.Text = drCase.执法人2姓名;
            }
            else
            {
                BLL.EnfService.Enforcement.道路运输行政强制措施审批表Row dr = EnforceInfo._enforcement.道路运输行政强制措施审批表[0];

                this.tbx案由.Text = dr.案由;
                this.rtb案件基本情况.Text = dr.案件基本情况;
                // The stored value is "kind$basis$time". A value with no '$' gives one part, so
                // the basis shows empty and the time picker shows the current time.
                string[] sData = dr.拟采取的强制措施及依据.Split('$');
                this.cbb强制措施种类.Text = sData[0];
                this.tbx法律依据.Text = sData.Length > 1 ? sData[1] : "";
                // The third part parses back because SaveData writes it in yyyy-MM-dd HH:mm:ss
                // form.
                this.dtp强制措施时间.Value = sData.Length > 2 ? Convert.ToDateTime(sData[2]) : DateTime.Now ;
                
                this.cbb执法人1签名.Text = dr.执法人1签名;
                this.cbb执法人2签名.Text = dr.执法人2签名;
                this.tbx审核人审核意见.Text = dr.法制工作机构审核意见;
                this.tbx审核人签名.Text = dr.审核人签名;
                this.dtp审核人签名时间.Value = dr.审核人签名时间;
                this.tbx负责人审批意见.Text = dr.负责人审批意见;
                this.tbx负责人签名.Text = dr.负责人签名;
                this.dtp负责人签名时间.Value = dr.负责人签名时间;
                this.tbx备注.Text = dr.备注;
            }
        }
        /// <summary>
        /// Template texts are keyed by case reason ID, form number 56 and field name. These are the
        /// same five keys that SaveTemplateData writes.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            this.rtb案件基本情况.Text = SysConfigInfo.GetTemplateText(iCaseReason, 56, "案件基本情况");
            this.tbx法律依据.Text = SysConfigInfo.GetTemplateText(iCaseReason, 56, "法律依据");
            this.tbx审核人审核意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 56, "法制工作机构审核意见");
            this.tbx负责人审批意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 56, "负责人审批意见");
            this.tbx备注.Text = SysConfigInfo.GetTemplateText(iCaseReason, 56, "备注");
        }
        /// <summary>
        /// Either empty check shows an error and returns before the dataset is touched.
        /// </summary>
        public override void SaveData()
        {
            if (this.rtb案件基本情况.Text == "")
            {
                MessageBox.Show("必须填写案件基本情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.cbb强制措施种类.Text == "")
            {
                MessageBox.Show("必须填写强制措施种类！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Reuses the row loaded by ShowData when there is one. Otherwise it creates a detached
            // row that is only added to the table further down.
            BLL.EnfService.Enforcement.道路运输行政强制措施审批表Row dr = null;
            if (EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                dr = EnforceInfo._enforcement.道路运输行政强制措施审批表.New道路运输行政强制措施审批表Row();
            }
            else
            {
                dr = EnforceInfo._enforcement.道路运输行政强制措施审批表[0];
            }
            dr.案件ID = this.iEnforcement;
            // The case number and the nine extension columns are always stored as empty strings.
            dr.案号 = "";
            dr.案由 = this.tbx案由.Text;
            dr.案件基本情况 = this.rtb案件基本情况.Text;
            // Packs kind, basis and time into one column with '$' separators. The fixed time
            // format lets ShowData and BuildPrintData parse it back with Convert.ToDateTime.
            dr.拟采取的强制措施及依据 = string.Concat(this.cbb强制措施种类.Text, "$", this.tbx法律依据.Text, "$", this.dtp强制措施时间.Value.ToString("yyyy-MM-dd HH:mm:ss") );
            dr.执法人1签名 = this.cbb执法人1签名.Text;
            dr.执法人2签名 = this.cbb执法人2签名.Text;
            // The officers' signing time is reset to the current time on every save, not taken
            // from a control.
            dr.执法人签名时间 = DateTime.Now;
            dr.法制工作机构审核意见 = this.tbx审核人审核意见.Text;
            dr.审核人签名 = this.tbx审核人签名.Text;
            dr.审核人签名时间 = this.dtp审核人签名时间.Value;
            dr.负责人审批意见 = this.tbx负责人审批意见.Text;
            dr.负责人签名 = this.tbx负责人签名.Text;
            dr.负责人签名时间 = this.dtp负责人签名时间.Value;
            dr.备注 = this.tbx备注.Text;
            dr.扩展1 = "";
            dr.扩展2 = "";
            dr.扩展3 = "";
            dr.扩展4 = "";
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = "";
            dr.扩展9 = "";


            // Only a new, detached row is added. GetChanges then passes just the added or modified
            // rows to Save056, which reports success as "OK".
            if (dr.RowState == DataRowState.Detached) EnforceInfo._enforcement.道路运输行政强制措施审批表.Add道路运输行政强制措施审批表Row(dr);
            string sRet = EnforceInfo._BnsEnforcement.Save056((BLL.EnfService.Enforcement.道路运输行政强制措施审批表DataTable)EnforceInfo._enforcement.道路运输行政强制措施审批表.GetChanges());
            if (sRet != "OK")
            {
                MessageBox.Show("保存失败！" + sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // After a successful save the local changes are accepted, and the freshly loaded
                // copy is merged over the row.
                EnforceInfo._enforcement.道路运输行政强制措施审批表.AcceptChanges();
                EnforceInfo._enforcement.道路运输行政强制措施审批表.Merge(EnforceInfo._BnsEnforcement.Load056ByID(dr.案件ID));

                // The measure kind is also copied to the parent case row through the relation, so
                // the case table gets a pending change to save.
                dr.案件Row.强制措施 = cbb强制措施种类.Text;

                // If this second save fails, the form record stays saved and the change to the
                // case row stays pending in the dataset.
                sRet = EnforceInfo._BnsEnforcement.SaveEnforcement((BLL.EnfService.Enforcement.案件DataTable)EnforceInfo._enforcement.案件.GetChanges());
                if (sRet != "OK")
                {
                    MessageBox.Show("保存失败！" + sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // The reloaded case row is merged in, then RejectChanges discards whatever
                    // changes are still pending on the case table.
                    EnforceInfo._enforcement.案件.Merge(EnforceInfo._BnsEnforcement.LoadEnforcementByID(dr.案件ID));
                    EnforceInfo._enforcement.案件.RejectChanges();
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        public void GetControlsData()
        {
        }
        /// <summary>
        /// Writes back the five texts that ShowTemplateData reads for the given case reason.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 56, "案件基本情况", this.rtb案件基本情况.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 56, "法律依据", this.tbx法律依据.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 56, "法制工作机构审核意见", this.tbx审核人审核意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 56, "负责人审批意见", this.tbx负责人审批意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 56, "备注", this.tbx备注.Text);
        }
        /// <summary>
        /// Prints the stored record, not the screen, so edits that have not been saved are not
        /// printed.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Merge(EnforceInfo._BnsEnforcement.Load056ByID(iEnforcement));

            if (EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                MessageBox.Show("没有要打印的道路运输行政强制措施审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.道路运输行政强制措施审批表Row dr = EnforceInfo._enforcement.道路运输行政强制措施审批表[0];
                string[] sdata = BuildPrintData(dr);
                PrintExcel("056_道路运输行政强制措施审批表_重庆市.xlsx",  sdata);
            }
        }
        /// <summary>
        /// Same reload and empty check as printing, but exports the workbook instead of printing
        /// it.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Merge(EnforceInfo._BnsEnforcement.Load056ByID(iEnforcement));

            if (EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                MessageBox.Show("没有要导出的道路运输行政强制措施审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.道路运输行政强制措施审批表Row dr = EnforceInfo._enforcement.道路运输行政强制措施审批表[0];
                string[] sdata = BuildPrintData(dr);
                SaveAsExcel("056_道路运输行政强制措施审批表_重庆市.xlsx",  sdata);
            }
        }
        /// <summary>
        /// Each filled entry is "row^column^value" for a cell in the Excel template. For example,
        /// sdata[0] = "3^B^" + 案由 puts the case reason in row 3, column B.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.道路运输行政强制措施审批表Row dr)
        {
            // There are fifteen slots. Slots 9 to 14 stay null unless the organ prints handwritten
            // signatures.
            int i案件数据行数 = 15;
            string[] sdata = new string[i案件数据行数];
            sdata[0] = string.Format("{0}^{1}^{2}", 3, "B", dr.案由);
            sdata[1] = string.Format("{0}^{1}^{2}", 4, "B", dr.案件Row.当事人);
            sdata[2] = string.Format("{0}^{1}^{2}", 5, "B", dr.案件基本情况);
            string[] sData = dr.拟采取的强制措施及依据.Split('$');
            sdata[3] = string.Format("{0}^{1}^{2}", 6, "D", sData[0]);
            sdata[4] = string.Format("{0}^{1}^{2}", 7, "D", sData.Length > 1 ? sData[1] : "" );
            // A stored value without a third part prints the current date. Dates use the
            // yyyy年MM月dd日 form.
            sdata[5] = string.Format("{0}^{1}^{2}", 8, "D", (sData.Length > 2 ? Convert.ToDateTime(sData[2]) : DateTime.Now).ToString("yyyy年MM月dd日"));
            sdata[6] = string.Format("{0}^{1}^{2}", 10, "B", dr.法制工作机构审核意见);
            sdata[7] = string.Format("{0}^{1}^{2}", 12, "B", dr.负责人审批意见);
            sdata[8] = string.Format("{0}^{1}^{2}", 14, "B", dr.备注);
            // Each signature picture is fetched into a fixed file under the startup folder, which
            // is overwritten on every call. A fetch that does not return "OK" leaves that slot
            // null, so the cell stays empty.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                string sFileName = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_1.png";
                string sRetForSignPic = SysConfigInfo.GetRemoteSignPicture(dr.执法人1签名, sFileName);
                if (sRetForSignPic == "OK") //获取手写签名图片
                {
                    sdata[9] = string.Format("{0}^{1}^{2}", 9, "D", "picImage," + sFileName + ",60,30");
                }
                else
                {
                    sdata[9] = null;
                }
                sFileName = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_2.png";
                sRetForSignPic = SysConfigInfo.GetRemoteSignPicture(dr.执法人2签名, sFileName);
                if (sRetForSignPic == "OK") //获取手写签名图片
                {
                    sdata[10] = string.Format("{0}^{1}^{2}", 9, "G", "picImage," + sFileName + ",60,30");
                }
                else
                {
                    sdata[10] = null;
                }
                sFileName = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_3.png";
                sRetForSignPic = SysConfigInfo.GetRemoteSignPicture(dr.审核人签名, sFileName);
                if (sRetForSignPic == "OK") //获取手写签名图片
                {
                    sdata[11] = string.Format("{0}^{1}^{2}", 11, "D", "picImage," + sFileName + ",60,30");
                }
                else
                {
                    sdata[11] = null;
                }
                // The reviewer's date is filled whether or not the reviewer's picture was fetched.
                sdata[12] = string.Format("{0}^{1}^{2}", 11, "H", dr.审核人签名时间.ToString("yyyy年MM月dd日"));
                sFileName = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_4.png";
                sRetForSignPic = SysConfigInfo.GetRemoteSignPicture(dr.负责人签名, sFileName);
                if (sRetForSignPic == "OK") //获取手写签名图片
                {
                    sdata[13] = string.Format("{0}^{1}^{2}", 13, "D", "picImage," + sFileName + ",60,30");
                }
                else
                {
                    sdata[13] = null;
                }
                // The head's date, like the reviewer's, does not depend on the picture fetch.
                sdata[14] = string.Format("{0}^{1}^{2}", 13, "H", dr.负责人签名时间.ToString("yyyy年MM月dd日"));
            }
            return sdata;
        }
        /// <summary>
        /// A disabled menu is cancelled. Otherwise the items are built once, on the first opening,
        /// with one "插入&lt;%NAME%&gt;" item for each 环境变量 value.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (!this.contextMenuStrip1.Enabled)
                e.Cancel = true;
            else if (this.contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 env in Enum.GetValues(typeof(环境变量)))
                {
                    this.contextMenuStrip1.Items.Add("插入<%" + env.ToString() + "%>");
                }
                e.Cancel = false;
            }

        }
        /// <summary>
        /// Removing "插入" leaves "&lt;%NAME%&gt;". It goes through the clipboard, replacing whatever
        /// was there, and is pasted at the caret in the case text.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb案件基本情况.Paste();
        }
        /// <summary>
        /// The signature box is read-only, so this menu is how it gets filled. The header item and
        /// the "-" separators are ignored.
        /// </summary>
        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != "法制机构审核人签名" && e.ClickedItem.Text != "-")
                this.tbx审核人签名.Text = e.ClickedItem.Text;
        }
        /// <summary>
        /// Same as the reviewer menu. The header text and separators are skipped, and any other
        /// item's text becomes the head's signature.
        /// </summary>
        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-")
                this.tbx负责人签名.Text = e.ClickedItem.Text;
        }
        /// <summary>
        /// Disposes the container that owns the context menus, then the base control.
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
        /// Lays out the form as a grid of bordered labels with the input controls on top. It wires
        /// the three context menus to their text boxes and handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cbb执法人2签名 = new Common.baseComboBox();
            this.tbx备注 = new Common.baseTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.rtb案件基本情况 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案由 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cbb执法人1签名 = new Common.baseComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tbx审核人签名 = new Common.baseTextBox();
            this.tbx负责人签名 = new Common.baseTextBox();
            this.dtp负责人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp审核人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx负责人审批意见 = new Common.baseTextBox();
            this.tbx审核人审核意见 = new Common.baseTextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.cbb强制措施种类 = new Common.baseComboBox();
            this.dtp强制措施时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx法律依据 = new Common.baseTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.Menu审核人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SuspendLayout();
            // 
            // cbb执法人2签名
            // 
            this.cbb执法人2签名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2签名.FormattingEnabled = true;
            this.cbb执法人2签名.Location = new System.Drawing.Point(383, 374);
            this.cbb执法人2签名.MaxLength = 10;
            this.cbb执法人2签名.Name = "cbb执法人2签名";
            this.cbb执法人2签名.Size = new System.Drawing.Size(163, 20);
            this.cbb执法人2签名.TabIndex = 6;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(98, 588);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Multiline = true;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(449, 35);
            this.tbx备注.TabIndex = 13;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(91, 584);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(467, 43);
            this.label12.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(38, 286);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(54, 113);
            this.label10.TabIndex = 0;
            this.label10.Text = "承办\r\n意见";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(91, 99);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(467, 188);
            this.label5.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(91, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(467, 29);
            this.label4.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(169, 8);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政强制措施审批表";
            // 
            // rtb案件基本情况
            // 
            this.rtb案件基本情况.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb案件基本情况.Location = new System.Drawing.Point(98, 106);
            this.rtb案件基本情况.MaxLength = 200;
            this.rtb案件基本情况.Name = "rtb案件基本情况";
            this.rtb案件基本情况.Size = new System.Drawing.Size(448, 175);
            this.rtb案件基本情况.TabIndex = 1;
            this.rtb案件基本情况.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx案由
            // 
            this.tbx案由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案由.Location = new System.Drawing.Point(98, 47);
            this.tbx案由.MaxLength = 100;
            this.tbx案由.Name = "tbx案由";
            this.tbx案由.Size = new System.Drawing.Size(453, 21);
            this.tbx案由.TabIndex = 0;
            this.tbx案由.TabStop = false;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(38, 99);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 188);
            this.label2.TabIndex = 0;
            this.label2.Text = "案件\r\n基本\r\n情况";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(38, 584);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(54, 43);
            this.label13.TabIndex = 0;
            this.label13.Text = "备注";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbb执法人1签名
            // 
            this.cbb执法人1签名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1签名.FormattingEnabled = true;
            this.cbb执法人1签名.Location = new System.Drawing.Point(202, 374);
            this.cbb执法人1签名.MaxLength = 10;
            this.cbb执法人1签名.Name = "cbb执法人1签名";
            this.cbb执法人1签名.Size = new System.Drawing.Size(163, 20);
            this.cbb执法人1签名.TabIndex = 5;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(38, 43);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(54, 29);
            this.label15.TabIndex = 0;
            this.label15.Text = "案由";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl当事人
            // 
            this.lbl当事人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl当事人.Location = new System.Drawing.Point(91, 71);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(467, 29);
            this.lbl当事人.TabIndex = 0;
            this.lbl当事人.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(38, 71);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(54, 29);
            this.label24.TabIndex = 0;
            this.label24.Text = "当事人";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(91, 286);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(103, 29);
            this.label6.TabIndex = 0;
            this.label6.Text = "强制措施种类";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(91, 314);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(103, 29);
            this.label7.TabIndex = 0;
            this.label7.Text = "法律依据";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(91, 342);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(103, 29);
            this.label8.TabIndex = 0;
            this.label8.Text = "强制措施时间";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(91, 370);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(103, 29);
            this.label9.TabIndex = 0;
            this.label9.Text = "执法人员";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(193, 286);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(365, 29);
            this.label1.TabIndex = 0;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(193, 314);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(365, 29);
            this.label14.TabIndex = 0;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(193, 342);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(365, 29);
            this.label16.TabIndex = 0;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(193, 370);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(365, 29);
            this.label17.TabIndex = 0;
            // 
            // tbx审核人签名
            // 
            this.tbx审核人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人签名.ContextMenuStrip = this.Menu审核人签名;
            this.tbx审核人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人签名.Location = new System.Drawing.Point(294, 466);
            this.tbx审核人签名.MaxLength = 10;
            this.tbx审核人签名.Name = "tbx审核人签名";
            this.tbx审核人签名.ReadOnly = true;
            this.tbx审核人签名.Size = new System.Drawing.Size(77, 21);
            this.tbx审核人签名.TabIndex = 8;
            // 
            // tbx负责人签名
            // 
            this.tbx负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人签名.ContextMenuStrip = this.Menu负责人签名;
            this.tbx负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人签名.Location = new System.Drawing.Point(294, 559);
            this.tbx负责人签名.MaxLength = 10;
            this.tbx负责人签名.Name = "tbx负责人签名";
            this.tbx负责人签名.ReadOnly = true;
            this.tbx负责人签名.Size = new System.Drawing.Size(77, 21);
            this.tbx负责人签名.TabIndex = 11;
            // 
            // dtp负责人签名时间
            // 
            this.dtp负责人签名时间.Location = new System.Drawing.Point(425, 559);
            this.dtp负责人签名时间.Name = "dtp负责人签名时间";
            this.dtp负责人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp负责人签名时间.TabIndex = 12;
            // 
            // dtp审核人签名时间
            // 
            this.dtp审核人签名时间.Location = new System.Drawing.Point(425, 466);
            this.dtp审核人签名时间.Name = "dtp审核人签名时间";
            this.dtp审核人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp审核人签名时间.TabIndex = 9;
            // 
            // tbx负责人审批意见
            // 
            this.tbx负责人审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人审批意见.Location = new System.Drawing.Point(98, 498);
            this.tbx负责人审批意见.MaxLength = 100;
            this.tbx负责人审批意见.Multiline = true;
            this.tbx负责人审批意见.Name = "tbx负责人审批意见";
            this.tbx负责人审批意见.Size = new System.Drawing.Size(448, 55);
            this.tbx负责人审批意见.TabIndex = 10;
            // 
            // tbx审核人审核意见
            // 
            this.tbx审核人审核意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人审核意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人审核意见.Location = new System.Drawing.Point(98, 405);
            this.tbx审核人审核意见.MaxLength = 100;
            this.tbx审核人审核意见.Multiline = true;
            this.tbx审核人审核意见.Name = "tbx审核人审核意见";
            this.tbx审核人审核意见.Size = new System.Drawing.Size(448, 55);
            this.tbx审核人审核意见.TabIndex = 7;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(249, 563);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(41, 12);
            this.label44.TabIndex = 15;
            this.label44.Text = "签名：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(249, 470);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 16;
            this.label3.Text = "签名：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(381, 470);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 12);
            this.label18.TabIndex = 19;
            this.label18.Text = "时间：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(381, 563);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 12);
            this.label19.TabIndex = 20;
            this.label19.Text = "时间：";
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(91, 398);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(467, 94);
            this.label20.TabIndex = 21;
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(91, 491);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(467, 94);
            this.label21.TabIndex = 22;
            // 
            // cbb强制措施种类
            // 
            this.cbb强制措施种类.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb强制措施种类.BackColor = System.Drawing.SystemColors.Window;
            this.cbb强制措施种类.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb强制措施种类.FormattingEnabled = true;
            this.cbb强制措施种类.Location = new System.Drawing.Point(202, 290);
            this.cbb强制措施种类.Name = "cbb强制措施种类";
            this.cbb强制措施种类.Size = new System.Drawing.Size(344, 20);
            this.cbb强制措施种类.TabIndex = 2;
            // 
            // dtp强制措施时间
            // 
            this.dtp强制措施时间.Location = new System.Drawing.Point(202, 346);
            this.dtp强制措施时间.Name = "dtp强制措施时间";
            this.dtp强制措施时间.Size = new System.Drawing.Size(344, 21);
            this.dtp强制措施时间.TabIndex = 4;
            // 
            // tbx法律依据
            // 
            this.tbx法律依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法律依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法律依据.Location = new System.Drawing.Point(202, 318);
            this.tbx法律依据.MaxLength = 100;
            this.tbx法律依据.Name = "tbx法律依据";
            this.tbx法律依据.Size = new System.Drawing.Size(344, 21);
            this.tbx法律依据.TabIndex = 3;
            this.tbx法律依据.TabStop = false;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(38, 398);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(54, 94);
            this.label11.TabIndex = 0;
            this.label11.Text = "审核\r\n意见";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(38, 491);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(54, 94);
            this.label23.TabIndex = 0;
            this.label23.Text = "审批\r\n意见";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Menu审核人签名
            // 
            this.Menu审核人签名.Name = "Menu负责人签名";
            this.Menu审核人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu审核人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu审核人签名_ItemClicked);
            // 
            // Menu负责人签名
            // 
            this.Menu负责人签名.Name = "Menu负责人签名";
            this.Menu负责人签名.Size = new System.Drawing.Size(153, 26);
            this.Menu负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu负责人签名_ItemClicked);
            // 
            // UcGalvarel056
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dtp强制措施时间);
            this.Controls.Add(this.cbb强制措施种类);
            this.Controls.Add(this.tbx审核人签名);
            this.Controls.Add(this.tbx负责人签名);
            this.Controls.Add(this.dtp负责人签名时间);
            this.Controls.Add(this.dtp审核人签名时间);
            this.Controls.Add(this.tbx负责人审批意见);
            this.Controls.Add(this.tbx审核人审核意见);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.tbx法律依据);
            this.Controls.Add(this.tbx案由);
            this.Controls.Add(this.rtb案件基本情况);
            this.Controls.Add(this.cbb执法人2签名);
            this.Controls.Add(this.cbb执法人1签名);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcGalvarel056";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
