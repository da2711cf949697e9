namespace Enforce
{
    partial class UcGalvarel029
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp处罚决定日期 = new System.Windows.Forms.DateTimePicker();
            this.label23 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl地址 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.btnPunish = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl违章地点 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx执法机构联系地址 = new Common.baseTextBox();
            this.tbx案号 = new Common.baseTextBox();
            this.cbb职务 = new Common.baseComboBox();
            this.cbb性别 = new Common.baseComboBox();
            this.tbx人民法院 = new Common.baseTextBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.tbx人民政府 = new Common.baseTextBox();
            this.tbx银行账号 = new Common.baseTextBox();
            this.tbx缴款银行 = new Common.baseTextBox();
            this.tbx处罚决定 = new Common.baseTextBox();
            this.tbx证件类型 = new Common.baseTextBox();
            this.tbx证件号 = new Common.baseTextBox();
            this.tbx处罚依据 = new Common.baseTextBox();
            this.tbx违反规定 = new Common.baseTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SuspendLayout();
            // 
            // dtp处罚决定日期
            // 
            this.dtp处罚决定日期.Location = new System.Drawing.Point(365, 541);
            this.dtp处罚决定日期.Name = "dtp处罚决定日期";
            this.dtp处罚决定日期.Size = new System.Drawing.Size(129, 21);
            this.dtp处罚决定日期.TabIndex = 14;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(41, 451);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(233, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "申请行政复议，或者依法在六个月内直接向";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(39, 627);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(341, 12);
            this.label43.TabIndex = 0;
            this.label43.Text = "（本文书一式两份：一份存档，一份送达当事人或其代理人。）";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(400, 449);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(161, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "人民法院起诉。逾期申请行政";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(75, 426);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(389, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "如果不服本处罚决定，可依法在收到本处罚决定书之日起六十日内依法向";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(41, 254);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "予以下";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(476, 227);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(89, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "之规定，决定给";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(41, 307);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "帐号：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(78, 227);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "根据";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(476, 201);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "之规定。";
            // 
            // lbl地址
            // 
            this.lbl地址.AutoSize = true;
            this.lbl地址.Location = new System.Drawing.Point(136, 103);
            this.lbl地址.Name = "lbl地址";
            this.lbl地址.Size = new System.Drawing.Size(0, 12);
            this.lbl地址.TabIndex = 0;
            this.lbl地址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(41, 55);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(125, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "当事人姓名（名称）：";
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.Location = new System.Drawing.Point(209, 79);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(85, 12);
            this.lbl法定代表人.TabIndex = 0;
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Location = new System.Drawing.Point(175, 55);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(201, 6);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(185, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政处罚决定书";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(78, 281);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(353, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "处以罚款的，你（单位）应当在收到本决定书之日起十五日内缴至";
            // 
            // btnPunish
            // 
            this.btnPunish.Location = new System.Drawing.Point(88, 249);
            this.btnPunish.Name = "btnPunish";
            this.btnPunish.Size = new System.Drawing.Size(71, 23);
            this.btnPunish.TabIndex = 11;
            this.btnPunish.Text = "行政处罚";
            this.btnPunish.UseVisualStyleBackColor = true;
            this.btnPunish.Click += new System.EventHandler(this.btnPunish_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(41, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(161, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "法定代表人（负责人）姓名：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(301, 79);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "性别：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(429, 79);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "职务：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(41, 103);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "地址（住址）：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(41, 127);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "证件号：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(302, 127);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "证件类型：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(78, 155);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(137, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "现已查明：你（单位）于";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(284, 307);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(281, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "，逾期不缴纳罚款的，将按照《中华人民共和国行政";
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(221, 151);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.ShowUpDown = true;
            this.dtp起始时间.Size = new System.Drawing.Size(165, 21);
            this.dtp起始时间.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(392, 155);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "在";
            // 
            // lbl违章地点
            // 
            this.lbl违章地点.AutoSize = true;
            this.lbl违章地点.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl违章地点.Location = new System.Drawing.Point(415, 155);
            this.lbl违章地点.Name = "lbl违章地点";
            this.lbl违章地点.Size = new System.Drawing.Size(0, 12);
            this.lbl违章地点.TabIndex = 0;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(41, 178);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "处，实施的";
            // 
            // lbl案由
            // 
            this.lbl案由.AutoSize = true;
            this.lbl案由.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(112, 178);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(0, 12);
            this.lbl案由.TabIndex = 0;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(488, 178);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(77, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "行为，违反了";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(560, 281);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "，";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(41, 330);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(521, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "处罚法》第五十一条第（一）项之规定，每日按罚款数额的百分之三加处罚款，加处罚款的数额不";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(41, 351);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(89, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "超过罚款本数。";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(78, 376);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(485, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "你（单位）在边远、水上、交通不便地区，向指定银行缴纳罚款确有困难的，可以向执法机";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(41, 398);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(221, 12);
            this.label26.TabIndex = 0;
            this.label26.Text = "构及其执法人员书面申请当场收缴罚款。";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(41, 476);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(509, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "复议，不提起诉讼又不履行本决定的，本机关将依法申请人民法院强制执行或者依法强制执行。";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(42, 587);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(89, 12);
            this.label20.TabIndex = 17;
            this.label20.Text = "执法机构地址：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(360, 587);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 18;
            this.label29.Text = "联系电话：";
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(431, 583);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(130, 21);
            this.tbx联系电话.TabIndex = 20;
            // 
            // tbx执法机构联系地址
            // 
            this.tbx执法机构联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构联系地址.Location = new System.Drawing.Point(127, 583);
            this.tbx执法机构联系地址.MaxLength = 100;
            this.tbx执法机构联系地址.Name = "tbx执法机构联系地址";
            this.tbx执法机构联系地址.Size = new System.Drawing.Size(229, 21);
            this.tbx执法机构联系地址.TabIndex = 19;
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(404, 14);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 15;
            // 
            // cbb职务
            // 
            this.cbb职务.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb职务.BackColor = System.Drawing.SystemColors.Window;
            this.cbb职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb职务.FormattingEnabled = true;
            this.cbb职务.Location = new System.Drawing.Point(478, 75);
            this.cbb职务.Name = "cbb职务";
            this.cbb职务.Size = new System.Drawing.Size(83, 20);
            this.cbb职务.TabIndex = 1;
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
            this.cbb性别.Location = new System.Drawing.Point(349, 75);
            this.cbb性别.Name = "cbb性别";
            this.cbb性别.Size = new System.Drawing.Size(65, 20);
            this.cbb性别.TabIndex = 0;
            // 
            // tbx人民法院
            // 
            this.tbx人民法院.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民法院.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民法院.Location = new System.Drawing.Point(280, 445);
            this.tbx人民法院.MaxLength = 50;
            this.tbx人民法院.Name = "tbx人民法院";
            this.tbx人民法院.Size = new System.Drawing.Size(115, 21);
            this.tbx人民法院.TabIndex = 12;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(329, 514);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(184, 21);
            this.tbx执法机关.TabIndex = 13;
            // 
            // tbx人民政府
            // 
            this.tbx人民政府.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民政府.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民政府.Location = new System.Drawing.Point(461, 420);
            this.tbx人民政府.MaxLength = 50;
            this.tbx人民政府.Name = "tbx人民政府";
            this.tbx人民政府.Size = new System.Drawing.Size(96, 21);
            this.tbx人民政府.TabIndex = 11;
            // 
            // tbx银行账号
            // 
            this.tbx银行账号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx银行账号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx银行账号.Location = new System.Drawing.Point(86, 303);
            this.tbx银行账号.MaxLength = 30;
            this.tbx银行账号.Name = "tbx银行账号";
            this.tbx银行账号.Size = new System.Drawing.Size(197, 21);
            this.tbx银行账号.TabIndex = 10;
            // 
            // tbx缴款银行
            // 
            this.tbx缴款银行.BackColor = System.Drawing.SystemColors.Window;
            this.tbx缴款银行.ContextMenuStrip = this.contextMenuStrip2;
            this.tbx缴款银行.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx缴款银行.Location = new System.Drawing.Point(437, 277);
            this.tbx缴款银行.MaxLength = 50;
            this.tbx缴款银行.Name = "tbx缴款银行";
            this.tbx缴款银行.Size = new System.Drawing.Size(120, 21);
            this.tbx缴款银行.TabIndex = 9;
            // 
            // tbx处罚决定
            // 
            this.tbx处罚决定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚决定.Enabled = false;
            this.tbx处罚决定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚决定.Location = new System.Drawing.Point(168, 250);
            this.tbx处罚决定.MaxLength = 200;
            this.tbx处罚决定.Name = "tbx处罚决定";
            this.tbx处罚决定.Size = new System.Drawing.Size(321, 21);
            this.tbx处罚决定.TabIndex = 8;
            // 
            // tbx证件类型
            // 
            this.tbx证件类型.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证件类型.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证件类型.Location = new System.Drawing.Point(373, 123);
            this.tbx证件类型.MaxLength = 20;
            this.tbx证件类型.Name = "tbx证件类型";
            this.tbx证件类型.Size = new System.Drawing.Size(188, 21);
            this.tbx证件类型.TabIndex = 3;
            // 
            // tbx证件号
            // 
            this.tbx证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证件号.Location = new System.Drawing.Point(100, 123);
            this.tbx证件号.MaxLength = 20;
            this.tbx证件号.Name = "tbx证件号";
            this.tbx证件号.Size = new System.Drawing.Size(188, 21);
            this.tbx证件号.TabIndex = 2;
            // 
            // tbx处罚依据
            // 
            this.tbx处罚依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚依据.Location = new System.Drawing.Point(117, 223);
            this.tbx处罚依据.MaxLength = 200;
            this.tbx处罚依据.Name = "tbx处罚依据";
            this.tbx处罚依据.Size = new System.Drawing.Size(353, 21);
            this.tbx处罚依据.TabIndex = 7;
            // 
            // tbx违反规定
            // 
            this.tbx违反规定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违反规定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违反规定.Location = new System.Drawing.Point(43, 197);
            this.tbx违反规定.MaxLength = 200;
            this.tbx违反规定.Name = "tbx违反规定";
            this.tbx违反规定.Size = new System.Drawing.Size(427, 21);
            this.tbx违反规定.TabIndex = 6;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(153, 26);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // UcGalvarel029
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx执法机构联系地址);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.cbb职务);
            this.Controls.Add(this.cbb性别);
            this.Controls.Add(this.btnPunish);
            this.Controls.Add(this.tbx人民法院);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx人民政府);
            this.Controls.Add(this.tbx银行账号);
            this.Controls.Add(this.tbx缴款银行);
            this.Controls.Add(this.tbx处罚决定);
            this.Controls.Add(this.tbx证件类型);
            this.Controls.Add(this.tbx证件号);
            this.Controls.Add(this.tbx处罚依据);
            this.Controls.Add(this.tbx违反规定);
            this.Controls.Add(this.dtp处罚决定日期);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl地址);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lbl违章地点);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcGalvarel029";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DateTimePicker dtp处罚决定日期;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl地址;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lbl法定代表人;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label12;
        private Common.baseTextBox tbx处罚决定;
        private Common.baseTextBox tbx处罚依据;
        private Common.baseTextBox tbx违反规定;
        private Common.baseTextBox tbx缴款银行;
        private Common.baseTextBox tbx银行账号;
        private Common.baseTextBox tbx人民政府;
        private Common.baseTextBox tbx人民法院;
        private Common.baseTextBox tbx执法机关;
        private System.Windows.Forms.Button btnPunish;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private Common.baseTextBox tbx证件号;
        private Common.baseTextBox tbx证件类型;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label11;
        private Common.baseTextBox tbx案号;
        private Common.baseComboBox cbb职务;
        private Common.baseComboBox cbb性别;
        private System.Windows.Forms.DateTimePicker dtp起始时间;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl违章地点;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lbl案由;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label19;
        private Common.baseTextBox tbx联系电话;
        private Common.baseTextBox tbx执法机构联系地址;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
    }
}
