namespace Enforce
{
    partial class FrmEdit022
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
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.tbx案号 = new Common.baseTextBox();
            this.dtp听证会开始时间 = new System.Windows.Forms.DateTimePicker();
            this.cbb是否公开 = new Common.baseComboBox();
            this.tbx听证会地点 = new Common.baseTextBox();
            this.cbb主持人姓名 = new Common.baseComboBox();
            this.tbx主持人职务 = new Common.baseTextBox();
            this.cbb听证员1姓名 = new Common.baseComboBox();
            this.tbx听证员1职务 = new Common.baseTextBox();
            this.cbb听证员2姓名 = new Common.baseComboBox();
            this.tbx听证员2职务 = new Common.baseTextBox();
            this.cbb书记员姓名 = new Common.baseComboBox();
            this.tbx书记员职务 = new Common.baseTextBox();
            this.tbx执法机关联系地址 = new Common.baseTextBox();
            this.tbx邮编 = new Common.baseTextBox();
            this.tbx联系人 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(415, 320);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 18;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(496, 320);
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
            this.label1.Text = "听 证 通 知 书";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 21;
            this.label2.Text = "案号：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 22;
            this.label3.Text = "听证时间：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(353, 70);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 23;
            this.label4.Text = "是否公开：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(25, 97);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 24;
            this.label5.Text = "听证地点：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(25, 124);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 25;
            this.label6.Text = "主持人：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(240, 124);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 26;
            this.label7.Text = "职务：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(25, 151);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 27;
            this.label8.Text = "听证员：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(240, 151);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 28;
            this.label9.Text = "职务：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(25, 178);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 29;
            this.label10.Text = "听证员：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(240, 178);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 30;
            this.label11.Text = "职务：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(25, 205);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 31;
            this.label12.Text = "书记员：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(240, 205);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 32;
            this.label13.Text = "职务：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(25, 236);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 33;
            this.label14.Text = "联系地址：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(365, 236);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 34;
            this.label15.Text = "邮编：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(25, 263);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 35;
            this.label16.Text = "联系人：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(353, 263);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 12);
            this.label17.TabIndex = 36;
            this.label17.Text = "联系电话：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(25, 290);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 37;
            this.label18.Text = "执法机关：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(365, 290);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 12);
            this.label19.TabIndex = 38;
            this.label19.Text = "日期：";
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(108, 39);
            this.tbx案号.MaxLength = 50;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(463, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // dtp听证会开始时间
            // 
            this.dtp听证会开始时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp听证会开始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp听证会开始时间.Location = new System.Drawing.Point(108, 66);
            this.dtp听证会开始时间.Name = "dtp听证会开始时间";
            this.dtp听证会开始时间.ShowUpDown = true;
            this.dtp听证会开始时间.Size = new System.Drawing.Size(181, 21);
            this.dtp听证会开始时间.TabIndex = 1;
            // 
            // cbb是否公开
            // 
            this.cbb是否公开.BackColor = System.Drawing.SystemColors.Window;
            this.cbb是否公开.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb是否公开.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb是否公开.FormattingEnabled = true;
            this.cbb是否公开.Items.AddRange(new object[] {
            "公开",
            "不公开"});
            this.cbb是否公开.Location = new System.Drawing.Point(424, 66);
            this.cbb是否公开.MaxLength = 5;
            this.cbb是否公开.Name = "cbb是否公开";
            this.cbb是否公开.Size = new System.Drawing.Size(147, 20);
            this.cbb是否公开.TabIndex = 2;
            // 
            // tbx听证会地点
            // 
            this.tbx听证会地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx听证会地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx听证会地点.Location = new System.Drawing.Point(108, 93);
            this.tbx听证会地点.MaxLength = 100;
            this.tbx听证会地点.Name = "tbx听证会地点";
            this.tbx听证会地点.Size = new System.Drawing.Size(463, 21);
            this.tbx听证会地点.TabIndex = 3;
            // 
            // cbb主持人姓名
            // 
            this.cbb主持人姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb主持人姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb主持人姓名.FormattingEnabled = true;
            this.cbb主持人姓名.Location = new System.Drawing.Point(108, 120);
            this.cbb主持人姓名.MaxLength = 10;
            this.cbb主持人姓名.Name = "cbb主持人姓名";
            this.cbb主持人姓名.Size = new System.Drawing.Size(120, 20);
            this.cbb主持人姓名.TabIndex = 4;
            this.cbb主持人姓名.TextChanged += new System.EventHandler(this.cbb主持人姓名_TextChanged);
            // 
            // tbx主持人职务
            // 
            this.tbx主持人职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx主持人职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx主持人职务.Location = new System.Drawing.Point(281, 120);
            this.tbx主持人职务.MaxLength = 50;
            this.tbx主持人职务.Name = "tbx主持人职务";
            this.tbx主持人职务.Size = new System.Drawing.Size(290, 21);
            this.tbx主持人职务.TabIndex = 5;
            // 
            // cbb听证员1姓名
            // 
            this.cbb听证员1姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb听证员1姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb听证员1姓名.FormattingEnabled = true;
            this.cbb听证员1姓名.Location = new System.Drawing.Point(108, 147);
            this.cbb听证员1姓名.MaxLength = 10;
            this.cbb听证员1姓名.Name = "cbb听证员1姓名";
            this.cbb听证员1姓名.Size = new System.Drawing.Size(120, 20);
            this.cbb听证员1姓名.TabIndex = 6;
            this.cbb听证员1姓名.TextChanged += new System.EventHandler(this.cbb听证员1姓名_TextChanged);
            // 
            // tbx听证员1职务
            // 
            this.tbx听证员1职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx听证员1职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx听证员1职务.Location = new System.Drawing.Point(281, 147);
            this.tbx听证员1职务.MaxLength = 50;
            this.tbx听证员1职务.Name = "tbx听证员1职务";
            this.tbx听证员1职务.Size = new System.Drawing.Size(290, 21);
            this.tbx听证员1职务.TabIndex = 7;
            // 
            // cbb听证员2姓名
            // 
            this.cbb听证员2姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb听证员2姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb听证员2姓名.FormattingEnabled = true;
            this.cbb听证员2姓名.Location = new System.Drawing.Point(108, 174);
            this.cbb听证员2姓名.MaxLength = 10;
            this.cbb听证员2姓名.Name = "cbb听证员2姓名";
            this.cbb听证员2姓名.Size = new System.Drawing.Size(120, 20);
            this.cbb听证员2姓名.TabIndex = 8;
            this.cbb听证员2姓名.TextChanged += new System.EventHandler(this.cbb听证员2姓名_TextChanged);
            // 
            // tbx听证员2职务
            // 
            this.tbx听证员2职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx听证员2职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx听证员2职务.Location = new System.Drawing.Point(281, 174);
            this.tbx听证员2职务.MaxLength = 50;
            this.tbx听证员2职务.Name = "tbx听证员2职务";
            this.tbx听证员2职务.Size = new System.Drawing.Size(290, 21);
            this.tbx听证员2职务.TabIndex = 9;
            // 
            // cbb书记员姓名
            // 
            this.cbb书记员姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb书记员姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb书记员姓名.FormattingEnabled = true;
            this.cbb书记员姓名.Location = new System.Drawing.Point(108, 201);
            this.cbb书记员姓名.MaxLength = 10;
            this.cbb书记员姓名.Name = "cbb书记员姓名";
            this.cbb书记员姓名.Size = new System.Drawing.Size(120, 20);
            this.cbb书记员姓名.TabIndex = 10;
            this.cbb书记员姓名.TextChanged += new System.EventHandler(this.cbb书记员姓名_TextChanged);
            // 
            // tbx书记员职务
            // 
            this.tbx书记员职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx书记员职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx书记员职务.Location = new System.Drawing.Point(281, 201);
            this.tbx书记员职务.MaxLength = 50;
            this.tbx书记员职务.Name = "tbx书记员职务";
            this.tbx书记员职务.Size = new System.Drawing.Size(290, 21);
            this.tbx书记员职务.TabIndex = 11;
            // 
            // tbx执法机关联系地址
            // 
            this.tbx执法机关联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关联系地址.Location = new System.Drawing.Point(108, 232);
            this.tbx执法机关联系地址.MaxLength = 100;
            this.tbx执法机关联系地址.Name = "tbx执法机关联系地址";
            this.tbx执法机关联系地址.Size = new System.Drawing.Size(246, 21);
            this.tbx执法机关联系地址.TabIndex = 12;
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(424, 232);
            this.tbx邮编.MaxLength = 10;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size(147, 21);
            this.tbx邮编.TabIndex = 13;
            // 
            // tbx联系人
            // 
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(108, 259);
            this.tbx联系人.MaxLength = 20;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.Size = new System.Drawing.Size(246, 21);
            this.tbx联系人.TabIndex = 14;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(424, 259);
            this.tbx联系电话.MaxLength = 30;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(147, 21);
            this.tbx联系电话.TabIndex = 15;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(108, 286);
            this.tbx执法机关.MaxLength = 100;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(246, 21);
            this.tbx执法机关.TabIndex = 16;
            // 
            // dtp日期
            // 
            this.dtp日期.CustomFormat = "yyyy年M月d日";
            this.dtp日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp日期.Location = new System.Drawing.Point(424, 286);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(147, 21);
            this.dtp日期.TabIndex = 17;
            // 
            // FrmEdit022
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 353);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.dtp听证会开始时间);
            this.Controls.Add(this.cbb是否公开);
            this.Controls.Add(this.tbx听证会地点);
            this.Controls.Add(this.cbb主持人姓名);
            this.Controls.Add(this.tbx主持人职务);
            this.Controls.Add(this.cbb听证员1姓名);
            this.Controls.Add(this.tbx听证员1职务);
            this.Controls.Add(this.cbb听证员2姓名);
            this.Controls.Add(this.tbx听证员2职务);
            this.Controls.Add(this.cbb书记员姓名);
            this.Controls.Add(this.tbx书记员职务);
            this.Controls.Add(this.tbx执法机关联系地址);
            this.Controls.Add(this.tbx邮编);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp日期);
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
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEdit022";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "编辑听证通知书";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEdit022_FormClosing);
            this.Load += new System.EventHandler(this.FrmEdit022_Load);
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
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Common.baseTextBox tbx案号;
        private System.Windows.Forms.DateTimePicker dtp听证会开始时间;
        private Common.baseComboBox cbb是否公开;
        private Common.baseTextBox tbx听证会地点;
        private Common.baseComboBox cbb主持人姓名;
        private Common.baseTextBox tbx主持人职务;
        private Common.baseComboBox cbb听证员1姓名;
        private Common.baseTextBox tbx听证员1职务;
        private Common.baseComboBox cbb听证员2姓名;
        private Common.baseTextBox tbx听证员2职务;
        private Common.baseComboBox cbb书记员姓名;
        private Common.baseTextBox tbx书记员职务;
        private Common.baseTextBox tbx执法机关联系地址;
        private Common.baseTextBox tbx邮编;
        private Common.baseTextBox tbx联系人;
        private Common.baseTextBox tbx联系电话;
        private Common.baseTextBox tbx执法机关;
        private System.Windows.Forms.DateTimePicker dtp日期;
    }
}
