namespace Enforce
{
    partial class UcJtb023
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label22 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tbx听证机构 = new Common.baseTextBox();
            this.tbx听证地点 = new Common.baseTextBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.tbx联系人 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx法规名称 = new Common.baseTextBox();
            this.dtp听证日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp听证申请日期 = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp报名起始日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp报名截止日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx每天起始时刻 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx每天截止时刻 = new Common.baseTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbx报名材料 = new Common.baseTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbx报名具体地点 = new Common.baseTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.rtb听证会须知 = new Common.baseRichTextBox();
            this.lbl案号 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(379, 618);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 15;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(40, 533);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "联系人：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(40, 512);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "特此公告。";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(402, 143);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(161, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "（听证机构）提出书面申请。";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(276, 533);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "联系电话：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(205, 92);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "在";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(390, 92);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(173, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "（具体地点）公开举行听证会。";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(294, 67);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(269, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "（有关法律、法规、规章）的规定，本机关决定于";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(65, 67);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "根据";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(201, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(149, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "听 证 公 告";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(65, 118);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(461, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "欢迎符合下列须知要求的公民、法人或其他组织参加听证会。申请参加听证会的，请在";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(205, 143);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "前向";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(65, 169);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(293, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "请申请参加听证会的人员、法人或者其他组织的代表于";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(177, 194);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "（每天";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(65, 281);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(125, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "参加本次听证会须知：";
            // 
            // tbx听证机构
            // 
            this.tbx听证机构.BackColor = System.Drawing.SystemColors.Window;
            this.tbx听证机构.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx听证机构.Location = new System.Drawing.Point(240, 139);
            this.tbx听证机构.MaxLength = 50;
            this.tbx听证机构.Name = "tbx听证机构";
            this.tbx听证机构.Size = new System.Drawing.Size(163, 21);
            this.tbx听证机构.TabIndex = 4;
            // 
            // tbx听证地点
            // 
            this.tbx听证地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx听证地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx听证地点.Location = new System.Drawing.Point(228, 88);
            this.tbx听证地点.MaxLength = 100;
            this.tbx听证地点.Name = "tbx听证地点";
            this.tbx听证地点.Size = new System.Drawing.Size(163, 21);
            this.tbx听证地点.TabIndex = 2;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(346, 591);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(203, 21);
            this.tbx执法机关.TabIndex = 14;
            // 
            // tbx联系人
            // 
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(97, 529);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.Size = new System.Drawing.Size(165, 21);
            this.tbx联系人.TabIndex = 12;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(347, 529);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(210, 21);
            this.tbx联系电话.TabIndex = 13;
            // 
            // tbx法规名称
            // 
            this.tbx法规名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法规名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法规名称.Location = new System.Drawing.Point(97, 63);
            this.tbx法规名称.MaxLength = 50;
            this.tbx法规名称.Name = "tbx法规名称";
            this.tbx法规名称.Size = new System.Drawing.Size(199, 21);
            this.tbx法规名称.TabIndex = 0;
            // 
            // dtp听证日期
            // 
            this.dtp听证日期.CustomFormat = "yyyy年M月d日 H时";
            this.dtp听证日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp听证日期.Location = new System.Drawing.Point(40, 88);
            this.dtp听证日期.Name = "dtp听证日期";
            this.dtp听证日期.Size = new System.Drawing.Size(159, 21);
            this.dtp听证日期.TabIndex = 1;
            // 
            // dtp听证申请日期
            // 
            this.dtp听证申请日期.CustomFormat = "";
            this.dtp听证申请日期.Location = new System.Drawing.Point(40, 139);
            this.dtp听证申请日期.Name = "dtp听证申请日期";
            this.dtp听证申请日期.Size = new System.Drawing.Size(159, 21);
            this.dtp听证申请日期.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(546, 169);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "至";
            // 
            // dtp报名起始日期
            // 
            this.dtp报名起始日期.CustomFormat = "";
            this.dtp报名起始日期.Location = new System.Drawing.Point(386, 165);
            this.dtp报名起始日期.Name = "dtp报名起始日期";
            this.dtp报名起始日期.Size = new System.Drawing.Size(148, 21);
            this.dtp报名起始日期.TabIndex = 5;
            // 
            // dtp报名截止日期
            // 
            this.dtp报名截止日期.CustomFormat = "";
            this.dtp报名截止日期.Location = new System.Drawing.Point(40, 190);
            this.dtp报名截止日期.Name = "dtp报名截止日期";
            this.dtp报名截止日期.Size = new System.Drawing.Size(131, 21);
            this.dtp报名截止日期.TabIndex = 6;
            // 
            // tbx每天起始时刻
            // 
            this.tbx每天起始时刻.BackColor = System.Drawing.SystemColors.Window;
            this.tbx每天起始时刻.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx每天起始时刻.Location = new System.Drawing.Point(224, 190);
            this.tbx每天起始时刻.MaxLength = 2;
            this.tbx每天起始时刻.Name = "tbx每天起始时刻";
            this.tbx每天起始时刻.Size = new System.Drawing.Size(38, 21);
            this.tbx每天起始时刻.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(267, 194);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "时至";
            // 
            // tbx每天截止时刻
            // 
            this.tbx每天截止时刻.BackColor = System.Drawing.SystemColors.Window;
            this.tbx每天截止时刻.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx每天截止时刻.Location = new System.Drawing.Point(302, 190);
            this.tbx每天截止时刻.MaxLength = 2;
            this.tbx每天截止时刻.Name = "tbx每天截止时刻";
            this.tbx每天截止时刻.Size = new System.Drawing.Size(38, 21);
            this.tbx每天截止时刻.TabIndex = 8;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(345, 194);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "时）持";
            // 
            // tbx报名材料
            // 
            this.tbx报名材料.BackColor = System.Drawing.SystemColors.Window;
            this.tbx报名材料.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx报名材料.Location = new System.Drawing.Point(386, 190);
            this.tbx报名材料.MaxLength = 20;
            this.tbx报名材料.Name = "tbx报名材料";
            this.tbx报名材料.Size = new System.Drawing.Size(148, 21);
            this.tbx报名材料.TabIndex = 9;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(40, 224);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(173, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "求的身份证件或者介绍信函）到";
            // 
            // tbx报名具体地点
            // 
            this.tbx报名具体地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx报名具体地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx报名具体地点.Location = new System.Drawing.Point(219, 220);
            this.tbx报名具体地点.MaxLength = 100;
            this.tbx报名具体地点.Name = "tbx报名具体地点";
            this.tbx报名具体地点.Size = new System.Drawing.Size(184, 21);
            this.tbx报名具体地点.TabIndex = 10;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(400, 224);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(149, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "（报名具体地点）向本机关";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(40, 253);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(113, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "办理听证报名手续。";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(534, 194);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "（要";
            // 
            // rtb听证会须知
            // 
            this.rtb听证会须知.Location = new System.Drawing.Point(42, 296);
            this.rtb听证会须知.MaxLength = 1000;
            this.rtb听证会须知.Name = "rtb听证会须知";
            this.rtb听证会须知.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
            this.rtb听证会须知.Size = new System.Drawing.Size(515, 213);
            this.rtb听证会须知.TabIndex = 11;
            this.rtb听证会须知.Text = "1。（条件一）：\n2。（条件二）：\n……\n（注意事项一）：\n（注意事项二）：\n……";
            // 
            // lbl案号
            // 
            this.lbl案号.BackColor = System.Drawing.SystemColors.Window;
            this.lbl案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbl案号.Location = new System.Drawing.Point(400, 25);
            this.lbl案号.MaxLength = 30;
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(157, 21);
            this.lbl案号.TabIndex = 16;
            // 
            // UcJtb023
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.rtb听证会须知);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx每天截止时刻);
            this.Controls.Add(this.tbx每天起始时刻);
            this.Controls.Add(this.tbx报名具体地点);
            this.Controls.Add(this.tbx报名材料);
            this.Controls.Add(this.tbx听证机构);
            this.Controls.Add(this.tbx法规名称);
            this.Controls.Add(this.tbx听证地点);
            this.Controls.Add(this.dtp报名截止日期);
            this.Controls.Add(this.dtp报名起始日期);
            this.Controls.Add(this.dtp听证申请日期);
            this.Controls.Add(this.dtp听证日期);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb023";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label13;
        private Common.baseTextBox tbx听证机构;
        private Common.baseTextBox tbx听证地点;
        private Common.baseTextBox tbx执法机关;
        private Common.baseTextBox tbx联系人;
        private Common.baseTextBox tbx联系电话;
        private Common.baseTextBox tbx法规名称;
        private System.Windows.Forms.DateTimePicker dtp听证日期;
        private System.Windows.Forms.DateTimePicker dtp听证申请日期;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtp报名起始日期;
        private System.Windows.Forms.DateTimePicker dtp报名截止日期;
        private Common.baseTextBox tbx每天起始时刻;
        private System.Windows.Forms.Label label6;
        private Common.baseTextBox tbx每天截止时刻;
        private System.Windows.Forms.Label label16;
        private Common.baseTextBox tbx报名材料;
        private System.Windows.Forms.Label label17;
        private Common.baseTextBox tbx报名具体地点;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private Common.baseRichTextBox rtb听证会须知;
        private Common.baseTextBox lbl案号;
    }
}
