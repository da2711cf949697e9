/*
 * A WinForms form that edits one hearing report for the case in iEnforcement, and also edits the
 * template text for that form. ShowData reloads the shared EnforceInfo._enforcement.听证报告书 table
 * for the case, then fills the controls from its first row or, if there is no row, from template
 * text. SaveData checks the required fields and copies the controls back into that row. It then
 * sends only the changed rows to Save026 and accepts them when the result is "OK". Printing and
 * export reload the stored row and format it through BuildPrintData, so they show saved data, not
 * unsaved edits.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using BLL;
using static BLL.EnfService.Enforcement;
using Common;

namespace Enforce
{
    public class UcJtb026 : BaseUserControl
    {
        private DateTimePicker dtp负责人签名日期;
        private DateTimePicker dtp主持人签名时间;
        private baseTextBox tbx备注;
        private Label label44;
        private Label label42;
        private Label label23;
        private Label label41;
        private Label label38;
        private Label label40;
        private Label label2;
        private Label label15;
        private Label label12;
        private Label label11;
        private Label label10;
        private Label label5;
        private Label label3;
        private Label lbl标题;
        private baseComboBox cbb主持人;
        private Label label4;
        private Label label6;
        private baseComboBox cbb听证员;
        private baseComboBox cbb书记员;
        private Label label7;
        private Label label8;
        private Label label9;
        private baseTextBox tbx案件名称;
        private baseRichTextBox rtb听证会基本情况;
        private baseRichTextBox rtb听证结论及处理意见;
        private baseRichTextBox rtb负责人审批意见;
        /// <summary>
        /// Context menu of the summary box. InitControls disables it, and the Opening handler
        /// cancels it while it is disabled.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// Context menu of the read-only signature box, filled by FillCheckUsers2Menu; clicking a
        /// name copies it into tbx负责人签名.
        /// </summary>
        private ContextMenuStrip Menu负责人签名;
        private baseTextBox tbx负责人签名;
        /// <summary>
        /// Owns both context menus and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcJtb026()
        {
            InitializeComponent();
        }



        /// <summary>
        /// Rights check: with no stored row the user needs the create right, with one the edit
        /// right; base.InitControls runs only when that right is missing.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "听 证 报 告 书";
            SysConfigInfo.FillUsersDropDownList(cbb主持人);
            SysConfigInfo.FillUsersDropDownList(cbb听证员);
            SysConfigInfo.FillUsersDropDownList(cbb书记员);
            SysConfigInfo.FillCheckUsers2Menu(Menu负责人签名);
            contextMenuStrip1.Enabled = false;

            // This load is used only for its row count; ShowData loads the record again on its
            // own.
            听证报告书DataTable dt = EnforceInfo._BnsEnforcement.Load026ByID(iEnforcement);
            if (dt.Count == 0)
            {
                if (SysConfigInfo.CanCreate() == false)
                    base.InitControls();
            }
            else
            {
                if (SysConfigInfo.CanEdit(iEnforcement) == false)
                    base.InitControls();
            }

            // These three approval controls are set after the rights branch, from the first entry
            // of _currentUserRight, which must therefore exist.
            rtb负责人审批意见.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
        }

        /// <summary>
        /// Disables the case-specific fields only; the three rich text boxes and tbx备注 stay
        /// editable because ShowTemplateData and SaveTemplateData handle exactly those four.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "听 证 报 告 书 范 文";
            tbx案件名称.Enabled = false;
            cbb主持人.Enabled = false;
            cbb听证员.Enabled = false;
            cbb书记员.Enabled = false;
            dtp主持人签名时间.Enabled = false;
            tbx负责人签名.Enabled = false;
            dtp负责人签名日期.Enabled = false;
        }

        public override void ShowData()
        {
            // The case row must be present in the shared 案件 table, because the empty-record branch
            // reads its fields.
            案件Row row案件 = EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);

            // Clearing before Merge leaves only this case's rows, which SaveData relies on when it
            // reuses row [0].
            EnforceInfo._enforcement.听证报告书.Clear();
            EnforceInfo._enforcement.听证报告书.Merge(EnforceInfo._BnsEnforcement.Load026ByID(iEnforcement));
            if (EnforceInfo._enforcement.听证报告书.Rows.Count == 0)
            {
                ShowTemplateData(row案件.案由ID);
                // The template may hold <%name%> markers, the same form the context menu inserts;
                // ReplEnvVariable gets the case row to fill them.
                rtb听证会基本情况.Text = EnforceInfo.ReplEnvVariable(rtb听证会基本情况.Text, row案件);
                // Example: 当事人 "甲" and 案由 "乙" give "甲涉嫌乙案".
                tbx案件名称.Text = row案件.当事人 + "涉嫌" +row案件.案由+"案";
            }
            else
            {
                // One report per case: only the first row is read.
                听证报告书Row row正文 =  EnforceInfo._enforcement.听证报告书[0];
                tbx案件名称.Text = row正文.案件名称;
                cbb主持人.Text = row正文.主持人;
                cbb听证员.Text = row正文.听证员;
                cbb书记员.Text = row正文.书记员;
                rtb听证会基本情况.Text = row正文.听证会基本情况摘要;
                rtb听证结论及处理意见.Text = row正文.听证结论及处理意见;
                dtp主持人签名时间.Value = row正文.听证主持人签名日期; 
                rtb负责人审批意见.Text = row正文.行政执法机关审核意见;
                tbx负责人签名.Text = row正文.负责人签名;
                dtp负责人签名日期.Value = row正文.负责人签名日期;
                tbx备注.Text = row正文.备注;
            }
        }

        /// <summary>
        /// Text is keyed by case reason, form number 26 and a section name; SaveTemplateData writes
        /// the same four keys, so a key change must be made in both methods.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb听证会基本情况.Text = SysConfigInfo.GetTemplateText(iCaseReason, 26, "听证会基本情况");
            rtb听证结论及处理意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 26, "听证结论及处理意见");
            rtb负责人审批意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 26, "行政执法机关审核意见");
            tbx备注.Text = SysConfigInfo.GetTemplateText(iCaseReason, 26, "备注");
        }

        public override void SaveData()
        {
            // Only the case name is trimmed before its check; the two rich text checks reject only
            // a truly empty string, so a text of spaces passes.
            if (tbx案件名称.Text.Trim() == string.Empty)
            {
                MessageBox.Show("请填写案件名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb听证会基本情况.Text == string.Empty)
            {
                MessageBox.Show("请填写听证会基本情况摘要！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb听证结论及处理意见.Text == string.Empty)
            {
                MessageBox.Show("必须填写听证结论及处理意见！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            听证报告书Row row正文;
            // Reuses the row ShowData loaded; a new row stays detached until the add below.
            if (EnforceInfo._enforcement.听证报告书.Count == 0)
                row正文 = EnforceInfo._enforcement.听证报告书.New听证报告书Row();
            else
                row正文 = EnforceInfo._enforcement.听证报告书[0];
            row正文.案件ID = this.iEnforcement;
            row正文.案件名称 = tbx案件名称.Text.Trim();
            row正文.主持人 = cbb主持人.Text.Trim();
            row正文.听证员 = cbb听证员.Text.Trim();
            row正文.书记员 = cbb书记员.Text.Trim();
            row正文.听证会基本情况摘要 = rtb听证会基本情况.Text;
            row正文.听证结论及处理意见 = rtb听证结论及处理意见.Text;
            row正文.听证主持人签名日期 = dtp主持人签名时间.Value;
            row正文.行政执法机关审核意见 = rtb负责人审批意见.Text;
            row正文.负责人签名 = tbx负责人签名.Text.Trim();
            row正文.负责人签名日期 = dtp负责人签名日期.Value;
            row正文.备注 = tbx备注.Text.Trim();

            // Adding only a detached row keeps an existing row from being added twice; the added
            // row is then picked up by GetChanges.
            if (row正文.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.听证报告书.Add听证报告书Row(row正文);
            string strRet = EnforceInfo._BnsEnforcement.Save026((听证报告书DataTable)
                EnforceInfo._enforcement.听证报告书.GetChanges());
            // Only the exact string "OK" counts as success; AcceptChanges then marks the row
            // unchanged, so the next save sends it as an update rather than a new row.
            if (strRet == "OK")
            {
                EnforceInfo._enforcement.听证报告书.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
                MessageBox.Show("保存失败！"+strRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 26, "听证会基本情况", rtb听证会基本情况.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 26, "听证结论及处理意见", rtb听证结论及处理意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 26, "行政执法机关审核意见", rtb负责人审批意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 26, "备注", tbx备注.Text.Trim());
        }

        //------------------------[转入打印设置]-------------------------------
        public override void PrintOnBlankPaper()
        {           
            // Reloads from the store, so an empty result means nothing has been saved yet and
            // printing stops with a message.
            EnforceInfo._enforcement.听证报告书.Clear();
            EnforceInfo._enforcement.听证报告书.Merge(EnforceInfo._BnsEnforcement.Load026ByID(iEnforcement));

            if (EnforceInfo._enforcement.听证报告书.Count == 0)
            {
                MessageBox.Show("没有要打印的听证报告书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            听证报告书Row dr = EnforceInfo._enforcement.听证报告书[0];
            string[] a = BuildPrintData(dr);

            PrintExcel(string.Format("026_听证报告书.xlsx"), a);
        }
        public override void SaveAs()
        {
            EnforceInfo._enforcement.听证报告书.Clear();
            EnforceInfo._enforcement.听证报告书.Merge(EnforceInfo._BnsEnforcement.Load026ByID(iEnforcement));

            if (EnforceInfo._enforcement.听证报告书.Count == 0)
            {
                MessageBox.Show("没有要导出的听证报告书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            听证报告书Row dr = EnforceInfo._enforcement.听证报告书[0];
            string[] a = BuildPrintData(dr);

            SaveAsExcel("026_听证报告书.xlsx", a);
        }

        /// <summary>
        /// Each entry joins a number, a letter and a field value with "^"; for a case name "X",
        /// a[0] is "3^D^X". printLength must match the number of entries filled, and the
        /// signatures, dates, approval opinion and remarks are not included.
        /// </summary>
        public static string[] BuildPrintData(听证报告书Row dr)
        {
            int printLength = 6;
            string[] a = new string[printLength];
            a[0] = string.Format("{0}^{1}^{2}", 3, "D", dr.案件名称);
            a[1] = string.Format("{0}^{1}^{2}", 5, "D", dr.主持人);
            a[2] = string.Format("{0}^{1}^{2}", 5, "J", dr.听证员);
            a[3] = string.Format("{0}^{1}^{2}", 5, "U", dr.书记员);
            a[4] = string.Format("{0}^{1}^{2}", 7, "A", dr.听证会基本情况摘要);
            a[5] = string.Format("{0}^{1}^{2}", 8, "C", dr.听证结论及处理意见);            
            return a;
        }

        //-----------------------------[辅助功能]------------------------------
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (contextMenuStrip1.Enabled == false) { e.Cancel = true; return; }
            // Items are built on the first opening, one "插入<%name%>" per 环境变量 value; later
            // openings reuse them.
            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 var in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + var.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves "<%name%>", which is pasted at the caret through the clipboard,
            // so the user's clipboard content is replaced.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb听证会基本情况.Paste();
        }

        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Items with the text "执法机关负责人签名" or "-" are ignored; any other item text becomes the
            // signature.
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-")
                tbx负责人签名.Text = e.ClickedItem.Text;
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout of the form. The combo boxes are DropDownList, and tbx负责人签名 is ReadOnly, so its
        /// only input is Menu负责人签名.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp负责人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp主持人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.label44 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cbb书记员 = new Common.baseComboBox();
            this.cbb听证员 = new Common.baseComboBox();
            this.cbb主持人 = new Common.baseComboBox();
            this.tbx备注 = new Common.baseTextBox();
            this.tbx案件名称 = new Common.baseTextBox();
            this.rtb听证会基本情况 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rtb听证结论及处理意见 = new Common.baseRichTextBox();
            this.rtb负责人审批意见 = new Common.baseRichTextBox();
            this.Menu负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx负责人签名 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // dtp负责人签名日期
            // 
            this.dtp负责人签名日期.Location = new System.Drawing.Point(429, 559);
            this.dtp负责人签名日期.Name = "dtp负责人签名日期";
            this.dtp负责人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp负责人签名日期.TabIndex = 10;
            // 
            // dtp主持人签名时间
            // 
            this.dtp主持人签名时间.Location = new System.Drawing.Point(430, 449);
            this.dtp主持人签名时间.Name = "dtp主持人签名时间";
            this.dtp主持人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp主持人签名时间.TabIndex = 7;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(346, 540);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(77, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "负责人签名：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(428, 430);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(101, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "听证主持人签名：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(42, 47);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "案件名称";
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(53, 598);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(30, 13);
            this.label41.TabIndex = 0;
            this.label41.Text = "备注";
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(53, 374);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(30, 68);
            this.label38.TabIndex = 0;
            this.label38.Text = "听证结论及处理意见";
            this.label38.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(53, 494);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(30, 66);
            this.label40.TabIndex = 0;
            this.label40.Text = "行政执法机关审核意见";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(228, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(57, 40);
            this.label2.TabIndex = 0;
            this.label2.Text = "听证员";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(38, 337);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(57, 137);
            this.label15.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(38, 584);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(520, 43);
            this.label12.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(38, 473);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(520, 112);
            this.label11.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(38, 337);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(520, 137);
            this.label10.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(38, 108);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(520, 230);
            this.label5.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(38, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(520, 40);
            this.label3.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(206, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(187, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "听 证 报 告 书";
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(38, 69);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(57, 40);
            this.label4.TabIndex = 0;
            this.label4.Text = "主持人";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(385, 69);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(57, 40);
            this.label6.TabIndex = 0;
            this.label6.Text = "书记员";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(42, 115);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(281, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "听证会基本情况摘要（详见听证笔录，笔录附后）：";
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(38, 473);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(57, 112);
            this.label8.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(38, 584);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(57, 43);
            this.label9.TabIndex = 0;
            // 
            // cbb书记员
            // 
            this.cbb书记员.BackColor = System.Drawing.SystemColors.Window;
            this.cbb书记员.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb书记员.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb书记员.FormattingEnabled = true;
            this.cbb书记员.Location = new System.Drawing.Point(448, 80);
            this.cbb书记员.MaxLength = 10;
            this.cbb书记员.Name = "cbb书记员";
            this.cbb书记员.Size = new System.Drawing.Size(103, 20);
            this.cbb书记员.TabIndex = 4;
            // 
            // cbb听证员
            // 
            this.cbb听证员.BackColor = System.Drawing.SystemColors.Window;
            this.cbb听证员.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb听证员.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb听证员.FormattingEnabled = true;
            this.cbb听证员.Location = new System.Drawing.Point(287, 80);
            this.cbb听证员.MaxLength = 10;
            this.cbb听证员.Name = "cbb听证员";
            this.cbb听证员.Size = new System.Drawing.Size(92, 20);
            this.cbb听证员.TabIndex = 3;
            // 
            // cbb主持人
            // 
            this.cbb主持人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb主持人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb主持人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb主持人.FormattingEnabled = true;
            this.cbb主持人.Location = new System.Drawing.Point(98, 80);
            this.cbb主持人.MaxLength = 10;
            this.cbb主持人.Name = "cbb主持人";
            this.cbb主持人.Size = new System.Drawing.Size(124, 20);
            this.cbb主持人.TabIndex = 2;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(98, 588);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Multiline = true;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(453, 35);
            this.tbx备注.TabIndex = 11;
            // 
            // tbx案件名称
            // 
            this.tbx案件名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案件名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案件名称.Location = new System.Drawing.Point(98, 44);
            this.tbx案件名称.MaxLength = 100;
            this.tbx案件名称.Name = "tbx案件名称";
            this.tbx案件名称.Size = new System.Drawing.Size(453, 21);
            this.tbx案件名称.TabIndex = 1;
            // 
            // rtb听证会基本情况
            // 
            this.rtb听证会基本情况.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb听证会基本情况.Location = new System.Drawing.Point(44, 131);
            this.rtb听证会基本情况.MaxLength = 1000;
            this.rtb听证会基本情况.Name = "rtb听证会基本情况";
            this.rtb听证会基本情况.Size = new System.Drawing.Size(506, 203);
            this.rtb听证会基本情况.TabIndex = 5;
            this.rtb听证会基本情况.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // rtb听证结论及处理意见
            // 
            this.rtb听证结论及处理意见.Location = new System.Drawing.Point(102, 342);
            this.rtb听证结论及处理意见.MaxLength = 200;
            this.rtb听证结论及处理意见.Name = "rtb听证结论及处理意见";
            this.rtb听证结论及处理意见.Size = new System.Drawing.Size(448, 79);
            this.rtb听证结论及处理意见.TabIndex = 6;
            this.rtb听证结论及处理意见.Text = "";
            // 
            // rtb负责人审批意见
            // 
            this.rtb负责人审批意见.Location = new System.Drawing.Point(102, 478);
            this.rtb负责人审批意见.MaxLength = 100;
            this.rtb负责人审批意见.Name = "rtb负责人审批意见";
            this.rtb负责人审批意见.Size = new System.Drawing.Size(448, 55);
            this.rtb负责人审批意见.TabIndex = 8;
            this.rtb负责人审批意见.Text = "";
            // 
            // Menu负责人签名
            // 
            this.Menu负责人签名.Name = "Menu负责人签名";
            this.Menu负责人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu负责人签名_ItemClicked);
            // 
            // tbx负责人签名
            // 
            this.tbx负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人签名.ContextMenuStrip = this.Menu负责人签名;
            this.tbx负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人签名.Location = new System.Drawing.Point(429, 536);
            this.tbx负责人签名.MaxLength = 10;
            this.tbx负责人签名.Name = "tbx负责人签名";
            this.tbx负责人签名.ReadOnly = true;
            this.tbx负责人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx负责人签名.TabIndex = 9;
            // 
            // UcJtb026
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx负责人签名);
            this.Controls.Add(this.rtb负责人审批意见);
            this.Controls.Add(this.rtb听证结论及处理意见);
            this.Controls.Add(this.rtb听证会基本情况);
            this.Controls.Add(this.cbb书记员);
            this.Controls.Add(this.cbb听证员);
            this.Controls.Add(this.cbb主持人);
            this.Controls.Add(this.dtp负责人签名日期);
            this.Controls.Add(this.dtp主持人签名时间);
            this.Controls.Add(this.tbx案件名称);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb026";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
