namespace Enforce
{
    partial class FrmEdit035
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
            this.label20 = new System.Windows.Forms.Label();
            this.tbx案件名称 = new Common.baseTextBox();
            this.tbx送达单位 = new Common.baseTextBox();
            this.tbx受送达人 = new Common.baseTextBox();
            this.tbx代收人 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx送达文书名称文号1 = new Common.baseTextBox();
            this.cbb送达地点1 = new Common.baseComboBox();
            this.tbx送达日期1 = new Common.baseTextBox();
            this.cbb送达方式1 = new Common.baseComboBox();
            this.tbx收件人签名1 = new Common.baseTextBox();
            this.tbx送达人1 = new Common.baseTextBox();
            this.tbx送达文书名称文号2 = new Common.baseTextBox();
            this.cbb送达地点2 = new Common.baseComboBox();
            this.tbx送达日期2 = new Common.baseTextBox();
            this.cbb送达方式2 = new Common.baseComboBox();
            this.tbx收件人签名2 = new Common.baseTextBox();
            this.tbx送达人2 = new Common.baseTextBox();
            this.tbx送达文书名称文号3 = new Common.baseTextBox();
            this.cbb送达地点3 = new Common.baseComboBox();
            this.tbx送达日期3 = new Common.baseTextBox();
            this.cbb送达方式3 = new Common.baseComboBox();
            this.tbx收件人签名3 = new Common.baseTextBox();
            this.tbx送达人3 = new Common.baseTextBox();
            this.tbx送达文书名称文号4 = new Common.baseTextBox();
            this.cbb送达地点4 = new Common.baseComboBox();
            this.tbx送达日期4 = new Common.baseTextBox();
            this.cbb送达方式4 = new Common.baseComboBox();
            this.tbx收件人签名4 = new Common.baseTextBox();
            this.tbx送达人4 = new Common.baseTextBox();
            this.tbx送达文书名称文号5 = new Common.baseTextBox();
            this.cbb送达地点5 = new Common.baseComboBox();
            this.tbx送达日期5 = new Common.baseTextBox();
            this.cbb送达方式5 = new Common.baseComboBox();
            this.tbx收件人签名5 = new Common.baseTextBox();
            this.tbx送达人5 = new Common.baseTextBox();
            this.tbx送达文书名称文号6 = new Common.baseTextBox();
            this.cbb送达地点6 = new Common.baseComboBox();
            this.tbx送达日期6 = new Common.baseTextBox();
            this.cbb送达方式6 = new Common.baseComboBox();
            this.tbx收件人签名6 = new Common.baseTextBox();
            this.tbx送达人6 = new Common.baseTextBox();
            this.tbx送达文书名称文号7 = new Common.baseTextBox();
            this.cbb送达地点7 = new Common.baseComboBox();
            this.tbx送达日期7 = new Common.baseTextBox();
            this.cbb送达方式7 = new Common.baseComboBox();
            this.tbx收件人签名7 = new Common.baseTextBox();
            this.tbx送达人7 = new Common.baseTextBox();
            this.tbx备注 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(659, 366);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 48;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(740, 366);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 49;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(345, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(137, 24);
            this.label1.TabIndex = 50;
            this.label1.Text = "送 达 回 证";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 51;
            this.label2.Text = "案件名称：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 52;
            this.label3.Text = "送达单位：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(425, 70);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 53;
            this.label4.Text = "受送达人：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(25, 97);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 54;
            this.label5.Text = "代收人：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(425, 97);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 55;
            this.label6.Text = "落款日期：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(25, 127);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(113, 12);
            this.label7.TabIndex = 56;
            this.label7.Text = "送达文书名称、文号";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(261, 127);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 57;
            this.label8.Text = "送达地点";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(377, 127);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 58;
            this.label9.Text = "送达日期";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(533, 127);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 59;
            this.label10.Text = "送达方式";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(619, 127);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 60;
            this.label11.Text = "收件人签名";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(715, 127);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 61;
            this.label12.Text = "送达人";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 146);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 12);
            this.label13.TabIndex = 62;
            this.label13.Text = "1";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 173);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 12);
            this.label14.TabIndex = 63;
            this.label14.Text = "2";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 200);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(11, 12);
            this.label15.TabIndex = 64;
            this.label15.Text = "3";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 227);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(11, 12);
            this.label16.TabIndex = 65;
            this.label16.Text = "4";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 254);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 12);
            this.label17.TabIndex = 66;
            this.label17.Text = "5";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(10, 281);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 12);
            this.label18.TabIndex = 67;
            this.label18.Text = "6";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 308);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 12);
            this.label19.TabIndex = 68;
            this.label19.Text = "7";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(25, 338);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(41, 12);
            this.label20.TabIndex = 69;
            this.label20.Text = "备注：";
            // 
            // tbx案件名称
            // 
            this.tbx案件名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案件名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案件名称.Location = new System.Drawing.Point(108, 39);
            this.tbx案件名称.MaxLength = 200;
            this.tbx案件名称.Name = "tbx案件名称";
            this.tbx案件名称.Size = new System.Drawing.Size(707, 21);
            this.tbx案件名称.TabIndex = 0;
            // 
            // tbx送达单位
            // 
            this.tbx送达单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达单位.Location = new System.Drawing.Point(108, 66);
            this.tbx送达单位.MaxLength = 100;
            this.tbx送达单位.Name = "tbx送达单位";
            this.tbx送达单位.Size = new System.Drawing.Size(300, 21);
            this.tbx送达单位.TabIndex = 1;
            // 
            // tbx受送达人
            // 
            this.tbx受送达人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx受送达人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx受送达人.Location = new System.Drawing.Point(496, 66);
            this.tbx受送达人.MaxLength = 100;
            this.tbx受送达人.Name = "tbx受送达人";
            this.tbx受送达人.Size = new System.Drawing.Size(319, 21);
            this.tbx受送达人.TabIndex = 2;
            // 
            // tbx代收人
            // 
            this.tbx代收人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx代收人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx代收人.Location = new System.Drawing.Point(108, 93);
            this.tbx代收人.MaxLength = 50;
            this.tbx代收人.Name = "tbx代收人";
            this.tbx代收人.Size = new System.Drawing.Size(300, 21);
            this.tbx代收人.TabIndex = 3;
            // 
            // dtp日期
            // 
            this.dtp日期.CustomFormat = "yyyy年M月d日";
            this.dtp日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp日期.Location = new System.Drawing.Point(496, 93);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(150, 21);
            this.dtp日期.TabIndex = 4;
            // 
            // tbx送达文书名称文号1
            // 
            this.tbx送达文书名称文号1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达文书名称文号1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达文书名称文号1.Location = new System.Drawing.Point(25, 142);
            this.tbx送达文书名称文号1.MaxLength = 200;
            this.tbx送达文书名称文号1.Name = "tbx送达文书名称文号1";
            this.tbx送达文书名称文号1.Size = new System.Drawing.Size(230, 21);
            this.tbx送达文书名称文号1.TabIndex = 5;
            // 
            // cbb送达地点1
            // 
            this.cbb送达地点1.BackColor = System.Drawing.SystemColors.Window;
            this.cbb送达地点1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb送达地点1.FormattingEnabled = true;
            this.cbb送达地点1.Location = new System.Drawing.Point(261, 142);
            this.cbb送达地点1.MaxLength = 100;
            this.cbb送达地点1.Name = "cbb送达地点1";
            this.cbb送达地点1.Size = new System.Drawing.Size(110, 20);
            this.cbb送达地点1.TabIndex = 6;
            // 
            // tbx送达日期1
            // 
            this.tbx送达日期1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达日期1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达日期1.Location = new System.Drawing.Point(377, 142);
            this.tbx送达日期1.MaxLength = 50;
            this.tbx送达日期1.Name = "tbx送达日期1";
            this.tbx送达日期1.Size = new System.Drawing.Size(150, 21);
            this.tbx送达日期1.TabIndex = 7;
            // 
            // cbb送达方式1
            // 
            this.cbb送达方式1.BackColor = System.Drawing.SystemColors.Window;
            this.cbb送达方式1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb送达方式1.FormattingEnabled = true;
            this.cbb送达方式1.Location = new System.Drawing.Point(533, 142);
            this.cbb送达方式1.MaxLength = 20;
            this.cbb送达方式1.Name = "cbb送达方式1";
            this.cbb送达方式1.Size = new System.Drawing.Size(80, 20);
            this.cbb送达方式1.TabIndex = 8;
            // 
            // tbx收件人签名1
            // 
            this.tbx收件人签名1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收件人签名1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收件人签名1.Location = new System.Drawing.Point(619, 142);
            this.tbx收件人签名1.MaxLength = 50;
            this.tbx收件人签名1.Name = "tbx收件人签名1";
            this.tbx收件人签名1.Size = new System.Drawing.Size(90, 21);
            this.tbx收件人签名1.TabIndex = 9;
            // 
            // tbx送达人1
            // 
            this.tbx送达人1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达人1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达人1.Location = new System.Drawing.Point(715, 142);
            this.tbx送达人1.MaxLength = 50;
            this.tbx送达人1.Name = "tbx送达人1";
            this.tbx送达人1.Size = new System.Drawing.Size(100, 21);
            this.tbx送达人1.TabIndex = 10;
            // 
            // tbx送达文书名称文号2
            // 
            this.tbx送达文书名称文号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达文书名称文号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达文书名称文号2.Location = new System.Drawing.Point(25, 169);
            this.tbx送达文书名称文号2.MaxLength = 200;
            this.tbx送达文书名称文号2.Name = "tbx送达文书名称文号2";
            this.tbx送达文书名称文号2.Size = new System.Drawing.Size(230, 21);
            this.tbx送达文书名称文号2.TabIndex = 11;
            // 
            // cbb送达地点2
            // 
            this.cbb送达地点2.BackColor = System.Drawing.SystemColors.Window;
            this.cbb送达地点2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb送达地点2.FormattingEnabled = true;
            this.cbb送达地点2.Location = new System.Drawing.Point(261, 169);
            this.cbb送达地点2.MaxLength = 100;
            this.cbb送达地点2.Name = "cbb送达地点2";
            this.cbb送达地点2.Size = new System.Drawing.Size(110, 20);
            this.cbb送达地点2.TabIndex = 12;
            // 
            // tbx送达日期2
            // 
            this.tbx送达日期2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达日期2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达日期2.Location = new System.Drawing.Point(377, 169);
            this.tbx送达日期2.MaxLength = 50;
            this.tbx送达日期2.Name = "tbx送达日期2";
            this.tbx送达日期2.Size = new System.Drawing.Size(150, 21);
            this.tbx送达日期2.TabIndex = 13;
            // 
            // cbb送达方式2
            // 
            this.cbb送达方式2.BackColor = System.Drawing.SystemColors.Window;
            this.cbb送达方式2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb送达方式2.FormattingEnabled = true;
            this.cbb送达方式2.Location = new System.Drawing.Point(533, 169);
            this.cbb送达方式2.MaxLength = 20;
            this.cbb送达方式2.Name = "cbb送达方式2";
            this.cbb送达方式2.Size = new System.Drawing.Size(80, 20);
            this.cbb送达方式2.TabIndex = 14;
            // 
            // tbx收件人签名2
            // 
            this.tbx收件人签名2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收件人签名2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收件人签名2.Location = new System.Drawing.Point(619, 169);
            this.tbx收件人签名2.MaxLength = 50;
            this.tbx收件人签名2.Name = "tbx收件人签名2";
            this.tbx收件人签名2.Size = new System.Drawing.Size(90, 21);
            this.tbx收件人签名2.TabIndex = 15;
            // 
            // tbx送达人2
            // 
            this.tbx送达人2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达人2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达人2.Location = new System.Drawing.Point(715, 169);
            this.tbx送达人2.MaxLength = 50;
            this.tbx送达人2.Name = "tbx送达人2";
            this.tbx送达人2.Size = new System.Drawing.Size(100, 21);
            this.tbx送达人2.TabIndex = 16;
            // 
            // tbx送达文书名称文号3
            // 
            this.tbx送达文书名称文号3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达文书名称文号3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达文书名称文号3.Location = new System.Drawing.Point(25, 196);
            this.tbx送达文书名称文号3.MaxLength = 200;
            this.tbx送达文书名称文号3.Name = "tbx送达文书名称文号3";
            this.tbx送达文书名称文号3.Size = new System.Drawing.Size(230, 21);
            this.tbx送达文书名称文号3.TabIndex = 17;
            // 
            // cbb送达地点3
            // 
            this.cbb送达地点3.BackColor = System.Drawing.SystemColors.Window;
            this.cbb送达地点3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb送达地点3.FormattingEnabled = true;
            this.cbb送达地点3.Location = new System.Drawing.Point(261, 196);
            this.cbb送达地点3.MaxLength = 100;
            this.cbb送达地点3.Name = "cbb送达地点3";
            this.cbb送达地点3.Size = new System.Drawing.Size(110, 20);
            this.cbb送达地点3.TabIndex = 18;
            // 
            // tbx送达日期3
            // 
            this.tbx送达日期3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达日期3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达日期3.Location = new System.Drawing.Point(377, 196);
            this.tbx送达日期3.MaxLength = 50;
            this.tbx送达日期3.Name = "tbx送达日期3";
            this.tbx送达日期3.Size = new System.Drawing.Size(150, 21);
            this.tbx送达日期3.TabIndex = 19;
            // 
            // cbb送达方式3
            // 
            this.cbb送达方式3.BackColor = System.Drawing.SystemColors.Window;
            this.cbb送达方式3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb送达方式3.FormattingEnabled = true;
            this.cbb送达方式3.Location = new System.Drawing.Point(533, 196);
            this.cbb送达方式3.MaxLength = 20;
            this.cbb送达方式3.Name = "cbb送达方式3";
            this.cbb送达方式3.Size = new System.Drawing.Size(80, 20);
            this.cbb送达方式3.TabIndex = 20;
            // 
            // tbx收件人签名3
            // 
            this.tbx收件人签名3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收件人签名3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收件人签名3.Location = new System.Drawing.Point(619, 196);
            this.tbx收件人签名3.MaxLength = 50;
            this.tbx收件人签名3.Name = "tbx收件人签名3";
            this.tbx收件人签名3.Size = new System.Drawing.Size(90, 21);
            this.tbx收件人签名3.TabIndex = 21;
            // 
            // tbx送达人3
            // 
            this.tbx送达人3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达人3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达人3.Location = new System.Drawing.Point(715, 196);
            this.tbx送达人3.MaxLength = 50;
            this.tbx送达人3.Name = "tbx送达人3";
            this.tbx送达人3.Size = new System.Drawing.Size(100, 21);
            this.tbx送达人3.TabIndex = 22;
            // 
            // tbx送达文书名称文号4
            // 
            this.tbx送达文书名称文号4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达文书名称文号4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达文书名称文号4.Location = new System.Drawing.Point(25, 223);
            this.tbx送达文书名称文号4.MaxLength = 200;
            this.tbx送达文书名称文号4.Name = "tbx送达文书名称文号4";
            this.tbx送达文书名称文号4.Size = new System.Drawing.Size(230, 21);
            this.tbx送达文书名称文号4.TabIndex = 23;
            // 
            // cbb送达地点4
            // 
            this.cbb送达地点4.BackColor = System.Drawing.SystemColors.Window;
            this.cbb送达地点4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb送达地点4.FormattingEnabled = true;
            this.cbb送达地点4.Location = new System.Drawing.Point(261, 223);
            this.cbb送达地点4.MaxLength = 100;
            this.cbb送达地点4.Name = "cbb送达地点4";
            this.cbb送达地点4.Size = new System.Drawing.Size(110, 20);
            this.cbb送达地点4.TabIndex = 24;
            // 
            // tbx送达日期4
            // 
            this.tbx送达日期4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达日期4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达日期4.Location = new System.Drawing.Point(377, 223);
            this.tbx送达日期4.MaxLength = 50;
            this.tbx送达日期4.Name = "tbx送达日期4";
            this.tbx送达日期4.Size = new System.Drawing.Size(150, 21);
            this.tbx送达日期4.TabIndex = 25;
            // 
            // cbb送达方式4
            // 
            this.cbb送达方式4.BackColor = System.Drawing.SystemColors.Window;
            this.cbb送达方式4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb送达方式4.FormattingEnabled = true;
            this.cbb送达方式4.Location = new System.Drawing.Point(533, 223);
            this.cbb送达方式4.MaxLength = 20;
            this.cbb送达方式4.Name = "cbb送达方式4";
            this.cbb送达方式4.Size = new System.Drawing.Size(80, 20);
            this.cbb送达方式4.TabIndex = 26;
            // 
            // tbx收件人签名4
            // 
            this.tbx收件人签名4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收件人签名4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收件人签名4.Location = new System.Drawing.Point(619, 223);
            this.tbx收件人签名4.MaxLength = 50;
            this.tbx收件人签名4.Name = "tbx收件人签名4";
            this.tbx收件人签名4.Size = new System.Drawing.Size(90, 21);
            this.tbx收件人签名4.TabIndex = 27;
            // 
            // tbx送达人4
            // 
            this.tbx送达人4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达人4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达人4.Location = new System.Drawing.Point(715, 223);
            this.tbx送达人4.MaxLength = 50;
            this.tbx送达人4.Name = "tbx送达人4";
            this.tbx送达人4.Size = new System.Drawing.Size(100, 21);
            this.tbx送达人4.TabIndex = 28;
            // 
            // tbx送达文书名称文号5
            // 
            this.tbx送达文书名称文号5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达文书名称文号5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达文书名称文号5.Location = new System.Drawing.Point(25, 250);
            this.tbx送达文书名称文号5.MaxLength = 200;
            this.tbx送达文书名称文号5.Name = "tbx送达文书名称文号5";
            this.tbx送达文书名称文号5.Size = new System.Drawing.Size(230, 21);
            this.tbx送达文书名称文号5.TabIndex = 29;
            // 
            // cbb送达地点5
            // 
            this.cbb送达地点5.BackColor = System.Drawing.SystemColors.Window;
            this.cbb送达地点5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb送达地点5.FormattingEnabled = true;
            this.cbb送达地点5.Location = new System.Drawing.Point(261, 250);
            this.cbb送达地点5.MaxLength = 100;
            this.cbb送达地点5.Name = "cbb送达地点5";
            this.cbb送达地点5.Size = new System.Drawing.Size(110, 20);
            this.cbb送达地点5.TabIndex = 30;
            // 
            // tbx送达日期5
            // 
            this.tbx送达日期5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达日期5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达日期5.Location = new System.Drawing.Point(377, 250);
            this.tbx送达日期5.MaxLength = 50;
            this.tbx送达日期5.Name = "tbx送达日期5";
            this.tbx送达日期5.Size = new System.Drawing.Size(150, 21);
            this.tbx送达日期5.TabIndex = 31;
            // 
            // cbb送达方式5
            // 
            this.cbb送达方式5.BackColor = System.Drawing.SystemColors.Window;
            this.cbb送达方式5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb送达方式5.FormattingEnabled = true;
            this.cbb送达方式5.Location = new System.Drawing.Point(533, 250);
            this.cbb送达方式5.MaxLength = 20;
            this.cbb送达方式5.Name = "cbb送达方式5";
            this.cbb送达方式5.Size = new System.Drawing.Size(80, 20);
            this.cbb送达方式5.TabIndex = 32;
            // 
            // tbx收件人签名5
            // 
            this.tbx收件人签名5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收件人签名5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收件人签名5.Location = new System.Drawing.Point(619, 250);
            this.tbx收件人签名5.MaxLength = 50;
            this.tbx收件人签名5.Name = "tbx收件人签名5";
            this.tbx收件人签名5.Size = new System.Drawing.Size(90, 21);
            this.tbx收件人签名5.TabIndex = 33;
            // 
            // tbx送达人5
            // 
            this.tbx送达人5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达人5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达人5.Location = new System.Drawing.Point(715, 250);
            this.tbx送达人5.MaxLength = 50;
            this.tbx送达人5.Name = "tbx送达人5";
            this.tbx送达人5.Size = new System.Drawing.Size(100, 21);
            this.tbx送达人5.TabIndex = 34;
            // 
            // tbx送达文书名称文号6
            // 
            this.tbx送达文书名称文号6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达文书名称文号6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达文书名称文号6.Location = new System.Drawing.Point(25, 277);
            this.tbx送达文书名称文号6.MaxLength = 200;
            this.tbx送达文书名称文号6.Name = "tbx送达文书名称文号6";
            this.tbx送达文书名称文号6.Size = new System.Drawing.Size(230, 21);
            this.tbx送达文书名称文号6.TabIndex = 35;
            // 
            // cbb送达地点6
            // 
            this.cbb送达地点6.BackColor = System.Drawing.SystemColors.Window;
            this.cbb送达地点6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb送达地点6.FormattingEnabled = true;
            this.cbb送达地点6.Location = new System.Drawing.Point(261, 277);
            this.cbb送达地点6.MaxLength = 100;
            this.cbb送达地点6.Name = "cbb送达地点6";
            this.cbb送达地点6.Size = new System.Drawing.Size(110, 20);
            this.cbb送达地点6.TabIndex = 36;
            // 
            // tbx送达日期6
            // 
            this.tbx送达日期6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达日期6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达日期6.Location = new System.Drawing.Point(377, 277);
            this.tbx送达日期6.MaxLength = 50;
            this.tbx送达日期6.Name = "tbx送达日期6";
            this.tbx送达日期6.Size = new System.Drawing.Size(150, 21);
            this.tbx送达日期6.TabIndex = 37;
            // 
            // cbb送达方式6
            // 
            this.cbb送达方式6.BackColor = System.Drawing.SystemColors.Window;
            this.cbb送达方式6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb送达方式6.FormattingEnabled = true;
            this.cbb送达方式6.Location = new System.Drawing.Point(533, 277);
            this.cbb送达方式6.MaxLength = 20;
            this.cbb送达方式6.Name = "cbb送达方式6";
            this.cbb送达方式6.Size = new System.Drawing.Size(80, 20);
            this.cbb送达方式6.TabIndex = 38;
            // 
            // tbx收件人签名6
            // 
            this.tbx收件人签名6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收件人签名6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收件人签名6.Location = new System.Drawing.Point(619, 277);
            this.tbx收件人签名6.MaxLength = 50;
            this.tbx收件人签名6.Name = "tbx收件人签名6";
            this.tbx收件人签名6.Size = new System.Drawing.Size(90, 21);
            this.tbx收件人签名6.TabIndex = 39;
            // 
            // tbx送达人6
            // 
            this.tbx送达人6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达人6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达人6.Location = new System.Drawing.Point(715, 277);
            this.tbx送达人6.MaxLength = 50;
            this.tbx送达人6.Name = "tbx送达人6";
            this.tbx送达人6.Size = new System.Drawing.Size(100, 21);
            this.tbx送达人6.TabIndex = 40;
            // 
            // tbx送达文书名称文号7
            // 
            this.tbx送达文书名称文号7.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达文书名称文号7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达文书名称文号7.Location = new System.Drawing.Point(25, 304);
            this.tbx送达文书名称文号7.MaxLength = 200;
            this.tbx送达文书名称文号7.Name = "tbx送达文书名称文号7";
            this.tbx送达文书名称文号7.Size = new System.Drawing.Size(230, 21);
            this.tbx送达文书名称文号7.TabIndex = 41;
            // 
            // cbb送达地点7
            // 
            this.cbb送达地点7.BackColor = System.Drawing.SystemColors.Window;
            this.cbb送达地点7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb送达地点7.FormattingEnabled = true;
            this.cbb送达地点7.Location = new System.Drawing.Point(261, 304);
            this.cbb送达地点7.MaxLength = 100;
            this.cbb送达地点7.Name = "cbb送达地点7";
            this.cbb送达地点7.Size = new System.Drawing.Size(110, 20);
            this.cbb送达地点7.TabIndex = 42;
            // 
            // tbx送达日期7
            // 
            this.tbx送达日期7.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达日期7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达日期7.Location = new System.Drawing.Point(377, 304);
            this.tbx送达日期7.MaxLength = 50;
            this.tbx送达日期7.Name = "tbx送达日期7";
            this.tbx送达日期7.Size = new System.Drawing.Size(150, 21);
            this.tbx送达日期7.TabIndex = 43;
            // 
            // cbb送达方式7
            // 
            this.cbb送达方式7.BackColor = System.Drawing.SystemColors.Window;
            this.cbb送达方式7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb送达方式7.FormattingEnabled = true;
            this.cbb送达方式7.Location = new System.Drawing.Point(533, 304);
            this.cbb送达方式7.MaxLength = 20;
            this.cbb送达方式7.Name = "cbb送达方式7";
            this.cbb送达方式7.Size = new System.Drawing.Size(80, 20);
            this.cbb送达方式7.TabIndex = 44;
            // 
            // tbx收件人签名7
            // 
            this.tbx收件人签名7.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收件人签名7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收件人签名7.Location = new System.Drawing.Point(619, 304);
            this.tbx收件人签名7.MaxLength = 50;
            this.tbx收件人签名7.Name = "tbx收件人签名7";
            this.tbx收件人签名7.Size = new System.Drawing.Size(90, 21);
            this.tbx收件人签名7.TabIndex = 45;
            // 
            // tbx送达人7
            // 
            this.tbx送达人7.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达人7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达人7.Location = new System.Drawing.Point(715, 304);
            this.tbx送达人7.MaxLength = 50;
            this.tbx送达人7.Name = "tbx送达人7";
            this.tbx送达人7.Size = new System.Drawing.Size(100, 21);
            this.tbx送达人7.TabIndex = 46;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(108, 334);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(707, 21);
            this.tbx备注.TabIndex = 47;
            // 
            // FrmEdit035
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(840, 399);
            this.Controls.Add(this.tbx案件名称);
            this.Controls.Add(this.tbx送达单位);
            this.Controls.Add(this.tbx受送达人);
            this.Controls.Add(this.tbx代收人);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx送达文书名称文号1);
            this.Controls.Add(this.cbb送达地点1);
            this.Controls.Add(this.tbx送达日期1);
            this.Controls.Add(this.cbb送达方式1);
            this.Controls.Add(this.tbx收件人签名1);
            this.Controls.Add(this.tbx送达人1);
            this.Controls.Add(this.tbx送达文书名称文号2);
            this.Controls.Add(this.cbb送达地点2);
            this.Controls.Add(this.tbx送达日期2);
            this.Controls.Add(this.cbb送达方式2);
            this.Controls.Add(this.tbx收件人签名2);
            this.Controls.Add(this.tbx送达人2);
            this.Controls.Add(this.tbx送达文书名称文号3);
            this.Controls.Add(this.cbb送达地点3);
            this.Controls.Add(this.tbx送达日期3);
            this.Controls.Add(this.cbb送达方式3);
            this.Controls.Add(this.tbx收件人签名3);
            this.Controls.Add(this.tbx送达人3);
            this.Controls.Add(this.tbx送达文书名称文号4);
            this.Controls.Add(this.cbb送达地点4);
            this.Controls.Add(this.tbx送达日期4);
            this.Controls.Add(this.cbb送达方式4);
            this.Controls.Add(this.tbx收件人签名4);
            this.Controls.Add(this.tbx送达人4);
            this.Controls.Add(this.tbx送达文书名称文号5);
            this.Controls.Add(this.cbb送达地点5);
            this.Controls.Add(this.tbx送达日期5);
            this.Controls.Add(this.cbb送达方式5);
            this.Controls.Add(this.tbx收件人签名5);
            this.Controls.Add(this.tbx送达人5);
            this.Controls.Add(this.tbx送达文书名称文号6);
            this.Controls.Add(this.cbb送达地点6);
            this.Controls.Add(this.tbx送达日期6);
            this.Controls.Add(this.cbb送达方式6);
            this.Controls.Add(this.tbx收件人签名6);
            this.Controls.Add(this.tbx送达人6);
            this.Controls.Add(this.tbx送达文书名称文号7);
            this.Controls.Add(this.cbb送达地点7);
            this.Controls.Add(this.tbx送达日期7);
            this.Controls.Add(this.cbb送达方式7);
            this.Controls.Add(this.tbx收件人签名7);
            this.Controls.Add(this.tbx送达人7);
            this.Controls.Add(this.tbx备注);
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
            this.Controls.Add(this.label20);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEdit035";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "编辑文书送达回证";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEdit035_FormClosing);
            this.Load += new System.EventHandler(this.FrmEdit035_Load);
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
        private System.Windows.Forms.Label label20;
        private Common.baseTextBox tbx案件名称;
        private Common.baseTextBox tbx送达单位;
        private Common.baseTextBox tbx受送达人;
        private Common.baseTextBox tbx代收人;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private Common.baseTextBox tbx送达文书名称文号1;
        private Common.baseComboBox cbb送达地点1;
        private Common.baseTextBox tbx送达日期1;
        private Common.baseComboBox cbb送达方式1;
        private Common.baseTextBox tbx收件人签名1;
        private Common.baseTextBox tbx送达人1;
        private Common.baseTextBox tbx送达文书名称文号2;
        private Common.baseComboBox cbb送达地点2;
        private Common.baseTextBox tbx送达日期2;
        private Common.baseComboBox cbb送达方式2;
        private Common.baseTextBox tbx收件人签名2;
        private Common.baseTextBox tbx送达人2;
        private Common.baseTextBox tbx送达文书名称文号3;
        private Common.baseComboBox cbb送达地点3;
        private Common.baseTextBox tbx送达日期3;
        private Common.baseComboBox cbb送达方式3;
        private Common.baseTextBox tbx收件人签名3;
        private Common.baseTextBox tbx送达人3;
        private Common.baseTextBox tbx送达文书名称文号4;
        private Common.baseComboBox cbb送达地点4;
        private Common.baseTextBox tbx送达日期4;
        private Common.baseComboBox cbb送达方式4;
        private Common.baseTextBox tbx收件人签名4;
        private Common.baseTextBox tbx送达人4;
        private Common.baseTextBox tbx送达文书名称文号5;
        private Common.baseComboBox cbb送达地点5;
        private Common.baseTextBox tbx送达日期5;
        private Common.baseComboBox cbb送达方式5;
        private Common.baseTextBox tbx收件人签名5;
        private Common.baseTextBox tbx送达人5;
        private Common.baseTextBox tbx送达文书名称文号6;
        private Common.baseComboBox cbb送达地点6;
        private Common.baseTextBox tbx送达日期6;
        private Common.baseComboBox cbb送达方式6;
        private Common.baseTextBox tbx收件人签名6;
        private Common.baseTextBox tbx送达人6;
        private Common.baseTextBox tbx送达文书名称文号7;
        private Common.baseComboBox cbb送达地点7;
        private Common.baseTextBox tbx送达日期7;
        private Common.baseComboBox cbb送达方式7;
        private Common.baseTextBox tbx收件人签名7;
        private Common.baseTextBox tbx送达人7;
        private Common.baseTextBox tbx备注;
    }
}
