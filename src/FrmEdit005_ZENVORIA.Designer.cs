namespace Enforce
{
    partial class FrmEdit005_ZENVORIA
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
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.cbb性别 = new Common.baseComboBox();
            this.cbb询问人1 = new Common.baseComboBox();
            this.cbb地点 = new Common.baseComboBox();
            this.tbx联系地址 = new Common.baseTextBox();
            this.tbx工作单位及职务 = new Common.baseTextBox();
            this.tbx被询问人 = new Common.baseTextBox();
            this.tbx身份证号 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.cbb记录人 = new Common.baseComboBox();
            this.tbx年龄 = new Common.baseTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.label24 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.rtb详细笔录 = new Common.baseRichTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx邮编 = new Common.baseTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.tbx执法人1证件号 = new Common.baseTextBox();
            this.tbx执法人2证件号 = new Common.baseTextBox();
            this.cbb询问人2 = new Common.baseComboBox();
            this.tbx记录人证件号 = new Common.baseTextBox();
            this.lbl询问人1 = new System.Windows.Forms.Label();
            this.lbl询问人2 = new System.Windows.Forms.Label();
            this.lbl被询问人签名 = new System.Windows.Forms.Label();
            this.tbx第一段 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(375, 615);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 18;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(456, 615);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 19;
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
            this.cbb性别.Location = new System.Drawing.Point(357, 192);
            this.cbb性别.Name = "cbb性别";
            this.cbb性别.Size = new System.Drawing.Size(54, 20);
            this.cbb性别.TabIndex = 10;
            // 
            // cbb询问人1
            // 
            this.cbb询问人1.BackColor = System.Drawing.SystemColors.Window;
            this.cbb询问人1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb询问人1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb询问人1.FormattingEnabled = true;
            this.cbb询问人1.Location = new System.Drawing.Point(120, 140);
            this.cbb询问人1.MaxLength = 10;
            this.cbb询问人1.Name = "cbb询问人1";
            this.cbb询问人1.Size = new System.Drawing.Size(112, 20);
            this.cbb询问人1.TabIndex = 3;
            this.cbb询问人1.SelectedIndexChanged += new System.EventHandler(this.cbb询问人1_SelectedIndexChanged);
            // 
            // cbb地点
            // 
            this.cbb地点.BackColor = System.Drawing.SystemColors.Window;
            this.cbb地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb地点.FormattingEnabled = true;
            this.cbb地点.Location = new System.Drawing.Point(120, 114);
            this.cbb地点.MaxLength = 100;
            this.cbb地点.Name = "cbb地点";
            this.cbb地点.Size = new System.Drawing.Size(411, 20);
            this.cbb地点.TabIndex = 2;
            // 
            // tbx联系地址
            // 
            this.tbx联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系地址.Location = new System.Drawing.Point(120, 270);
            this.tbx联系地址.MaxLength = 100;
            this.tbx联系地址.Name = "tbx联系地址";
            this.tbx联系地址.Size = new System.Drawing.Size(245, 21);
            this.tbx联系地址.TabIndex = 15;
            // 
            // tbx工作单位及职务
            // 
            this.tbx工作单位及职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx工作单位及职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx工作单位及职务.Location = new System.Drawing.Point(157, 244);
            this.tbx工作单位及职务.MaxLength = 50;
            this.tbx工作单位及职务.Name = "tbx工作单位及职务";
            this.tbx工作单位及职务.Size = new System.Drawing.Size(208, 21);
            this.tbx工作单位及职务.TabIndex = 13;
            // 
            // tbx被询问人
            // 
            this.tbx被询问人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被询问人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被询问人.Location = new System.Drawing.Point(120, 192);
            this.tbx被询问人.MaxLength = 10;
            this.tbx被询问人.Name = "tbx被询问人";
            this.tbx被询问人.Size = new System.Drawing.Size(174, 21);
            this.tbx被询问人.TabIndex = 9;
            this.tbx被询问人.TextChanged += new System.EventHandler(this.tbx被询问人_TextChanged);
            // 
            // tbx身份证号
            // 
            this.tbx身份证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx身份证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx身份证号.Location = new System.Drawing.Point(219, 218);
            this.tbx身份证号.MaxLength = 50;
            this.tbx身份证号.Name = "tbx身份证号";
            this.tbx身份证号.Size = new System.Drawing.Size(312, 21);
            this.tbx身份证号.TabIndex = 12;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(419, 244);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(112, 21);
            this.tbx联系电话.TabIndex = 14;
            // 
            // cbb记录人
            // 
            this.cbb记录人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb记录人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb记录人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb记录人.FormattingEnabled = true;
            this.cbb记录人.Location = new System.Drawing.Point(419, 140);
            this.cbb记录人.MaxLength = 10;
            this.cbb记录人.Name = "cbb记录人";
            this.cbb记录人.Size = new System.Drawing.Size(112, 20);
            this.cbb记录人.TabIndex = 5;
            this.cbb记录人.SelectedIndexChanged += new System.EventHandler(this.cbb记录人_SelectedIndexChanged);
            // 
            // tbx年龄
            // 
            this.tbx年龄.BackColor = System.Drawing.SystemColors.Window;
            this.tbx年龄.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx年龄.Location = new System.Drawing.Point(463, 192);
            this.tbx年龄.MaxLength = 2;
            this.tbx年龄.Name = "tbx年龄";
            this.tbx年龄.Size = new System.Drawing.Size(68, 21);
            this.tbx年龄.TabIndex = 11;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(371, 248);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 46;
            this.label14.Text = "电话：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(54, 274);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 18;
            this.label16.Text = "联系地址：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(421, 196);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 17;
            this.label12.Text = "年龄：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(54, 248);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(101, 12);
            this.label15.TabIndex = 19;
            this.label15.Text = "工作单位或职业：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(300, 92);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 21;
            this.label3.Text = "至";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(54, 222);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(161, 12);
            this.label13.TabIndex = 27;
            this.label13.Text = "证明身份的证件名称及号码：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(308, 196);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 34;
            this.label11.Text = "性别：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(365, 144);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 35;
            this.label8.Text = "记录人：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(54, 196);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 37;
            this.label9.Text = "被询问人：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(54, 144);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 36;
            this.label7.Text = "询问人：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(54, 118);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 29;
            this.label6.Text = "询问地点：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(54, 92);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 28;
            this.label2.Text = "询问时间：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(200, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(149, 24);
            this.label1.TabIndex = 30;
            this.label1.Text = "询 问 笔 录";
            // 
            // dtp截止时间
            // 
            this.dtp截止时间.CustomFormat = "H时m分";
            this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp截止时间.Location = new System.Drawing.Point(323, 88);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.ShowUpDown = true;
            this.dtp截止时间.Size = new System.Drawing.Size(84, 21);
            this.dtp截止时间.TabIndex = 1;
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(120, 88);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.ShowUpDown = true;
            this.dtp起始时间.Size = new System.Drawing.Size(174, 21);
            this.dtp起始时间.TabIndex = 0;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(54, 586);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(89, 12);
            this.label24.TabIndex = 32;
            this.label24.Text = "被询问人签名：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(54, 561);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(77, 12);
            this.label42.TabIndex = 31;
            this.label42.Text = "询问人签名：";
            // 
            // rtb详细笔录
            // 
            this.rtb详细笔录.Location = new System.Drawing.Point(55, 297);
            this.rtb详细笔录.Name = "rtb详细笔录";
            this.rtb详细笔录.Size = new System.Drawing.Size(478, 250);
            this.rtb详细笔录.TabIndex = 17;
            this.rtb详细笔录.Text = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(371, 274);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 46;
            this.label4.Text = "邮编：";
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(419, 270);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size(112, 21);
            this.tbx邮编.TabIndex = 16;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(258, 561);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 66;
            this.label10.Text = "、";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(54, 170);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(125, 12);
            this.label19.TabIndex = 46;
            this.label19.Text = "执法人身份证件号码：";
            // 
            // tbx执法人1证件号
            // 
            this.tbx执法人1证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人1证件号.Enabled = false;
            this.tbx执法人1证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人1证件号.Location = new System.Drawing.Point(182, 166);
            this.tbx执法人1证件号.MaxLength = 20;
            this.tbx执法人1证件号.Name = "tbx执法人1证件号";
            this.tbx执法人1证件号.Size = new System.Drawing.Size(112, 21);
            this.tbx执法人1证件号.TabIndex = 6;
            // 
            // tbx执法人2证件号
            // 
            this.tbx执法人2证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人2证件号.Enabled = false;
            this.tbx执法人2证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人2证件号.Location = new System.Drawing.Point(301, 166);
            this.tbx执法人2证件号.MaxLength = 20;
            this.tbx执法人2证件号.Name = "tbx执法人2证件号";
            this.tbx执法人2证件号.Size = new System.Drawing.Size(112, 21);
            this.tbx执法人2证件号.TabIndex = 7;
            // 
            // cbb询问人2
            // 
            this.cbb询问人2.BackColor = System.Drawing.SystemColors.Window;
            this.cbb询问人2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb询问人2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb询问人2.FormattingEnabled = true;
            this.cbb询问人2.Location = new System.Drawing.Point(236, 140);
            this.cbb询问人2.MaxLength = 10;
            this.cbb询问人2.Name = "cbb询问人2";
            this.cbb询问人2.Size = new System.Drawing.Size(112, 20);
            this.cbb询问人2.TabIndex = 4;
            this.cbb询问人2.SelectedIndexChanged += new System.EventHandler(this.cbb询问人2_SelectedIndexChanged);
            // 
            // tbx记录人证件号
            // 
            this.tbx记录人证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx记录人证件号.Enabled = false;
            this.tbx记录人证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx记录人证件号.Location = new System.Drawing.Point(419, 166);
            this.tbx记录人证件号.MaxLength = 20;
            this.tbx记录人证件号.Name = "tbx记录人证件号";
            this.tbx记录人证件号.Size = new System.Drawing.Size(112, 21);
            this.tbx记录人证件号.TabIndex = 8;
            // 
            // lbl询问人1
            // 
            this.lbl询问人1.AutoSize = true;
            this.lbl询问人1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl询问人1.Location = new System.Drawing.Point(155, 561);
            this.lbl询问人1.Name = "lbl询问人1";
            this.lbl询问人1.Size = new System.Drawing.Size(0, 12);
            this.lbl询问人1.TabIndex = 31;
            // 
            // lbl询问人2
            // 
            this.lbl询问人2.AutoSize = true;
            this.lbl询问人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl询问人2.Location = new System.Drawing.Point(308, 561);
            this.lbl询问人2.Name = "lbl询问人2";
            this.lbl询问人2.Size = new System.Drawing.Size(0, 12);
            this.lbl询问人2.TabIndex = 31;
            // 
            // lbl被询问人签名
            // 
            this.lbl被询问人签名.AutoSize = true;
            this.lbl被询问人签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl被询问人签名.Location = new System.Drawing.Point(155, 586);
            this.lbl被询问人签名.Name = "lbl被询问人签名";
            this.lbl被询问人签名.Size = new System.Drawing.Size(0, 12);
            this.lbl被询问人签名.TabIndex = 31;
            // 
            // tbx第一段
            // 
            this.tbx第一段.BackColor = System.Drawing.SystemColors.Window;
            this.tbx第一段.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx第一段.Location = new System.Drawing.Point(53, 48);
            this.tbx第一段.MaxLength = 200;
            this.tbx第一段.Multiline = true;
            this.tbx第一段.Name = "tbx第一段";
            this.tbx第一段.Size = new System.Drawing.Size(478, 34);
            this.tbx第一段.TabIndex = 0;
            // 
            // FrmEdit005_ZENVORIA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 650);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.rtb详细笔录);
            this.Controls.Add(this.cbb性别);
            this.Controls.Add(this.cbb询问人2);
            this.Controls.Add(this.cbb询问人1);
            this.Controls.Add(this.cbb地点);
            this.Controls.Add(this.tbx联系地址);
            this.Controls.Add(this.tbx工作单位及职务);
            this.Controls.Add(this.tbx被询问人);
            this.Controls.Add(this.tbx第一段);
            this.Controls.Add(this.tbx身份证号);
            this.Controls.Add(this.tbx记录人证件号);
            this.Controls.Add(this.tbx执法人2证件号);
            this.Controls.Add(this.tbx执法人1证件号);
            this.Controls.Add(this.tbx邮编);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.cbb记录人);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.tbx年龄);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dtp截止时间);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.lbl被询问人签名);
            this.Controls.Add(this.lbl询问人2);
            this.Controls.Add(this.lbl询问人1);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEdit005_ZENVORIA";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "编辑询问笔录";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEdit005_RENRELIO_FormClosing);
            this.Load += new System.EventHandler(this.FrmEdit005_ZENVORIA_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private Common.baseComboBox cbb性别;
        private Common.baseComboBox cbb询问人1;
        private Common.baseComboBox cbb地点;
        private Common.baseTextBox tbx联系地址;
        private Common.baseTextBox tbx工作单位及职务;
        private Common.baseTextBox tbx被询问人;
        private Common.baseTextBox tbx身份证号;
        private Common.baseTextBox tbx联系电话;
        private Common.baseComboBox cbb记录人;
        private Common.baseTextBox tbx年龄;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtp截止时间;
        private System.Windows.Forms.DateTimePicker dtp起始时间;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label42;
        private Common.baseRichTextBox rtb详细笔录;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx邮编;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label19;
        private Common.baseTextBox tbx执法人1证件号;
        private Common.baseTextBox tbx执法人2证件号;
        private Common.baseComboBox cbb询问人2;
        private Common.baseTextBox tbx记录人证件号;
        private System.Windows.Forms.Label lbl询问人1;
        private System.Windows.Forms.Label lbl询问人2;
        private System.Windows.Forms.Label lbl被询问人签名;
        private Common.baseTextBox tbx第一段;
    }
}
