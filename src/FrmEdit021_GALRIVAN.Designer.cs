namespace Enforce
{
    partial class FrmEdit021_GALRIVAN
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.cbb性别 = new Common.baseComboBox();
            this.cbb地点 = new Common.baseComboBox();
            this.tbx联系地址 = new Common.baseTextBox();
            this.tbx单位及职务 = new Common.baseTextBox();
            this.tbx陈述申辩人 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx邮编 = new Common.baseTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.label24 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.cbb记录人 = new Common.baseComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.dtp陈述申辩人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.lbl执法人22 = new System.Windows.Forms.Label();
            this.lbl执法人11 = new System.Windows.Forms.Label();
            this.lbl陈述申辩人 = new System.Windows.Forms.Label();
            this.lbl记录人 = new System.Windows.Forms.Label();
            this.rtb陈述申辩内容 = new Common.baseRichTextBox();
            this.cbb执法人2姓名 = new Common.baseComboBox();
            this.cbb执法人1姓名 = new Common.baseComboBox();
            this.tbx执法人2证件号 = new Common.baseTextBox();
            this.tbx执法人1证件号 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx记录人证件号 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(423, 618);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 17;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(504, 618);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 18;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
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
            this.cbb性别.Location = new System.Drawing.Point(261, 91);
            this.cbb性别.Name = "cbb性别";
            this.cbb性别.Size = new System.Drawing.Size(54, 20);
            this.cbb性别.TabIndex = 4;
            // 
            // cbb地点
            // 
            this.cbb地点.BackColor = System.Drawing.SystemColors.Window;
            this.cbb地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb地点.FormattingEnabled = true;
            this.cbb地点.Location = new System.Drawing.Point(98, 65);
            this.cbb地点.MaxLength = 100;
            this.cbb地点.Name = "cbb地点";
            this.cbb地点.Size = new System.Drawing.Size(433, 20);
            this.cbb地点.TabIndex = 2;
            // 
            // tbx联系地址
            // 
            this.tbx联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系地址.Location = new System.Drawing.Point(301, 117);
            this.tbx联系地址.MaxLength = 100;
            this.tbx联系地址.Name = "tbx联系地址";
            this.tbx联系地址.Size = new System.Drawing.Size(120, 21);
            this.tbx联系地址.TabIndex = 7;
            // 
            // tbx单位及职务
            // 
            this.tbx单位及职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位及职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位及职务.Location = new System.Drawing.Point(403, 91);
            this.tbx单位及职务.MaxLength = 50;
            this.tbx单位及职务.Name = "tbx单位及职务";
            this.tbx单位及职务.Size = new System.Drawing.Size(128, 21);
            this.tbx单位及职务.TabIndex = 5;
            // 
            // tbx陈述申辩人
            // 
            this.tbx陈述申辩人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx陈述申辩人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx陈述申辩人.Location = new System.Drawing.Point(132, 91);
            this.tbx陈述申辩人.MaxLength = 10;
            this.tbx陈述申辩人.Name = "tbx陈述申辩人";
            this.tbx陈述申辩人.Size = new System.Drawing.Size(76, 21);
            this.tbx陈述申辩人.TabIndex = 3;
            this.tbx陈述申辩人.TextChanged += new System.EventHandler(this.tbx陈述申辩人_TextChanged);
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(98, 117);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(132, 21);
            this.tbx联系电话.TabIndex = 6;
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(476, 117);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size(55, 21);
            this.tbx邮编.TabIndex = 8;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(51, 121);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 46;
            this.label14.Text = "电话：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(51, 226);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(89, 12);
            this.label23.TabIndex = 23;
            this.label23.Text = "陈述申辩内容：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(236, 121);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 18;
            this.label16.Text = "联系地址：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(434, 121);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 17;
            this.label12.Text = "邮编：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(321, 95);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 12);
            this.label15.TabIndex = 19;
            this.label15.Text = "单位及职务：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(278, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 21;
            this.label3.Text = "至";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(214, 95);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 34;
            this.label11.Text = "性别：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(51, 147);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 33;
            this.label18.Text = "执法人员：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(51, 199);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 35;
            this.label8.Text = "记录人：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(51, 95);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 12);
            this.label9.TabIndex = 37;
            this.label9.Text = "陈述申辩人：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(51, 69);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 29;
            this.label6.Text = "地点：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(51, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 28;
            this.label2.Text = "时间：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(200, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(187, 24);
            this.label1.TabIndex = 30;
            this.label1.Text = "陈 述 申 辩 书";
            // 
            // dtp截止时间
            // 
            this.dtp截止时间.CustomFormat = "H时m分";
            this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp截止时间.Location = new System.Drawing.Point(301, 39);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.ShowUpDown = true;
            this.dtp截止时间.Size = new System.Drawing.Size(84, 21);
            this.dtp截止时间.TabIndex = 1;
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(98, 39);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.ShowUpDown = true;
            this.dtp起始时间.Size = new System.Drawing.Size(174, 21);
            this.dtp起始时间.TabIndex = 0;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(51, 499);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(137, 12);
            this.label24.TabIndex = 32;
            this.label24.Text = "陈述申辩人签名及时间：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(259, 499);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(149, 12);
            this.label42.TabIndex = 31;
            this.label42.Text = "执法人员签名及执法证号：";
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(51, 547);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(202, 1);
            this.label26.TabIndex = 62;
            // 
            // cbb记录人
            // 
            this.cbb记录人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb记录人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb记录人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb记录人.FormattingEnabled = true;
            this.cbb记录人.Location = new System.Drawing.Point(108, 195);
            this.cbb记录人.MaxLength = 10;
            this.cbb记录人.Name = "cbb记录人";
            this.cbb记录人.Size = new System.Drawing.Size(120, 20);
            this.cbb记录人.TabIndex = 13;
            this.cbb记录人.SelectedIndexChanged += new System.EventHandler(this.cbb记录人_SelectedIndexChanged);
            this.cbb记录人.TextChanged += new System.EventHandler(this.cbb记录人_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(242, 147);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 33;
            this.label4.Text = "执法证号：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(242, 172);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 33;
            this.label5.Text = "执法证号：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(259, 566);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(77, 12);
            this.label13.TabIndex = 66;
            this.label13.Text = "记录人签名：";
            // 
            // dtp陈述申辩人签名时间
            // 
            this.dtp陈述申辩人签名时间.Location = new System.Drawing.Point(124, 524);
            this.dtp陈述申辩人签名时间.Name = "dtp陈述申辩人签名时间";
            this.dtp陈述申辩人签名时间.Size = new System.Drawing.Size(129, 21);
            this.dtp陈述申辩人签名时间.TabIndex = 16;
            // 
            // lbl执法人22
            // 
            this.lbl执法人22.AutoSize = true;
            this.lbl执法人22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人22.Location = new System.Drawing.Point(414, 530);
            this.lbl执法人22.Name = "lbl执法人22";
            this.lbl执法人22.Size = new System.Drawing.Size(0, 12);
            this.lbl执法人22.TabIndex = 71;
            // 
            // lbl执法人11
            // 
            this.lbl执法人11.AutoSize = true;
            this.lbl执法人11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人11.Location = new System.Drawing.Point(414, 499);
            this.lbl执法人11.Name = "lbl执法人11";
            this.lbl执法人11.Size = new System.Drawing.Size(0, 12);
            this.lbl执法人11.TabIndex = 69;
            // 
            // lbl陈述申辩人
            // 
            this.lbl陈述申辩人.AutoSize = true;
            this.lbl陈述申辩人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl陈述申辩人.Location = new System.Drawing.Point(53, 528);
            this.lbl陈述申辩人.Name = "lbl陈述申辩人";
            this.lbl陈述申辩人.Size = new System.Drawing.Size(0, 12);
            this.lbl陈述申辩人.TabIndex = 72;
            // 
            // lbl记录人
            // 
            this.lbl记录人.AutoSize = true;
            this.lbl记录人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl记录人.Location = new System.Drawing.Point(342, 566);
            this.lbl记录人.Name = "lbl记录人";
            this.lbl记录人.Size = new System.Drawing.Size(0, 12);
            this.lbl记录人.TabIndex = 73;
            // 
            // rtb陈述申辩内容
            // 
            this.rtb陈述申辩内容.Location = new System.Drawing.Point(53, 242);
            this.rtb陈述申辩内容.Name = "rtb陈述申辩内容";
            this.rtb陈述申辩内容.Size = new System.Drawing.Size(478, 254);
            this.rtb陈述申辩内容.TabIndex = 15;
            this.rtb陈述申辩内容.Text = "";
            // 
            // cbb执法人2姓名
            // 
            this.cbb执法人2姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人2姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2姓名.FormattingEnabled = true;
            this.cbb执法人2姓名.Location = new System.Drawing.Point(132, 168);
            this.cbb执法人2姓名.MaxLength = 10;
            this.cbb执法人2姓名.Name = "cbb执法人2姓名";
            this.cbb执法人2姓名.Size = new System.Drawing.Size(96, 20);
            this.cbb执法人2姓名.TabIndex = 11;
            this.cbb执法人2姓名.TextChanged += new System.EventHandler(this.cbb执法人2姓名_TextChanged);
            // 
            // cbb执法人1姓名
            // 
            this.cbb执法人1姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人1姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1姓名.FormattingEnabled = true;
            this.cbb执法人1姓名.Location = new System.Drawing.Point(132, 143);
            this.cbb执法人1姓名.MaxLength = 10;
            this.cbb执法人1姓名.Name = "cbb执法人1姓名";
            this.cbb执法人1姓名.Size = new System.Drawing.Size(96, 20);
            this.cbb执法人1姓名.TabIndex = 9;
            this.cbb执法人1姓名.TextChanged += new System.EventHandler(this.cbb执法人1姓名_TextChanged);
            // 
            // tbx执法人2证件号
            // 
            this.tbx执法人2证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人2证件号.Enabled = false;
            this.tbx执法人2证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人2证件号.Location = new System.Drawing.Point(313, 168);
            this.tbx执法人2证件号.MaxLength = 20;
            this.tbx执法人2证件号.Name = "tbx执法人2证件号";
            this.tbx执法人2证件号.Size = new System.Drawing.Size(126, 21);
            this.tbx执法人2证件号.TabIndex = 12;
            this.tbx执法人2证件号.TextChanged += new System.EventHandler(this.tbx执法人2证件号_TextChanged);
            // 
            // tbx执法人1证件号
            // 
            this.tbx执法人1证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人1证件号.Enabled = false;
            this.tbx执法人1证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人1证件号.Location = new System.Drawing.Point(313, 143);
            this.tbx执法人1证件号.MaxLength = 20;
            this.tbx执法人1证件号.Name = "tbx执法人1证件号";
            this.tbx执法人1证件号.Size = new System.Drawing.Size(126, 21);
            this.tbx执法人1证件号.TabIndex = 10;
            this.tbx执法人1证件号.TextChanged += new System.EventHandler(this.tbx执法人1证件号_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(242, 199);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 33;
            this.label7.Text = "执法证号：";
            // 
            // tbx记录人证件号
            // 
            this.tbx记录人证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx记录人证件号.Enabled = false;
            this.tbx记录人证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx记录人证件号.Location = new System.Drawing.Point(313, 195);
            this.tbx记录人证件号.MaxLength = 20;
            this.tbx记录人证件号.Name = "tbx记录人证件号";
            this.tbx记录人证件号.Size = new System.Drawing.Size(126, 21);
            this.tbx记录人证件号.TabIndex = 14;
            this.tbx记录人证件号.TextChanged += new System.EventHandler(this.tbx执法人2证件号_TextChanged);
            // 
            // FrmEdit021_GALRIVAN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 650);
            this.Controls.Add(this.cbb执法人2姓名);
            this.Controls.Add(this.cbb执法人1姓名);
            this.Controls.Add(this.tbx记录人证件号);
            this.Controls.Add(this.tbx执法人2证件号);
            this.Controls.Add(this.tbx执法人1证件号);
            this.Controls.Add(this.rtb陈述申辩内容);
            this.Controls.Add(this.lbl记录人);
            this.Controls.Add(this.lbl陈述申辩人);
            this.Controls.Add(this.lbl执法人22);
            this.Controls.Add(this.lbl执法人11);
            this.Controls.Add(this.dtp陈述申辩人签名时间);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.cbb性别);
            this.Controls.Add(this.cbb地点);
            this.Controls.Add(this.tbx联系地址);
            this.Controls.Add(this.tbx单位及职务);
            this.Controls.Add(this.tbx陈述申辩人);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.cbb记录人);
            this.Controls.Add(this.tbx邮编);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dtp截止时间);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEdit021_GALRIVAN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "编辑陈述申辩书";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEdit021_GALRIVAN_FormClosing);
            this.Load += new System.EventHandler(this.FrmEdit021_GALRIVAN_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private Common.baseComboBox cbb性别;
        private Common.baseComboBox cbb地点;
        private Common.baseTextBox tbx联系地址;
        private Common.baseTextBox tbx单位及职务;
        private Common.baseTextBox tbx陈述申辩人;
        private Common.baseTextBox tbx联系电话;
        private Common.baseTextBox tbx邮编;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtp截止时间;
        private System.Windows.Forms.DateTimePicker dtp起始时间;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label26;
        private Common.baseComboBox cbb记录人;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.DateTimePicker dtp陈述申辩人签名时间;
        private System.Windows.Forms.Label lbl执法人22;
        private System.Windows.Forms.Label lbl执法人11;
        private System.Windows.Forms.Label lbl陈述申辩人;
        private System.Windows.Forms.Label lbl记录人;
        private Common.baseRichTextBox rtb陈述申辩内容;
        private Common.baseComboBox cbb执法人2姓名;
        private Common.baseComboBox cbb执法人1姓名;
        private Common.baseTextBox tbx执法人2证件号;
        private Common.baseTextBox tbx执法人1证件号;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx记录人证件号;
    }
}
