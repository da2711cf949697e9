namespace Enforce
{
    partial class FrmEdit001_ZENVORIA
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
            this.label1 = new System.Windows.Forms.Label();
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.label46 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
            this.label14 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lbl现场人员签名 = new System.Windows.Forms.Label();
            this.dtp发生时间 = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.cbb执法人2姓名 = new Common.baseComboBox();
            this.cbb执法人1姓名 = new Common.baseComboBox();
            this.cbb执法地点 = new Common.baseComboBox();
            this.rtb主要内容 = new Common.baseRichTextBox();
            this.tbx记录人证件号 = new Common.baseTextBox();
            this.tbx执法人2证件号 = new Common.baseTextBox();
            this.tbx当事人意见 = new Common.baseTextBox();
            this.tbx执法人1证件号 = new Common.baseTextBox();
            this.tbx备注 = new Common.baseTextBox();
            this.cbb记录人 = new Common.baseComboBox();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(401, 619);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 13;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(482, 619);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 14;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(222, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(149, 24);
            this.label1.TabIndex = 30;
            this.label1.Text = "现 场 笔 录";
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(108, 565);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.Size = new System.Drawing.Size(181, 21);
            this.dtp起始时间.TabIndex = 10;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(25, 542);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(77, 12);
            this.label46.TabIndex = 66;
            this.label46.Text = "当事人意见：";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(25, 43);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(65, 12);
            this.label43.TabIndex = 65;
            this.label43.Text = "发生时间：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(315, 542);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(41, 12);
            this.label42.TabIndex = 67;
            this.label42.Text = "签名：";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(365, 43);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(41, 12);
            this.label34.TabIndex = 86;
            this.label34.Text = "地点：";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(25, 596);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(41, 12);
            this.label41.TabIndex = 43;
            this.label41.Text = "备注：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 569);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 59;
            this.label2.Text = "制作时间：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(25, 124);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(89, 12);
            this.label24.TabIndex = 37;
            this.label24.Text = "事实情况记录：";
            // 
            // dtp截止时间
            // 
            this.dtp截止时间.CustomFormat = "H时m分";
            this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp截止时间.Location = new System.Drawing.Point(325, 565);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.Size = new System.Drawing.Size(92, 21);
            this.dtp截止时间.TabIndex = 11;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(25, 70);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 59;
            this.label14.Text = "执法人员：";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(25, 97);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(113, 12);
            this.label22.TabIndex = 59;
            this.label22.Text = "执法身份证件号码：";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(353, 70);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 59;
            this.label25.Text = "记录人：";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl现场人员签名
            // 
            this.lbl现场人员签名.AutoSize = true;
            this.lbl现场人员签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl现场人员签名.Location = new System.Drawing.Point(371, 542);
            this.lbl现场人员签名.Name = "lbl现场人员签名";
            this.lbl现场人员签名.Size = new System.Drawing.Size(0, 12);
            this.lbl现场人员签名.TabIndex = 67;
            // 
            // dtp发生时间
            // 
            this.dtp发生时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp发生时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp发生时间.Location = new System.Drawing.Point(96, 39);
            this.dtp发生时间.Name = "dtp发生时间";
            this.dtp发生时间.Size = new System.Drawing.Size(181, 21);
            this.dtp发生时间.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(299, 569);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 67;
            this.label3.Text = "至";
            // 
            // cbb执法人2姓名
            // 
            this.cbb执法人2姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人2姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2姓名.FormattingEnabled = true;
            this.cbb执法人2姓名.Location = new System.Drawing.Point(198, 66);
            this.cbb执法人2姓名.MaxLength = 10;
            this.cbb执法人2姓名.Name = "cbb执法人2姓名";
            this.cbb执法人2姓名.Size = new System.Drawing.Size(96, 20);
            this.cbb执法人2姓名.TabIndex = 3;
            this.cbb执法人2姓名.TextChanged += new System.EventHandler(this.cbb执法人2姓名_TextChanged);
            // 
            // cbb执法人1姓名
            // 
            this.cbb执法人1姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人1姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1姓名.FormattingEnabled = true;
            this.cbb执法人1姓名.Location = new System.Drawing.Point(96, 66);
            this.cbb执法人1姓名.MaxLength = 10;
            this.cbb执法人1姓名.Name = "cbb执法人1姓名";
            this.cbb执法人1姓名.Size = new System.Drawing.Size(96, 20);
            this.cbb执法人1姓名.TabIndex = 2;
            this.cbb执法人1姓名.TextChanged += new System.EventHandler(this.cbb执法人1姓名_TextChanged);
            // 
            // cbb执法地点
            // 
            this.cbb执法地点.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法地点.FormattingEnabled = true;
            this.cbb执法地点.Location = new System.Drawing.Point(412, 39);
            this.cbb执法地点.MaxLength = 100;
            this.cbb执法地点.Name = "cbb执法地点";
            this.cbb执法地点.Size = new System.Drawing.Size(159, 20);
            this.cbb执法地点.TabIndex = 1;
            // 
            // rtb主要内容
            // 
            this.rtb主要内容.Location = new System.Drawing.Point(25, 151);
            this.rtb主要内容.MaxLength = 1000;
            this.rtb主要内容.Name = "rtb主要内容";
            this.rtb主要内容.Size = new System.Drawing.Size(546, 381);
            this.rtb主要内容.TabIndex = 8;
            this.rtb主要内容.Text = "";
            // 
            // tbx记录人证件号
            // 
            this.tbx记录人证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx记录人证件号.Enabled = false;
            this.tbx记录人证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx记录人证件号.Location = new System.Drawing.Point(412, 93);
            this.tbx记录人证件号.MaxLength = 20;
            this.tbx记录人证件号.Name = "tbx记录人证件号";
            this.tbx记录人证件号.Size = new System.Drawing.Size(126, 21);
            this.tbx记录人证件号.TabIndex = 7;
            // 
            // tbx执法人2证件号
            // 
            this.tbx执法人2证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人2证件号.Enabled = false;
            this.tbx执法人2证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人2证件号.Location = new System.Drawing.Point(280, 93);
            this.tbx执法人2证件号.MaxLength = 20;
            this.tbx执法人2证件号.Name = "tbx执法人2证件号";
            this.tbx执法人2证件号.Size = new System.Drawing.Size(126, 21);
            this.tbx执法人2证件号.TabIndex = 6;
            // 
            // tbx当事人意见
            // 
            this.tbx当事人意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人意见.Location = new System.Drawing.Point(108, 538);
            this.tbx当事人意见.MaxLength = 20;
            this.tbx当事人意见.Name = "tbx当事人意见";
            this.tbx当事人意见.Size = new System.Drawing.Size(181, 21);
            this.tbx当事人意见.TabIndex = 9;
            // 
            // tbx执法人1证件号
            // 
            this.tbx执法人1证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人1证件号.Enabled = false;
            this.tbx执法人1证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人1证件号.Location = new System.Drawing.Point(148, 93);
            this.tbx执法人1证件号.MaxLength = 20;
            this.tbx执法人1证件号.Name = "tbx执法人1证件号";
            this.tbx执法人1证件号.Size = new System.Drawing.Size(126, 21);
            this.tbx执法人1证件号.TabIndex = 5;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(72, 592);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(499, 21);
            this.tbx备注.TabIndex = 12;
            // 
            // cbb记录人
            // 
            this.cbb记录人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb记录人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb记录人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb记录人.FormattingEnabled = true;
            this.cbb记录人.Location = new System.Drawing.Point(412, 66);
            this.cbb记录人.MaxLength = 10;
            this.cbb记录人.Name = "cbb记录人";
            this.cbb记录人.Size = new System.Drawing.Size(159, 20);
            this.cbb记录人.TabIndex = 4;
            this.cbb记录人.TextChanged += new System.EventHandler(this.cbb记录人_TextChanged);
            // 
            // FrmEdit001_ZENVORIA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 650);
            this.Controls.Add(this.cbb执法人2姓名);
            this.Controls.Add(this.cbb执法人1姓名);
            this.Controls.Add(this.cbb执法地点);
            this.Controls.Add(this.rtb主要内容);
            this.Controls.Add(this.tbx记录人证件号);
            this.Controls.Add(this.tbx执法人2证件号);
            this.Controls.Add(this.tbx当事人意见);
            this.Controls.Add(this.tbx执法人1证件号);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.dtp截止时间);
            this.Controls.Add(this.dtp发生时间);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.cbb记录人);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.lbl现场人员签名);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEdit001_ZENVORIA";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "编辑现场笔录";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEdit001_TSGY_FormClosing);
            this.Load += new System.EventHandler(this.FrmEdit001_TSGY_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtp起始时间;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.DateTimePicker dtp截止时间;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label25;
        private Common.baseTextBox tbx备注;
        private Common.baseComboBox cbb记录人;
        private System.Windows.Forms.Label lbl现场人员签名;
        private Common.baseTextBox tbx执法人1证件号;
        private Common.baseTextBox tbx执法人2证件号;
        private Common.baseRichTextBox rtb主要内容;
        private System.Windows.Forms.DateTimePicker dtp发生时间;
        private Common.baseTextBox tbx记录人证件号;
        private Common.baseTextBox tbx当事人意见;
        private System.Windows.Forms.Label label3;
        private Common.baseComboBox cbb执法地点;
        private Common.baseComboBox cbb执法人2姓名;
        private Common.baseComboBox cbb执法人1姓名;
    }
}
