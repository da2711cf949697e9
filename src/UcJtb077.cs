/*
 * Edits the single per-case record of a compulsory substitute-performance decision. Fixed-text
 * labels and input fields are laid out to read as one continuous sentence. ShowData fills the
 * fields from the case row and the stored record, or from template text and organisation defaults
 * when no record exists. SaveData validates the fields and writes them back through the business
 * service. BuildPrintData turns the stored record into a 31-slot string array for printing or Word
 * export. All methods share the EnforceInfo._enforcement tables and use the inherited iEnforcement
 * value as the case id. SaveData expects ShowData to have loaded the table first, while
 * PrintOnBlankPaper and SaveAs reload it themselves.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using BLL;
using EnfService = BLL.EnfService;

namespace Enforce
{
    /// <summary>
    /// Underlined lbl labels show read-only case data. Text boxes, pickers, the combo box and the
    /// numeric box hold the editable values that SaveData copies into the record row.
    /// </summary>
    public class UcJtb077 : BaseUserControl
    {
        private Label lbl标题;
        private Label label50;
        private Common.baseTextBox tbx执法机关;
        private DateTimePicker dtp日期;
        private Label label54;
        /// <summary>
        /// Despite its prefix this is an editable text box limited to 30 characters. SaveData
        /// stores its text as the case number and refreshes it after a successful save.
        /// </summary>
        private Common.baseTextBox lbl案号;
        private Label label1;
        private Label label2;
        private Label label5;
        private Label label4;
        private Label label53;
        private Label label19;
        private Label lbl当事人;
        private Label lbl法定代表人;
        private Label lbl地址;
        private Label label23;
        private Label label24;
        /// <summary>
        /// Range is 0 to 999999 with no decimals configured, so the int cast in SaveData always
        /// fits.
        /// </summary>
        private NumericUpDown nud预计费用;
        private Label label25;
        private Common.baseTextBox tbx履行义务;
        private Common.baseTextBox tbx联系电话;
        private Common.baseTextBox tbx联系人;
        private Label label6;
        private Label label29;
        private Label label14;
        private Common.baseTextBox tbx受委托单位;
        private Common.baseTextBox tbx规定;
        private Label label7;
        private Label label8;
        private Label label9;
        private Common.baseTextBox tbx证件种类及号码;
        private Label label3;
        private Common.baseTextBox tbx代理人;
        private Label label10;
        private Label lbl联系电话;
        private Label lbl案由;
        private Label label11;
        private Label lbl行政处罚决定;
        private Label label13;
        private DateTimePicker dtp送达日期;
        private Label label12;
        private Common.baseTextBox tbx送达文书案号;
        private DateTimePicker dtp催告书送达日期;
        private Label label16;
        private Common.baseTextBox tbx催告书案号;
        private Label label17;
        private Label label18;
        private Label label20;
        private Common.baseTextBox tbx送达文书名称;
        private Label label21;
        private Label label22;
        private DateTimePicker dtp履行时间;
        private Label label26;
        private Label label27;
        private Common.baseTextBox tbx上级机关;
        private Common.baseTextBox tbx人民政府;
        private Label label15;
        private Label label36;
        private Common.baseComboBox cbb送达地点;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls. Values arrive later through InitControls and ShowData.
        /// </summary>
        public UcJtb077()
        {
            InitializeComponent();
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
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label54 = new System.Windows.Forms.Label();
            this.lbl案号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.lbl地址 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.nud预计费用 = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.tbx履行义务 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx联系人 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.tbx受委托单位 = new Common.baseTextBox();
            this.tbx规定 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tbx证件种类及号码 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx代理人 = new Common.baseTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl联系电话 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl行政处罚决定 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.dtp送达日期 = new System.Windows.Forms.DateTimePicker();
            this.label12 = new System.Windows.Forms.Label();
            this.tbx送达文书案号 = new Common.baseTextBox();
            this.dtp催告书送达日期 = new System.Windows.Forms.DateTimePicker();
            this.label16 = new System.Windows.Forms.Label();
            this.tbx催告书案号 = new Common.baseTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.tbx送达文书名称 = new Common.baseTextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.dtp履行时间 = new System.Windows.Forms.DateTimePicker();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.tbx上级机关 = new Common.baseTextBox();
            this.tbx人民政府 = new Common.baseTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.cbb送达地点 = new Common.baseComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.nud预计费用)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(135, 9);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(260, 24);
            this.lbl标题.TabIndex = 110;
            this.lbl标题.Text = "行政强制代履行决定书";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(45, 133);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(77, 12);
            this.label50.TabIndex = 111;
            this.label50.Text = "法定代表人：";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(375, 526);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 16;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(425, 553);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 17;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(65, 625);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(329, 12);
            this.label54.TabIndex = 161;
            this.label54.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // lbl案号
            // 
            this.lbl案号.BackColor = System.Drawing.SystemColors.Window;
            this.lbl案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbl案号.Location = new System.Drawing.Point(397, 45);
            this.lbl案号.MaxLength = 30;
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(157, 21);
            this.lbl案号.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(45, 192);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 111;
            this.label1.Text = "本机关依法作出";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(45, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(125, 12);
            this.label2.TabIndex = 111;
            this.label2.Text = "当事人姓名（名称）：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(45, 156);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 111;
            this.label5.Text = "地址：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(184, 241);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 111;
            this.label4.Text = "文书（案号：";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(74, 340);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(257, 12);
            this.label53.TabIndex = 149;
            this.label53.Text = "根据《中华人民共和国行政强制法》第五十条和";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(45, 417);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(245, 12);
            this.label19.TabIndex = 149;
            this.label19.Text = "容列表可另附页），依法由你（单位）承担。";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(174, 84);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(41, 12);
            this.lbl当事人.TabIndex = 177;
            this.lbl当事人.Text = "当事人";
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.AutoSize = true;
            this.lbl法定代表人.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl法定代表人.Location = new System.Drawing.Point(126, 133);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(65, 12);
            this.lbl法定代表人.TabIndex = 178;
            this.lbl法定代表人.Text = "法定代表人";
            // 
            // lbl地址
            // 
            this.lbl地址.AutoSize = true;
            this.lbl地址.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl地址.Location = new System.Drawing.Point(88, 156);
            this.lbl地址.Name = "lbl地址";
            this.lbl地址.Size = new System.Drawing.Size(29, 12);
            this.lbl地址.TabIndex = 178;
            this.lbl地址.Text = "地址";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(74, 174);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 12);
            this.label23.TabIndex = 111;
            this.label23.Text = "因";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(184, 214);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(17, 12);
            this.label24.TabIndex = 111;
            this.label24.Text = "在";
            // 
            // nud预计费用
            // 
            this.nud预计费用.Location = new System.Drawing.Point(412, 390);
            this.nud预计费用.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nud预计费用.Name = "nud预计费用";
            this.nud预计费用.Size = new System.Drawing.Size(71, 21);
            this.nud预计费用.TabIndex = 13;
            this.nud预计费用.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(429, 241);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(125, 12);
            this.label25.TabIndex = 111;
            this.label25.Text = "），你单位未在规定的";
            // 
            // tbx履行义务
            // 
            this.tbx履行义务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx履行义务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx履行义务.Location = new System.Drawing.Point(45, 390);
            this.tbx履行义务.MaxLength = 200;
            this.tbx履行义务.Name = "tbx履行义务";
            this.tbx履行义务.Size = new System.Drawing.Size(64, 21);
            this.tbx履行义务.TabIndex = 11;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(307, 601);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(149, 21);
            this.tbx联系电话.TabIndex = 19;
            // 
            // tbx联系人
            // 
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(107, 601);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.Size = new System.Drawing.Size(123, 21);
            this.tbx联系人.TabIndex = 18;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(48, 605);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 180;
            this.label6.Text = "联系人：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(236, 605);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 182;
            this.label29.Text = "联系电话：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(115, 394);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(89, 12);
            this.label14.TabIndex = 183;
            this.label14.Text = "义务，履行时间";
            // 
            // tbx受委托单位
            // 
            this.tbx受委托单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx受委托单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx受委托单位.Location = new System.Drawing.Point(224, 363);
            this.tbx受委托单位.MaxLength = 50;
            this.tbx受委托单位.Name = "tbx受委托单位";
            this.tbx受委托单位.Size = new System.Drawing.Size(211, 21);
            this.tbx受委托单位.TabIndex = 10;
            // 
            // tbx规定
            // 
            this.tbx规定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规定.Location = new System.Drawing.Point(335, 336);
            this.tbx规定.MaxLength = 50;
            this.tbx规定.Name = "tbx规定";
            this.tbx规定.Size = new System.Drawing.Size(219, 21);
            this.tbx规定.TabIndex = 9;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(45, 367);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(173, 12);
            this.label7.TabIndex = 149;
            this.label7.Text = "的规定，本机关决定（或者委托";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(74, 439);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(209, 12);
            this.label8.TabIndex = 149;
            this.label8.Text = "如果不服本决定，可以依法在60日内向";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(45, 106);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(101, 12);
            this.label9.TabIndex = 111;
            this.label9.Text = "证件种类及号码：";
            // 
            // tbx证件种类及号码
            // 
            this.tbx证件种类及号码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证件种类及号码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证件种类及号码.Location = new System.Drawing.Point(152, 102);
            this.tbx证件种类及号码.MaxLength = 50;
            this.tbx证件种类及号码.Name = "tbx证件种类及号码";
            this.tbx证件种类及号码.Size = new System.Drawing.Size(402, 21);
            this.tbx证件种类及号码.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(324, 133);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 111;
            this.label3.Text = "代理人：";
            // 
            // tbx代理人
            // 
            this.tbx代理人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx代理人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx代理人.Location = new System.Drawing.Point(383, 129);
            this.tbx代理人.MaxLength = 10;
            this.tbx代理人.Name = "tbx代理人";
            this.tbx代理人.Size = new System.Drawing.Size(171, 21);
            this.tbx代理人.TabIndex = 2;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(324, 156);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 111;
            this.label10.Text = "联系电话：";
            // 
            // lbl联系电话
            // 
            this.lbl联系电话.AutoSize = true;
            this.lbl联系电话.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl联系电话.Location = new System.Drawing.Point(394, 156);
            this.lbl联系电话.Name = "lbl联系电话";
            this.lbl联系电话.Size = new System.Drawing.Size(53, 12);
            this.lbl联系电话.TabIndex = 178;
            this.lbl联系电话.Text = "联系电话";
            // 
            // lbl案由
            // 
            this.lbl案由.AutoSize = true;
            this.lbl案由.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(97, 174);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(29, 12);
            this.lbl案由.TabIndex = 178;
            this.lbl案由.Text = "案由";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(513, 174);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 111;
            this.label11.Text = "一案，";
            // 
            // lbl行政处罚决定
            // 
            this.lbl行政处罚决定.AutoSize = true;
            this.lbl行政处罚决定.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl行政处罚决定.Location = new System.Drawing.Point(141, 192);
            this.lbl行政处罚决定.Name = "lbl行政处罚决定";
            this.lbl行政处罚决定.Size = new System.Drawing.Size(77, 12);
            this.lbl行政处罚决定.TabIndex = 178;
            this.lbl行政处罚决定.Text = "行政处罚决定";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(477, 192);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(77, 12);
            this.label13.TabIndex = 111;
            this.label13.Text = "的决定，并于";
            // 
            // dtp送达日期
            // 
            this.dtp送达日期.Location = new System.Drawing.Point(45, 210);
            this.dtp送达日期.Name = "dtp送达日期";
            this.dtp送达日期.Size = new System.Drawing.Size(129, 21);
            this.dtp送达日期.TabIndex = 3;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(441, 214);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(113, 12);
            this.label12.TabIndex = 111;
            this.label12.Text = "向你（单位）送达了";
            // 
            // tbx送达文书案号
            // 
            this.tbx送达文书案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达文书案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达文书案号.Location = new System.Drawing.Point(266, 237);
            this.tbx送达文书案号.MaxLength = 30;
            this.tbx送达文书案号.Name = "tbx送达文书案号";
            this.tbx送达文书案号.Size = new System.Drawing.Size(151, 21);
            this.tbx送达文书案号.TabIndex = 6;
            // 
            // dtp催告书送达日期
            // 
            this.dtp催告书送达日期.Location = new System.Drawing.Point(201, 264);
            this.dtp催告书送达日期.Name = "dtp催告书送达日期";
            this.dtp催告书送达日期.Size = new System.Drawing.Size(129, 21);
            this.dtp催告书送达日期.TabIndex = 7;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(333, 268);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(221, 12);
            this.label16.TabIndex = 111;
            this.label16.Text = "向你（单位）送达了《交通运输行政强制";
            // 
            // tbx催告书案号
            // 
            this.tbx催告书案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx催告书案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx催告书案号.Location = new System.Drawing.Point(176, 291);
            this.tbx催告书案号.MaxLength = 30;
            this.tbx催告书案号.Name = "tbx催告书案号";
            this.tbx催告书案号.Size = new System.Drawing.Size(151, 21);
            this.tbx催告书案号.TabIndex = 8;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(333, 295);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(221, 12);
            this.label17.TabIndex = 111;
            this.label17.Text = "），经催告你单位仍未履行，其后果已经";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(45, 318);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(317, 12);
            this.label18.TabIndex = 111;
            this.label18.Text = "或者将危害交通安全（造成环境污染或者破坏自然资源）。";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(45, 268);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(149, 12);
            this.label20.TabIndex = 111;
            this.label20.Text = "期限内履行义务。本机关于";
            // 
            // tbx送达文书名称
            // 
            this.tbx送达文书名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达文书名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达文书名称.Location = new System.Drawing.Point(45, 237);
            this.tbx送达文书名称.MaxLength = 20;
            this.tbx送达文书名称.Name = "tbx送达文书名称";
            this.tbx送达文书名称.Size = new System.Drawing.Size(129, 21);
            this.tbx送达文书名称.TabIndex = 5;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(45, 295);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(125, 12);
            this.label21.TabIndex = 111;
            this.label21.Text = "执行催告书》（案号：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(441, 367);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(113, 12);
            this.label22.TabIndex = 149;
            this.label22.Text = "）代你（单位）履行";
            // 
            // dtp履行时间
            // 
            this.dtp履行时间.Location = new System.Drawing.Point(206, 390);
            this.dtp履行时间.Name = "dtp履行时间";
            this.dtp履行时间.Size = new System.Drawing.Size(129, 21);
            this.dtp履行时间.TabIndex = 12;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(341, 394);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(65, 12);
            this.label26.TabIndex = 183;
            this.label26.Text = "，预计费用";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(489, 394);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 12);
            this.label27.TabIndex = 183;
            this.label27.Text = "元（具体内";
            // 
            // tbx上级机关
            // 
            this.tbx上级机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx上级机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx上级机关.Location = new System.Drawing.Point(45, 462);
            this.tbx上级机关.MaxLength = 50;
            this.tbx上级机关.Name = "tbx上级机关";
            this.tbx上级机关.Size = new System.Drawing.Size(141, 21);
            this.tbx上级机关.TabIndex = 15;
            // 
            // tbx人民政府
            // 
            this.tbx人民政府.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民政府.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民政府.Location = new System.Drawing.Point(293, 435);
            this.tbx人民政府.MaxLength = 50;
            this.tbx人民政府.Name = "tbx人民政府";
            this.tbx人民政府.Size = new System.Drawing.Size(184, 21);
            this.tbx人民政府.TabIndex = 14;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(489, 439);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 185;
            this.label15.Text = "人民政府或";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(191, 466);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(341, 12);
            this.label36.TabIndex = 186;
            this.label36.Text = "申请行政复议，或者在六个月内依法向人民法院提起行政诉讼。";
            // 
            // cbb送达地点
            // 
            this.cbb送达地点.FormattingEnabled = true;
            this.cbb送达地点.Location = new System.Drawing.Point(207, 210);
            this.cbb送达地点.Name = "cbb送达地点";
            this.cbb送达地点.Size = new System.Drawing.Size(228, 20);
            this.cbb送达地点.TabIndex = 4;
            // 
            // UcJtb077
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb送达地点);
            this.Controls.Add(this.tbx上级机关);
            this.Controls.Add(this.tbx人民政府);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.tbx代理人);
            this.Controls.Add(this.tbx证件种类及号码);
            this.Controls.Add(this.tbx受委托单位);
            this.Controls.Add(this.tbx催告书案号);
            this.Controls.Add(this.tbx送达文书名称);
            this.Controls.Add(this.tbx送达文书案号);
            this.Controls.Add(this.tbx规定);
            this.Controls.Add(this.tbx履行义务);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.nud预计费用);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.lbl联系电话);
            this.Controls.Add(this.lbl行政处罚决定);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.lbl地址);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp履行时间);
            this.Controls.Add(this.dtp催告书送达日期);
            this.Controls.Add(this.dtp送达日期);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb077";
            this.Size = new System.Drawing.Size(600, 651);
            ((System.ComponentModel.ISupportInitialize)(this.nud预计费用)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        /// <summary>
        /// 有参数时初始化指定案号Id的数据，没有参数时要求初始化为空行。
        /// </summary>
        public override void InitControls()
        {
            // The delivery-place choices are filled first, so they exist whatever the permission
            // outcome below.
            BLL.SysConfigInfo.FillDropDownList(cbb送达地点, "送达地点");
            // The loaded table is used here only to test whether a record already exists for the
            // case.
            EnfService.Enforcement.行政强制代履行决定书DataTable BeTable = EnforceInfo._BnsEnforcement.Load077ByID(iEnforcement);//根据案件Id得到行政强制代履行决定书表信息
            if (BeTable.Count == 0) //如果适用案件没有行政强制代履行决定书信息的话
            {
                // With no record, the base initialisation runs only for users without create
                // rights.
                if (!SysConfigInfo.CanCreate())//不是创建人或者机构管理员，那么都按照普通方式进行操作，传递到基础空间
                {
                    base.InitControls();
                }
            }
            else//存在信息
            {
                // With a record, the check is edit rights for this specific case instead.
                if (!SysConfigInfo.CanEdit(iEnforcement))//不是创建人或者机构管理员，那么都按照普通方式进行操作，传递到基础空间
                {
                    base.InitControls();
                }
            }
        }
        /// <summary>
        /// 右键菜单－套打不选择模板，只针对单个案件
        /// </summary>
        public override void InitTemplateControls()
        {
            // Every input is disabled except the three boxes ShowTemplateData and SaveTemplateData
            // read and write, so only template text can be changed in this mode.
            this.lbl标题.Text = "行政强制代履行决定书范文";
            this.lbl案号.Enabled = false;//行政强制代履行决定书
            this.tbx证件种类及号码.Enabled = false;//行政强制代履行决定书
            this.tbx代理人.Enabled = false;//行政强制代履行决定书
            this.dtp送达日期.Enabled = false;//行政强制代履行决定书
            this.cbb送达地点.Enabled = false;//行政强制代履行决定书
            this.tbx送达文书名称.Enabled = false;//行政强制代履行决定书
            this.tbx送达文书案号.Enabled = false;//行政强制代履行决定书
            this.dtp催告书送达日期.Enabled = false;//行政强制代履行决定书
            this.tbx催告书案号.Enabled = false;//行政强制代履行决定书
            this.dtp履行时间.Enabled = false;//行政强制代履行决定书
            this.nud预计费用.Enabled = false;//行政强制代履行决定书
            this.tbx人民政府.Enabled = false; //行政强制代履行决定书
            this.tbx上级机关.Enabled = false;//行政强制代履行决定书
            this.tbx执法机关.Enabled = false;//行政强制代履行决定书
            this.dtp日期.Enabled = false;//行政强制代履行决定书
            this.tbx联系人.Enabled = false;//行政强制代履行决定书
            this.tbx联系电话.Enabled = false;//行政强制代履行决定书

        }
        /// <summary>
        /// 显示或者选择案件后调用，显真实案件数据
        /// </summary>
        public override void ShowData()
        {
            // The case row supplies the underlined labels here and the party details printed by
            // BuildPrintData.
            EnfService.Enforcement.案件Row drCase = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            //案件信息中的数据
            lbl当事人.Text = drCase.当事人;
            lbl法定代表人.Text = drCase.当事人法定代表人;
            lbl地址.Text = drCase.当事人地址;
            lbl联系电话.Text = drCase.当事人联系电话;
            lbl案由.Text = drCase.案由;
            lbl行政处罚决定.Text = drCase.处罚决定;
            //装入数据
            EnforceInfo._enforcement.行政强制代履行决定书.Clear();
            // Clearing before merging leaves only this case's rows, so SaveData and the print
            // methods can take row 0 as the record.
            EnforceInfo._enforcement.行政强制代履行决定书.Merge(EnforceInfo._BnsEnforcement.Load077ByID(iEnforcement));
            if (EnforceInfo._enforcement.行政强制代履行决定书.Rows.Count == 0)
            {
                // No stored record: the three template fields are filled from text kept for the
                // case reason, then defaults are applied.
                ShowTemplateData(drCase.案由ID);
                //装入默认的数据
                if (drCase.当事人类别 == "公民")
                    this.tbx证件种类及号码.Text="身份证号码："+ drCase.当事人身份证号;//证件种类
                this.tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;//执法机关
                this.tbx联系人.Text = SysConfigInfo.CurrentOrgan.联系人;
                this.tbx联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;

                // The delivery-receipt table is reloaded so the reminder delivery date can be
                // taken from an existing receipt.
                EnforceInfo._enforcement.文书送达回证.Clear();
                EnforceInfo._enforcement.文书送达回证.Merge(EnforceInfo._BnsEnforcement.Load035ByID(iEnforcement));
                // Only the first receipt whose first document name contains the given text is
                // used.
                System.Data.DataRow[] drFind = EnforceInfo._enforcement.文书送达回证.Select("送达文书名称文号1 like '%延（分）期缴纳罚款催告书%'");
                if (drFind.Length > 0)//存在对应的催告书送达记录就使用该数据
                {
                    System.DateTime dtTemp;
                    // If the stored date does not parse, the picker keeps its current value.
                    if (System.DateTime.TryParse(drFind[0]["送达日期1"].ToString(), out dtTemp)) this.dtp催告书送达日期.Value = dtTemp;
                }
            }
            else//显示数据
            {
                // An existing record overwrites every field, including the ones the default branch
                // prefills.
                EnfService.Enforcement.行政强制代履行决定书Row dr = EnforceInfo._enforcement.行政强制代履行决定书[0];
                this.lbl案号.Text = dr.案号;
                this.tbx证件种类及号码.Text = dr.当事人证件种类及号码;
                this.tbx代理人.Text = dr.当事人代理人;
                this.dtp送达日期.Value = dr.送达日期;
                this.cbb送达地点.Text = dr.送达地点;
                this.tbx送达文书名称.Text = dr.送达文书名称;
                this.tbx送达文书案号.Text = dr.送达文书案号;
                this.dtp催告书送达日期.Value = dr.催告书送达日期;
                this.tbx催告书案号.Text = dr.催告书案号;
                this.tbx规定.Text = dr.规定;
                this.tbx受委托单位.Text = dr.受委托单位;
                this.tbx履行义务.Text = dr.履行义务;
                this.dtp履行时间.Value = dr.履行时间;
                this.nud预计费用.Value = dr.预计费用;
                this.tbx人民政府.Text = dr.政府;
                this.tbx上级机关.Text = dr.上级机关;
                this.tbx联系人.Text = dr.联系人;
                this.tbx联系电话.Text = dr.联系电话;
                this.tbx执法机关.Text = dr.执法机关;
                this.dtp日期.Value = dr.日期;
            }
        }
        /// <summary>
        /// 保存当前编辑的案件信息
        /// </summary>
        public override void SaveData()
        {
            // Only these two fields are required. The test is for an exact empty string, so
            // whitespace-only text passes.
            if (this.tbx送达文书名称.Text == "")
            {
                MessageBox.Show("必须填写送达文书名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx送达文书案号.Text == "")
            {
                MessageBox.Show("必须填写送达文书案号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            EnfService.Enforcement.行政强制代履行决定书Row dr;
            // Reuses row 0 when ShowData found a record. Otherwise a new row is created but not
            // yet added to the table.
            if (EnforceInfo._enforcement.行政强制代履行决定书.Count == 0)//如果没有记录就创造一个新记录
            {
                dr = EnforceInfo._enforcement.行政强制代履行决定书.New行政强制代履行决定书Row();
            }
            else//如果存在记录直接取得
            {
                dr = EnforceInfo._enforcement.行政强制代履行决定书[0];
            }

            dr.案件ID = iEnforcement;
            dr.案号 = this.lbl案号.Text;
            dr.当事人证件种类及号码 = this.tbx证件种类及号码.Text;
            dr.当事人代理人 = this.tbx代理人.Text;
            dr.送达日期 = this.dtp送达日期.Value;
            dr.送达地点 = this.cbb送达地点.Text;
            dr.送达文书名称 = this.tbx送达文书名称.Text;
            dr.送达文书案号 = this.tbx送达文书案号.Text;
            dr.催告书送达日期 = this.dtp催告书送达日期.Value;
            dr.催告书案号 = this.tbx催告书案号.Text;
            dr.规定 = this.tbx规定.Text;
            dr.受委托单位 = this.tbx受委托单位.Text;
            dr.履行义务 = this.tbx履行义务.Text;
            dr.履行时间 = this.dtp履行时间.Value;
            // The fee is stored as an int, and the uppercase amount is derived from that same int
            // so the printed words always match. For example, a value of 1500 yields
            // Money2String(1500).
            dr.预计费用 = (int)this.nud预计费用.Value;
            dr.预计费用大写 = EnforceInfo.Money2String(dr.预计费用);
            dr.政府 = this.tbx人民政府.Text;
            dr.上级机关 = this.tbx上级机关.Text;
            dr.联系人 = this.tbx联系人.Text;
            dr.联系电话 = this.tbx联系电话.Text;
            dr.执法机关 = this.tbx执法机关.Text;
            dr.日期 = this.dtp日期.Value;
            // All nine extension fields are reset to empty on every save.
            dr.扩展1 = "";//扩展字段1
            dr.扩展2 = "";//扩展字段2
            dr.扩展3 = "";
            dr.扩展4 = "";
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = "";
            dr.扩展9 = "";

            // Only a newly created row is still detached. Adding it makes GetChanges include it as
            // an insert.
            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.行政强制代履行决定书.Add行政强制代履行决定书Row(dr);
            // GetChanges sends only added or modified rows, and the service signals success by
            // returning the exact string "OK".
            string strRes = EnforceInfo._BnsEnforcement.Save077(EnforceInfo._enforcement.行政强制代履行决定书.GetChanges() as EnfService.Enforcement.行政强制代履行决定书DataTable);
            if (strRes == "OK")
            {
                // Marks local rows unchanged, then merges the reloaded record so values stored by
                // the service show up in the table before the case-number box is refreshed from
                // dr.
                EnforceInfo._enforcement.行政强制代履行决定书.AcceptChanges();
                EnforceInfo._enforcement.行政强制代履行决定书.Merge(EnforceInfo._BnsEnforcement.Load077ByID(iEnforcement));
                this.lbl案号.Text = dr.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // On failure, changes are not accepted and stay pending, and the service's
                // returned text is appended to the message.
                MessageBox.Show("保存失败！" + strRes, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }



        }
        
        /// <summary>
        /// 得到本表格的信息
        /// </summary>
        public void GetControlsData()
        {

        }

        /// <summary>
        /// 空白文书打印
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Reloads from the service, so printing uses the saved record, not unsaved edits on
            // screen.
            EnforceInfo._enforcement.行政强制代履行决定书.Clear();
            EnforceInfo._enforcement.行政强制代履行决定书.Merge(EnforceInfo._BnsEnforcement.Load077ByID(iEnforcement));
            if (EnforceInfo._enforcement.行政强制代履行决定书.Count == 0)
            {
                MessageBox.Show("没有要打印的行政强制代履行决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            EnfService.Enforcement.行政强制代履行决定书Row dr = EnforceInfo._enforcement.行政强制代履行决定书[0];//已知只有一个数据
            // 取得打印数据
            string[] ss = BuildPrintData(dr);
            // Fills the named Word template with the slot array built from the record.
            PrintWord("077_行政强制代履行决定书.docx", ss);
        }
        /// <summary>
        /// 将空白文书导出为word文件
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.行政强制代履行决定书.Clear();
            EnforceInfo._enforcement.行政强制代履行决定书.Merge(EnforceInfo._BnsEnforcement.Load077ByID(iEnforcement));
            if (EnforceInfo._enforcement.行政强制代履行决定书.Count == 0)
            {
                MessageBox.Show("没有要导出的行政强制代履行决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            EnfService.Enforcement.行政强制代履行决定书Row dr = EnforceInfo._enforcement.行政强制代履行决定书[0];//已知只有一个数据
            // 取得打印数据
            string[] ss = BuildPrintData(dr);
            // Same data path as printing, but the filled template is saved as a file instead.
            SaveAsWord("077_行政强制代履行决定书.docx", ss);

        }


        /// <summary>
        /// 从数据集中取得打印的数据
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        public static string[] BuildPrintData(EnfService.Enforcement.行政强制代履行决定书Row dr)
        {
            //为需要打印的文件各个部分赋值
            int count = 31;
            // Slots 0–29 are always set. Slot 30 stays null unless seal printing is enabled and
            // the seal picture is fetched.
            string[] ss = new string[count];
            ss[0] = dr.案号;//编号，统一处理为文书号，一部分是组织的简称，一部分是本机关本年度本类型文书的发文号数量
            ss[1] = dr.案件Row.当事人;//当事人
            ss[2] = dr.当事人证件种类及号码;//证件种类及号码
            ss[3] = dr.案件Row.当事人法定代表人;//法定代表人
            ss[4] = dr.当事人代理人;//代理人
            ss[5] = dr.案件Row.当事人地址;//地址
            ss[6] = dr.案件Row.当事人联系电话;//联系电话
            ss[7] = dr.案件Row.案由;//案由
            ss[8] = dr.案件Row.处罚决定;//处罚决定
            // Dates split into parts are not zero-padded, so month 3 becomes "3". Slot 22 instead
            // uses a padded format, which gives "03".
            ss[9] = dr.送达日期.Year.ToString();//送达日期
            ss[10] = dr.送达日期.Month.ToString();//送达日期
            ss[11] = dr.送达日期.Day.ToString();//送达日期
            ss[12] = dr.送达地点;//送达地点
            ss[13] = dr.送达文书名称;//送达文书名称文号1
            ss[14] = dr.送达文书案号;//送达文书名称文号2
            ss[15] = dr.催告书送达日期.Year.ToString();//催告书送达日期
            ss[16] = dr.催告书送达日期.Month.ToString();//催告书送达日期
            ss[17] = dr.催告书送达日期.Day.ToString();//催告书送达日期
            ss[18] = dr.催告书案号;//催告书案号
            ss[19] = dr.规定;//规定
            ss[20] = dr.受委托单位;//受委托单位
            ss[21] = dr.履行义务;//强制代履行的义务
            ss[22] = dr.履行时间.ToString("yyyy年MM月dd日");//履行时间
            // Prints the uppercase amount computed at save time rather than reformatting the
            // stored number.
            ss[23] = dr.预计费用大写;//预计费用
            ss[24] = dr.政府;//政府
            ss[25] = dr.上级机关;//上级机关
            ss[26] = dr.联系人;//联系人
            ss[27] = dr.联系电话;//联系电话
            ss[28] = dr.执法机关;//部
            ss[29] = SysConfigInfo.Date2String(dr.日期);//日期
            //印章图片
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                // The seal entry names a file under the application's startup folder, which
                // GetRemoteSealPicture is expected to provide.
                string sLocalSealPicturePath = Application.StartupPath + @"\SealPicture4Print.png";
                string sTemp = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (sTemp == "OK")
                {
                    // Comma-separated entry: a name, the local path and two numbers, passed
                    // unchanged to the print routine.
                    ss[30] = "picImageForSeal," + sLocalSealPicturePath + ",119,119";
                }
                else
                {
                    ss[30] = null;
                }
            }
            return ss;
        }

        /// <summary>
        /// 当案件确定后自动装入默认的配置文件关于该文书的默认文字
        /// 用来处理fields个数已知且是常量值
        /// </summary>
        /// <param name="iCaseReason"></param>
        public override void ShowTemplateData(int iCaseReason)
        {
            // Template text is keyed by case reason, document number 77 and field name.
            // SaveTemplateData writes the same three keys, so they must stay in step.
            this.tbx规定.Text = SysConfigInfo.GetTemplateText(iCaseReason, 77, "规定");
            this.tbx受委托单位.Text = SysConfigInfo.GetTemplateText(iCaseReason, 77, "受委托单位");
            this.tbx履行义务.Text = SysConfigInfo.GetTemplateText(iCaseReason, 77, "履行义务");
        }
        /// <summary>
        /// 将文字从界面保存到配置文件中去
        /// 用来处理fields为变量部分
        /// </summary>
        /// <param name="iCaseReason"></param>
        public override void SaveTemplateData(int iCaseReason)
        {
            // Mirrors ShowTemplateData, storing the current text of the three editable template
            // boxes under the case reason.
            SysConfigInfo.SetTemplateText(iCaseReason, 77, "规定", this.tbx规定.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 77, "受委托单位", this.tbx受委托单位.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 77, "履行义务", this.tbx履行义务.Text);
        }

    }
}
