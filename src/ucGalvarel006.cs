/*
 * A WinForms control for an inspection (check) record that belongs to one enforcement case,
 * identified by iEnforcement. ShowData either loads the saved record or builds a new one from the
 * case row, a stored template and the latest interrogation end time. SaveData writes the fields
 * back into the shared BLL.EnforceInfo._enforcement table and sends only the changed rows to the
 * server. ShowData, PrintOnBlankPaper and SaveAs each clear and reload that shared table, and
 * SaveData relies on ShowData having done so. BuildPrintData turns a saved row into cell-addressed
 * strings for the Excel print and export paths, and event handlers keep signature labels and
 * derived fields in step with the input.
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
    /// 勘验（检查）笔录
    /// </summary>
    public class UcGalvarel006 : BaseUserControl
    {
        #region 窗体组件    

        /// <summary>
        /// DropDownList style, so Text only takes one of the two listed items; ShowData sets "男" as
        /// the default for new records.
        /// </summary>
        private Common.baseComboBox cbb性别;
        /// <summary>
        /// Filled from the "天气情况" config list in InitControls, but still editable and limited to 20
        /// typed characters.
        /// </summary>
        private Common.baseComboBox cbb天气情况;
        private Common.baseTextBox tbx住址;
        private Common.baseTextBox tbx联系电话;
        private Common.baseTextBox tbx单位及职务5;
        private Common.baseTextBox tbx单位及职务4;
        private Common.baseTextBox tbx工作单位;
        private Common.baseTextBox tbx勘验场所;
        private Common.baseTextBox tbx当事人;
        private Common.baseTextBox tbx单位及职务2;
        private Common.baseTextBox tbx单位及职务1;
        private Common.baseTextBox tbx执法证号2;
        private Common.baseTextBox tbx执法证号1;
        private Common.baseTextBox tbx见证人;
        private Common.baseTextBox tbx身份证号;
        /// <summary>
        /// MaxLength limits typed ages to two characters; tbx身份证号_TextChanged also overwrites this
        /// box whenever the ID number changes.
        /// </summary>
        private Common.baseTextBox tbx年龄;
        private Label label25;
        private Label label20;
        private Label label5;
        private Label label16;
        private Label label12;
        private Label label18;
        private Label label14;
        private Label label29;
        private Label label17;
        private Label label15;
        private Label label28;
        private Label label3;
        private Label label13;
        private Label label11;
        private Label label26;
        private Label label8;
        private Label label4;
        private Label label27;
        private Label label22;
        private Label label10;
        private Label label9;
        private Label label7;
        private Label label6;
        private Label label2;
        private Label lbl标题;
        /// <summary>
        /// Shows no year, and BuildPrintData prints only its month, day, hour and minute, so the
        /// end time's year never reaches the printout.
        /// </summary>
        private DateTimePicker dtp截止时间;
        private DateTimePicker dtp起始时间;
        private Label label21;
        private Label label19;
        private Label label24;
        private Label label42;
        /// <summary>
        /// Filled with users in InitControls; choosing one fills tbx执法证号1, tbx单位及职务1 and lbl勘验人1签名
        /// through cbb勘验人1_SelectedIndexChanged.
        /// </summary>
        private Common.baseComboBox cbb勘验人1;
        private Common.baseComboBox cbb勘验人2;
        private Common.baseComboBox cbb记录人;
        /// <summary>
        /// Holds the template or saved result text (up to 1000 chars); its context menu inserts
        /// &lt;%…%&gt; placeholders at the caret.
        /// </summary>
        private Common.baseRichTextBox rtb勘验情况及结果;
        private ContextMenuStrip contextMenuStrip1;
        private Common.baseTextBox tbx案由;
        private Common.baseComboBox cbb职务;
        private Label label1;
        /// <summary>
        /// The five underlined signature labels start empty and only mirror names typed or chosen
        /// above; none of them is saved.
        /// </summary>
        private Label lbl勘验人1签名;
        private Label lbl勘验人2签名;
        private Label lbl当事人签名;
        private Label lbl见证人签名;
        private Label lbl记录人签名;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is null only if InitializeComponent never ran, so this guard avoids a
            // null dereference in that case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cbb性别 = new Common.baseComboBox();
            this.cbb天气情况 = new Common.baseComboBox();
            this.tbx住址 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx单位及职务5 = new Common.baseTextBox();
            this.tbx单位及职务4 = new Common.baseTextBox();
            this.tbx工作单位 = new Common.baseTextBox();
            this.tbx勘验场所 = new Common.baseTextBox();
            this.tbx当事人 = new Common.baseTextBox();
            this.tbx单位及职务2 = new Common.baseTextBox();
            this.tbx单位及职务1 = new Common.baseTextBox();
            this.tbx执法证号2 = new Common.baseTextBox();
            this.tbx执法证号1 = new Common.baseTextBox();
            this.tbx见证人 = new Common.baseTextBox();
            this.tbx身份证号 = new Common.baseTextBox();
            this.tbx年龄 = new Common.baseTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.cbb勘验人1 = new Common.baseComboBox();
            this.cbb勘验人2 = new Common.baseComboBox();
            this.cbb记录人 = new Common.baseComboBox();
            this.rtb勘验情况及结果 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案由 = new Common.baseTextBox();
            this.cbb职务 = new Common.baseComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl勘验人1签名 = new System.Windows.Forms.Label();
            this.lbl勘验人2签名 = new System.Windows.Forms.Label();
            this.lbl当事人签名 = new System.Windows.Forms.Label();
            this.lbl见证人签名 = new System.Windows.Forms.Label();
            this.lbl记录人签名 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cbb性别
            // 
            this.cbb性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb性别.FormattingEnabled = true;
            this.cbb性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb性别.Location = new System.Drawing.Point(352, 177);
            this.cbb性别.Name = "cbb性别";
            this.cbb性别.Size = new System.Drawing.Size(65, 20);
            this.cbb性别.TabIndex = 13;
            // 
            // cbb天气情况
            // 
            this.cbb天气情况.BackColor = System.Drawing.SystemColors.Window;
            this.cbb天气情况.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb天气情况.FormattingEnabled = true;
            this.cbb天气情况.Location = new System.Drawing.Point(375, 98);
            this.cbb天气情况.MaxLength = 20;
            this.cbb天气情况.Name = "cbb天气情况";
            this.cbb天气情况.Size = new System.Drawing.Size(157, 20);
            this.cbb天气情况.TabIndex = 5;
            // 
            // tbx住址
            // 
            this.tbx住址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx住址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx住址.Location = new System.Drawing.Point(99, 230);
            this.tbx住址.MaxLength = 100;
            this.tbx住址.Name = "tbx住址";
            this.tbx住址.Size = new System.Drawing.Size(225, 21);
            this.tbx住址.TabIndex = 18;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(401, 230);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(131, 21);
            this.tbx联系电话.TabIndex = 19;
            // 
            // tbx单位及职务5
            // 
            this.tbx单位及职务5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位及职务5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位及职务5.Location = new System.Drawing.Point(255, 284);
            this.tbx单位及职务5.MaxLength = 50;
            this.tbx单位及职务5.Name = "tbx单位及职务5";
            this.tbx单位及职务5.Size = new System.Drawing.Size(277, 21);
            this.tbx单位及职务5.TabIndex = 23;
            // 
            // tbx单位及职务4
            // 
            this.tbx单位及职务4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位及职务4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位及职务4.Location = new System.Drawing.Point(255, 257);
            this.tbx单位及职务4.MaxLength = 50;
            this.tbx单位及职务4.Name = "tbx单位及职务4";
            this.tbx单位及职务4.Size = new System.Drawing.Size(277, 21);
            this.tbx单位及职务4.TabIndex = 21;
            // 
            // tbx工作单位
            // 
            this.tbx工作单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx工作单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx工作单位.Location = new System.Drawing.Point(341, 203);
            this.tbx工作单位.MaxLength = 50;
            this.tbx工作单位.Name = "tbx工作单位";
            this.tbx工作单位.Size = new System.Drawing.Size(76, 21);
            this.tbx工作单位.TabIndex = 16;
            // 
            // tbx勘验场所
            // 
            this.tbx勘验场所.BackColor = System.Drawing.SystemColors.Window;
            this.tbx勘验场所.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx勘验场所.Location = new System.Drawing.Point(172, 98);
            this.tbx勘验场所.MaxLength = 100;
            this.tbx勘验场所.Name = "tbx勘验场所";
            this.tbx勘验场所.Size = new System.Drawing.Size(130, 21);
            this.tbx勘验场所.TabIndex = 4;
            // 
            // tbx当事人
            // 
            this.tbx当事人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人.Location = new System.Drawing.Point(207, 177);
            this.tbx当事人.MaxLength = 10;
            this.tbx当事人.Name = "tbx当事人";
            this.tbx当事人.Size = new System.Drawing.Size(89, 21);
            this.tbx当事人.TabIndex = 12;
            this.tbx当事人.TextChanged += new System.EventHandler(this.tbx当事人_TextChanged);
            // 
            // tbx单位及职务2
            // 
            this.tbx单位及职务2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位及职务2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位及职务2.Location = new System.Drawing.Point(306, 151);
            this.tbx单位及职务2.MaxLength = 50;
            this.tbx单位及职务2.Name = "tbx单位及职务2";
            this.tbx单位及职务2.Size = new System.Drawing.Size(60, 21);
            this.tbx单位及职务2.TabIndex = 10;
            // 
            // tbx单位及职务1
            // 
            this.tbx单位及职务1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位及职务1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位及职务1.Location = new System.Drawing.Point(306, 126);
            this.tbx单位及职务1.MaxLength = 50;
            this.tbx单位及职务1.Name = "tbx单位及职务1";
            this.tbx单位及职务1.Size = new System.Drawing.Size(60, 21);
            this.tbx单位及职务1.TabIndex = 7;
            // 
            // tbx执法证号2
            // 
            this.tbx执法证号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法证号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法证号2.Location = new System.Drawing.Point(444, 151);
            this.tbx执法证号2.MaxLength = 20;
            this.tbx执法证号2.Name = "tbx执法证号2";
            this.tbx执法证号2.Size = new System.Drawing.Size(88, 21);
            this.tbx执法证号2.TabIndex = 11;
            // 
            // tbx执法证号1
            // 
            this.tbx执法证号1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法证号1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法证号1.Location = new System.Drawing.Point(444, 126);
            this.tbx执法证号1.MaxLength = 20;
            this.tbx执法证号1.Name = "tbx执法证号1";
            this.tbx执法证号1.Size = new System.Drawing.Size(88, 21);
            this.tbx执法证号1.TabIndex = 8;
            // 
            // tbx见证人
            // 
            this.tbx见证人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx见证人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx见证人.Location = new System.Drawing.Point(107, 257);
            this.tbx见证人.MaxLength = 10;
            this.tbx见证人.Name = "tbx见证人";
            this.tbx见证人.Size = new System.Drawing.Size(95, 21);
            this.tbx见证人.TabIndex = 20;
            this.tbx见证人.TextChanged += new System.EventHandler(this.tbx见证人_TextChanged);
            // 
            // tbx身份证号
            // 
            this.tbx身份证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx身份证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx身份证号.Location = new System.Drawing.Point(123, 203);
            this.tbx身份证号.MaxLength = 18;
            this.tbx身份证号.Name = "tbx身份证号";
            this.tbx身份证号.Size = new System.Drawing.Size(141, 21);
            this.tbx身份证号.TabIndex = 15;
            this.tbx身份证号.TextChanged += new System.EventHandler(this.tbx身份证号_TextChanged);
            // 
            // tbx年龄
            // 
            this.tbx年龄.BackColor = System.Drawing.SystemColors.Window;
            this.tbx年龄.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx年龄.Location = new System.Drawing.Point(470, 177);
            this.tbx年龄.MaxLength = 2;
            this.tbx年龄.Name = "tbx年龄";
            this.tbx年龄.Size = new System.Drawing.Size(62, 21);
            this.tbx年龄.TabIndex = 14;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(51, 627);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(317, 12);
            this.label25.TabIndex = 60;
            this.label25.Text = "备注：本页填写不下的内容或需绘制勘验图的，可另附页。";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(52, 314);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(149, 12);
            this.label20.TabIndex = 59;
            this.label20.Text = "勘验（检查）情况及结果：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(52, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 62;
            this.label5.Text = "案由：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(52, 234);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 65;
            this.label16.Text = "住址：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(423, 181);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 64;
            this.label12.Text = "年龄：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(208, 288);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 12);
            this.label18.TabIndex = 63;
            this.label18.Text = "单位：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(330, 234);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 40;
            this.label14.Text = "联系电话：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(208, 261);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(41, 12);
            this.label29.TabIndex = 39;
            this.label29.Text = "单位：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(52, 288);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 61;
            this.label17.Text = "记录人：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(270, 207);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 41;
            this.label15.Text = "工作单位：";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(52, 261);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(53, 12);
            this.label28.TabIndex = 44;
            this.label28.Text = "见证人：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(352, 76);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 43;
            this.label3.Text = "至";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(52, 207);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 42;
            this.label13.Text = "身份证号：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(305, 181);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 34;
            this.label11.Text = "性别：";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(373, 155);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(65, 12);
            this.label26.TabIndex = 33;
            this.label26.Text = "执法证号：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(224, 130);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 32;
            this.label8.Text = "单位及职务：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(305, 102);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 35;
            this.label4.Text = "天气情况：";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(52, 181);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(149, 12);
            this.label27.TabIndex = 37;
            this.label27.Text = "当事人（当事人代理人）：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(373, 130);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 12);
            this.label22.TabIndex = 36;
            this.label22.Text = "执法证号：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(224, 155);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 54;
            this.label10.Text = "单位及职务：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(52, 155);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(101, 12);
            this.label9.TabIndex = 53;
            this.label9.Text = "勘验（检查）人：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(52, 130);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 12);
            this.label7.TabIndex = 52;
            this.label7.Text = "勘验（检查）人：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(52, 102);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(113, 12);
            this.label6.TabIndex = 55;
            this.label6.Text = "勘验（检查）场所：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(52, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(113, 12);
            this.label2.TabIndex = 58;
            this.label2.Text = "勘验（检查）时间：";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(191, 9);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(210, 24);
            this.lbl标题.TabIndex = 57;
            this.lbl标题.Text = "勘验（检查）笔录";
            // 
            // dtp截止时间
            // 
            this.dtp截止时间.CustomFormat = "M月d日 H时m分";
            this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp截止时间.Location = new System.Drawing.Point(375, 72);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.ShowUpDown = true;
            this.dtp截止时间.Size = new System.Drawing.Size(157, 21);
            this.dtp截止时间.TabIndex = 3;
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(172, 72);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.ShowUpDown = true;
            this.dtp起始时间.Size = new System.Drawing.Size(174, 21);
            this.dtp起始时间.TabIndex = 2;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(51, 570);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(125, 12);
            this.label21.TabIndex = 56;
            this.label21.Text = "勘验（检查）人签名：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(51, 608);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(77, 12);
            this.label19.TabIndex = 50;
            this.label19.Text = "见证人签名：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(51, 590);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(137, 12);
            this.label24.TabIndex = 49;
            this.label24.Text = "当事人或其代理人签名：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(350, 608);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(77, 12);
            this.label42.TabIndex = 38;
            this.label42.Text = "记录人签名：";
            // 
            // cbb勘验人1
            // 
            this.cbb勘验人1.BackColor = System.Drawing.SystemColors.Window;
            this.cbb勘验人1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb勘验人1.FormattingEnabled = true;
            this.cbb勘验人1.Location = new System.Drawing.Point(158, 126);
            this.cbb勘验人1.MaxLength = 10;
            this.cbb勘验人1.Name = "cbb勘验人1";
            this.cbb勘验人1.Size = new System.Drawing.Size(60, 20);
            this.cbb勘验人1.TabIndex = 6;
            this.cbb勘验人1.SelectedIndexChanged += new System.EventHandler(this.cbb勘验人1_SelectedIndexChanged);
            // 
            // cbb勘验人2
            // 
            this.cbb勘验人2.BackColor = System.Drawing.SystemColors.Window;
            this.cbb勘验人2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb勘验人2.FormattingEnabled = true;
            this.cbb勘验人2.Location = new System.Drawing.Point(158, 151);
            this.cbb勘验人2.MaxLength = 10;
            this.cbb勘验人2.Name = "cbb勘验人2";
            this.cbb勘验人2.Size = new System.Drawing.Size(60, 20);
            this.cbb勘验人2.TabIndex = 9;
            this.cbb勘验人2.SelectedIndexChanged += new System.EventHandler(this.cbb勘验人2_SelectedIndexChanged);
            // 
            // cbb记录人
            // 
            this.cbb记录人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb记录人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb记录人.FormattingEnabled = true;
            this.cbb记录人.Location = new System.Drawing.Point(107, 284);
            this.cbb记录人.MaxLength = 10;
            this.cbb记录人.Name = "cbb记录人";
            this.cbb记录人.Size = new System.Drawing.Size(95, 20);
            this.cbb记录人.TabIndex = 22;
            this.cbb记录人.SelectedIndexChanged += new System.EventHandler(this.cbb记录人_SelectedIndexChanged);
            // 
            // rtb勘验情况及结果
            // 
            this.rtb勘验情况及结果.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb勘验情况及结果.Location = new System.Drawing.Point(54, 330);
            this.rtb勘验情况及结果.MaxLength = 1000;
            this.rtb勘验情况及结果.Name = "rtb勘验情况及结果";
            this.rtb勘验情况及结果.Size = new System.Drawing.Size(478, 237);
            this.rtb勘验情况及结果.TabIndex = 24;
            this.rtb勘验情况及结果.Text = "";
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
            this.tbx案由.Location = new System.Drawing.Point(98, 46);
            this.tbx案由.MaxLength = 100;
            this.tbx案由.Name = "tbx案由";
            this.tbx案由.Size = new System.Drawing.Size(434, 21);
            this.tbx案由.TabIndex = 0;
            this.tbx案由.TabStop = false;
            // 
            // cbb职务
            // 
            this.cbb职务.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb职务.BackColor = System.Drawing.SystemColors.Window;
            this.cbb职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb职务.FormattingEnabled = true;
            this.cbb职务.Location = new System.Drawing.Point(470, 203);
            this.cbb职务.Name = "cbb职务";
            this.cbb职务.Size = new System.Drawing.Size(62, 20);
            this.cbb职务.TabIndex = 17;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(423, 207);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 66;
            this.label1.Text = "职务：";
            // 
            // lbl勘验人1签名
            // 
            this.lbl勘验人1签名.AutoSize = true;
            this.lbl勘验人1签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl勘验人1签名.Location = new System.Drawing.Point(188, 570);
            this.lbl勘验人1签名.Name = "lbl勘验人1签名";
            this.lbl勘验人1签名.Size = new System.Drawing.Size(0, 12);
            this.lbl勘验人1签名.TabIndex = 68;
            // 
            // lbl勘验人2签名
            // 
            this.lbl勘验人2签名.AutoSize = true;
            this.lbl勘验人2签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl勘验人2签名.Location = new System.Drawing.Point(270, 570);
            this.lbl勘验人2签名.Name = "lbl勘验人2签名";
            this.lbl勘验人2签名.Size = new System.Drawing.Size(0, 12);
            this.lbl勘验人2签名.TabIndex = 69;
            // 
            // lbl当事人签名
            // 
            this.lbl当事人签名.AutoSize = true;
            this.lbl当事人签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人签名.Location = new System.Drawing.Point(201, 590);
            this.lbl当事人签名.Name = "lbl当事人签名";
            this.lbl当事人签名.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人签名.TabIndex = 70;
            // 
            // lbl见证人签名
            // 
            this.lbl见证人签名.AutoSize = true;
            this.lbl见证人签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl见证人签名.Location = new System.Drawing.Point(134, 608);
            this.lbl见证人签名.Name = "lbl见证人签名";
            this.lbl见证人签名.Size = new System.Drawing.Size(0, 12);
            this.lbl见证人签名.TabIndex = 71;
            // 
            // lbl记录人签名
            // 
            this.lbl记录人签名.AutoSize = true;
            this.lbl记录人签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl记录人签名.Location = new System.Drawing.Point(433, 608);
            this.lbl记录人签名.Name = "lbl记录人签名";
            this.lbl记录人签名.Size = new System.Drawing.Size(0, 12);
            this.lbl记录人签名.TabIndex = 72;
            // 
            // UcGalvarel006
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl记录人签名);
            this.Controls.Add(this.lbl见证人签名);
            this.Controls.Add(this.lbl当事人签名);
            this.Controls.Add(this.lbl勘验人2签名);
            this.Controls.Add(this.lbl勘验人1签名);
            this.Controls.Add(this.cbb职务);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbx案由);
            this.Controls.Add(this.rtb勘验情况及结果);
            this.Controls.Add(this.cbb记录人);
            this.Controls.Add(this.cbb勘验人2);
            this.Controls.Add(this.cbb勘验人1);
            this.Controls.Add(this.cbb性别);
            this.Controls.Add(this.cbb天气情况);
            this.Controls.Add(this.tbx住址);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx单位及职务5);
            this.Controls.Add(this.tbx单位及职务4);
            this.Controls.Add(this.tbx工作单位);
            this.Controls.Add(this.tbx勘验场所);
            this.Controls.Add(this.tbx当事人);
            this.Controls.Add(this.tbx单位及职务2);
            this.Controls.Add(this.tbx单位及职务1);
            this.Controls.Add(this.tbx执法证号2);
            this.Controls.Add(this.tbx执法证号1);
            this.Controls.Add(this.tbx见证人);
            this.Controls.Add(this.tbx身份证号);
            this.Controls.Add(this.tbx年龄);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.dtp截止时间);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label42);
            this.Name = "UcGalvarel006";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// 勘验（检查）笔录
        /// </summary>
        public UcGalvarel006()
        {
            // Builds the controls only; the host must call InitControls and ShowData afterwards to
            // load lookups and data.
            InitializeComponent();
        }

        #region 公共方法
        /// <summary>
        /// 初始化数据
        /// </summary>
        public override void InitControls()
        {
            // Lookup lists are filled before the permission check, so read-only mode still shows
            // the right choices.
            lbl标题.Text = "勘验（检查）笔录";
            BLL.SysConfigInfo.FillDropDownList(cbb天气情况, "天气情况");
            BLL.SysConfigInfo.FillDropDownList(cbb职务, "职业");
            BLL.SysConfigInfo.FillUsersDropDownList(cbb勘验人1);
            BLL.SysConfigInfo.FillUsersDropDownList(cbb勘验人2);
            BLL.SysConfigInfo.FillUsersDropDownList(cbb记录人);

            // While disabled, contextMenuStrip1_Opening cancels every open, so placeholder
            // insertion is only available where the menu is enabled.
            contextMenuStrip1.Enabled = false;

            // This load only decides between the create and edit permission checks; it is not
            // merged into the shared table, and ShowData loads the record again.
            BLL.EnfService.Enforcement.勘验检查笔录DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load006ByID(this.iEnforcement);
            // No saved row means a new record, so the create right applies; otherwise the edit
            // right for this case is checked. In both cases base.InitControls runs only when the
            // right is missing.
            if (dt.Count == 0)
            {
                //初次创建笔录，应该检查是否有创建权限
                if (!BLL.SysConfigInfo.CanCreate())
                {
                    base.InitControls();//只读模式
                }
            }
            else
            {
                //已有笔录，应该检查是否用修改权限
                if (!BLL.SysConfigInfo.CanEdit(this.iEnforcement))
                {
                    base.InitControls();//只读模式
                }
            }


        }

        /// <summary>
        /// 初始化范文个性数据
        /// </summary>
        public override void InitTemplateControls()
        {
            // Disables every field except rtb勘验情况及结果, so in template mode only the template body
            // can be changed, and SaveTemplateData stores exactly that text.
            lbl标题.Text = "勘验（检查）笔录范文";
            this.tbx案由.Enabled = false;
            this.dtp起始时间.Enabled = false;
            this.dtp截止时间.Enabled = false;
            this.tbx勘验场所.Enabled = false;
            this.cbb天气情况.Enabled = false;
            this.cbb勘验人1.Enabled = false;
            this.tbx单位及职务1.Enabled = false;
            this.tbx执法证号1.Enabled = false;
            this.cbb勘验人2.Enabled = false;
            this.tbx单位及职务2.Enabled = false;
            this.tbx执法证号2.Enabled = false;
            this.tbx当事人.Enabled = false;
            this.cbb性别.Enabled = false;
            this.tbx年龄.Enabled = false;
            this.tbx身份证号.Enabled = false;
            this.tbx工作单位.Enabled = false;
            this.cbb职务.Enabled = false;
            this.tbx住址.Enabled = false;
            this.tbx联系电话.Enabled = false;
            this.tbx见证人.Enabled = false;
            this.tbx单位及职务4.Enabled = false;
            this.cbb记录人.Enabled = false;
            this.tbx单位及职务5.Enabled = false; 
        }

        public override void ShowData()
        {
            // The case row must already be in the shared 案件 table; both branches below read its
            // fields.
            BLL.EnfService.Enforcement.案件Row c = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);

            // Clearing before Merge drops rows left by another case, so index 0 afterwards is this
            // case's record, which SaveData reuses.
            BLL.EnforceInfo._enforcement.勘验检查笔录.Clear();
            BLL.EnforceInfo._enforcement.勘验检查笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load006ByID(this.iEnforcement));

            if (BLL.EnforceInfo._enforcement.勘验检查笔录.Count == 0)
            {
                // Loads the template text for the case reason, then passes it with the case row to
                // ReplEnvVariable and shows the result in its place.
                ShowTemplateData(c.案由ID);
                this.rtb勘验情况及结果.Text = BLL.EnforceInfo.ReplEnvVariable(this.rtb勘验情况及结果.Text, c);
                // Builds the reason from party and offence, for example party "甲" and reason "超载"
                // give "甲涉嫌超载案".
                this.tbx案由.Text = c.当事人 + "涉嫌" + c.案由 + "案";
                this.tbx勘验场所.Text = c.违章地点;
                // Setting Text can fire cbb勘验人1_SelectedIndexChanged when it matches a listed
                // user; the next line then replaces the looked-up certificate number with the
                // case's own.
                this.cbb勘验人1.Text = c.执法人1姓名;
                this.tbx执法证号1.Text = c.执法人1证件号;
                this.cbb勘验人2.Text = c.执法人2姓名;
                this.tbx执法证号2.Text = c.执法人2证件号;

                BLL.EnforceInfo._enforcement.询问笔录.Clear();
                BLL.EnforceInfo._enforcement.询问笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load005ByID(this.iEnforcement));
                // MAX over an empty table gives DBNull, which selects the DateTime.Now branch
                // below.
                Object o = BLL.EnforceInfo._enforcement.询问笔录.Compute("MAX(截止时间)", "");
                if (o != null && o != DBNull.Value)
                {
                    dtp起始时间.Value = Convert.ToDateTime(o).AddMinutes(10);
                }
                else
                {
                    dtp起始时间.Value = DateTime.Now;
                }
                dtp截止时间.Value = dtp起始时间.Value.AddMinutes(10);

                this.tbx当事人.Text = c.当事司机;
                this.cbb性别.Text = "男";
                this.tbx年龄.Text = BLL.EnforceInfo.GetAgeByIDCard(c.当事司机身份证号);
                this.tbx身份证号.Text = c.当事司机身份证号;
                this.tbx工作单位.Text = c.当事司机工作单位;
                this.cbb职务.Text = c.当事司机职务;
                this.tbx住址.Text = c.当事司机联系地址;
                this.tbx联系电话.Text = c.当事司机联系电话;
            }
            else
            {
                // Only the first row is used, as one record per case.
                BLL.EnfService.Enforcement.勘验检查笔录Row dr = BLL.EnforceInfo._enforcement.勘验检查笔录[0];

                this.tbx案由.Text = dr.案由;
                this.dtp起始时间.Value = dr.起始时间;
                this.dtp截止时间.Value = dr.截止时间;
                this.tbx勘验场所.Text = dr.勘验场所;
                this.cbb天气情况.Text = dr.天气情况;
                // Setting the inspector first lets any SelectedIndexChanged lookup run, and the
                // next two lines then restore the saved unit and certificate values over it.
                this.cbb勘验人1.Text = dr.勘验人1;
                this.tbx单位及职务1.Text = dr.单位及职务1;
                this.tbx执法证号1.Text = dr.执法证号1;
                this.cbb勘验人2.Text = dr.勘验人2;
                this.tbx单位及职务2.Text = dr.单位及职务2;
                this.tbx执法证号2.Text = dr.执法证号2;
                this.tbx当事人.Text = dr.当事人;
                // The work unit is stored in column 单位及职务3.
                this.tbx工作单位.Text = dr.单位及职务3;
                // Job is read from 扩展1, falling back to the case's driver job when 扩展1 is null;
                // BuildPrintData applies the same fallback.
                this.cbb职务.Text = dr.Is扩展1Null() ? dr.案件Row.当事司机职务 : dr.扩展1;
                this.cbb性别.Text = dr.性别;
                this.tbx年龄.Text = dr.年龄;
                this.tbx身份证号.Text = dr.身份证号;
                this.tbx住址.Text = dr.住址;
                this.tbx联系电话.Text = dr.联系电话;
                this.tbx见证人.Text = dr.被邀请人;
                this.tbx单位及职务4.Text = dr.单位及职务4;
                this.cbb记录人.Text = dr.记录人;
                this.tbx单位及职务5.Text = dr.单位及职务5;
                this.rtb勘验情况及结果.Text = dr.勘验情况及结果;

            }
        }

        public override void SaveData()
        {
            BLL.EnfService.Enforcement.勘验检查笔录Row newdr;

            // An empty shared table means ShowData found no record, so a detached new row is
            // created; otherwise row 0 is edited in place.
            if (BLL.EnforceInfo._enforcement.勘验检查笔录.Count == 0)
            {
                newdr = BLL.EnforceInfo._enforcement.勘验检查笔录.New勘验检查笔录Row();
            }
            else
            {
                newdr = BLL.EnforceInfo._enforcement.勘验检查笔录[0];
            }

            newdr.案件ID = iEnforcement;
            // Most fields are trimmed; 案由, the result text and 扩展1 are stored as typed.
            newdr.案由 = this.tbx案由.Text;
            newdr.起始时间 = this.dtp起始时间.Value;
            newdr.截止时间 = this.dtp截止时间.Value;
            newdr.勘验场所 = this.tbx勘验场所.Text.Trim();
            newdr.天气情况 = this.cbb天气情况.Text.Trim();
            newdr.勘验人1 = this.cbb勘验人1.Text.Trim();
            newdr.单位及职务1 = this.tbx单位及职务1.Text.Trim();
            newdr.执法证号1 = this.tbx执法证号1.Text.Trim();
            newdr.勘验人2 = this.cbb勘验人2.Text.Trim();
            newdr.单位及职务2 = this.tbx单位及职务2.Text.Trim();
            newdr.执法证号2 = this.tbx执法证号2.Text.Trim();
            newdr.当事人 = this.tbx当事人.Text.Trim();
            newdr.单位及职务3 = this.tbx工作单位.Text.Trim();            
            newdr.性别 = this.cbb性别.Text.Trim();
            newdr.年龄 = this.tbx年龄.Text.Trim();
            newdr.身份证号 = this.tbx身份证号.Text.Trim();
            newdr.住址 = this.tbx住址.Text.Trim();
            newdr.联系电话 = this.tbx联系电话.Text.Trim();
            newdr.被邀请人 = this.tbx见证人.Text.Trim();
            newdr.单位及职务4 = this.tbx单位及职务4.Text.Trim();
            newdr.记录人 = this.cbb记录人.Text.Trim();
            newdr.单位及职务5 = this.tbx单位及职务5.Text.Trim();
            newdr.勘验情况及结果 = this.rtb勘验情况及结果.Text;
            // Fixed text, identical to the note shown in label25.
            newdr.备注 = "本页填写不下的内容或需绘制勘验图的，可另附页。";
            newdr.扩展1 = this.cbb职务.Text;

            // A new row stays Detached until added; adding it before GetChanges makes it count as
            // an Added change.
            if (newdr.RowState == DataRowState.Detached) BLL.EnforceInfo._enforcement.勘验检查笔录.Add勘验检查笔录Row(newdr);
            // Only changed rows are sent; Save006 returns "OK" on success or a message that is
            // shown to the user.
            string s = BLL.EnforceInfo._BnsEnforcement.Save006((BLL.EnfService.Enforcement.勘验检查笔录DataTable)BLL.EnforceInfo._enforcement.勘验检查笔录.GetChanges());
            if (s == "OK")
            {
                // Changes are accepted only after success, so after a failed save the row keeps
                // its pending state and a retry sends it again.
                BLL.EnforceInfo._enforcement.勘验检查笔录.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The certificate number is looked up by name. The unit is the organ name plus the job
        /// with no separator, for example "某大队" and "队长" give "某大队队长".
        /// </summary>
        private void cbb勘验人1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.tbx执法证号1.Text = BLL.SysConfigInfo.FindCertNoByName(this.cbb勘验人1.Text.Trim());
            this.tbx单位及职务1.Text = BLL.SysConfigInfo.CurrentOrgan.机构名称 + BLL.SysConfigInfo.FindJobByName(cbb勘验人1.Text.Trim());

            this.lbl勘验人1签名.Text = cbb勘验人1.Text;
        }

        /// <summary>
        /// Same lookup as cbb勘验人1_SelectedIndexChanged, writing to the second inspector's fields
        /// and signature label.
        /// </summary>
        private void cbb勘验人2_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.tbx执法证号2.Text = BLL.SysConfigInfo.FindCertNoByName(this.cbb勘验人2.Text.Trim());
            this.tbx单位及职务2.Text = BLL.SysConfigInfo.CurrentOrgan.机构名称 + BLL.SysConfigInfo.FindJobByName(cbb勘验人2.Text.Trim());

            this.lbl勘验人2签名.Text = cbb勘验人2.Text;
        }

        /// <summary>
        /// 显示范文
        /// </summary>
        /// <param name="iCaseReason">案由代码</param>
        public override void ShowTemplateData(int iCaseReason)
        {
            // Templates are keyed by case reason, document number 6 and field name;
            // SaveTemplateData writes under the same key.
            this.rtb勘验情况及结果.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 6, "勘验情况及结果");
        }

        public void GetControlsData()
        {

        }

        /// <summary>
        /// 保存范文
        /// </summary>
        /// <param name="iCaseReason">案由代码</param>
        public override void SaveTemplateData(int iCaseReason)
        {
            // Stores only the result text, which is the one field left enabled by
            // InitTemplateControls.
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 6, "勘验情况及结果", this.rtb勘验情况及结果.Text);
        }

        /// <summary>
        /// 白纸打印
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Reloads from the server instead of reading the screen, so unsaved edits are not
            // printed and nothing prints until a record has been saved.
            BLL.EnforceInfo._enforcement.勘验检查笔录.Clear();
            BLL.EnforceInfo._enforcement.勘验检查笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load006ByID(this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.勘验检查笔录.Count == 0)
            {
                MessageBox.Show("没有要打印的勘验检查笔录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.勘验检查笔录Row dr = BLL.EnforceInfo._enforcement.勘验检查笔录[0];
            string[] theValues =  BuildPrintData(dr);

            // Hands the workbook name and cell strings to the shared print routine.
            BaseUserControl.PrintExcel(@"006_勘验检查笔录_重庆市.xlsx", theValues);
        }

        /// <summary>
        /// 导出成当前excel格式
        /// </summary>
        public override void SaveAs()
        {
            // Same reload and empty check as printing; only saved data is exported.
            BLL.EnforceInfo._enforcement.勘验检查笔录.Clear();
            BLL.EnforceInfo._enforcement.勘验检查笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load006ByID(this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.勘验检查笔录.Count == 0)
            {
                MessageBox.Show("没有要导出的勘验检查笔录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.勘验检查笔录Row dr = BLL.EnforceInfo._enforcement.勘验检查笔录[0];
            string[] theValues = BuildPrintData(dr);

            BaseUserControl.SaveAsExcel(@"006_勘验检查笔录_重庆市.xlsx", theValues);
        }

        #region create string for print
        /// <summary>
        /// Each entry joins a number, a column letter and a value with "^". For example, a start
        /// time of 9:05 gives "3^M^9" and "3^O^5", with minutes not zero-padded. Slots that no
        /// branch fills stay null.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.勘验检查笔录Row dr)
        {
            //准备打印数据
            int iLen = 38;
            // Slots 0–30 hold text fields; slots 31–36 hold images and are set only when their
            // config flag is on, and then to null if the fetch does not return "OK".
            string[] theValues = new string[iLen];//字符串数组，存放每个打印项目的信息
            theValues[0] = string.Format("{0}^{1}^{2}", 2, "B", dr.案由);//2表示sheet2
            theValues[1] = string.Format("{0}^{1}^{2}", 3, "F", dr.起始时间.Year.ToString());
            theValues[2] = string.Format("{0}^{1}^{2}", 3, "I", dr.起始时间.Month.ToString());
            theValues[3] = string.Format("{0}^{1}^{2}", 3, "K", dr.起始时间.Day.ToString());
            theValues[4] = string.Format("{0}^{1}^{2}", 3, "M", dr.起始时间.Hour.ToString());
            theValues[5] = string.Format("{0}^{1}^{2}", 3, "O", dr.起始时间.Minute.ToString());
            theValues[6] = string.Format("{0}^{1}^{2}", 3, "Q", dr.截止时间.Month.ToString());
            theValues[7] = string.Format("{0}^{1}^{2}", 3, "S", dr.截止时间.Day.ToString());
            theValues[8] = string.Format("{0}^{1}^{2}", 3, "U", dr.截止时间.Hour.ToString());
            theValues[9] = string.Format("{0}^{1}^{2}", 3, "W", dr.截止时间.Minute.ToString());
            theValues[10] = string.Format("{0}^{1}^{2}", 4, "F", dr.勘验场所);
            theValues[11] = string.Format("{0}^{1}^{2}", 4, "W", dr.天气情况);
            theValues[12] = string.Format("{0}^{1}^{2}", 5, "E", dr.勘验人1);
            theValues[13] = string.Format("{0}^{1}^{2}", 5, "N", dr.单位及职务1);
            theValues[14] = string.Format("{0}^{1}^{2}", 5, "W", dr.执法证号1);
            theValues[15] = string.Format("{0}^{1}^{2}", 6, "E", dr.勘验人2);
            theValues[16] = string.Format("{0}^{1}^{2}", 6, "N", dr.单位及职务2);
            theValues[17] = string.Format("{0}^{1}^{2}", 6, "W", dr.执法证号2);
            theValues[18] = string.Format("{0}^{1}^{2}", 7, "J", dr.当事人);
            theValues[19] = string.Format("{0}^{1}^{2}", 7, "Q", dr.性别);
            theValues[20] = string.Format("{0}^{1}^{2}", 7, "W", dr.年龄);
            theValues[21] = string.Format("{0}^{1}^{2}", 8, "C", dr.身份证号);
            theValues[22] = string.Format("{0}^{1}^{2}", 8, "N", dr.单位及职务3);
            // Uses the same job fallback as ShowData, so printouts match the screen for rows with
            // a null 扩展1.
            theValues[23] = string.Format("{0}^{1}^{2}", 8, "Y", dr.Is扩展1Null() ? dr.案件Row.当事司机职务 : dr.扩展1);
            theValues[24] = string.Format("{0}^{1}^{2}", 9, "B", dr.住址);
            theValues[25] = string.Format("{0}^{1}^{2}", 9, "R", dr.联系电话);
            theValues[26] = string.Format("{0}^{1}^{2}", 10, "B", dr.被邀请人);
            theValues[27] = string.Format("{0}^{1}^{2}", 10, "J", dr.单位及职务4);
            theValues[28] = string.Format("{0}^{1}^{2}", 11, "B", dr.记录人);
            theValues[29] = string.Format("{0}^{1}^{2}", 11, "J", dr.单位及职务5);
            theValues[30] = string.Format("{0}^{1}^{2}", 13, "A", dr.勘验情况及结果);

            string errmsg = "";
            string thePic;
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                errmsg = BLL.EnforceInfo.GetRemotePartySignature(
                    dr.案件ID, BLL.签名人的身份.当事人);
                if (errmsg == "OK")
                {
                    // An image entry has the form "picImage,path,width,height". The file name
                    // comes from the enum value plus "4Print.png" in the startup folder, so it
                    // must match the file the download call wrote.
                    theValues[31] = string.Format("{0}^{1}^{2}", 15, "I", "picImage," + Application.StartupPath + @"\" + BLL.签名人的身份.当事人.ToString() + @"4Print.png,60,30");
                }
                else
                {
                    theValues[31] = null;
                }
            }

            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印当事人红色指纹)
            {
                errmsg = BLL.EnforceInfo.GetRemoteFigurePicture(dr.案件ID);
                if (errmsg == "OK")
                {
                    // The fingerprint goes to the same cell (row 15, column I) as the party
                    // signature, only at a different size.
                    theValues[32] = string.Format("{0}^{1}^{2}", 15, "I", "picImage," + Application.StartupPath + @"\FigurePicture4Print.png,56,72");
                }
                else
                {
                    theValues[32] = null;
                }
            }

            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Each officer gets a fixed file name (_1, _2, _3), so the three downloads in one
                // build don't overwrite each other; later builds reuse the same files.
                thePic = Application.StartupPath + @"\" + "Signature4Print_1.png";
                errmsg = BLL.SysConfigInfo.GetRemoteSignPicture(dr.勘验人1, thePic);
                if (errmsg == "OK")
                {
                    theValues[33] = string.Format("{0}^{1}^{2}", 14, "H", "picImage," + thePic + ",60,30");
                }
                else
                {
                    theValues[33] = null;
                }

                thePic = Application.StartupPath + @"\" + "Signature4Print_2.png";
                errmsg = BLL.SysConfigInfo.GetRemoteSignPicture(dr.勘验人2, thePic);
                if (errmsg == "OK")
                {
                    theValues[34] = string.Format("{0}^{1}^{2}", 14, "N", "picImage," + thePic + ",60,30");
                }
                else
                {
                    theValues[34] = null;
                }

                thePic = Application.StartupPath + @"\" + "Signature4Print_3.png";
                errmsg = BLL.SysConfigInfo.GetRemoteSignPicture(dr.记录人, thePic);
                if (errmsg == "OK")
                {
                    theValues[35] = string.Format("{0}^{1}^{2}", 16, "V", "picImage," + thePic  + ",60,30");
                }
                else
                {
                    theValues[35] = null;
                }
            }

            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印被邀请人手写签名)
            {
                errmsg = BLL.EnforceInfo.GetRemotePartySignature(
                    dr.案件ID, BLL.签名人的身份.见证人);
                if (errmsg == "OK")
                {
                    theValues[36] = string.Format("{0}^{1}^{2}", 16, "E", "picImage," + Application.StartupPath + @"\" + BLL.签名人的身份.见证人.ToString() + @"4Print.png,60,30");
                }
                else
                {
                    theValues[36] = null;
                }
            }

            return theValues;
        }
        #endregion

        #endregion
        /// <summary>
        /// 创建，这里没有菜单，右键出菜单
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // Cancelling here keeps the menu closed while it is disabled, for example after
            // InitControls.
            if (!this.contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }

            //初始化菜单一次后，不再需要初始化
            if (this.contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.环境变量 item in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    this.contextMenuStrip1.Items.Add("插入<%" + item.ToString() + "%>");
                }
                // An empty strip starts its Opening event cancelled, so this reset is needed for
                // the menu to show on the first right-click once items exist.
                e.Cancel = false;
            }
        }
        /// <summary>
        /// 点击
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Strips "插入" to leave the "<%name%>" token, then pastes it so it replaces the
            // selection at the caret; this overwrites the user's clipboard.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb勘验情况及结果.Paste();
        }

        private void cbb记录人_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Unlike the inspector handlers, the recorder's unit is the organ name alone, with no
            // job lookup.
            this.tbx单位及职务5.Text = SysConfigInfo.CurrentOrgan.机构名称;

            this.lbl记录人签名.Text = cbb记录人.Text;
        }

        private void tbx身份证号_TextChanged(object sender, EventArgs e)
        {
            // Runs on every change, including partly typed numbers, so age follows the ID box as
            // it is edited.
            this.tbx年龄.Text = BLL.EnforceInfo.GetAgeByIDCard(this.tbx身份证号.Text.Trim());
        }

        private void tbx当事人_TextChanged(object sender, EventArgs e)
        {
            // Keeps the party signature label in step with the name as it is typed.
            this.lbl当事人签名.Text = this.tbx当事人.Text;
        }

        private void tbx见证人_TextChanged(object sender, EventArgs e)
        {
            this.lbl见证人签名.Text = this.tbx见证人.Text;
        }


    }
}
