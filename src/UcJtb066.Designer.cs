namespace Enforce
{
    partial class UcJtb066
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx案号 = new Common.baseTextBox();
            this.cbx_13 = new System.Windows.Forms.CheckBox();
            this.cbx_14 = new System.Windows.Forms.CheckBox();
            this.cbx种类_2 = new System.Windows.Forms.CheckBox();
            this.cbx种类_3 = new System.Windows.Forms.CheckBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.cbx_12 = new System.Windows.Forms.CheckBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dtp监督检查日期 = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lbl车辆号牌2 = new System.Windows.Forms.Label();
            this.lbl吨位 = new System.Windows.Forms.Label();
            this.lbl车货总重 = new System.Windows.Forms.Label();
            this.tbx证件及编号 = new Common.baseTextBox();
            this.tbx其他违规行为 = new Common.baseTextBox();
            this.tbx违反条款 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx依据条款 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl车辆号牌4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tbx证件及编号2 = new Common.baseTextBox();
            this.tbx其他决定 = new Common.baseTextBox();
            this.cbx种类_4 = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.cbx_11 = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl车辆号牌1 = new System.Windows.Forms.Label();
            this.cbx种类_1 = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl车辆号牌3 = new System.Windows.Forms.Label();
            this.tbx邮编 = new Common.baseTextBox();
            this.tbx执法机构联系地址 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tbx签收人 = new Common.baseTextBox();
            this.tbx送达人1 = new Common.baseTextBox();
            this.tbx送达人员联系电话 = new Common.baseTextBox();
            this.tbx备注 = new Common.baseTextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.tbx签收人联系电话 = new Common.baseTextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.cbb签收人与案件关系 = new Common.baseComboBox();
            this.dtp签收人签收时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx送达人2 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(186, 38);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政强制措施通知书";
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(433, 74);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // cbx_13
            // 
            this.cbx_13.AutoSize = true;
            this.cbx_13.Location = new System.Drawing.Point(46, 193);
            this.cbx_13.Name = "cbx_13";
            this.cbx_13.Size = new System.Drawing.Size(288, 16);
            this.cbx_13.TabIndex = 4;
            this.cbx_13.Text = "非法转让、出租（道路运输许可证件名称及编号）";
            this.cbx_13.UseVisualStyleBackColor = true;
            this.cbx_13.CheckedChanged += new System.EventHandler(this.cbx_13_CheckedChanged);
            // 
            // cbx_14
            // 
            this.cbx_14.AutoSize = true;
            this.cbx_14.Location = new System.Drawing.Point(46, 215);
            this.cbx_14.Name = "cbx_14";
            this.cbx_14.Size = new System.Drawing.Size(48, 16);
            this.cbx_14.TabIndex = 6;
            this.cbx_14.Text = "其他";
            this.cbx_14.UseVisualStyleBackColor = true;
            this.cbx_14.CheckedChanged += new System.EventHandler(this.cbx_14_CheckedChanged);
            // 
            // cbx种类_2
            // 
            this.cbx种类_2.AutoSize = true;
            this.cbx种类_2.Location = new System.Drawing.Point(46, 313);
            this.cbx种类_2.Name = "cbx种类_2";
            this.cbx种类_2.Size = new System.Drawing.Size(36, 16);
            this.cbx种类_2.TabIndex = 11;
            this.cbx种类_2.Text = "对";
            this.cbx种类_2.UseVisualStyleBackColor = true;
            this.cbx种类_2.CheckedChanged += new System.EventHandler(this.cbx种类_2_CheckedChanged);
            // 
            // cbx种类_3
            // 
            this.cbx种类_3.AutoSize = true;
            this.cbx种类_3.Location = new System.Drawing.Point(46, 335);
            this.cbx种类_3.Name = "cbx种类_3";
            this.cbx种类_3.Size = new System.Drawing.Size(180, 16);
            this.cbx种类_3.TabIndex = 12;
            this.cbx种类_3.Text = "收缴非法转让、出租（证件）";
            this.cbx种类_3.UseVisualStyleBackColor = true;
            this.cbx种类_3.CheckedChanged += new System.EventHandler(this.cbx种类_3_CheckedChanged);
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(330, 454);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(248, 21);
            this.tbx执法机关.TabIndex = 18;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(396, 482);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 19;
            // 
            // cbx_12
            // 
            this.cbx_12.AutoSize = true;
            this.cbx_12.Location = new System.Drawing.Point(46, 173);
            this.cbx_12.Name = "cbx_12";
            this.cbx_12.Size = new System.Drawing.Size(15, 14);
            this.cbx_12.TabIndex = 3;
            this.cbx_12.UseVisualStyleBackColor = true;
            this.cbx_12.CheckedChanged += new System.EventHandler(this.cbx_12_CheckedChanged);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(46, 241);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(221, 12);
            this.label45.TabIndex = 31;
            this.label45.Text = "违反了《中华人民共和国道路运输条例》";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(181, 130);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(317, 12);
            this.label2.TabIndex = 31;
            this.label2.Text = "，本机构在实施道路运输监督检查过程中，你（单位）涉嫌";
            // 
            // dtp监督检查日期
            // 
            this.dtp监督检查日期.Location = new System.Drawing.Point(46, 126);
            this.dtp监督检查日期.Name = "dtp监督检查日期";
            this.dtp监督检查日期.Size = new System.Drawing.Size(129, 21);
            this.dtp监督检查日期.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(127, 174);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(125, 12);
            this.label5.TabIndex = 31;
            this.label5.Text = "车辆超载（核定载质量";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(282, 174);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(101, 12);
            this.label13.TabIndex = 31;
            this.label13.Text = "吨，现场检查装载";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(438, 174);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 31;
            this.label16.Text = "吨）；";
            // 
            // lbl车辆号牌2
            // 
            this.lbl车辆号牌2.AutoSize = true;
            this.lbl车辆号牌2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl车辆号牌2.Location = new System.Drawing.Point(67, 174);
            this.lbl车辆号牌2.Name = "lbl车辆号牌2";
            this.lbl车辆号牌2.Size = new System.Drawing.Size(53, 12);
            this.lbl车辆号牌2.TabIndex = 31;
            this.lbl车辆号牌2.Text = "京A12345";
            // 
            // lbl吨位
            // 
            this.lbl吨位.AutoSize = true;
            this.lbl吨位.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl吨位.Location = new System.Drawing.Point(258, 174);
            this.lbl吨位.Name = "lbl吨位";
            this.lbl吨位.Size = new System.Drawing.Size(17, 12);
            this.lbl吨位.TabIndex = 31;
            this.lbl吨位.Text = "40";
            // 
            // lbl车货总重
            // 
            this.lbl车货总重.AutoSize = true;
            this.lbl车货总重.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl车货总重.Location = new System.Drawing.Point(389, 174);
            this.lbl车货总重.Name = "lbl车货总重";
            this.lbl车货总重.Size = new System.Drawing.Size(17, 12);
            this.lbl车货总重.TabIndex = 31;
            this.lbl车货总重.Text = "40";
            // 
            // tbx证件及编号
            // 
            this.tbx证件及编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证件及编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证件及编号.Location = new System.Drawing.Point(338, 191);
            this.tbx证件及编号.MaxLength = 100;
            this.tbx证件及编号.Name = "tbx证件及编号";
            this.tbx证件及编号.Size = new System.Drawing.Size(240, 21);
            this.tbx证件及编号.TabIndex = 5;
            // 
            // tbx其他违规行为
            // 
            this.tbx其他违规行为.BackColor = System.Drawing.SystemColors.Window;
            this.tbx其他违规行为.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx其他违规行为.Location = new System.Drawing.Point(97, 213);
            this.tbx其他违规行为.MaxLength = 100;
            this.tbx其他违规行为.Name = "tbx其他违规行为";
            this.tbx其他违规行为.Size = new System.Drawing.Size(481, 21);
            this.tbx其他违规行为.TabIndex = 7;
            // 
            // tbx违反条款
            // 
            this.tbx违反条款.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违反条款.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违反条款.Location = new System.Drawing.Point(274, 237);
            this.tbx违反条款.MaxLength = 100;
            this.tbx违反条款.Name = "tbx违反条款";
            this.tbx违反条款.Size = new System.Drawing.Size(103, 21);
            this.tbx违反条款.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(383, 241);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(197, 12);
            this.label6.TabIndex = 31;
            this.label6.Text = "的规定，依据《中华人民共和国道路";
            // 
            // tbx依据条款
            // 
            this.tbx依据条款.BackColor = System.Drawing.SystemColors.Window;
            this.tbx依据条款.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx依据条款.Location = new System.Drawing.Point(76, 262);
            this.tbx依据条款.MaxLength = 100;
            this.tbx依据条款.Name = "tbx依据条款";
            this.tbx依据条款.Size = new System.Drawing.Size(103, 21);
            this.tbx依据条款.TabIndex = 9;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 266);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 31;
            this.label8.Text = "运输条例》";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(186, 266);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(185, 12);
            this.label12.TabIndex = 31;
            this.label12.Text = "的规定，本机构拟作出以下决定：";
            // 
            // lbl车辆号牌4
            // 
            this.lbl车辆号牌4.AutoSize = true;
            this.lbl车辆号牌4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl车辆号牌4.Location = new System.Drawing.Point(85, 314);
            this.lbl车辆号牌4.Name = "lbl车辆号牌4";
            this.lbl车辆号牌4.Size = new System.Drawing.Size(53, 12);
            this.lbl车辆号牌4.TabIndex = 31;
            this.lbl车辆号牌4.Text = "京A12345";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(144, 314);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(137, 12);
            this.label9.TabIndex = 31;
            this.label9.Text = "车辆超载货物强制卸货；";
            // 
            // tbx证件及编号2
            // 
            this.tbx证件及编号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证件及编号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证件及编号2.Location = new System.Drawing.Point(230, 333);
            this.tbx证件及编号2.MaxLength = 100;
            this.tbx证件及编号2.Name = "tbx证件及编号2";
            this.tbx证件及编号2.Size = new System.Drawing.Size(240, 21);
            this.tbx证件及编号2.TabIndex = 13;
            // 
            // tbx其他决定
            // 
            this.tbx其他决定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx其他决定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx其他决定.Location = new System.Drawing.Point(97, 355);
            this.tbx其他决定.MaxLength = 100;
            this.tbx其他决定.Name = "tbx其他决定";
            this.tbx其他决定.Size = new System.Drawing.Size(481, 21);
            this.tbx其他决定.TabIndex = 15;
            // 
            // cbx种类_4
            // 
            this.cbx种类_4.AutoSize = true;
            this.cbx种类_4.Location = new System.Drawing.Point(46, 357);
            this.cbx种类_4.Name = "cbx种类_4";
            this.cbx种类_4.Size = new System.Drawing.Size(48, 16);
            this.cbx种类_4.TabIndex = 14;
            this.cbx种类_4.Text = "其他";
            this.cbx种类_4.UseVisualStyleBackColor = true;
            this.cbx种类_4.CheckedChanged += new System.EventHandler(this.cbx种类_4_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(46, 382);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(533, 12);
            this.label11.TabIndex = 31;
            this.label11.Text = "根据《中华人民共和国行政强制法》第十八条规定，本机关依法对你（单位）履行上述告知。如有异";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(9, 402);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(581, 12);
            this.label20.TabIndex = 31;
            this.label20.Text = "议，你（单位）有权向本机关提出陈述申辩；未提出陈述或者申辩，视为你（单位）放弃陈述和申辩的权利。";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(41, 627);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(521, 12);
            this.label21.TabIndex = 31;
            this.label21.Text = "注：在“□”内打“√”为选择项。（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(211, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(185, 24);
            this.label4.TabIndex = 0;
            this.label4.Text = "示例省道路运输";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(9, 104);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(41, 12);
            this.lbl当事人.TabIndex = 31;
            this.lbl当事人.Text = "当事人";
            // 
            // cbx_11
            // 
            this.cbx_11.AutoSize = true;
            this.cbx_11.Location = new System.Drawing.Point(46, 153);
            this.cbx_11.Name = "cbx_11";
            this.cbx_11.Size = new System.Drawing.Size(15, 14);
            this.cbx_11.TabIndex = 2;
            this.cbx_11.UseVisualStyleBackColor = true;
            this.cbx_11.CheckedChanged += new System.EventHandler(this.cbx_11_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(127, 154);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(317, 12);
            this.label7.TabIndex = 31;
            this.label7.Text = "车辆没有《道路运输证》又无法当场提供其他有效证明的；";
            // 
            // lbl车辆号牌1
            // 
            this.lbl车辆号牌1.AutoSize = true;
            this.lbl车辆号牌1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl车辆号牌1.Location = new System.Drawing.Point(67, 154);
            this.lbl车辆号牌1.Name = "lbl车辆号牌1";
            this.lbl车辆号牌1.Size = new System.Drawing.Size(53, 12);
            this.lbl车辆号牌1.TabIndex = 31;
            this.lbl车辆号牌1.Text = "京A12345";
            // 
            // cbx种类_1
            // 
            this.cbx种类_1.AutoSize = true;
            this.cbx种类_1.Location = new System.Drawing.Point(46, 291);
            this.cbx种类_1.Name = "cbx种类_1";
            this.cbx种类_1.Size = new System.Drawing.Size(36, 16);
            this.cbx种类_1.TabIndex = 10;
            this.cbx种类_1.Text = "对";
            this.cbx种类_1.UseVisualStyleBackColor = true;
            this.cbx种类_1.CheckedChanged += new System.EventHandler(this.cbx种类_1_CheckedChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(144, 292);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(89, 12);
            this.label10.TabIndex = 31;
            this.label10.Text = "车辆予以扣押；";
            // 
            // lbl车辆号牌3
            // 
            this.lbl车辆号牌3.AutoSize = true;
            this.lbl车辆号牌3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl车辆号牌3.Location = new System.Drawing.Point(85, 292);
            this.lbl车辆号牌3.Name = "lbl车辆号牌3";
            this.lbl车辆号牌3.Size = new System.Drawing.Size(53, 12);
            this.lbl车辆号牌3.TabIndex = 31;
            this.lbl车辆号牌3.Text = "京A12345";
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(513, 420);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size(65, 21);
            this.tbx邮编.TabIndex = 17;
            // 
            // tbx执法机构联系地址
            // 
            this.tbx执法机构联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构联系地址.Location = new System.Drawing.Point(168, 420);
            this.tbx执法机构联系地址.MaxLength = 100;
            this.tbx执法机构联系地址.Name = "tbx执法机构联系地址";
            this.tbx执法机构联系地址.Size = new System.Drawing.Size(292, 21);
            this.tbx执法机构联系地址.TabIndex = 16;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(466, 424);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 115;
            this.label3.Text = "邮编：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(46, 424);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(113, 12);
            this.label17.TabIndex = 114;
            this.label17.Text = "执法机构联系地址：";
            // 
            // tbx签收人
            // 
            this.tbx签收人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx签收人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx签收人.Location = new System.Drawing.Point(128, 542);
            this.tbx签收人.MaxLength = 50;
            this.tbx签收人.Name = "tbx签收人";
            this.tbx签收人.Size = new System.Drawing.Size(184, 21);
            this.tbx签收人.TabIndex = 23;
            // 
            // tbx送达人1
            // 
            this.tbx送达人1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达人1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达人1.Location = new System.Drawing.Point(128, 515);
            this.tbx送达人1.MaxLength = 10;
            this.tbx送达人1.Name = "tbx送达人1";
            this.tbx送达人1.Size = new System.Drawing.Size(87, 21);
            this.tbx送达人1.TabIndex = 20;
            // 
            // tbx送达人员联系电话
            // 
            this.tbx送达人员联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达人员联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达人员联系电话.Location = new System.Drawing.Point(392, 515);
            this.tbx送达人员联系电话.MaxLength = 100;
            this.tbx送达人员联系电话.Name = "tbx送达人员联系电话";
            this.tbx送达人员联系电话.Size = new System.Drawing.Size(183, 21);
            this.tbx送达人员联系电话.TabIndex = 22;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(60, 596);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(515, 21);
            this.tbx备注.TabIndex = 27;
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(14, 511);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(40, 82);
            this.label41.TabIndex = 215;
            this.label41.Text = "送\r\n达\r\n栏";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(121, 511);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(197, 28);
            this.label46.TabIndex = 201;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(53, 511);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 28);
            this.label1.TabIndex = 212;
            this.label1.Text = "送达人员";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(317, 511);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(69, 28);
            this.label18.TabIndex = 212;
            this.label18.Text = "联系电话";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(385, 511);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(197, 28);
            this.label19.TabIndex = 201;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(121, 538);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(197, 28);
            this.label22.TabIndex = 201;
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(385, 538);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(197, 28);
            this.label26.TabIndex = 201;
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(53, 538);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(69, 28);
            this.label27.TabIndex = 212;
            this.label27.Text = "签收人员";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(317, 538);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(69, 28);
            this.label28.TabIndex = 212;
            this.label28.Text = "与案件关系";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(385, 565);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(197, 28);
            this.label24.TabIndex = 201;
            // 
            // label29
            // 
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(53, 565);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(69, 28);
            this.label29.TabIndex = 212;
            this.label29.Text = "签收时间";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(317, 565);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(69, 28);
            this.label30.TabIndex = 212;
            this.label30.Text = "联系电话";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx签收人联系电话
            // 
            this.tbx签收人联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx签收人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx签收人联系电话.Location = new System.Drawing.Point(392, 569);
            this.tbx签收人联系电话.MaxLength = 100;
            this.tbx签收人联系电话.Name = "tbx签收人联系电话";
            this.tbx签收人联系电话.Size = new System.Drawing.Size(183, 21);
            this.tbx签收人联系电话.TabIndex = 26;
            // 
            // label48
            // 
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(53, 592);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(529, 28);
            this.label48.TabIndex = 197;
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(121, 565);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(197, 28);
            this.label23.TabIndex = 201;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(14, 592);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(40, 28);
            this.label25.TabIndex = 212;
            this.label25.Text = "备注";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbb签收人与案件关系
            // 
            this.cbb签收人与案件关系.FormattingEnabled = true;
            this.cbb签收人与案件关系.Location = new System.Drawing.Point(392, 542);
            this.cbb签收人与案件关系.MaxLength = 20;
            this.cbb签收人与案件关系.Name = "cbb签收人与案件关系";
            this.cbb签收人与案件关系.Size = new System.Drawing.Size(183, 20);
            this.cbb签收人与案件关系.TabIndex = 24;
            // 
            // dtp签收人签收时间
            // 
            this.dtp签收人签收时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp签收人签收时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp签收人签收时间.Location = new System.Drawing.Point(128, 569);
            this.dtp签收人签收时间.Name = "dtp签收人签收时间";
            this.dtp签收人签收时间.ShowUpDown = true;
            this.dtp签收人签收时间.Size = new System.Drawing.Size(184, 21);
            this.dtp签收人签收时间.TabIndex = 25;
            // 
            // tbx送达人2
            // 
            this.tbx送达人2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达人2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达人2.Location = new System.Drawing.Point(225, 515);
            this.tbx送达人2.MaxLength = 10;
            this.tbx送达人2.Name = "tbx送达人2";
            this.tbx送达人2.Size = new System.Drawing.Size(87, 21);
            this.tbx送达人2.TabIndex = 21;
            // 
            // UcJtb066
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dtp签收人签收时间);
            this.Controls.Add(this.cbb签收人与案件关系);
            this.Controls.Add(this.tbx签收人联系电话);
            this.Controls.Add(this.tbx签收人);
            this.Controls.Add(this.tbx送达人2);
            this.Controls.Add(this.tbx送达人1);
            this.Controls.Add(this.tbx送达人员联系电话);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.tbx邮编);
            this.Controls.Add(this.tbx执法机构联系地址);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lbl车货总重);
            this.Controls.Add(this.lbl吨位);
            this.Controls.Add(this.lbl车辆号牌3);
            this.Controls.Add(this.lbl车辆号牌4);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl车辆号牌1);
            this.Controls.Add(this.lbl车辆号牌2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbx种类_4);
            this.Controls.Add(this.cbx_14);
            this.Controls.Add(this.cbx_13);
            this.Controls.Add(this.tbx依据条款);
            this.Controls.Add(this.tbx违反条款);
            this.Controls.Add(this.tbx证件及编号2);
            this.Controls.Add(this.tbx证件及编号);
            this.Controls.Add(this.tbx其他决定);
            this.Controls.Add(this.tbx其他违规行为);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp监督检查日期);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.cbx_11);
            this.Controls.Add(this.cbx_12);
            this.Controls.Add(this.cbx种类_3);
            this.Controls.Add(this.cbx种类_1);
            this.Controls.Add(this.cbx种类_2);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb066";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl标题;
        private Common.baseTextBox tbx案号;
        private System.Windows.Forms.CheckBox cbx_13;
        private System.Windows.Forms.CheckBox cbx_14;
        private System.Windows.Forms.CheckBox cbx种类_2;
        private System.Windows.Forms.CheckBox cbx种类_3;
        private Common.baseTextBox tbx执法机关;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.CheckBox cbx_12;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtp监督检查日期;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lbl车辆号牌2;
        private System.Windows.Forms.Label lbl吨位;
        private System.Windows.Forms.Label lbl车货总重;
        private Common.baseTextBox tbx证件及编号;
        private Common.baseTextBox tbx其他违规行为;
        private Common.baseTextBox tbx违反条款;
        private System.Windows.Forms.Label label6;
        private Common.baseTextBox tbx依据条款;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbl车辆号牌4;
        private System.Windows.Forms.Label label9;
        private Common.baseTextBox tbx证件及编号2;
        private Common.baseTextBox tbx其他决定;
        private System.Windows.Forms.CheckBox cbx种类_4;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.CheckBox cbx_11;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl车辆号牌1;
        private System.Windows.Forms.CheckBox cbx种类_1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl车辆号牌3;
        private Common.baseTextBox tbx邮编;
        private Common.baseTextBox tbx执法机构联系地址;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label17;
        private Common.baseTextBox tbx签收人;
        private Common.baseTextBox tbx送达人1;
        private Common.baseTextBox tbx送达人员联系电话;
        private Common.baseTextBox tbx备注;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private Common.baseTextBox tbx签收人联系电话;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label25;
        private Common.baseComboBox cbb签收人与案件关系;
        private System.Windows.Forms.DateTimePicker dtp签收人签收时间;
        private Common.baseTextBox tbx送达人2;
    }
}
