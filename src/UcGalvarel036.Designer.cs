namespace Enforce
{
    partial class UcGalvarel036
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
            this.dtp审批日期 = new System.Windows.Forms.DateTimePicker();
            this.label42 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.dtp审核日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx负责人审批意见 = new Common.baseTextBox();
            this.tbx审核人审核意见 = new Common.baseTextBox();
            this.tbx执行情况 = new Common.baseTextBox();
            this.tbx工作单位 = new Common.baseTextBox();
            this.tbx案件名称 = new Common.baseTextBox();
            this.tbx处罚情况 = new Common.baseTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx审核人签名 = new Common.baseTextBox();
            this.Menu审核人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx负责人签名 = new Common.baseTextBox();
            this.Menu负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.tbx案件编号 = new Common.baseTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.tbx出生日期 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx民族 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl立案时间 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lbl处罚决定书编号 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.cbb执法人2姓名 = new Common.baseComboBox();
            this.cbb执法人1姓名 = new Common.baseComboBox();
            this.lbl结案时间 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // dtp审批日期
            // 
            this.dtp审批日期.Location = new System.Drawing.Point(439, 599);
            this.dtp审批日期.Name = "dtp审批日期";
            this.dtp审批日期.Size = new System.Drawing.Size(121, 21);
            this.dtp审批日期.TabIndex = 15;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(231, 603);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(41, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "签名：";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(84, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 21);
            this.label2.TabIndex = 0;
            this.label2.Text = "姓    名";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(238, 11);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(110, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "结案报告";
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(40, 63);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(45, 101);
            this.label17.TabIndex = 0;
            this.label17.Text = "当\r\n事\r\n人";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(319, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 21);
            this.label3.TabIndex = 0;
            this.label3.Text = "出生日期";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(217, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(54, 21);
            this.label4.TabIndex = 0;
            this.label4.Text = "性别";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(84, 83);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 21);
            this.label16.TabIndex = 0;
            this.label16.Text = "工作单位";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(84, 103);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 21);
            this.label8.TabIndex = 0;
            this.label8.Text = "住    址";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(84, 123);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 21);
            this.label21.TabIndex = 0;
            this.label21.Text = "单位名称";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(84, 143);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(65, 21);
            this.label30.TabIndex = 0;
            this.label30.Text = "地    址";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(40, 223);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(45, 90);
            this.label13.TabIndex = 0;
            this.label13.Text = "处\r\n罚\r\n情\r\n况";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(231, 494);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(41, 12);
            this.label41.TabIndex = 0;
            this.label41.Text = "签名：";
            // 
            // dtp审核日期
            // 
            this.dtp审核日期.Location = new System.Drawing.Point(439, 490);
            this.dtp审核日期.Name = "dtp审核日期";
            this.dtp审核日期.Size = new System.Drawing.Size(121, 21);
            this.dtp审核日期.TabIndex = 12;
            // 
            // tbx负责人审批意见
            // 
            this.tbx负责人审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人审批意见.Location = new System.Drawing.Point(84, 510);
            this.tbx负责人审批意见.MaxLength = 100;
            this.tbx负责人审批意见.Multiline = true;
            this.tbx负责人审批意见.Name = "tbx负责人审批意见";
            this.tbx负责人审批意见.Size = new System.Drawing.Size(476, 90);
            this.tbx负责人审批意见.TabIndex = 13;
            // 
            // tbx审核人审核意见
            // 
            this.tbx审核人审核意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人审核意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人审核意见.Location = new System.Drawing.Point(84, 401);
            this.tbx审核人审核意见.MaxLength = 100;
            this.tbx审核人审核意见.Multiline = true;
            this.tbx审核人审核意见.Name = "tbx审核人审核意见";
            this.tbx审核人审核意见.Size = new System.Drawing.Size(476, 90);
            this.tbx审核人审核意见.TabIndex = 10;
            // 
            // tbx执行情况
            // 
            this.tbx执行情况.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执行情况.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执行情况.Location = new System.Drawing.Point(84, 312);
            this.tbx执行情况.MaxLength = 200;
            this.tbx执行情况.Multiline = true;
            this.tbx执行情况.Name = "tbx执行情况";
            this.tbx执行情况.Size = new System.Drawing.Size(476, 90);
            this.tbx执行情况.TabIndex = 9;
            // 
            // tbx工作单位
            // 
            this.tbx工作单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx工作单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx工作单位.Location = new System.Drawing.Point(148, 83);
            this.tbx工作单位.MaxLength = 50;
            this.tbx工作单位.Name = "tbx工作单位";
            this.tbx工作单位.Size = new System.Drawing.Size(412, 21);
            this.tbx工作单位.TabIndex = 4;
            // 
            // tbx案件名称
            // 
            this.tbx案件名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案件名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案件名称.Location = new System.Drawing.Point(84, 43);
            this.tbx案件名称.MaxLength = 100;
            this.tbx案件名称.Name = "tbx案件名称";
            this.tbx案件名称.Size = new System.Drawing.Size(236, 21);
            this.tbx案件名称.TabIndex = 0;
            // 
            // tbx处罚情况
            // 
            this.tbx处罚情况.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚情况.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx处罚情况.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚情况.Location = new System.Drawing.Point(84, 223);
            this.tbx处罚情况.MaxLength = 1000;
            this.tbx处罚情况.Multiline = true;
            this.tbx处罚情况.Name = "tbx处罚情况";
            this.tbx处罚情况.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbx处罚情况.Size = new System.Drawing.Size(476, 90);
            this.tbx处罚情况.TabIndex = 8;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx审核人签名
            // 
            this.tbx审核人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人签名.ContextMenuStrip = this.Menu审核人签名;
            this.tbx审核人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人签名.Location = new System.Drawing.Point(274, 490);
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
            this.tbx负责人签名.Location = new System.Drawing.Point(274, 599);
            this.tbx负责人签名.MaxLength = 10;
            this.tbx负责人签名.Name = "tbx负责人签名";
            this.tbx负责人签名.ReadOnly = true;
            this.tbx负责人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx负责人签名.TabIndex = 14;
            // 
            // Menu负责人签名
            // 
            this.Menu负责人签名.Name = "Menu负责人签名";
            this.Menu负责人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu负责人签名_ItemClicked);
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(40, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 21);
            this.label1.TabIndex = 0;
            this.label1.Text = "案由";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx案件编号
            // 
            this.tbx案件编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案件编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案件编号.Location = new System.Drawing.Point(383, 43);
            this.tbx案件编号.MaxLength = 30;
            this.tbx案件编号.Name = "tbx案件编号";
            this.tbx案件编号.Size = new System.Drawing.Size(177, 21);
            this.tbx案件编号.TabIndex = 1;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(319, 43);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 21);
            this.label18.TabIndex = 0;
            this.label18.Text = "案件编号";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl姓名
            // 
            this.lbl姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl姓名.Location = new System.Drawing.Point(148, 63);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(70, 21);
            this.lbl姓名.TabIndex = 0;
            this.lbl姓名.Text = "姓名";
            this.lbl姓名.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl性别
            // 
            this.lbl性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl性别.Location = new System.Drawing.Point(270, 63);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(50, 21);
            this.lbl性别.TabIndex = 0;
            this.lbl性别.Text = "性别";
            this.lbl性别.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx出生日期
            // 
            this.tbx出生日期.BackColor = System.Drawing.SystemColors.Window;
            this.tbx出生日期.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx出生日期.Location = new System.Drawing.Point(383, 63);
            this.tbx出生日期.MaxLength = 20;
            this.tbx出生日期.Name = "tbx出生日期";
            this.tbx出生日期.Size = new System.Drawing.Size(81, 21);
            this.tbx出生日期.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(463, 63);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(54, 21);
            this.label7.TabIndex = 0;
            this.label7.Text = "民族";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx民族
            // 
            this.tbx民族.BackColor = System.Drawing.SystemColors.Window;
            this.tbx民族.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx民族.Location = new System.Drawing.Point(516, 63);
            this.tbx民族.MaxLength = 20;
            this.tbx民族.Name = "tbx民族";
            this.tbx民族.Size = new System.Drawing.Size(44, 21);
            this.tbx民族.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(383, 123);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(81, 21);
            this.label6.TabIndex = 0;
            this.label6.Text = "法定代表人";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(40, 163);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(109, 21);
            this.label5.TabIndex = 0;
            this.label5.Text = "立案时间";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(319, 163);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 21);
            this.label9.TabIndex = 0;
            this.label9.Text = "结案时间";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl立案时间
            // 
            this.lbl立案时间.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl立案时间.Location = new System.Drawing.Point(148, 163);
            this.lbl立案时间.Name = "lbl立案时间";
            this.lbl立案时间.Size = new System.Drawing.Size(172, 21);
            this.lbl立案时间.TabIndex = 0;
            this.lbl立案时间.Text = "立案时间";
            this.lbl立案时间.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(40, 183);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(109, 21);
            this.label19.TabIndex = 0;
            this.label19.Text = "处罚决定书编号";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl处罚决定书编号
            // 
            this.lbl处罚决定书编号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl处罚决定书编号.Location = new System.Drawing.Point(148, 183);
            this.lbl处罚决定书编号.Name = "lbl处罚决定书编号";
            this.lbl处罚决定书编号.Size = new System.Drawing.Size(412, 21);
            this.lbl处罚决定书编号.TabIndex = 0;
            this.lbl处罚决定书编号.Text = "处罚决定书编号";
            this.lbl处罚决定书编号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(40, 203);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(109, 21);
            this.label22.TabIndex = 0;
            this.label22.Text = "承办人";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(40, 312);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(45, 90);
            this.label20.TabIndex = 0;
            this.label20.Text = "执\r\n行\r\n情\r\n况";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(40, 401);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(45, 110);
            this.label10.TabIndex = 0;
            this.label10.Text = "审\r\n核\r\n意\r\n见";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(40, 510);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(45, 110);
            this.label11.TabIndex = 0;
            this.label11.Text = "审\r\n批\r\n意\r\n见";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(84, 510);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(476, 110);
            this.label12.TabIndex = 0;
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl住址
            // 
            this.lbl住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl住址.Location = new System.Drawing.Point(148, 103);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(412, 21);
            this.lbl住址.TabIndex = 0;
            this.lbl住址.Text = "住    址";
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位名称.Location = new System.Drawing.Point(148, 123);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(236, 21);
            this.lbl单位名称.TabIndex = 0;
            this.lbl单位名称.Text = "单位名称";
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位地址.Location = new System.Drawing.Point(148, 143);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(412, 21);
            this.lbl单位地址.TabIndex = 0;
            this.lbl单位地址.Text = "地    址";
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl法定代表人.Location = new System.Drawing.Point(463, 123);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(97, 21);
            this.lbl法定代表人.TabIndex = 0;
            this.lbl法定代表人.Text = "法定代表人";
            this.lbl法定代表人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbb执法人2姓名
            // 
            this.cbb执法人2姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人2姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2姓名.FormattingEnabled = true;
            this.cbb执法人2姓名.Location = new System.Drawing.Point(359, 203);
            this.cbb执法人2姓名.MaxLength = 10;
            this.cbb执法人2姓名.Name = "cbb执法人2姓名";
            this.cbb执法人2姓名.Size = new System.Drawing.Size(201, 20);
            this.cbb执法人2姓名.TabIndex = 7;
            // 
            // cbb执法人1姓名
            // 
            this.cbb执法人1姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人1姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1姓名.FormattingEnabled = true;
            this.cbb执法人1姓名.Location = new System.Drawing.Point(148, 203);
            this.cbb执法人1姓名.MaxLength = 10;
            this.cbb执法人1姓名.Name = "cbb执法人1姓名";
            this.cbb执法人1姓名.Size = new System.Drawing.Size(200, 20);
            this.cbb执法人1姓名.TabIndex = 6;
            // 
            // lbl结案时间
            // 
            this.lbl结案时间.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl结案时间.Location = new System.Drawing.Point(383, 163);
            this.lbl结案时间.Name = "lbl结案时间";
            this.lbl结案时间.Size = new System.Drawing.Size(177, 21);
            this.lbl结案时间.TabIndex = 0;
            this.lbl结案时间.Text = "结案时间";
            this.lbl结案时间.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UcGalvarel036
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb执法人2姓名);
            this.Controls.Add(this.cbb执法人1姓名);
            this.Controls.Add(this.tbx案件编号);
            this.Controls.Add(this.tbx审核人签名);
            this.Controls.Add(this.tbx负责人签名);
            this.Controls.Add(this.dtp审核日期);
            this.Controls.Add(this.dtp审批日期);
            this.Controls.Add(this.tbx负责人审批意见);
            this.Controls.Add(this.tbx审核人审核意见);
            this.Controls.Add(this.tbx执行情况);
            this.Controls.Add(this.tbx民族);
            this.Controls.Add(this.tbx出生日期);
            this.Controls.Add(this.tbx工作单位);
            this.Controls.Add(this.tbx案件名称);
            this.Controls.Add(this.tbx处罚情况);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lbl处罚决定书编号);
            this.Controls.Add(this.lbl结案时间);
            this.Controls.Add(this.lbl立案时间);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcGalvarel036";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DateTimePicker dtp审批日期;
        private Common.baseTextBox tbx负责人审批意见;
        private Common.baseTextBox tbx审核人审核意见;
        private Common.baseTextBox tbx执行情况;
        private Common.baseTextBox tbx处罚情况;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl标题;
        private Common.baseTextBox tbx案件名称;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label16;
        private Common.baseTextBox tbx工作单位;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.DateTimePicker dtp审核日期;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private Common.baseTextBox tbx审核人签名;
        private System.Windows.Forms.ContextMenuStrip Menu审核人签名;
        private Common.baseTextBox tbx负责人签名;
        private System.Windows.Forms.ContextMenuStrip Menu负责人签名;
        private System.Windows.Forms.Label label1;
        private Common.baseTextBox tbx案件编号;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lbl姓名;
        private System.Windows.Forms.Label lbl性别;
        private Common.baseTextBox tbx出生日期;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx民族;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl立案时间;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lbl处罚决定书编号;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbl住址;
        private System.Windows.Forms.Label lbl单位名称;
        private System.Windows.Forms.Label lbl单位地址;
        private System.Windows.Forms.Label lbl法定代表人;
        private Common.baseComboBox cbb执法人2姓名;
        private Common.baseComboBox cbb执法人1姓名;
        private System.Windows.Forms.Label lbl结案时间;
    }
}
