namespace Enforce
{
	partial class UcDratatra028
	{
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
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region 组件设计器生成的代码
		
		/// <summary> 
		/// 设计器支持所需的方法 - 不要修改
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.label19 = new System.Windows.Forms.Label();
            this.dtp处罚决定日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp当事人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.label40 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cbx非当场 = new System.Windows.Forms.CheckBox();
            this.cbx当场 = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lbl行政处罚裁量标准 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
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
            this.label8 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx当事人签名 = new Common.baseTextBox();
            this.tbx违反规定 = new Common.baseTextBox();
            this.tbx处罚依据 = new Common.baseTextBox();
            this.tbx处罚决定 = new Common.baseTextBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.tbx缴款银行 = new Common.baseTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx银行账号 = new Common.baseTextBox();
            this.tbx上级机关 = new Common.baseTextBox();
            this.btnPunish = new System.Windows.Forms.Button();
            this.rtb违法事实及证据 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.cbb执法人2姓名 = new Common.baseComboBox();
            this.cbb执法人1姓名 = new Common.baseComboBox();
            this.tbx执法人2证件号 = new Common.baseTextBox();
            this.tbx执法人1证件号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(157, 51);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(1, 65);
            this.label19.TabIndex = 0;
            // 
            // dtp处罚决定日期
            // 
            this.dtp处罚决定日期.Location = new System.Drawing.Point(362, 606);
            this.dtp处罚决定日期.Name = "dtp处罚决定日期";
            this.dtp处罚决定日期.Size = new System.Drawing.Size(129, 21);
            this.dtp处罚决定日期.TabIndex = 18;
            // 
            // dtp当事人签名时间
            // 
            this.dtp当事人签名时间.Location = new System.Drawing.Point(139, 525);
            this.dtp当事人签名时间.Name = "dtp当事人签名时间";
            this.dtp当事人签名时间.Size = new System.Drawing.Size(129, 21);
            this.dtp当事人签名时间.TabIndex = 12;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(360, 510);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(149, 12);
            this.label40.TabIndex = 0;
            this.label40.Text = "执法人员签名及执法证号：";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(36, 633);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(329, 12);
            this.label43.TabIndex = 0;
            this.label43.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(36, 510);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(185, 12);
            this.label39.TabIndex = 0;
            this.label39.Text = "当事人或委托代理人签名及时间：";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(36, 489);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(41, 12);
            this.label38.TabIndex = 0;
            this.label38.Text = "执行。";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(36, 468);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(533, 12);
            this.label37.TabIndex = 0;
            this.label37.Text = "行政复议、不提起行政诉讼又不履行的，本机关将依法申请人民法院强制执行或者依照有关规定强制";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(36, 447);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(533, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "在六个月内依法向人民法院提起行政诉讼，但本决定不停止执行，法律另有规定的除外。逾期不申请";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(75, 426);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(233, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "如果不服本处罚决定，可以依法在60日内向";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(36, 408);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(245, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "到期不缴纳，每日按罚款数额的3%加处罚款。";
            // 
            // cbx非当场
            // 
            this.cbx非当场.AutoSize = true;
            this.cbx非当场.Location = new System.Drawing.Point(77, 386);
            this.cbx非当场.Name = "cbx非当场";
            this.cbx非当场.Size = new System.Drawing.Size(204, 16);
            this.cbx非当场.TabIndex = 6;
            this.cbx非当场.Text = "自收到本决定书之日起15日内缴至";
            this.cbx非当场.UseVisualStyleBackColor = true;
            // 
            // cbx当场
            // 
            this.cbx当场.AutoSize = true;
            this.cbx当场.Location = new System.Drawing.Point(77, 364);
            this.cbx当场.Name = "cbx当场";
            this.cbx当场.Size = new System.Drawing.Size(72, 16);
            this.cbx当场.TabIndex = 5;
            this.cbx当场.Text = "当场缴纳";
            this.cbx当场.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(478, 324);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "的";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(36, 324);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "据";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(277, 324);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "的规定，决定给予";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(411, 387);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "账号";
            // 
            // lbl行政处罚裁量标准
            // 
            this.lbl行政处罚裁量标准.AutoSize = true;
            this.lbl行政处罚裁量标准.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl行政处罚裁量标准.Location = new System.Drawing.Point(454, 298);
            this.lbl行政处罚裁量标准.Name = "lbl行政处罚裁量标准";
            this.lbl行政处罚裁量标准.Size = new System.Drawing.Size(0, 12);
            this.lbl行政处罚裁量标准.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(75, 346);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(197, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "罚款的履行方式和期限（见打√处）";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(75, 274);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(89, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "以上事实违反了";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(75, 189);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "违法事实及证据：";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(83, 65);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(20, 42);
            this.label25.TabIndex = 0;
            this.label25.Text = "公  民";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(324, 63);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "性别";
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(324, 93);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(31, 12);
            this.label32.TabIndex = 0;
            this.label32.Text = "职业";
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(410, 63);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "身份证号";
            // 
            // lbl身份证号
            // 
            this.lbl身份证号.Location = new System.Drawing.Point(469, 55);
            this.lbl身份证号.Name = "lbl身份证号";
            this.lbl身份证号.Size = new System.Drawing.Size(87, 26);
            this.lbl身份证号.TabIndex = 0;
            this.lbl身份证号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.Location = new System.Drawing.Point(209, 121);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(150, 22);
            this.lbl单位名称.TabIndex = 0;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.Location = new System.Drawing.Point(208, 154);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(336, 22);
            this.lbl单位地址.TabIndex = 0;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl职业
            // 
            this.lbl职业.Location = new System.Drawing.Point(369, 86);
            this.lbl职业.Name = "lbl职业";
            this.lbl职业.Size = new System.Drawing.Size(187, 27);
            this.lbl职业.TabIndex = 0;
            this.lbl职业.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(371, 126);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(67, 12);
            this.label35.TabIndex = 0;
            this.label35.Text = "法定代表人";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(164, 159);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(29, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "地址";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(164, 126);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(29, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "名称";
            // 
            // lbl住址
            // 
            this.lbl住址.Location = new System.Drawing.Point(164, 86);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(140, 27);
            this.lbl住址.TabIndex = 0;
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(122, 93);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "住址";
            // 
            // lbl性别
            // 
            this.lbl性别.Location = new System.Drawing.Point(375, 63);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(30, 12);
            this.lbl性别.TabIndex = 0;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.Location = new System.Drawing.Point(471, 126);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(85, 12);
            this.lbl法定代表人.TabIndex = 0;
            // 
            // lbl姓名
            // 
            this.lbl姓名.Location = new System.Drawing.Point(165, 63);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(139, 12);
            this.lbl姓名.TabIndex = 0;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(122, 63);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "姓名";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(85, 134);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(66, 30);
            this.label26.TabIndex = 0;
            this.label26.Text = "法人或者其他组织";
            this.label26.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(50, 88);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(20, 69);
            this.label24.TabIndex = 0;
            this.label24.Text = "当  事  人";
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(409, 51);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 33);
            this.label21.TabIndex = 0;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(366, 115);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(74, 33);
            this.label20.TabIndex = 0;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(310, 83);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(57, 33);
            this.label18.TabIndex = 0;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(310, 51);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(57, 35);
            this.label17.TabIndex = 0;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(76, 51);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(37, 65);
            this.label16.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(37, 51);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(40, 129);
            this.label13.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(202, 147);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(355, 33);
            this.label8.TabIndex = 0;
            // 
            // label42
            // 
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(157, 147);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(46, 33);
            this.label42.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(157, 115);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(46, 33);
            this.label9.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(111, 83);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(446, 33);
            this.label6.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(153, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(285, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政（当场）处罚决定书";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(76, 51);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(481, 129);
            this.label7.TabIndex = 0;
            // 
            // tbx当事人签名
            // 
            this.tbx当事人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人签名.Location = new System.Drawing.Point(38, 525);
            this.tbx当事人签名.MaxLength = 10;
            this.tbx当事人签名.Name = "tbx当事人签名";
            this.tbx当事人签名.Size = new System.Drawing.Size(95, 21);
            this.tbx当事人签名.TabIndex = 11;
            // 
            // tbx违反规定
            // 
            this.tbx违反规定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违反规定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违反规定.Location = new System.Drawing.Point(166, 270);
            this.tbx违反规定.MaxLength = 200;
            this.tbx违反规定.Name = "tbx违反规定";
            this.tbx违反规定.Size = new System.Drawing.Size(274, 21);
            this.tbx违反规定.TabIndex = 2;
            // 
            // tbx处罚依据
            // 
            this.tbx处罚依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚依据.Location = new System.Drawing.Point(57, 320);
            this.tbx处罚依据.MaxLength = 200;
            this.tbx处罚依据.Name = "tbx处罚依据";
            this.tbx处罚依据.Size = new System.Drawing.Size(214, 21);
            this.tbx处罚依据.TabIndex = 3;
            // 
            // tbx处罚决定
            // 
            this.tbx处罚决定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚决定.Enabled = false;
            this.tbx处罚决定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚决定.Location = new System.Drawing.Point(377, 320);
            this.tbx处罚决定.MaxLength = 200;
            this.tbx处罚决定.Name = "tbx处罚决定";
            this.tbx处罚决定.Size = new System.Drawing.Size(98, 21);
            this.tbx处罚决定.TabIndex = 4;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(326, 579);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(214, 21);
            this.tbx执法机关.TabIndex = 17;
            // 
            // tbx缴款银行
            // 
            this.tbx缴款银行.BackColor = System.Drawing.SystemColors.Window;
            this.tbx缴款银行.ContextMenuStrip = this.contextMenuStrip2;
            this.tbx缴款银行.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx缴款银行.Location = new System.Drawing.Point(287, 384);
            this.tbx缴款银行.MaxLength = 50;
            this.tbx缴款银行.Name = "tbx缴款银行";
            this.tbx缴款银行.Size = new System.Drawing.Size(118, 21);
            this.tbx缴款银行.TabIndex = 7;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // tbx银行账号
            // 
            this.tbx银行账号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx银行账号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx银行账号.Location = new System.Drawing.Point(446, 384);
            this.tbx银行账号.MaxLength = 30;
            this.tbx银行账号.Name = "tbx银行账号";
            this.tbx银行账号.Size = new System.Drawing.Size(112, 21);
            this.tbx银行账号.TabIndex = 8;
            // 
            // tbx上级机关
            // 
            this.tbx上级机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx上级机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx上级机关.Location = new System.Drawing.Point(310, 422);
            this.tbx上级机关.MaxLength = 50;
            this.tbx上级机关.Name = "tbx上级机关";
            this.tbx上级机关.Size = new System.Drawing.Size(141, 21);
            this.tbx上级机关.TabIndex = 10;
            // 
            // btnPunish
            // 
            this.btnPunish.Location = new System.Drawing.Point(496, 319);
            this.btnPunish.Name = "btnPunish";
            this.btnPunish.Size = new System.Drawing.Size(71, 23);
            this.btnPunish.TabIndex = 18;
            this.btnPunish.Text = "行政处罚";
            this.btnPunish.UseVisualStyleBackColor = true;
            this.btnPunish.Click += new System.EventHandler(this.btnPunish_Click);
            // 
            // rtb违法事实及证据
            // 
            this.rtb违法事实及证据.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb违法事实及证据.Location = new System.Drawing.Point(38, 204);
            this.rtb违法事实及证据.MaxLength = 1000;
            this.rtb违法事实及证据.Name = "rtb违法事实及证据";
            this.rtb违法事实及证据.Size = new System.Drawing.Size(520, 60);
            this.rtb违法事实及证据.TabIndex = 1;
            this.rtb违法事实及证据.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(399, 27);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 19;
            // 
            // cbb执法人2姓名
            // 
            this.cbb执法人2姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人2姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2姓名.FormattingEnabled = true;
            this.cbb执法人2姓名.Location = new System.Drawing.Point(326, 552);
            this.cbb执法人2姓名.MaxLength = 10;
            this.cbb执法人2姓名.Name = "cbb执法人2姓名";
            this.cbb执法人2姓名.Size = new System.Drawing.Size(96, 20);
            this.cbb执法人2姓名.TabIndex = 15;
            this.cbb执法人2姓名.TextChanged += new System.EventHandler(this.cbb执法人2姓名_TextChanged);
            // 
            // cbb执法人1姓名
            // 
            this.cbb执法人1姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人1姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1姓名.FormattingEnabled = true;
            this.cbb执法人1姓名.Location = new System.Drawing.Point(326, 525);
            this.cbb执法人1姓名.MaxLength = 10;
            this.cbb执法人1姓名.Name = "cbb执法人1姓名";
            this.cbb执法人1姓名.Size = new System.Drawing.Size(96, 20);
            this.cbb执法人1姓名.TabIndex = 13;
            this.cbb执法人1姓名.TextChanged += new System.EventHandler(this.cbb执法人1姓名_TextChanged);
            // 
            // tbx执法人2证件号
            // 
            this.tbx执法人2证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人2证件号.Enabled = false;
            this.tbx执法人2证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人2证件号.Location = new System.Drawing.Point(431, 552);
            this.tbx执法人2证件号.MaxLength = 20;
            this.tbx执法人2证件号.Name = "tbx执法人2证件号";
            this.tbx执法人2证件号.Size = new System.Drawing.Size(126, 21);
            this.tbx执法人2证件号.TabIndex = 16;
            // 
            // tbx执法人1证件号
            // 
            this.tbx执法人1证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人1证件号.Enabled = false;
            this.tbx执法人1证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人1证件号.Location = new System.Drawing.Point(431, 525);
            this.tbx执法人1证件号.MaxLength = 20;
            this.tbx执法人1证件号.Name = "tbx执法人1证件号";
            this.tbx执法人1证件号.Size = new System.Drawing.Size(126, 21);
            this.tbx执法人1证件号.TabIndex = 14;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(36, 298);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(413, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "违法行为的事实、性质、情节、社会危害程度和证据看，你单位的违法行为属";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(444, 274);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(125, 12);
            this.label41.TabIndex = 0;
            this.label41.Text = "的规定。从你（单位）";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(531, 298);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(29, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "，依";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(454, 426);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(113, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "申请行政复议，或者";
            // 
            // UcDratatra028
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb执法人2姓名);
            this.Controls.Add(this.cbb执法人1姓名);
            this.Controls.Add(this.tbx执法人2证件号);
            this.Controls.Add(this.tbx执法人1证件号);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb违法事实及证据);
            this.Controls.Add(this.btnPunish);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.dtp处罚决定日期);
            this.Controls.Add(this.dtp当事人签名时间);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.cbx非当场);
            this.Controls.Add(this.cbx当场);
            this.Controls.Add(this.tbx银行账号);
            this.Controls.Add(this.tbx上级机关);
            this.Controls.Add(this.tbx缴款银行);
            this.Controls.Add(this.tbx处罚决定);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx处罚依据);
            this.Controls.Add(this.tbx违反规定);
            this.Controls.Add(this.tbx当事人签名);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.lbl行政处罚裁量标准);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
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
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label7);
            this.Name = "UcDratatra028";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

		#endregion
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.DateTimePicker dtp处罚决定日期;
		private System.Windows.Forms.DateTimePicker dtp当事人签名时间;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.CheckBox cbx非当场;
		private System.Windows.Forms.CheckBox cbx当场;
        private Common.baseTextBox tbx当事人签名;
        private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label lbl行政处罚裁量标准;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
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
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label lbl标题;
		private System.Windows.Forms.Label label7;
		private Common.baseTextBox tbx违反规定;
		private Common.baseTextBox tbx处罚依据;
		private Common.baseTextBox tbx处罚决定;
		private Common.baseTextBox tbx执法机关;
        private Common.baseTextBox tbx缴款银行;
        private Common.baseTextBox tbx银行账号;
		private Common.baseTextBox tbx上级机关;
		private System.Windows.Forms.Button btnPunish;
		private Common.baseRichTextBox rtb违法事实及证据;
		private Common.baseTextBox tbx案号;
        private Common.baseComboBox cbb执法人2姓名;
        private Common.baseComboBox cbb执法人1姓名;
        private Common.baseTextBox tbx执法人2证件号;
        private Common.baseTextBox tbx执法人1证件号;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
	}
}
