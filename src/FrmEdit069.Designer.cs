namespace Enforce
{
    partial class FrmEdit069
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
            this.btn添加图片 = new System.Windows.Forms.Button();
            this.btn清除图片 = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl检测类别 = new System.Windows.Forms.Label();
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
            this.tbx车牌号 = new Common.baseTextBox();
            this.tbx车货总重 = new Common.baseTextBox();
            this.tbx总轴数 = new Common.baseTextBox();
            this.tbx车货限重 = new Common.baseTextBox();
            this.tbx车辆超限 = new Common.baseTextBox();
            this.tbx超限幅度 = new Common.baseTextBox();
            this.dtp检测时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx检测站号 = new Common.baseTextBox();
            this.tbx检测站名 = new Common.baseTextBox();
            this.cbb检测员 = new Common.baseComboBox();
            this.cbb检测员2 = new Common.baseComboBox();
            this.tbx备注 = new Common.baseTextBox();
            this.tbx图片路径 = new Common.baseTextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // btn添加图片
            // 
            this.btn添加图片.Location = new System.Drawing.Point(415, 227);
            this.btn添加图片.Name = "btn添加图片";
            this.btn添加图片.Size = new System.Drawing.Size(75, 23);
            this.btn添加图片.TabIndex = 14;
            this.btn添加图片.Text = "添加(&A)";
            this.btn添加图片.UseVisualStyleBackColor = true;
            this.btn添加图片.Click += new System.EventHandler(this.btn添加图片_Click);
            // 
            // btn清除图片
            // 
            this.btn清除图片.Location = new System.Drawing.Point(496, 227);
            this.btn清除图片.Name = "btn清除图片";
            this.btn清除图片.Size = new System.Drawing.Size(75, 23);
            this.btn清除图片.TabIndex = 15;
            this.btn清除图片.Text = "清除(&R)";
            this.btn清除图片.UseVisualStyleBackColor = true;
            this.btn清除图片.Click += new System.EventHandler(this.btn清除图片_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(415, 568);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 16;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(496, 568);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 17;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(186, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(221, 24);
            this.label1.TabIndex = 18;
            this.label1.Text = "车辆超限超载检测单";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 19;
            this.label2.Text = "检测类别：";
            // 
            // lbl检测类别
            // 
            this.lbl检测类别.AutoSize = true;
            this.lbl检测类别.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl检测类别.Location = new System.Drawing.Point(108, 43);
            this.lbl检测类别.Name = "lbl检测类别";
            this.lbl检测类别.Size = new System.Drawing.Size(5, 12);
            this.lbl检测类别.TabIndex = 20;
            this.lbl检测类别.Text = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(365, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 21;
            this.label3.Text = "车牌号：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(25, 70);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 22;
            this.label4.Text = "车货总重：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(234, 70);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 23;
            this.label5.Text = "吨";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(365, 70);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 24;
            this.label6.Text = "总轴数：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(25, 97);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 25;
            this.label7.Text = "车货限重：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(234, 97);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 26;
            this.label8.Text = "吨";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(365, 97);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 27;
            this.label9.Text = "超限：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(550, 97);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 28;
            this.label10.Text = "吨";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(25, 124);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 29;
            this.label11.Text = "超限幅度：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(234, 124);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 12);
            this.label12.TabIndex = 30;
            this.label12.Text = "%";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(353, 124);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 31;
            this.label13.Text = "检测时间：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(25, 151);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 32;
            this.label14.Text = "检测站号：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(353, 151);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 33;
            this.label15.Text = "检测站名：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(25, 178);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 34;
            this.label16.Text = "检测员：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(365, 178);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(59, 12);
            this.label17.TabIndex = 35;
            this.label17.Text = "检测员2：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(25, 205);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 12);
            this.label18.TabIndex = 36;
            this.label18.Text = "备注：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(25, 232);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 12);
            this.label19.TabIndex = 37;
            this.label19.Text = "图片：";
            // 
            // tbx车牌号
            // 
            this.tbx车牌号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车牌号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车牌号.Location = new System.Drawing.Point(424, 39);
            this.tbx车牌号.MaxLength = 20;
            this.tbx车牌号.Name = "tbx车牌号";
            this.tbx车牌号.Size = new System.Drawing.Size(147, 21);
            this.tbx车牌号.TabIndex = 0;
            // 
            // tbx车货总重
            // 
            this.tbx车货总重.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车货总重.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车货总重.Location = new System.Drawing.Point(108, 66);
            this.tbx车货总重.MaxLength = 10;
            this.tbx车货总重.Name = "tbx车货总重";
            this.tbx车货总重.Size = new System.Drawing.Size(120, 21);
            this.tbx车货总重.TabIndex = 1;
            this.tbx车货总重.TextChanged += new System.EventHandler(this.tbx车货总重_TextChanged);
            // 
            // tbx总轴数
            // 
            this.tbx总轴数.BackColor = System.Drawing.SystemColors.Window;
            this.tbx总轴数.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx总轴数.Location = new System.Drawing.Point(424, 66);
            this.tbx总轴数.MaxLength = 2;
            this.tbx总轴数.Name = "tbx总轴数";
            this.tbx总轴数.Size = new System.Drawing.Size(147, 21);
            this.tbx总轴数.TabIndex = 2;
            this.tbx总轴数.TextChanged += new System.EventHandler(this.tbx总轴数_TextChanged);
            // 
            // tbx车货限重
            // 
            this.tbx车货限重.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车货限重.Enabled = false;
            this.tbx车货限重.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车货限重.Location = new System.Drawing.Point(108, 93);
            this.tbx车货限重.MaxLength = 10;
            this.tbx车货限重.Name = "tbx车货限重";
            this.tbx车货限重.Size = new System.Drawing.Size(120, 21);
            this.tbx车货限重.TabIndex = 3;
            // 
            // tbx车辆超限
            // 
            this.tbx车辆超限.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车辆超限.Enabled = false;
            this.tbx车辆超限.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车辆超限.Location = new System.Drawing.Point(424, 93);
            this.tbx车辆超限.MaxLength = 10;
            this.tbx车辆超限.Name = "tbx车辆超限";
            this.tbx车辆超限.Size = new System.Drawing.Size(120, 21);
            this.tbx车辆超限.TabIndex = 4;
            // 
            // tbx超限幅度
            // 
            this.tbx超限幅度.BackColor = System.Drawing.SystemColors.Window;
            this.tbx超限幅度.Enabled = false;
            this.tbx超限幅度.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx超限幅度.Location = new System.Drawing.Point(108, 120);
            this.tbx超限幅度.MaxLength = 10;
            this.tbx超限幅度.Name = "tbx超限幅度";
            this.tbx超限幅度.Size = new System.Drawing.Size(120, 21);
            this.tbx超限幅度.TabIndex = 5;
            // 
            // dtp检测时间
            // 
            this.dtp检测时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp检测时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp检测时间.Location = new System.Drawing.Point(424, 120);
            this.dtp检测时间.Name = "dtp检测时间";
            this.dtp检测时间.ShowUpDown = true;
            this.dtp检测时间.Size = new System.Drawing.Size(147, 21);
            this.dtp检测时间.TabIndex = 6;
            // 
            // tbx检测站号
            // 
            this.tbx检测站号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx检测站号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx检测站号.Location = new System.Drawing.Point(108, 147);
            this.tbx检测站号.MaxLength = 20;
            this.tbx检测站号.Name = "tbx检测站号";
            this.tbx检测站号.Size = new System.Drawing.Size(120, 21);
            this.tbx检测站号.TabIndex = 7;
            // 
            // tbx检测站名
            // 
            this.tbx检测站名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx检测站名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx检测站名.Location = new System.Drawing.Point(424, 147);
            this.tbx检测站名.MaxLength = 50;
            this.tbx检测站名.Name = "tbx检测站名";
            this.tbx检测站名.Size = new System.Drawing.Size(147, 21);
            this.tbx检测站名.TabIndex = 8;
            // 
            // cbb检测员
            // 
            this.cbb检测员.BackColor = System.Drawing.SystemColors.Window;
            this.cbb检测员.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb检测员.FormattingEnabled = true;
            this.cbb检测员.Location = new System.Drawing.Point(108, 174);
            this.cbb检测员.MaxLength = 10;
            this.cbb检测员.Name = "cbb检测员";
            this.cbb检测员.Size = new System.Drawing.Size(120, 20);
            this.cbb检测员.TabIndex = 9;
            // 
            // cbb检测员2
            // 
            this.cbb检测员2.BackColor = System.Drawing.SystemColors.Window;
            this.cbb检测员2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb检测员2.FormattingEnabled = true;
            this.cbb检测员2.Location = new System.Drawing.Point(424, 174);
            this.cbb检测员2.MaxLength = 10;
            this.cbb检测员2.Name = "cbb检测员2";
            this.cbb检测员2.Size = new System.Drawing.Size(147, 20);
            this.cbb检测员2.TabIndex = 10;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(108, 201);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(463, 21);
            this.tbx备注.TabIndex = 11;
            // 
            // tbx图片路径
            // 
            this.tbx图片路径.BackColor = System.Drawing.SystemColors.Window;
            this.tbx图片路径.Enabled = false;
            this.tbx图片路径.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx图片路径.Location = new System.Drawing.Point(108, 228);
            this.tbx图片路径.MaxLength = 1000;
            this.tbx图片路径.Name = "tbx图片路径";
            this.tbx图片路径.Size = new System.Drawing.Size(301, 21);
            this.tbx图片路径.TabIndex = 12;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Location = new System.Drawing.Point(25, 258);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(546, 300);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 13;
            this.pictureBox1.TabStop = false;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "图片文件(*.jpg;*.png)|*.jpg;*.png";
            // 
            // FrmEdit069
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 601);
            this.Controls.Add(this.tbx车牌号);
            this.Controls.Add(this.tbx车货总重);
            this.Controls.Add(this.tbx总轴数);
            this.Controls.Add(this.tbx车货限重);
            this.Controls.Add(this.tbx车辆超限);
            this.Controls.Add(this.tbx超限幅度);
            this.Controls.Add(this.dtp检测时间);
            this.Controls.Add(this.tbx检测站号);
            this.Controls.Add(this.tbx检测站名);
            this.Controls.Add(this.cbb检测员);
            this.Controls.Add(this.cbb检测员2);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.tbx图片路径);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl检测类别);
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
            this.Controls.Add(this.btn添加图片);
            this.Controls.Add(this.btn清除图片);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEdit069";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "编辑车辆超限超载检测单";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEdit069_FormClosing);
            this.Load += new System.EventHandler(this.FrmEdit069_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button btn添加图片;
        private System.Windows.Forms.Button btn清除图片;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl检测类别;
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
        private Common.baseTextBox tbx车牌号;
        private Common.baseTextBox tbx车货总重;
        private Common.baseTextBox tbx总轴数;
        private Common.baseTextBox tbx车货限重;
        private Common.baseTextBox tbx车辆超限;
        private Common.baseTextBox tbx超限幅度;
        private System.Windows.Forms.DateTimePicker dtp检测时间;
        private Common.baseTextBox tbx检测站号;
        private Common.baseTextBox tbx检测站名;
        private Common.baseComboBox cbb检测员;
        private Common.baseComboBox cbb检测员2;
        private Common.baseTextBox tbx备注;
        private Common.baseTextBox tbx图片路径;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
