namespace Enforce
{
    partial class FrmEdit024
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
            this.tbx委托人 = new Common.baseTextBox();
            this.cbb委托人性别 = new Common.baseComboBox();
            this.tbx委托人职务 = new Common.baseTextBox();
            this.tbx委托人工作单位 = new Common.baseTextBox();
            this.tbx委托人联系电话 = new Common.baseTextBox();
            this.tbx委托人联系地址 = new Common.baseTextBox();
            this.tbx委托人邮编 = new Common.baseTextBox();
            this.tbx代理人 = new Common.baseTextBox();
            this.cbb代理人性别 = new Common.baseComboBox();
            this.tbx代理人职务 = new Common.baseTextBox();
            this.tbx代理人工作单位 = new Common.baseTextBox();
            this.tbx代理人联系电话 = new Common.baseTextBox();
            this.tbx代理人联系地址 = new Common.baseTextBox();
            this.tbx代理人邮编 = new Common.baseTextBox();
            this.tbx案件名称 = new Common.baseTextBox();
            this.rtb委托代理权限 = new Common.baseRichTextBox();
            this.dtp委托人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp代理人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(415, 458);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 18;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(496, 458);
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
            this.label1.Text = "听 证 委 托 书";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 21;
            this.label2.Text = "委托人：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(240, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 22;
            this.label3.Text = "性别：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(365, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 23;
            this.label4.Text = "职务：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(25, 70);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 24;
            this.label5.Text = "工作单位：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(353, 70);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 25;
            this.label6.Text = "联系电话：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(25, 97);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 26;
            this.label7.Text = "联系地址：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(365, 97);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 27;
            this.label8.Text = "邮编：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(25, 132);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 28;
            this.label9.Text = "代理人：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(240, 132);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 29;
            this.label10.Text = "性别：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(365, 132);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 30;
            this.label11.Text = "职务：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(25, 159);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 31;
            this.label12.Text = "工作单位：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(353, 159);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 32;
            this.label13.Text = "联系电话：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(25, 186);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 33;
            this.label14.Text = "联系地址：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(365, 186);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 34;
            this.label15.Text = "邮编：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(25, 221);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 35;
            this.label16.Text = "案件名称：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(25, 248);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(89, 12);
            this.label17.TabIndex = 36;
            this.label17.Text = "委托代理权限：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(25, 429);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(101, 12);
            this.label18.TabIndex = 37;
            this.label18.Text = "委托人签名时间：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(314, 429);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(101, 12);
            this.label19.TabIndex = 38;
            this.label19.Text = "代理人签名时间：";
            // 
            // tbx委托人
            // 
            this.tbx委托人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托人.Location = new System.Drawing.Point(108, 39);
            this.tbx委托人.MaxLength = 50;
            this.tbx委托人.Name = "tbx委托人";
            this.tbx委托人.Size = new System.Drawing.Size(120, 21);
            this.tbx委托人.TabIndex = 0;
            // 
            // cbb委托人性别
            // 
            this.cbb委托人性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb委托人性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb委托人性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb委托人性别.FormattingEnabled = true;
            this.cbb委托人性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb委托人性别.Location = new System.Drawing.Point(281, 39);
            this.cbb委托人性别.MaxLength = 2;
            this.cbb委托人性别.Name = "cbb委托人性别";
            this.cbb委托人性别.Size = new System.Drawing.Size(60, 20);
            this.cbb委托人性别.TabIndex = 1;
            // 
            // tbx委托人职务
            // 
            this.tbx委托人职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托人职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托人职务.Location = new System.Drawing.Point(424, 39);
            this.tbx委托人职务.MaxLength = 50;
            this.tbx委托人职务.Name = "tbx委托人职务";
            this.tbx委托人职务.Size = new System.Drawing.Size(147, 21);
            this.tbx委托人职务.TabIndex = 2;
            // 
            // tbx委托人工作单位
            // 
            this.tbx委托人工作单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托人工作单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托人工作单位.Location = new System.Drawing.Point(108, 66);
            this.tbx委托人工作单位.MaxLength = 100;
            this.tbx委托人工作单位.Name = "tbx委托人工作单位";
            this.tbx委托人工作单位.Size = new System.Drawing.Size(246, 21);
            this.tbx委托人工作单位.TabIndex = 3;
            // 
            // tbx委托人联系电话
            // 
            this.tbx委托人联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托人联系电话.Location = new System.Drawing.Point(424, 66);
            this.tbx委托人联系电话.MaxLength = 30;
            this.tbx委托人联系电话.Name = "tbx委托人联系电话";
            this.tbx委托人联系电话.Size = new System.Drawing.Size(147, 21);
            this.tbx委托人联系电话.TabIndex = 4;
            // 
            // tbx委托人联系地址
            // 
            this.tbx委托人联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托人联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托人联系地址.Location = new System.Drawing.Point(108, 93);
            this.tbx委托人联系地址.MaxLength = 100;
            this.tbx委托人联系地址.Name = "tbx委托人联系地址";
            this.tbx委托人联系地址.Size = new System.Drawing.Size(246, 21);
            this.tbx委托人联系地址.TabIndex = 5;
            // 
            // tbx委托人邮编
            // 
            this.tbx委托人邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托人邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托人邮编.Location = new System.Drawing.Point(424, 93);
            this.tbx委托人邮编.MaxLength = 10;
            this.tbx委托人邮编.Name = "tbx委托人邮编";
            this.tbx委托人邮编.Size = new System.Drawing.Size(147, 21);
            this.tbx委托人邮编.TabIndex = 6;
            // 
            // tbx代理人
            // 
            this.tbx代理人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx代理人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx代理人.Location = new System.Drawing.Point(108, 128);
            this.tbx代理人.MaxLength = 50;
            this.tbx代理人.Name = "tbx代理人";
            this.tbx代理人.Size = new System.Drawing.Size(120, 21);
            this.tbx代理人.TabIndex = 7;
            // 
            // cbb代理人性别
            // 
            this.cbb代理人性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb代理人性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb代理人性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb代理人性别.FormattingEnabled = true;
            this.cbb代理人性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb代理人性别.Location = new System.Drawing.Point(281, 128);
            this.cbb代理人性别.MaxLength = 2;
            this.cbb代理人性别.Name = "cbb代理人性别";
            this.cbb代理人性别.Size = new System.Drawing.Size(60, 20);
            this.cbb代理人性别.TabIndex = 8;
            // 
            // tbx代理人职务
            // 
            this.tbx代理人职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx代理人职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx代理人职务.Location = new System.Drawing.Point(424, 128);
            this.tbx代理人职务.MaxLength = 50;
            this.tbx代理人职务.Name = "tbx代理人职务";
            this.tbx代理人职务.Size = new System.Drawing.Size(147, 21);
            this.tbx代理人职务.TabIndex = 9;
            // 
            // tbx代理人工作单位
            // 
            this.tbx代理人工作单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx代理人工作单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx代理人工作单位.Location = new System.Drawing.Point(108, 155);
            this.tbx代理人工作单位.MaxLength = 100;
            this.tbx代理人工作单位.Name = "tbx代理人工作单位";
            this.tbx代理人工作单位.Size = new System.Drawing.Size(246, 21);
            this.tbx代理人工作单位.TabIndex = 10;
            // 
            // tbx代理人联系电话
            // 
            this.tbx代理人联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx代理人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx代理人联系电话.Location = new System.Drawing.Point(424, 155);
            this.tbx代理人联系电话.MaxLength = 30;
            this.tbx代理人联系电话.Name = "tbx代理人联系电话";
            this.tbx代理人联系电话.Size = new System.Drawing.Size(147, 21);
            this.tbx代理人联系电话.TabIndex = 11;
            // 
            // tbx代理人联系地址
            // 
            this.tbx代理人联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx代理人联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx代理人联系地址.Location = new System.Drawing.Point(108, 182);
            this.tbx代理人联系地址.MaxLength = 100;
            this.tbx代理人联系地址.Name = "tbx代理人联系地址";
            this.tbx代理人联系地址.Size = new System.Drawing.Size(246, 21);
            this.tbx代理人联系地址.TabIndex = 12;
            // 
            // tbx代理人邮编
            // 
            this.tbx代理人邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx代理人邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx代理人邮编.Location = new System.Drawing.Point(424, 182);
            this.tbx代理人邮编.MaxLength = 10;
            this.tbx代理人邮编.Name = "tbx代理人邮编";
            this.tbx代理人邮编.Size = new System.Drawing.Size(147, 21);
            this.tbx代理人邮编.TabIndex = 13;
            // 
            // tbx案件名称
            // 
            this.tbx案件名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案件名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案件名称.Location = new System.Drawing.Point(108, 217);
            this.tbx案件名称.MaxLength = 200;
            this.tbx案件名称.Name = "tbx案件名称";
            this.tbx案件名称.Size = new System.Drawing.Size(463, 21);
            this.tbx案件名称.TabIndex = 14;
            // 
            // rtb委托代理权限
            // 
            this.rtb委托代理权限.Location = new System.Drawing.Point(25, 266);
            this.rtb委托代理权限.MaxLength = 4000;
            this.rtb委托代理权限.Name = "rtb委托代理权限";
            this.rtb委托代理权限.Size = new System.Drawing.Size(546, 150);
            this.rtb委托代理权限.TabIndex = 15;
            this.rtb委托代理权限.Text = "";
            // 
            // dtp委托人签名时间
            // 
            this.dtp委托人签名时间.CustomFormat = "yyyy年M月d日";
            this.dtp委托人签名时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp委托人签名时间.Location = new System.Drawing.Point(132, 425);
            this.dtp委托人签名时间.Name = "dtp委托人签名时间";
            this.dtp委托人签名时间.Size = new System.Drawing.Size(150, 21);
            this.dtp委托人签名时间.TabIndex = 16;
            // 
            // dtp代理人签名时间
            // 
            this.dtp代理人签名时间.CustomFormat = "yyyy年M月d日";
            this.dtp代理人签名时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp代理人签名时间.Location = new System.Drawing.Point(421, 425);
            this.dtp代理人签名时间.Name = "dtp代理人签名时间";
            this.dtp代理人签名时间.Size = new System.Drawing.Size(150, 21);
            this.dtp代理人签名时间.TabIndex = 17;
            // 
            // FrmEdit024
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 491);
            this.Controls.Add(this.tbx委托人);
            this.Controls.Add(this.cbb委托人性别);
            this.Controls.Add(this.tbx委托人职务);
            this.Controls.Add(this.tbx委托人工作单位);
            this.Controls.Add(this.tbx委托人联系电话);
            this.Controls.Add(this.tbx委托人联系地址);
            this.Controls.Add(this.tbx委托人邮编);
            this.Controls.Add(this.tbx代理人);
            this.Controls.Add(this.cbb代理人性别);
            this.Controls.Add(this.tbx代理人职务);
            this.Controls.Add(this.tbx代理人工作单位);
            this.Controls.Add(this.tbx代理人联系电话);
            this.Controls.Add(this.tbx代理人联系地址);
            this.Controls.Add(this.tbx代理人邮编);
            this.Controls.Add(this.tbx案件名称);
            this.Controls.Add(this.rtb委托代理权限);
            this.Controls.Add(this.dtp委托人签名时间);
            this.Controls.Add(this.dtp代理人签名时间);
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
            this.Name = "FrmEdit024";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "编辑听证委托书";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEdit024_FormClosing);
            this.Load += new System.EventHandler(this.FrmEdit024_Load);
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
        private Common.baseTextBox tbx委托人;
        private Common.baseComboBox cbb委托人性别;
        private Common.baseTextBox tbx委托人职务;
        private Common.baseTextBox tbx委托人工作单位;
        private Common.baseTextBox tbx委托人联系电话;
        private Common.baseTextBox tbx委托人联系地址;
        private Common.baseTextBox tbx委托人邮编;
        private Common.baseTextBox tbx代理人;
        private Common.baseComboBox cbb代理人性别;
        private Common.baseTextBox tbx代理人职务;
        private Common.baseTextBox tbx代理人工作单位;
        private Common.baseTextBox tbx代理人联系电话;
        private Common.baseTextBox tbx代理人联系地址;
        private Common.baseTextBox tbx代理人邮编;
        private Common.baseTextBox tbx案件名称;
        private Common.baseRichTextBox rtb委托代理权限;
        private System.Windows.Forms.DateTimePicker dtp委托人签名时间;
        private System.Windows.Forms.DateTimePicker dtp代理人签名时间;
    }
}
