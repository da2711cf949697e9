namespace Enforce
{
    partial class UcGalrivan020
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp通知书日期 = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx处罚决定 = new Common.baseTextBox();
            this.tbx处罚依据 = new Common.baseTextBox();
            this.tbx违反规定 = new Common.baseTextBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.tbx案号 = new Common.baseTextBox();
            this.btnPunish = new System.Windows.Forms.Button();
            this.tbx备注 = new Common.baseTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lbl身份证号 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.lbl职业 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.tbx邮编 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx联系人 = new Common.baseTextBox();
            this.tbx执法机构联系地址 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cbx听证权 = new System.Windows.Forms.CheckBox();
            this.cbx陈述申辩权 = new System.Windows.Forms.CheckBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.tbx案由 = new Common.baseTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SuspendLayout();
            // 
            // dtp通知书日期
            // 
            this.dtp通知书日期.Location = new System.Drawing.Point(370, 625);
            this.dtp通知书日期.Name = "dtp通知书日期";
            this.dtp通知书日期.Size = new System.Drawing.Size(129, 21);
            this.dtp通知书日期.TabIndex = 14;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(38, 223);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "为，违反了";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(530, 223);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "的规";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(540, 197);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "行";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(66, 197);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(197, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "经调查，本机关认为你（单位）涉嫌";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(188, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(185, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "违法行为通知书";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(38, 249);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "定，依据";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(470, 249);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "的规定，本机关";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(38, 276);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "拟作出";
            // 
            // tbx处罚决定
            // 
            this.tbx处罚决定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚决定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚决定.Location = new System.Drawing.Point(85, 273);
            this.tbx处罚决定.MaxLength = 200;
            this.tbx处罚决定.Name = "tbx处罚决定";
            this.tbx处罚决定.Size = new System.Drawing.Size(395, 21);
            this.tbx处罚决定.TabIndex = 4;
            // 
            // tbx处罚依据
            // 
            this.tbx处罚依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚依据.Location = new System.Drawing.Point(97, 246);
            this.tbx处罚依据.MaxLength = 200;
            this.tbx处罚依据.Name = "tbx处罚依据";
            this.tbx处罚依据.Size = new System.Drawing.Size(367, 21);
            this.tbx处罚依据.TabIndex = 3;
            // 
            // tbx违反规定
            // 
            this.tbx违反规定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违反规定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违反规定.Location = new System.Drawing.Point(109, 220);
            this.tbx违反规定.MaxLength = 200;
            this.tbx违反规定.Name = "tbx违反规定";
            this.tbx违反规定.Size = new System.Drawing.Size(415, 21);
            this.tbx违反规定.TabIndex = 2;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(337, 598);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(203, 21);
            this.tbx执法机关.TabIndex = 13;
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(400, 23);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // btnPunish
            // 
            this.btnPunish.Location = new System.Drawing.Point(486, 272);
            this.btnPunish.Name = "btnPunish";
            this.btnPunish.Size = new System.Drawing.Size(71, 23);
            this.btnPunish.TabIndex = 5;
            this.btnPunish.Text = "处罚决定";
            this.btnPunish.UseVisualStyleBackColor = true;
            this.btnPunish.Click += new System.EventHandler(this.btnPunish_Click);
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(38, 527);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Multiline = true;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(525, 67);
            this.tbx备注.TabIndex = 12;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(159, 53);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(1, 65);
            this.label19.TabIndex = 15;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(85, 67);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(20, 42);
            this.label25.TabIndex = 43;
            this.label25.Text = "公  民";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(326, 65);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 42;
            this.label28.Text = "性别";
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(326, 95);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(31, 12);
            this.label32.TabIndex = 41;
            this.label32.Text = "职业";
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(413, 62);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 12);
            this.label31.TabIndex = 40;
            this.label31.Text = "身份证号";
            // 
            // lbl身份证号
            // 
            this.lbl身份证号.Location = new System.Drawing.Point(471, 57);
            this.lbl身份证号.Name = "lbl身份证号";
            this.lbl身份证号.Size = new System.Drawing.Size(87, 26);
            this.lbl身份证号.TabIndex = 39;
            this.lbl身份证号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.Location = new System.Drawing.Point(211, 123);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(150, 22);
            this.lbl单位名称.TabIndex = 38;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.Location = new System.Drawing.Point(210, 156);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(336, 22);
            this.lbl单位地址.TabIndex = 37;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl职业
            // 
            this.lbl职业.Location = new System.Drawing.Point(371, 88);
            this.lbl职业.Name = "lbl职业";
            this.lbl职业.Size = new System.Drawing.Size(187, 27);
            this.lbl职业.TabIndex = 36;
            this.lbl职业.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(373, 128);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(67, 12);
            this.label35.TabIndex = 35;
            this.label35.Text = "法定代表人";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(166, 161);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(29, 12);
            this.label34.TabIndex = 34;
            this.label34.Text = "地址";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(166, 128);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(29, 12);
            this.label33.TabIndex = 33;
            this.label33.Text = "名称";
            // 
            // lbl住址
            // 
            this.lbl住址.Location = new System.Drawing.Point(166, 88);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(140, 27);
            this.lbl住址.TabIndex = 32;
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(124, 95);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 12);
            this.label30.TabIndex = 31;
            this.label30.Text = "住址";
            // 
            // lbl性别
            // 
            this.lbl性别.Location = new System.Drawing.Point(377, 65);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(30, 12);
            this.lbl性别.TabIndex = 44;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.Location = new System.Drawing.Point(473, 128);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(85, 12);
            this.lbl法定代表人.TabIndex = 30;
            // 
            // lbl姓名
            // 
            this.lbl姓名.Location = new System.Drawing.Point(167, 65);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(139, 12);
            this.lbl姓名.TabIndex = 28;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(124, 65);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 12);
            this.label27.TabIndex = 27;
            this.label27.Text = "姓名";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(87, 136);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(66, 30);
            this.label26.TabIndex = 26;
            this.label26.Text = "法人或者其他组织";
            this.label26.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(52, 90);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(20, 69);
            this.label24.TabIndex = 25;
            this.label24.Text = "当  事  人";
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(411, 53);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 33);
            this.label21.TabIndex = 24;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(368, 117);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(74, 33);
            this.label20.TabIndex = 23;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(312, 85);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(57, 33);
            this.label18.TabIndex = 22;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(312, 53);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(57, 35);
            this.label17.TabIndex = 21;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(78, 53);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(37, 65);
            this.label16.TabIndex = 20;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(39, 53);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(40, 129);
            this.label13.TabIndex = 19;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(204, 149);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(355, 33);
            this.label11.TabIndex = 18;
            // 
            // label42
            // 
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(159, 149);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(46, 33);
            this.label42.TabIndex = 17;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(159, 117);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(46, 33);
            this.label12.TabIndex = 16;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(113, 85);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(446, 33);
            this.label14.TabIndex = 29;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(78, 53);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(481, 129);
            this.label22.TabIndex = 45;
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(499, 471);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size(64, 21);
            this.tbx邮编.TabIndex = 9;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(353, 496);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(210, 21);
            this.tbx联系电话.TabIndex = 11;
            // 
            // tbx联系人
            // 
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(103, 496);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.Size = new System.Drawing.Size(165, 21);
            this.tbx联系人.TabIndex = 10;
            // 
            // tbx执法机构联系地址
            // 
            this.tbx执法机构联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构联系地址.Location = new System.Drawing.Point(211, 471);
            this.tbx执法机构联系地址.MaxLength = 100;
            this.tbx执法机构联系地址.Name = "tbx执法机构联系地址";
            this.tbx执法机构联系地址.Size = new System.Drawing.Size(241, 21);
            this.tbx执法机构联系地址.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(38, 499);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 46;
            this.label1.Text = "联系人：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(38, 474);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(161, 12);
            this.label15.TabIndex = 47;
            this.label15.Text = "交通行政执法机构联系地址：";
            // 
            // cbx听证权
            // 
            this.cbx听证权.AutoSize = true;
            this.cbx听证权.Location = new System.Drawing.Point(76, 386);
            this.cbx听证权.Name = "cbx听证权";
            this.cbx听证权.Size = new System.Drawing.Size(480, 16);
            this.cbx听证权.TabIndex = 7;
            this.cbx听证权.Text = "根据《中华人民共和国行政处罚法》第四十二条的规定，你（单位）有权在收到本通知";
            this.cbx听证权.UseVisualStyleBackColor = true;
            // 
            // cbx陈述申辩权
            // 
            this.cbx陈述申辩权.AutoSize = true;
            this.cbx陈述申辩权.Checked = true;
            this.cbx陈述申辩权.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbx陈述申辩权.Location = new System.Drawing.Point(78, 306);
            this.cbx陈述申辩权.Name = "cbx陈述申辩权";
            this.cbx陈述申辩权.Size = new System.Drawing.Size(480, 16);
            this.cbx陈述申辩权.TabIndex = 6;
            this.cbx陈述申辩权.Text = "根据《中华人民共和国行政处罚法》第三十一条、第三十二条的规定，你（单位）如对";
            this.cbx陈述申辩权.UseVisualStyleBackColor = true;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(282, 499);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 48;
            this.label29.Text = "联系电话：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(38, 440);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(305, 12);
            this.label8.TabIndex = 49;
            this.label8.Text = "（注：在序号前□内打“√”的为当事人享有该权利。）";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(38, 415);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(533, 12);
            this.label9.TabIndex = 50;
            this.label9.Text = "书之日起三日内向本机关要求举行听证；逾期不要求举行听证的，视为你（单位）放弃听证的权利。";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(38, 359);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(293, 12);
            this.label23.TabIndex = 51;
            this.label23.Text = "申辩，视为你单位（或个人）放弃陈述和申辩的权利。";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(38, 334);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(521, 12);
            this.label36.TabIndex = 52;
            this.label36.Text = "该处罚意见有异议，可以在接到本通知之日起三日内向本机关提出陈述申辩。逾期未提出陈述或者";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(458, 474);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(41, 12);
            this.label37.TabIndex = 53;
            this.label37.Text = "邮编：";
            // 
            // tbx案由
            // 
            this.tbx案由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案由.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案由.Location = new System.Drawing.Point(269, 194);
            this.tbx案由.MaxLength = 200;
            this.tbx案由.Name = "tbx案由";
            this.tbx案由.Size = new System.Drawing.Size(265, 21);
            this.tbx案由.TabIndex = 1;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // UcGalrivan020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx邮编);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.tbx执法机构联系地址);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.cbx听证权);
            this.Controls.Add(this.cbx陈述申辩权);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.lbl身份证号);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.lbl职业);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.btnPunish);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx处罚决定);
            this.Controls.Add(this.tbx案由);
            this.Controls.Add(this.tbx处罚依据);
            this.Controls.Add(this.tbx违反规定);
            this.Controls.Add(this.dtp通知书日期);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcGalrivan020";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DateTimePicker dtp通知书日期;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx处罚决定;
        private Common.baseTextBox tbx处罚依据;
        private Common.baseTextBox tbx违反规定;
        private Common.baseTextBox tbx执法机关;
        private Common.baseTextBox tbx案号;
        private System.Windows.Forms.Button btnPunish;
        private Common.baseTextBox tbx备注;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lbl身份证号;
        private System.Windows.Forms.Label lbl单位名称;
        private System.Windows.Forms.Label lbl单位地址;
        private System.Windows.Forms.Label lbl职业;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lbl住址;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lbl性别;
        private System.Windows.Forms.Label lbl法定代表人;
        private System.Windows.Forms.Label lbl姓名;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label22;
        private Common.baseTextBox tbx邮编;
        private Common.baseTextBox tbx联系电话;
        private Common.baseTextBox tbx联系人;
        private Common.baseTextBox tbx执法机构联系地址;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox cbx听证权;
        private System.Windows.Forms.CheckBox cbx陈述申辩权;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private Common.baseTextBox tbx案由;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
    }
}
