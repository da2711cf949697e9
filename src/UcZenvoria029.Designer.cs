namespace Enforce
{
    partial class UcZenvoria029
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
            this.label19 = new System.Windows.Forms.Label();
            this.dtp处罚决定日期 = new System.Windows.Forms.DateTimePicker();
            this.label43 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lbl年龄 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.lbl职业 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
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
            this.label12 = new System.Windows.Forms.Label();
            this.tbx处罚决定 = new Common.baseTextBox();
            this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx处罚依据 = new Common.baseTextBox();
            this.tbx缴款银行 = new Common.baseTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx上级机关 = new Common.baseTextBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.rtb违法事实及证据 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl当事人签名 = new System.Windows.Forms.Label();
            this.dtp当事人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.tbx几日内纠正 = new Common.baseTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.tbx案号 = new Common.baseTextBox();
            this.cbb执法人2姓名 = new Common.baseComboBox();
            this.cbb执法人1姓名 = new Common.baseComboBox();
            this.tbx执法人2证件号 = new Common.baseTextBox();
            this.tbx执法人1证件号 = new Common.baseTextBox();
            this.btn编辑文书送达回证 = new System.Windows.Forms.Button();
            this.btn打印文书送达回证 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(161, 33);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(1, 65);
            this.label19.TabIndex = 0;
            // 
            // dtp处罚决定日期
            // 
            this.dtp处罚决定日期.Location = new System.Drawing.Point(400, 427);
            this.dtp处罚决定日期.Name = "dtp处罚决定日期";
            this.dtp处罚决定日期.Size = new System.Drawing.Size(129, 21);
            this.dtp处罚决定日期.TabIndex = 11;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(37, 608);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(389, 12);
            this.label43.TabIndex = 0;
            this.label43.Text = "本决定书为两联复写式，第一联存根，第二联交付当事人或者其代理人。";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(117, 532);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(401, 12);
            this.label37.TabIndex = 0;
            this.label37.Text = "3.当事人逾期不按规定交缴罚款的，本机关将依法申请人民法院强制执行；";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(86, 514);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(257, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "交纳罚款，逾期每日按罚款数额的3%加处罚款；";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(86, 478);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(233, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "将依法强制执行或申请人民法院强制执行；";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(355, 460);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(197, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "日内予以纠正；拒不执行的，本机关";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(87, 47);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(20, 42);
            this.label25.TabIndex = 0;
            this.label25.Text = "公  民";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(328, 45);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "性别";
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(328, 75);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(31, 12);
            this.label32.TabIndex = 0;
            this.label32.Text = "职业";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(450, 42);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(29, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "年龄";
            // 
            // lbl年龄
            // 
            this.lbl年龄.Location = new System.Drawing.Point(502, 37);
            this.lbl年龄.Name = "lbl年龄";
            this.lbl年龄.Size = new System.Drawing.Size(58, 26);
            this.lbl年龄.TabIndex = 0;
            this.lbl年龄.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.Location = new System.Drawing.Point(168, 103);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(380, 22);
            this.lbl单位名称.TabIndex = 0;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.Location = new System.Drawing.Point(168, 136);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(380, 22);
            this.lbl单位地址.TabIndex = 0;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl职业
            // 
            this.lbl职业.Location = new System.Drawing.Point(373, 68);
            this.lbl职业.Name = "lbl职业";
            this.lbl职业.Size = new System.Drawing.Size(187, 27);
            this.lbl职业.TabIndex = 0;
            this.lbl职业.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl住址
            // 
            this.lbl住址.Location = new System.Drawing.Point(168, 68);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(140, 27);
            this.lbl住址.TabIndex = 0;
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(126, 75);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "住址";
            // 
            // lbl性别
            // 
            this.lbl性别.Location = new System.Drawing.Point(379, 45);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(30, 12);
            this.lbl性别.TabIndex = 0;
            // 
            // lbl姓名
            // 
            this.lbl姓名.Location = new System.Drawing.Point(169, 45);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(139, 12);
            this.lbl姓名.TabIndex = 0;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(126, 45);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "姓名";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(87, 110);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(20, 43);
            this.label26.TabIndex = 0;
            this.label26.Text = "单\r\n\r\n位";
            this.label26.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(54, 70);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(20, 69);
            this.label24.TabIndex = 0;
            this.label24.Text = "当  事  人";
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(437, 33);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 33);
            this.label21.TabIndex = 0;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(314, 65);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(57, 33);
            this.label18.TabIndex = 0;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(314, 33);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(57, 35);
            this.label17.TabIndex = 0;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(80, 33);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(37, 65);
            this.label16.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(41, 33);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(40, 129);
            this.label13.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(161, 129);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(400, 33);
            this.label8.TabIndex = 0;
            // 
            // label42
            // 
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(116, 129);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(46, 33);
            this.label42.TabIndex = 0;
            this.label42.Text = "地址";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(116, 97);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(46, 33);
            this.label9.TabIndex = 0;
            this.label9.Text = "名称";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(115, 65);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(446, 33);
            this.label6.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(116, 4);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(285, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "交通具体行政行为决定书";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(80, 33);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(481, 129);
            this.label7.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(117, 460);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(173, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "1.当事人应对违法行为立即或在";
            // 
            // tbx处罚决定
            // 
            this.tbx处罚决定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚决定.ContextMenuStrip = this.contextMenuStrip3;
            this.tbx处罚决定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚决定.Location = new System.Drawing.Point(88, 289);
            this.tbx处罚决定.MaxLength = 200;
            this.tbx处罚决定.Name = "tbx处罚决定";
            this.tbx处罚决定.Size = new System.Drawing.Size(469, 21);
            this.tbx处罚决定.TabIndex = 3;
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.Name = "contextMenuStrip1";
            this.contextMenuStrip3.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip3.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip3_Opening);
            this.contextMenuStrip3.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip3_ItemClicked);
            // 
            // tbx处罚依据
            // 
            this.tbx处罚依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚依据.Location = new System.Drawing.Point(88, 251);
            this.tbx处罚依据.MaxLength = 100;
            this.tbx处罚依据.Name = "tbx处罚依据";
            this.tbx处罚依据.Size = new System.Drawing.Size(469, 21);
            this.tbx处罚依据.TabIndex = 2;
            // 
            // tbx缴款银行
            // 
            this.tbx缴款银行.BackColor = System.Drawing.SystemColors.Window;
            this.tbx缴款银行.ContextMenuStrip = this.contextMenuStrip2;
            this.tbx缴款银行.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx缴款银行.Location = new System.Drawing.Point(440, 492);
            this.tbx缴款银行.MaxLength = 50;
            this.tbx缴款银行.Name = "tbx缴款银行";
            this.tbx缴款银行.Size = new System.Drawing.Size(112, 21);
            this.tbx缴款银行.TabIndex = 13;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // tbx上级机关
            // 
            this.tbx上级机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx上级机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx上级机关.Location = new System.Drawing.Point(472, 549);
            this.tbx上级机关.MaxLength = 50;
            this.tbx上级机关.Name = "tbx上级机关";
            this.tbx上级机关.Size = new System.Drawing.Size(80, 21);
            this.tbx上级机关.TabIndex = 14;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(364, 400);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(184, 21);
            this.tbx执法机关.TabIndex = 10;
            // 
            // rtb违法事实及证据
            // 
            this.rtb违法事实及证据.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb违法事实及证据.Location = new System.Drawing.Point(88, 168);
            this.rtb违法事实及证据.MaxLength = 1000;
            this.rtb违法事实及证据.Name = "rtb违法事实及证据";
            this.rtb违法事实及证据.Size = new System.Drawing.Size(469, 65);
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
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(80, 161);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(481, 83);
            this.label1.TabIndex = 0;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(41, 161);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(40, 83);
            this.label20.TabIndex = 0;
            this.label20.Text = "违法\r\n事实\r\n及证\r\n据";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(41, 243);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 37);
            this.label3.TabIndex = 0;
            this.label3.Text = "处理依据";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(80, 243);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(481, 37);
            this.label4.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(41, 279);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 41);
            this.label10.TabIndex = 0;
            this.label10.Text = "处理决定";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(80, 279);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(481, 41);
            this.label5.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(54, 328);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(221, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "当事人（当事人代理人）签名或者盖章：";
            // 
            // lbl当事人签名
            // 
            this.lbl当事人签名.AutoSize = true;
            this.lbl当事人签名.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人签名.Location = new System.Drawing.Point(281, 328);
            this.lbl当事人签名.Name = "lbl当事人签名";
            this.lbl当事人签名.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人签名.TabIndex = 0;
            // 
            // dtp当事人签名日期
            // 
            this.dtp当事人签名日期.Location = new System.Drawing.Point(419, 322);
            this.dtp当事人签名日期.Name = "dtp当事人签名日期";
            this.dtp当事人签名日期.Size = new System.Drawing.Size(129, 21);
            this.dtp当事人签名日期.TabIndex = 5;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(54, 350);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(89, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "执法人员签名：";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(281, 350);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(125, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "执法人员身份证件号：";
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(41, 319);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(520, 134);
            this.label35.TabIndex = 0;
            // 
            // tbx几日内纠正
            // 
            this.tbx几日内纠正.BackColor = System.Drawing.SystemColors.Window;
            this.tbx几日内纠正.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx几日内纠正.Location = new System.Drawing.Point(296, 456);
            this.tbx几日内纠正.MaxLength = 3;
            this.tbx几日内纠正.Name = "tbx几日内纠正";
            this.tbx几日内纠正.Size = new System.Drawing.Size(53, 21);
            this.tbx几日内纠正.TabIndex = 12;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(117, 496);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(317, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "2.当事人必须在收到本决定书之日起十五日内持本决定书到";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(117, 553);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(353, 12);
            this.label40.TabIndex = 0;
            this.label40.Text = "4.对本处理决定不服的，可以在收到本处理决定之日起六十日内向";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(86, 575);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(257, 12);
            this.label41.TabIndex = 0;
            this.label41.Text = "申请复议，也可以在六个月内向人民法院起诉。";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(41, 452);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 148);
            this.label2.TabIndex = 0;
            this.label2.Text = "告\r\n\r\n知\r\n\r\n事\r\n\r\n项";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(80, 452);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(481, 148);
            this.label44.TabIndex = 0;
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(404, 7);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // cbb执法人2姓名
            // 
            this.cbb执法人2姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人2姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2姓名.FormattingEnabled = true;
            this.cbb执法人2姓名.Location = new System.Drawing.Point(149, 374);
            this.cbb执法人2姓名.MaxLength = 10;
            this.cbb执法人2姓名.Name = "cbb执法人2姓名";
            this.cbb执法人2姓名.Size = new System.Drawing.Size(96, 20);
            this.cbb执法人2姓名.TabIndex = 8;
            this.cbb执法人2姓名.TextChanged += new System.EventHandler(this.cbb执法人2姓名_TextChanged);
            // 
            // cbb执法人1姓名
            // 
            this.cbb执法人1姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人1姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1姓名.FormattingEnabled = true;
            this.cbb执法人1姓名.Location = new System.Drawing.Point(149, 347);
            this.cbb执法人1姓名.MaxLength = 10;
            this.cbb执法人1姓名.Name = "cbb执法人1姓名";
            this.cbb执法人1姓名.Size = new System.Drawing.Size(96, 20);
            this.cbb执法人1姓名.TabIndex = 6;
            this.cbb执法人1姓名.TextChanged += new System.EventHandler(this.cbb执法人1姓名_TextChanged);
            // 
            // tbx执法人2证件号
            // 
            this.tbx执法人2证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人2证件号.Enabled = false;
            this.tbx执法人2证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人2证件号.Location = new System.Drawing.Point(419, 374);
            this.tbx执法人2证件号.MaxLength = 20;
            this.tbx执法人2证件号.Name = "tbx执法人2证件号";
            this.tbx执法人2证件号.Size = new System.Drawing.Size(126, 21);
            this.tbx执法人2证件号.TabIndex = 9;
            // 
            // tbx执法人1证件号
            // 
            this.tbx执法人1证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人1证件号.Enabled = false;
            this.tbx执法人1证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人1证件号.Location = new System.Drawing.Point(419, 347);
            this.tbx执法人1证件号.MaxLength = 20;
            this.tbx执法人1证件号.Name = "tbx执法人1证件号";
            this.tbx执法人1证件号.Size = new System.Drawing.Size(126, 21);
            this.tbx执法人1证件号.TabIndex = 7;
            // 
            // btn编辑文书送达回证
            // 
            this.btn编辑文书送达回证.Location = new System.Drawing.Point(137, 625);
            this.btn编辑文书送达回证.Name = "btn编辑文书送达回证";
            this.btn编辑文书送达回证.Size = new System.Drawing.Size(141, 23);
            this.btn编辑文书送达回证.TabIndex = 17;
            this.btn编辑文书送达回证.Text = "编辑文书送达回证";
            this.btn编辑文书送达回证.UseVisualStyleBackColor = true;
            this.btn编辑文书送达回证.Click += new System.EventHandler(this.btn编辑文书送达回证_Click);
            // 
            // btn打印文书送达回证
            // 
            this.btn打印文书送达回证.Location = new System.Drawing.Point(314, 625);
            this.btn打印文书送达回证.Name = "btn打印文书送达回证";
            this.btn打印文书送达回证.Size = new System.Drawing.Size(141, 23);
            this.btn打印文书送达回证.TabIndex = 18;
            this.btn打印文书送达回证.Text = "打印文书送达回证";
            this.btn打印文书送达回证.UseVisualStyleBackColor = true;
            this.btn打印文书送达回证.Click += new System.EventHandler(this.btn打印文书送达回证_Click);
            // 
            // UcZenvoria029
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btn打印文书送达回证);
            this.Controls.Add(this.btn编辑文书送达回证);
            this.Controls.Add(this.cbb执法人2姓名);
            this.Controls.Add(this.cbb执法人1姓名);
            this.Controls.Add(this.tbx执法人2证件号);
            this.Controls.Add(this.tbx执法人1证件号);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb违法事实及证据);
            this.Controls.Add(this.tbx上级机关);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx几日内纠正);
            this.Controls.Add(this.tbx缴款银行);
            this.Controls.Add(this.tbx处罚决定);
            this.Controls.Add(this.tbx处罚依据);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.dtp当事人签名日期);
            this.Controls.Add(this.dtp处罚决定日期);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.lbl当事人签名);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.lbl年龄);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.lbl职业);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label7);
            this.Name = "UcZenvoria029";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.DateTimePicker dtp处罚决定日期;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lbl年龄;
        private System.Windows.Forms.Label lbl单位名称;
        private System.Windows.Forms.Label lbl单位地址;
        private System.Windows.Forms.Label lbl职业;
        private System.Windows.Forms.Label lbl住址;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lbl性别;
        private System.Windows.Forms.Label lbl姓名;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label21;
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
        private System.Windows.Forms.Label label12;
        private Common.baseTextBox tbx处罚决定;
        private Common.baseTextBox tbx处罚依据;
        private Common.baseTextBox tbx缴款银行;
        private Common.baseTextBox tbx上级机关;
        private Common.baseTextBox tbx执法机关;
        private Common.baseRichTextBox rtb违法事实及证据;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lbl当事人签名;
        private System.Windows.Forms.DateTimePicker dtp当事人签名日期;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private Common.baseTextBox tbx几日内纠正;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label44;
        private Common.baseTextBox tbx案号;
        private Common.baseComboBox cbb执法人2姓名;
        private Common.baseComboBox cbb执法人1姓名;
        private Common.baseTextBox tbx执法人2证件号;
        private Common.baseTextBox tbx执法人1证件号;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip3;
        private System.Windows.Forms.Button btn编辑文书送达回证;
        private System.Windows.Forms.Button btn打印文书送达回证;
    }
}
