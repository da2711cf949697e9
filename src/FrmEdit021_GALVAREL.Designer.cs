namespace Enforce
{
    partial class FrmEdit021_GALVAREL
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
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
            this.cbb地点 = new Common.baseComboBox();
            this.cbb执法人1姓名 = new Common.baseComboBox();
            this.cbb执法人2姓名 = new Common.baseComboBox();
            this.cbb记录人 = new Common.baseComboBox();
            this.tbx执法人1证件号 = new Common.baseTextBox();
            this.tbx执法人2证件号 = new Common.baseTextBox();
            this.tbx陈述申辩人 = new Common.baseTextBox();
            this.cbb性别 = new Common.baseComboBox();
            this.tbx年龄 = new Common.baseTextBox();
            this.tbx身份证号 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.cbb与案件关系 = new Common.baseComboBox();
            this.tbx单位及职务 = new Common.baseTextBox();
            this.tbx联系地址 = new Common.baseTextBox();
            this.rtb陈述申辩内容 = new Common.baseRichTextBox();
            this.dtp陈述申辩人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(415, 564);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 18;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(496, 564);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 19;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(198, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(173, 24);
            this.label1.TabIndex = 20;
            this.label1.Text = "陈 述 申 辩 书";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 21;
            this.label2.Text = "时间：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(295, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 22;
            this.label3.Text = "至";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(25, 70);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 23;
            this.label4.Text = "地点：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(25, 97);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 24;
            this.label5.Text = "执法人员：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(365, 97);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 25;
            this.label6.Text = "记录人：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(25, 124);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 26;
            this.label7.Text = "执法证号：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(25, 155);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 27;
            this.label8.Text = "陈述申辩人：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(240, 155);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 28;
            this.label9.Text = "性别：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(365, 155);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 29;
            this.label10.Text = "年龄：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(25, 182);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 30;
            this.label11.Text = "身份证号：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(365, 182);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 31;
            this.label12.Text = "联系电话：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(25, 209);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(77, 12);
            this.label13.TabIndex = 32;
            this.label13.Text = "与案件关系：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(25, 236);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(77, 12);
            this.label14.TabIndex = 33;
            this.label14.Text = "单位及职务：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(25, 263);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 34;
            this.label15.Text = "联系地址：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(25, 290);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(89, 12);
            this.label16.TabIndex = 35;
            this.label16.Text = "陈述申辩内容：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(25, 541);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(125, 12);
            this.label17.TabIndex = 36;
            this.label17.Text = "陈述申辩人签名时间：";
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(108, 39);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.ShowUpDown = true;
            this.dtp起始时间.Size = new System.Drawing.Size(181, 21);
            this.dtp起始时间.TabIndex = 0;
            // 
            // dtp截止时间
            // 
            this.dtp截止时间.CustomFormat = "H时m分";
            this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp截止时间.Location = new System.Drawing.Point(318, 39);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.ShowUpDown = true;
            this.dtp截止时间.Size = new System.Drawing.Size(92, 21);
            this.dtp截止时间.TabIndex = 1;
            // 
            // cbb地点
            // 
            this.cbb地点.BackColor = System.Drawing.SystemColors.Window;
            this.cbb地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb地点.FormattingEnabled = true;
            this.cbb地点.Location = new System.Drawing.Point(108, 66);
            this.cbb地点.MaxLength = 100;
            this.cbb地点.Name = "cbb地点";
            this.cbb地点.Size = new System.Drawing.Size(463, 20);
            this.cbb地点.TabIndex = 2;
            // 
            // cbb执法人1姓名
            // 
            this.cbb执法人1姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1姓名.FormattingEnabled = true;
            this.cbb执法人1姓名.Location = new System.Drawing.Point(108, 93);
            this.cbb执法人1姓名.MaxLength = 10;
            this.cbb执法人1姓名.Name = "cbb执法人1姓名";
            this.cbb执法人1姓名.Size = new System.Drawing.Size(120, 20);
            this.cbb执法人1姓名.TabIndex = 3;
            this.cbb执法人1姓名.TextChanged += new System.EventHandler(this.cbb执法人1姓名_TextChanged);
            // 
            // cbb执法人2姓名
            // 
            this.cbb执法人2姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2姓名.FormattingEnabled = true;
            this.cbb执法人2姓名.Location = new System.Drawing.Point(234, 93);
            this.cbb执法人2姓名.MaxLength = 10;
            this.cbb执法人2姓名.Name = "cbb执法人2姓名";
            this.cbb执法人2姓名.Size = new System.Drawing.Size(120, 20);
            this.cbb执法人2姓名.TabIndex = 4;
            this.cbb执法人2姓名.TextChanged += new System.EventHandler(this.cbb执法人2姓名_TextChanged);
            // 
            // cbb记录人
            // 
            this.cbb记录人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb记录人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb记录人.FormattingEnabled = true;
            this.cbb记录人.Location = new System.Drawing.Point(424, 93);
            this.cbb记录人.MaxLength = 10;
            this.cbb记录人.Name = "cbb记录人";
            this.cbb记录人.Size = new System.Drawing.Size(147, 20);
            this.cbb记录人.TabIndex = 5;
            // 
            // tbx执法人1证件号
            // 
            this.tbx执法人1证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人1证件号.Enabled = false;
            this.tbx执法人1证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人1证件号.Location = new System.Drawing.Point(108, 120);
            this.tbx执法人1证件号.MaxLength = 20;
            this.tbx执法人1证件号.Name = "tbx执法人1证件号";
            this.tbx执法人1证件号.Size = new System.Drawing.Size(120, 21);
            this.tbx执法人1证件号.TabIndex = 6;
            // 
            // tbx执法人2证件号
            // 
            this.tbx执法人2证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人2证件号.Enabled = false;
            this.tbx执法人2证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人2证件号.Location = new System.Drawing.Point(234, 120);
            this.tbx执法人2证件号.MaxLength = 20;
            this.tbx执法人2证件号.Name = "tbx执法人2证件号";
            this.tbx执法人2证件号.Size = new System.Drawing.Size(120, 21);
            this.tbx执法人2证件号.TabIndex = 7;
            // 
            // tbx陈述申辩人
            // 
            this.tbx陈述申辩人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx陈述申辩人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx陈述申辩人.Location = new System.Drawing.Point(108, 151);
            this.tbx陈述申辩人.MaxLength = 20;
            this.tbx陈述申辩人.Name = "tbx陈述申辩人";
            this.tbx陈述申辩人.Size = new System.Drawing.Size(120, 21);
            this.tbx陈述申辩人.TabIndex = 8;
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
            this.cbb性别.Location = new System.Drawing.Point(281, 151);
            this.cbb性别.MaxLength = 2;
            this.cbb性别.Name = "cbb性别";
            this.cbb性别.Size = new System.Drawing.Size(60, 20);
            this.cbb性别.TabIndex = 9;
            // 
            // tbx年龄
            // 
            this.tbx年龄.BackColor = System.Drawing.SystemColors.Window;
            this.tbx年龄.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx年龄.Location = new System.Drawing.Point(424, 151);
            this.tbx年龄.MaxLength = 10;
            this.tbx年龄.Name = "tbx年龄";
            this.tbx年龄.Size = new System.Drawing.Size(147, 21);
            this.tbx年龄.TabIndex = 10;
            // 
            // tbx身份证号
            // 
            this.tbx身份证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx身份证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx身份证号.Location = new System.Drawing.Point(108, 178);
            this.tbx身份证号.MaxLength = 30;
            this.tbx身份证号.Name = "tbx身份证号";
            this.tbx身份证号.Size = new System.Drawing.Size(246, 21);
            this.tbx身份证号.TabIndex = 11;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(424, 178);
            this.tbx联系电话.MaxLength = 30;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(147, 21);
            this.tbx联系电话.TabIndex = 12;
            // 
            // cbb与案件关系
            // 
            this.cbb与案件关系.BackColor = System.Drawing.SystemColors.Window;
            this.cbb与案件关系.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb与案件关系.FormattingEnabled = true;
            this.cbb与案件关系.Location = new System.Drawing.Point(108, 205);
            this.cbb与案件关系.MaxLength = 20;
            this.cbb与案件关系.Name = "cbb与案件关系";
            this.cbb与案件关系.Size = new System.Drawing.Size(246, 20);
            this.cbb与案件关系.TabIndex = 13;
            // 
            // tbx单位及职务
            // 
            this.tbx单位及职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位及职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位及职务.Location = new System.Drawing.Point(108, 232);
            this.tbx单位及职务.MaxLength = 100;
            this.tbx单位及职务.Name = "tbx单位及职务";
            this.tbx单位及职务.Size = new System.Drawing.Size(463, 21);
            this.tbx单位及职务.TabIndex = 14;
            // 
            // tbx联系地址
            // 
            this.tbx联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系地址.Location = new System.Drawing.Point(108, 259);
            this.tbx联系地址.MaxLength = 100;
            this.tbx联系地址.Name = "tbx联系地址";
            this.tbx联系地址.Size = new System.Drawing.Size(463, 21);
            this.tbx联系地址.TabIndex = 15;
            // 
            // rtb陈述申辩内容
            // 
            this.rtb陈述申辩内容.Location = new System.Drawing.Point(25, 308);
            this.rtb陈述申辩内容.MaxLength = 20000;
            this.rtb陈述申辩内容.Name = "rtb陈述申辩内容";
            this.rtb陈述申辩内容.Size = new System.Drawing.Size(546, 220);
            this.rtb陈述申辩内容.TabIndex = 16;
            this.rtb陈述申辩内容.Text = "";
            // 
            // dtp陈述申辩人签名时间
            // 
            this.dtp陈述申辩人签名时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp陈述申辩人签名时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp陈述申辩人签名时间.Location = new System.Drawing.Point(156, 537);
            this.dtp陈述申辩人签名时间.Name = "dtp陈述申辩人签名时间";
            this.dtp陈述申辩人签名时间.ShowUpDown = true;
            this.dtp陈述申辩人签名时间.Size = new System.Drawing.Size(181, 21);
            this.dtp陈述申辩人签名时间.TabIndex = 17;
            // 
            // FrmEdit021_GALVAREL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 597);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.dtp截止时间);
            this.Controls.Add(this.cbb地点);
            this.Controls.Add(this.cbb执法人1姓名);
            this.Controls.Add(this.cbb执法人2姓名);
            this.Controls.Add(this.cbb记录人);
            this.Controls.Add(this.tbx执法人1证件号);
            this.Controls.Add(this.tbx执法人2证件号);
            this.Controls.Add(this.tbx陈述申辩人);
            this.Controls.Add(this.cbb性别);
            this.Controls.Add(this.tbx年龄);
            this.Controls.Add(this.tbx身份证号);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.cbb与案件关系);
            this.Controls.Add(this.tbx单位及职务);
            this.Controls.Add(this.tbx联系地址);
            this.Controls.Add(this.rtb陈述申辩内容);
            this.Controls.Add(this.dtp陈述申辩人签名时间);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEdit021_GALVAREL";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "编辑陈述申辩书";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEdit021_GALVAREL_FormClosing);
            this.Load += new System.EventHandler(this.FrmEdit021_GALVAREL_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.DateTimePicker dtp起始时间;
        private System.Windows.Forms.DateTimePicker dtp截止时间;
        private Common.baseComboBox cbb地点;
        private Common.baseComboBox cbb执法人1姓名;
        private Common.baseComboBox cbb执法人2姓名;
        private Common.baseComboBox cbb记录人;
        private Common.baseTextBox tbx执法人1证件号;
        private Common.baseTextBox tbx执法人2证件号;
        private Common.baseTextBox tbx陈述申辩人;
        private Common.baseComboBox cbb性别;
        private Common.baseTextBox tbx年龄;
        private Common.baseTextBox tbx身份证号;
        private Common.baseTextBox tbx联系电话;
        private Common.baseComboBox cbb与案件关系;
        private Common.baseTextBox tbx单位及职务;
        private Common.baseTextBox tbx联系地址;
        private Common.baseRichTextBox rtb陈述申辩内容;
        private System.Windows.Forms.DateTimePicker dtp陈述申辩人签名时间;
    }
}
