namespace Enforce
{
    partial class UcGalvarel038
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
            this.components = new System.ComponentModel.Container();
            this.dtp负责人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp执法人员签名时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx负责人审批意见 = new Common.baseTextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.rtb拟采取的强制措施及依据 = new Common.baseRichTextBox();
            this.rtb案件基本情况 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbb执法人1签名 = new Common.baseComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.tbx审核人审核意见 = new Common.baseTextBox();
            this.dtp审核人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.tbx备注 = new Common.baseTextBox();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl年龄 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.tbx族别 = new Common.baseTextBox();
            this.tbx审核人签名 = new Common.baseTextBox();
            this.Menu审核人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx负责人签名 = new Common.baseTextBox();
            this.Menu负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SuspendLayout();
            // 
            // dtp负责人签名时间
            // 
            this.dtp负责人签名时间.Location = new System.Drawing.Point(424, 586);
            this.dtp负责人签名时间.Name = "dtp负责人签名时间";
            this.dtp负责人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp负责人签名时间.TabIndex = 14;
            // 
            // dtp执法人员签名时间
            // 
            this.dtp执法人员签名时间.Location = new System.Drawing.Point(425, 399);
            this.dtp执法人员签名时间.Name = "dtp执法人员签名时间";
            this.dtp执法人员签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp执法人员签名时间.TabIndex = 8;
            // 
            // tbx负责人审批意见
            // 
            this.tbx负责人审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人审批意见.Location = new System.Drawing.Point(49, 546);
            this.tbx负责人审批意见.MaxLength = 100;
            this.tbx负责人审批意见.Multiline = true;
            this.tbx负责人审批意见.Name = "tbx负责人审批意见";
            this.tbx负责人审批意见.Size = new System.Drawing.Size(496, 35);
            this.tbx负责人审批意见.TabIndex = 12;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(248, 590);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(41, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "签名：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(248, 403);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(41, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "签名：";
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(136, 63);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(1, 107);
            this.label16.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(37, 518);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(520, 94);
            this.label11.TabIndex = 0;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位地址.Location = new System.Drawing.Point(136, 105);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(421, 43);
            this.lbl单位地址.TabIndex = 0;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(136, 231);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(421, 90);
            this.label5.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(172, 8);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(185, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政处罚审批表";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(90, 63);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(47, 43);
            this.label7.TabIndex = 0;
            this.label7.Text = "单位名称";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rtb拟采取的强制措施及依据
            // 
            this.rtb拟采取的强制措施及依据.Location = new System.Drawing.Point(49, 342);
            this.rtb拟采取的强制措施及依据.MaxLength = 200;
            this.rtb拟采取的强制措施及依据.Name = "rtb拟采取的强制措施及依据";
            this.rtb拟采取的强制措施及依据.Size = new System.Drawing.Size(496, 51);
            this.rtb拟采取的强制措施及依据.TabIndex = 5;
            this.rtb拟采取的强制措施及依据.Text = "";
            // 
            // rtb案件基本情况
            // 
            this.rtb案件基本情况.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb案件基本情况.Location = new System.Drawing.Point(146, 240);
            this.rtb案件基本情况.MaxLength = 200;
            this.rtb案件基本情况.Name = "rtb案件基本情况";
            this.rtb案件基本情况.Size = new System.Drawing.Size(399, 71);
            this.rtb案件基本情况.TabIndex = 4;
            this.rtb案件基本情况.Text = "";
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
            this.tbx案号.Location = new System.Drawing.Point(390, 36);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(37, 320);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(520, 106);
            this.label1.TabIndex = 0;
            // 
            // cbb执法人1签名
            // 
            this.cbb执法人1签名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1签名.FormattingEnabled = true;
            this.cbb执法人1签名.Location = new System.Drawing.Point(293, 399);
            this.cbb执法人1签名.MaxLength = 10;
            this.cbb执法人1签名.Name = "cbb执法人1签名";
            this.cbb执法人1签名.Size = new System.Drawing.Size(84, 20);
            this.cbb执法人1签名.TabIndex = 6;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(37, 63);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(54, 169);
            this.label14.TabIndex = 0;
            this.label14.Text = "当事人基本情况";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(380, 403);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "时间：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(47, 325);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "承办人意见：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(380, 590);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "时间：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(48, 526);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "审批意见：";
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(37, 425);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(520, 94);
            this.label13.TabIndex = 0;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(380, 497);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "时间：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(48, 433);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "审核意见：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(248, 497);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "签名：";
            // 
            // tbx审核人审核意见
            // 
            this.tbx审核人审核意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人审核意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人审核意见.Location = new System.Drawing.Point(49, 453);
            this.tbx审核人审核意见.MaxLength = 100;
            this.tbx审核人审核意见.Multiline = true;
            this.tbx审核人审核意见.Name = "tbx审核人审核意见";
            this.tbx审核人审核意见.Size = new System.Drawing.Size(496, 35);
            this.tbx审核人审核意见.TabIndex = 9;
            // 
            // dtp审核人签名时间
            // 
            this.dtp审核人签名时间.Location = new System.Drawing.Point(424, 493);
            this.dtp审核人签名时间.Name = "dtp审核人签名时间";
            this.dtp审核人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp审核人签名时间.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(37, 231);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 90);
            this.label4.TabIndex = 0;
            this.label4.Text = "当事人的主要违法事实、拟作出行政处罚决定的理由、依据及内容";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(37, 611);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(54, 30);
            this.label15.TabIndex = 0;
            this.label15.Text = "备注";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(90, 611);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(467, 30);
            this.label29.TabIndex = 0;
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(90, 105);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(47, 43);
            this.label25.TabIndex = 0;
            this.label25.Text = "地址";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(90, 147);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(47, 43);
            this.label26.TabIndex = 0;
            this.label26.Text = "当事人姓名";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(90, 189);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(47, 43);
            this.label31.TabIndex = 0;
            this.label31.Text = "地址";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(96, 616);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Multiline = true;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(449, 21);
            this.tbx备注.TabIndex = 15;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位名称.Location = new System.Drawing.Point(136, 63);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(421, 43);
            this.lbl单位名称.TabIndex = 0;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl姓名
            // 
            this.lbl姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl姓名.Location = new System.Drawing.Point(136, 147);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(200, 43);
            this.lbl姓名.TabIndex = 0;
            this.lbl姓名.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(335, 147);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(47, 43);
            this.label8.TabIndex = 0;
            this.label8.Text = "性别";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(444, 147);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(47, 43);
            this.label9.TabIndex = 0;
            this.label9.Text = "年龄";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl性别
            // 
            this.lbl性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl性别.Location = new System.Drawing.Point(381, 147);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(64, 43);
            this.lbl性别.TabIndex = 0;
            this.lbl性别.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl年龄
            // 
            this.lbl年龄.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl年龄.Location = new System.Drawing.Point(490, 147);
            this.lbl年龄.Name = "lbl年龄";
            this.lbl年龄.Size = new System.Drawing.Size(67, 43);
            this.lbl年龄.TabIndex = 0;
            this.lbl年龄.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(444, 189);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(47, 43);
            this.label19.TabIndex = 0;
            this.label19.Text = "族别";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(490, 189);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(67, 43);
            this.label20.TabIndex = 0;
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl住址
            // 
            this.lbl住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl住址.Location = new System.Drawing.Point(136, 189);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(309, 43);
            this.lbl住址.TabIndex = 0;
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx族别
            // 
            this.tbx族别.BackColor = System.Drawing.SystemColors.Window;
            this.tbx族别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx族别.Location = new System.Drawing.Point(494, 201);
            this.tbx族别.MaxLength = 200;
            this.tbx族别.Multiline = true;
            this.tbx族别.Name = "tbx族别";
            this.tbx族别.Size = new System.Drawing.Size(51, 21);
            this.tbx族别.TabIndex = 15;
            // 
            // tbx审核人签名
            // 
            this.tbx审核人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人签名.ContextMenuStrip = this.Menu审核人签名;
            this.tbx审核人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人签名.Location = new System.Drawing.Point(293, 493);
            this.tbx审核人签名.MaxLength = 10;
            this.tbx审核人签名.Name = "tbx审核人签名";
            this.tbx审核人签名.ReadOnly = true;
            this.tbx审核人签名.Size = new System.Drawing.Size(84, 21);
            this.tbx审核人签名.TabIndex = 10;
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
            this.tbx负责人签名.Location = new System.Drawing.Point(293, 586);
            this.tbx负责人签名.MaxLength = 10;
            this.tbx负责人签名.Name = "tbx负责人签名";
            this.tbx负责人签名.ReadOnly = true;
            this.tbx负责人签名.Size = new System.Drawing.Size(84, 21);
            this.tbx负责人签名.TabIndex = 13;
            // 
            // Menu负责人签名
            // 
            this.Menu负责人签名.Name = "Menu负责人签名";
            this.Menu负责人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu负责人签名_ItemClicked);
            // 
            // UcGalvarel038
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx审核人签名);
            this.Controls.Add(this.tbx负责人签名);
            this.Controls.Add(this.tbx族别);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb案件基本情况);
            this.Controls.Add(this.rtb拟采取的强制措施及依据);
            this.Controls.Add(this.dtp负责人签名时间);
            this.Controls.Add(this.dtp审核人签名时间);
            this.Controls.Add(this.dtp执法人员签名时间);
            this.Controls.Add(this.cbb执法人1签名);
            this.Controls.Add(this.tbx负责人审批意见);
            this.Controls.Add(this.tbx审核人审核意见);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.lbl年龄);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.label7);
            this.Name = "UcGalvarel038";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DateTimePicker dtp负责人签名时间;
        private System.Windows.Forms.DateTimePicker dtp执法人员签名时间;
        private Common.baseTextBox tbx负责人审批意见;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lbl单位地址;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label7;
        private Common.baseRichTextBox rtb拟采取的强制措施及依据;
        private Common.baseRichTextBox rtb案件基本情况;
        private Common.baseTextBox tbx案号;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label label1;
        private Common.baseComboBox cbb执法人1签名;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Common.baseTextBox tbx审核人审核意见;
        private System.Windows.Forms.DateTimePicker dtp审核人签名时间;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label31;
        private Common.baseTextBox tbx备注;
        private System.Windows.Forms.Label lbl单位名称;
        private System.Windows.Forms.Label lbl姓名;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl性别;
        private System.Windows.Forms.Label lbl年龄;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lbl住址;
        private Common.baseTextBox tbx族别;
        private Common.baseTextBox tbx审核人签名;
        private System.Windows.Forms.ContextMenuStrip Menu审核人签名;
        private Common.baseTextBox tbx负责人签名;
        private System.Windows.Forms.ContextMenuStrip Menu负责人签名;
    }
}
