namespace Enforce
{
    partial class FrmEdit045_HAI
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
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
            this.label14 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.tbx备注 = new Common.baseTextBox();
            this.lbl执法人员签名 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.cbb记录人 = new Common.baseComboBox();
            this.tbx姓名 = new Common.baseTextBox();
            this.tbx身份证号 = new Common.baseTextBox();
            this.tbx单位及职务 = new Common.baseTextBox();
            this.tbx联系地址 = new Common.baseTextBox();
            this.tbx车船号 = new Common.baseTextBox();
            this.tbx车船型 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.cbb性别 = new Common.baseComboBox();
            this.cbb与案件关系 = new Common.baseComboBox();
            this.lbl现场人员签名 = new System.Windows.Forms.Label();
            this.cbb执法地点 = new Common.baseComboBox();
            this.rtb主要内容 = new Common.baseRichTextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.lbl执法人1姓名 = new System.Windows.Forms.Label();
            this.lbl执法人1证件号 = new System.Windows.Forms.Label();
            this.lbl执法人2姓名 = new System.Windows.Forms.Label();
            this.lbl执法人2证件号 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tbx证据清单 = new Common.baseTextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tbx其他现场情况 = new Common.baseTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.cbx_11 = new System.Windows.Forms.CheckBox();
            this.lbl车牌号码1 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lbl车牌号码2 = new System.Windows.Forms.Label();
            this.cbx_12 = new System.Windows.Forms.CheckBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lbl车货总重 = new System.Windows.Forms.Label();
            this.lbl吨位 = new System.Windows.Forms.Label();
            this.cbx_13 = new System.Windows.Forms.CheckBox();
            this.tbx证件及编号1 = new Common.baseTextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.cbx_14 = new System.Windows.Forms.CheckBox();
            this.tbx其他违规行为 = new Common.baseTextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.cbx_21 = new System.Windows.Forms.CheckBox();
            this.cbx_22 = new System.Windows.Forms.CheckBox();
            this.label48 = new System.Windows.Forms.Label();
            this.tbx见证人 = new Common.baseTextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.tbx强制措施通知书文号 = new Common.baseTextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.cbx_31 = new System.Windows.Forms.CheckBox();
            this.label52 = new System.Windows.Forms.Label();
            this.tbx强制措施决定书文号1 = new Common.baseTextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.cbx_32 = new System.Windows.Forms.CheckBox();
            this.label54 = new System.Windows.Forms.Label();
            this.tbx强制措施决定书文号2 = new Common.baseTextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.cbx_41 = new System.Windows.Forms.CheckBox();
            this.label56 = new System.Windows.Forms.Label();
            this.lbl车牌号码3 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.lbl车牌号码4 = new System.Windows.Forms.Label();
            this.cbx_42 = new System.Windows.Forms.CheckBox();
            this.cbx_43 = new System.Windows.Forms.CheckBox();
            this.tbx证件及编号2 = new Common.baseTextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.tbx其他强制措施 = new Common.baseTextBox();
            this.cbx_44 = new System.Windows.Forms.CheckBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(512, 697);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 37;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(593, 697);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 38;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(70, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(535, 24);
            this.label1.TabIndex = 30;
            this.label1.Text = "海南省道路运输行政执法（强制措施）现场笔录";
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(166, 60);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.ShowUpDown = true;
            this.dtp起始时间.Size = new System.Drawing.Size(183, 21);
            this.dtp起始时间.TabIndex = 2;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(63, 665);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(89, 12);
            this.label44.TabIndex = 70;
            this.label44.Text = "执法人员签名：";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(63, 682);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(113, 12);
            this.label43.TabIndex = 65;
            this.label43.Text = "当事人签名及时间：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(322, 665);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(125, 12);
            this.label42.TabIndex = 67;
            this.label42.Text = "其他人员签名及时间：";
            // 
            // lbl案由
            // 
            this.lbl案由.AutoSize = true;
            this.lbl案由.Location = new System.Drawing.Point(90, 74);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(0, 12);
            this.lbl案由.TabIndex = 45;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(63, 701);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(53, 12);
            this.label41.TabIndex = 43;
            this.label41.Text = "备注栏：";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(12, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(148, 28);
            this.label2.TabIndex = 59;
            this.label2.Text = "执法检查时间";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(159, 165);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(509, 28);
            this.label9.TabIndex = 49;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(58, 219);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(610, 228);
            this.label5.TabIndex = 55;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(159, 84);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(509, 28);
            this.label4.TabIndex = 52;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(159, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(195, 28);
            this.label3.TabIndex = 53;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(83, 220);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(317, 12);
            this.label24.TabIndex = 37;
            this.label24.Text = "执法现场，执法人员向现场人员出示执法证件并表明身份。";
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(159, 138);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(509, 28);
            this.label15.TabIndex = 49;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(159, 111);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(509, 28);
            this.label7.TabIndex = 49;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(159, 192);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(509, 28);
            this.label6.TabIndex = 48;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(253, 111);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 28);
            this.label17.TabIndex = 58;
            this.label17.Text = "性别";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(353, 138);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(73, 28);
            this.label18.TabIndex = 58;
            this.label18.Text = "联系地址";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(353, 111);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(73, 28);
            this.label19.TabIndex = 58;
            this.label19.Text = "联系电话";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dtp截止时间
            // 
            this.dtp截止时间.CustomFormat = "H时m分";
            this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp截止时间.Location = new System.Drawing.Point(383, 60);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.ShowUpDown = true;
            this.dtp截止时间.Size = new System.Drawing.Size(79, 21);
            this.dtp截止时间.TabIndex = 3;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(12, 84);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(148, 28);
            this.label14.TabIndex = 59;
            this.label14.Text = "执法人员姓名及执法证号";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(12, 30);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(148, 28);
            this.label21.TabIndex = 59;
            this.label21.Text = "执法检查地点";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(12, 111);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(47, 109);
            this.label23.TabIndex = 59;
            this.label23.Text = "现场人员基本情况";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(123, 697);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(378, 21);
            this.tbx备注.TabIndex = 36;
            // 
            // lbl执法人员签名
            // 
            this.lbl执法人员签名.AutoSize = true;
            this.lbl执法人员签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人员签名.Location = new System.Drawing.Point(153, 665);
            this.lbl执法人员签名.Name = "lbl执法人员签名";
            this.lbl执法人员签名.Size = new System.Drawing.Size(149, 12);
            this.lbl执法人员签名.TabIndex = 70;
            this.lbl执法人员签名.Text = "                        ";
            // 
            // label29
            // 
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(12, 219);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(47, 228);
            this.label29.TabIndex = 59;
            this.label29.Text = "现 场执 法情 况记 录（主要包括事件经过及主要证据）";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbb记录人
            // 
            this.cbb记录人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb记录人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb记录人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb记录人.FormattingEnabled = true;
            this.cbb记录人.Location = new System.Drawing.Point(430, 34);
            this.cbb记录人.MaxLength = 10;
            this.cbb记录人.Name = "cbb记录人";
            this.cbb记录人.Size = new System.Drawing.Size(152, 20);
            this.cbb记录人.TabIndex = 1;
            // 
            // tbx姓名
            // 
            this.tbx姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx姓名.Location = new System.Drawing.Point(166, 115);
            this.tbx姓名.MaxLength = 10;
            this.tbx姓名.Name = "tbx姓名";
            this.tbx姓名.Size = new System.Drawing.Size(82, 21);
            this.tbx姓名.TabIndex = 4;
            // 
            // tbx身份证号
            // 
            this.tbx身份证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx身份证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx身份证号.Location = new System.Drawing.Point(190, 169);
            this.tbx身份证号.MaxLength = 30;
            this.tbx身份证号.Name = "tbx身份证号";
            this.tbx身份证号.Size = new System.Drawing.Size(193, 21);
            this.tbx身份证号.TabIndex = 9;
            // 
            // tbx单位及职务
            // 
            this.tbx单位及职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位及职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位及职务.Location = new System.Drawing.Point(166, 142);
            this.tbx单位及职务.MaxLength = 50;
            this.tbx单位及职务.Name = "tbx单位及职务";
            this.tbx单位及职务.Size = new System.Drawing.Size(181, 21);
            this.tbx单位及职务.TabIndex = 7;
            // 
            // tbx联系地址
            // 
            this.tbx联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系地址.Location = new System.Drawing.Point(430, 142);
            this.tbx联系地址.MaxLength = 100;
            this.tbx联系地址.Name = "tbx联系地址";
            this.tbx联系地址.Size = new System.Drawing.Size(229, 21);
            this.tbx联系地址.TabIndex = 8;
            // 
            // tbx车船号
            // 
            this.tbx车船号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车船号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车船号.Location = new System.Drawing.Point(166, 196);
            this.tbx车船号.MaxLength = 30;
            this.tbx车船号.Name = "tbx车船号";
            this.tbx车船号.Size = new System.Drawing.Size(181, 21);
            this.tbx车船号.TabIndex = 11;
            // 
            // tbx车船型
            // 
            this.tbx车船型.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车船型.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车船型.Location = new System.Drawing.Point(430, 196);
            this.tbx车船型.MaxLength = 20;
            this.tbx车船型.Name = "tbx车船型";
            this.tbx车船型.Size = new System.Drawing.Size(229, 21);
            this.tbx车船型.TabIndex = 12;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(430, 115);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(229, 21);
            this.tbx联系电话.TabIndex = 6;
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
            this.cbb性别.Location = new System.Drawing.Point(304, 115);
            this.cbb性别.MaxLength = 1;
            this.cbb性别.Name = "cbb性别";
            this.cbb性别.Size = new System.Drawing.Size(41, 20);
            this.cbb性别.TabIndex = 5;
            // 
            // cbb与案件关系
            // 
            this.cbb与案件关系.BackColor = System.Drawing.SystemColors.Window;
            this.cbb与案件关系.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb与案件关系.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb与案件关系.FormattingEnabled = true;
            this.cbb与案件关系.Location = new System.Drawing.Point(466, 169);
            this.cbb与案件关系.MaxLength = 20;
            this.cbb与案件关系.Name = "cbb与案件关系";
            this.cbb与案件关系.Size = new System.Drawing.Size(193, 20);
            this.cbb与案件关系.TabIndex = 10;
            // 
            // lbl现场人员签名
            // 
            this.lbl现场人员签名.AutoSize = true;
            this.lbl现场人员签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl现场人员签名.Location = new System.Drawing.Point(451, 665);
            this.lbl现场人员签名.Name = "lbl现场人员签名";
            this.lbl现场人员签名.Size = new System.Drawing.Size(215, 12);
            this.lbl现场人员签名.TabIndex = 67;
            this.lbl现场人员签名.Text = "                                   ";
            // 
            // cbb执法地点
            // 
            this.cbb执法地点.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法地点.FormattingEnabled = true;
            this.cbb执法地点.Location = new System.Drawing.Point(166, 34);
            this.cbb执法地点.MaxLength = 100;
            this.cbb执法地点.Name = "cbb执法地点";
            this.cbb执法地点.Size = new System.Drawing.Size(183, 20);
            this.cbb执法地点.TabIndex = 0;
            // 
            // rtb主要内容
            // 
            this.rtb主要内容.Location = new System.Drawing.Point(65, 247);
            this.rtb主要内容.MaxLength = 1000;
            this.rtb主要内容.Name = "rtb主要内容";
            this.rtb主要内容.Size = new System.Drawing.Size(594, 85);
            this.rtb主要内容.TabIndex = 13;
            this.rtb主要内容.Text = "";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(358, 65);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(17, 12);
            this.label30.TabIndex = 84;
            this.label30.Text = "至";
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(425, 30);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(243, 28);
            this.label37.TabIndex = 53;
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(353, 30);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(73, 28);
            this.label38.TabIndex = 59;
            this.label38.Text = "记录人";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label39
            // 
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(159, 57);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(509, 28);
            this.label39.TabIndex = 53;
            // 
            // lbl执法人1姓名
            // 
            this.lbl执法人1姓名.AutoSize = true;
            this.lbl执法人1姓名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1姓名.Location = new System.Drawing.Point(166, 92);
            this.lbl执法人1姓名.Name = "lbl执法人1姓名";
            this.lbl执法人1姓名.Size = new System.Drawing.Size(65, 12);
            this.lbl执法人1姓名.TabIndex = 84;
            this.lbl执法人1姓名.Text = "车（船）型";
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.AutoSize = true;
            this.lbl执法人1证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1证件号.Location = new System.Drawing.Point(242, 92);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(65, 12);
            this.lbl执法人1证件号.TabIndex = 84;
            this.lbl执法人1证件号.Text = "车（船）型";
            // 
            // lbl执法人2姓名
            // 
            this.lbl执法人2姓名.AutoSize = true;
            this.lbl执法人2姓名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2姓名.Location = new System.Drawing.Point(377, 92);
            this.lbl执法人2姓名.Name = "lbl执法人2姓名";
            this.lbl执法人2姓名.Size = new System.Drawing.Size(65, 12);
            this.lbl执法人2姓名.TabIndex = 84;
            this.lbl执法人2姓名.Text = "车（船）型";
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.AutoSize = true;
            this.lbl执法人2证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2证件号.Location = new System.Drawing.Point(452, 92);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(65, 12);
            this.lbl执法人2证件号.TabIndex = 84;
            this.lbl执法人2证件号.Text = "车（船）型";
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(58, 111);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(102, 28);
            this.label13.TabIndex = 59;
            this.label13.Text = "姓名";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(58, 138);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(102, 28);
            this.label20.TabIndex = 59;
            this.label20.Text = "单位及职务";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(58, 165);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(126, 28);
            this.label22.TabIndex = 59;
            this.label22.Text = "身份证件名称及号码";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(389, 165);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(73, 28);
            this.label25.TabIndex = 58;
            this.label25.Text = "与案件关系";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(58, 192);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(102, 28);
            this.label8.TabIndex = 59;
            this.label8.Text = "车  号";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(351, 192);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(73, 28);
            this.label26.TabIndex = 58;
            this.label26.Text = "车  型";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(83, 232);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 37;
            this.label10.Text = "执法检查中：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(83, 335);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(161, 12);
            this.label16.TabIndex = 37;
            this.label16.Text = "执法人员现场收集证据列明：";
            // 
            // tbx证据清单
            // 
            this.tbx证据清单.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据清单.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据清单.Location = new System.Drawing.Point(65, 350);
            this.tbx证据清单.MaxLength = 200;
            this.tbx证据清单.Multiline = true;
            this.tbx证据清单.Name = "tbx证据清单";
            this.tbx证据清单.Size = new System.Drawing.Size(594, 37);
            this.tbx证据清单.TabIndex = 14;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(83, 391);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(41, 12);
            this.label27.TabIndex = 37;
            this.label27.Text = "其他：";
            // 
            // tbx其他现场情况
            // 
            this.tbx其他现场情况.BackColor = System.Drawing.SystemColors.Window;
            this.tbx其他现场情况.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx其他现场情况.Location = new System.Drawing.Point(65, 406);
            this.tbx其他现场情况.MaxLength = 200;
            this.tbx其他现场情况.Multiline = true;
            this.tbx其他现场情况.Name = "tbx其他现场情况";
            this.tbx其他现场情况.Size = new System.Drawing.Size(594, 37);
            this.tbx其他现场情况.TabIndex = 15;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(58, 446);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(610, 178);
            this.label11.TabIndex = 50;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(12, 446);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(47, 178);
            this.label12.TabIndex = 59;
            this.label12.Text = "采 取强 制措 施记 录";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbx_11
            // 
            this.cbx_11.AutoSize = true;
            this.cbx_11.Location = new System.Drawing.Point(65, 452);
            this.cbx_11.Name = "cbx_11";
            this.cbx_11.Size = new System.Drawing.Size(15, 14);
            this.cbx_11.TabIndex = 16;
            this.cbx_11.UseVisualStyleBackColor = true;
            this.cbx_11.CheckedChanged += new System.EventHandler(this.cbx_11_CheckedChanged);
            // 
            // lbl车牌号码1
            // 
            this.lbl车牌号码1.AutoSize = true;
            this.lbl车牌号码1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl车牌号码1.Location = new System.Drawing.Point(83, 453);
            this.lbl车牌号码1.Name = "lbl车牌号码1";
            this.lbl车牌号码1.Size = new System.Drawing.Size(53, 12);
            this.lbl车牌号码1.TabIndex = 70;
            this.lbl车牌号码1.Text = "京A12345";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(142, 453);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(317, 12);
            this.label31.TabIndex = 67;
            this.label31.Text = "车辆没有《道路运输证》又无法当场提供其他有效证明的；";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(529, 453);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(125, 12);
            this.label32.TabIndex = 67;
            this.label32.Text = "车辆超载（核定载质量";
            // 
            // lbl车牌号码2
            // 
            this.lbl车牌号码2.AutoSize = true;
            this.lbl车牌号码2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl车牌号码2.Location = new System.Drawing.Point(474, 453);
            this.lbl车牌号码2.Name = "lbl车牌号码2";
            this.lbl车牌号码2.Size = new System.Drawing.Size(53, 12);
            this.lbl车牌号码2.TabIndex = 70;
            this.lbl车牌号码2.Text = "京A12345";
            // 
            // cbx_12
            // 
            this.cbx_12.AutoSize = true;
            this.cbx_12.Location = new System.Drawing.Point(456, 452);
            this.cbx_12.Name = "cbx_12";
            this.cbx_12.Size = new System.Drawing.Size(15, 14);
            this.cbx_12.TabIndex = 17;
            this.cbx_12.UseVisualStyleBackColor = true;
            this.cbx_12.CheckedChanged += new System.EventHandler(this.cbx_12_CheckedChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(227, 471);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(41, 12);
            this.label35.TabIndex = 88;
            this.label35.Text = "吨）；";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(89, 471);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(101, 12);
            this.label36.TabIndex = 89;
            this.label36.Text = "吨，现场检查装载";
            // 
            // lbl车货总重
            // 
            this.lbl车货总重.AutoSize = true;
            this.lbl车货总重.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl车货总重.Location = new System.Drawing.Point(191, 471);
            this.lbl车货总重.Name = "lbl车货总重";
            this.lbl车货总重.Size = new System.Drawing.Size(17, 12);
            this.lbl车货总重.TabIndex = 86;
            this.lbl车货总重.Text = "40";
            // 
            // lbl吨位
            // 
            this.lbl吨位.AutoSize = true;
            this.lbl吨位.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl吨位.Location = new System.Drawing.Point(65, 471);
            this.lbl吨位.Name = "lbl吨位";
            this.lbl吨位.Size = new System.Drawing.Size(17, 12);
            this.lbl吨位.TabIndex = 87;
            this.lbl吨位.Text = "40";
            // 
            // cbx_13
            // 
            this.cbx_13.AutoSize = true;
            this.cbx_13.Location = new System.Drawing.Point(265, 469);
            this.cbx_13.Name = "cbx_13";
            this.cbx_13.Size = new System.Drawing.Size(108, 16);
            this.cbx_13.TabIndex = 18;
            this.cbx_13.Text = "非法转让、出租";
            this.cbx_13.UseVisualStyleBackColor = true;
            this.cbx_13.CheckedChanged += new System.EventHandler(this.cbx_13_CheckedChanged);
            // 
            // tbx证件及编号1
            // 
            this.tbx证件及编号1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证件及编号1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证件及编号1.Location = new System.Drawing.Point(370, 467);
            this.tbx证件及编号1.MaxLength = 100;
            this.tbx证件及编号1.Name = "tbx证件及编号1";
            this.tbx证件及编号1.Size = new System.Drawing.Size(131, 21);
            this.tbx证件及编号1.TabIndex = 19;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(507, 471);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(17, 12);
            this.label40.TabIndex = 67;
            this.label40.Text = "；";
            // 
            // cbx_14
            // 
            this.cbx_14.AutoSize = true;
            this.cbx_14.Location = new System.Drawing.Point(519, 469);
            this.cbx_14.Name = "cbx_14";
            this.cbx_14.Size = new System.Drawing.Size(48, 16);
            this.cbx_14.TabIndex = 20;
            this.cbx_14.Text = "其他";
            this.cbx_14.UseVisualStyleBackColor = true;
            this.cbx_14.CheckedChanged += new System.EventHandler(this.cbx_14_CheckedChanged);
            // 
            // tbx其他违规行为
            // 
            this.tbx其他违规行为.BackColor = System.Drawing.SystemColors.Window;
            this.tbx其他违规行为.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx其他违规行为.Location = new System.Drawing.Point(569, 467);
            this.tbx其他违规行为.MaxLength = 100;
            this.tbx其他违规行为.Name = "tbx其他违规行为";
            this.tbx其他违规行为.Size = new System.Drawing.Size(90, 21);
            this.tbx其他违规行为.TabIndex = 21;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(66, 494);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(113, 12);
            this.label34.TabIndex = 89;
            this.label34.Text = "执法人员通知当事人";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(180, 494);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(41, 12);
            this.lbl当事人.TabIndex = 86;
            this.lbl当事人.Text = "当事人";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(227, 494);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(89, 12);
            this.label47.TabIndex = 89;
            this.label47.Text = "到现场，当事人";
            // 
            // cbx_21
            // 
            this.cbx_21.AutoSize = true;
            this.cbx_21.Location = new System.Drawing.Point(316, 492);
            this.cbx_21.Name = "cbx_21";
            this.cbx_21.Size = new System.Drawing.Size(48, 16);
            this.cbx_21.TabIndex = 22;
            this.cbx_21.Text = "到场";
            this.cbx_21.UseVisualStyleBackColor = true;
            this.cbx_21.CheckedChanged += new System.EventHandler(this.cbx_21_CheckedChanged);
            // 
            // cbx_22
            // 
            this.cbx_22.AutoSize = true;
            this.cbx_22.Location = new System.Drawing.Point(370, 492);
            this.cbx_22.Name = "cbx_22";
            this.cbx_22.Size = new System.Drawing.Size(60, 16);
            this.cbx_22.TabIndex = 23;
            this.cbx_22.Text = "不到场";
            this.cbx_22.UseVisualStyleBackColor = true;
            this.cbx_22.CheckedChanged += new System.EventHandler(this.cbx_22_CheckedChanged);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(428, 494);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(89, 12);
            this.label48.TabIndex = 89;
            this.label48.Text = "的，邀请见证人";
            // 
            // tbx见证人
            // 
            this.tbx见证人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx见证人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx见证人.Location = new System.Drawing.Point(519, 490);
            this.tbx见证人.MaxLength = 10;
            this.tbx见证人.Name = "tbx见证人";
            this.tbx见证人.Size = new System.Drawing.Size(70, 21);
            this.tbx见证人.TabIndex = 24;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(595, 494);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(65, 12);
            this.label49.TabIndex = 89;
            this.label49.Text = "到场，向当";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(66, 516);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(245, 12);
            this.label50.TabIndex = 89;
            this.label50.Text = "事人下达了《行政强制措施通知书》（文号：";
            // 
            // tbx强制措施通知书文号
            // 
            this.tbx强制措施通知书文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx强制措施通知书文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx强制措施通知书文号.Location = new System.Drawing.Point(309, 512);
            this.tbx强制措施通知书文号.MaxLength = 100;
            this.tbx强制措施通知书文号.Name = "tbx强制措施通知书文号";
            this.tbx强制措施通知书文号.Size = new System.Drawing.Size(139, 21);
            this.tbx强制措施通知书文号.TabIndex = 25;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(449, 516);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(65, 12);
            this.label51.TabIndex = 89;
            this.label51.Text = "）。当事人";
            // 
            // cbx_31
            // 
            this.cbx_31.AutoSize = true;
            this.cbx_31.Location = new System.Drawing.Point(519, 514);
            this.cbx_31.Name = "cbx_31";
            this.cbx_31.Size = new System.Drawing.Size(144, 16);
            this.cbx_31.TabIndex = 26;
            this.cbx_31.Text = "提出陈述和申辩，执法";
            this.cbx_31.UseVisualStyleBackColor = true;
            this.cbx_31.CheckedChanged += new System.EventHandler(this.cbx_31_CheckedChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(65, 537);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(461, 12);
            this.label52.TabIndex = 89;
            this.label52.Text = "人员在听取当事人的陈述和申辩后，执法人员送达了《行政强制措施决定书》（文号：";
            // 
            // tbx强制措施决定书文号1
            // 
            this.tbx强制措施决定书文号1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx强制措施决定书文号1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx强制措施决定书文号1.Location = new System.Drawing.Point(519, 533);
            this.tbx强制措施决定书文号1.MaxLength = 100;
            this.tbx强制措施决定书文号1.Name = "tbx强制措施决定书文号1";
            this.tbx强制措施决定书文号1.Size = new System.Drawing.Size(139, 21);
            this.tbx强制措施决定书文号1.TabIndex = 27;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(66, 559);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(29, 12);
            this.label53.TabIndex = 28;
            this.label53.Text = "）；";
            // 
            // cbx_32
            // 
            this.cbx_32.AutoSize = true;
            this.cbx_32.Location = new System.Drawing.Point(92, 557);
            this.cbx_32.Name = "cbx_32";
            this.cbx_32.Size = new System.Drawing.Size(156, 16);
            this.cbx_32.TabIndex = 90;
            this.cbx_32.Text = "放弃陈述和申辩的权利，";
            this.cbx_32.UseVisualStyleBackColor = true;
            this.cbx_32.CheckedChanged += new System.EventHandler(this.cbx_32_CheckedChanged);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(246, 559);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(269, 12);
            this.label54.TabIndex = 89;
            this.label54.Text = "执法人员送达了《行政强制措施决定书》（文号：";
            // 
            // tbx强制措施决定书文号2
            // 
            this.tbx强制措施决定书文号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx强制措施决定书文号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx强制措施决定书文号2.Location = new System.Drawing.Point(519, 555);
            this.tbx强制措施决定书文号2.MaxLength = 100;
            this.tbx强制措施决定书文号2.Name = "tbx强制措施决定书文号2";
            this.tbx强制措施决定书文号2.Size = new System.Drawing.Size(139, 21);
            this.tbx强制措施决定书文号2.TabIndex = 29;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(66, 582);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(29, 12);
            this.label55.TabIndex = 89;
            this.label55.Text = "）。";
            // 
            // cbx_41
            // 
            this.cbx_41.AutoSize = true;
            this.cbx_41.Location = new System.Drawing.Point(92, 580);
            this.cbx_41.Name = "cbx_41";
            this.cbx_41.Size = new System.Drawing.Size(36, 16);
            this.cbx_41.TabIndex = 30;
            this.cbx_41.Text = "对";
            this.cbx_41.UseVisualStyleBackColor = true;
            this.cbx_41.CheckedChanged += new System.EventHandler(this.cbx_41_CheckedChanged);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(184, 582);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(89, 12);
            this.label56.TabIndex = 67;
            this.label56.Text = "车辆予以扣押；";
            // 
            // lbl车牌号码3
            // 
            this.lbl车牌号码3.AutoSize = true;
            this.lbl车牌号码3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl车牌号码3.Location = new System.Drawing.Point(125, 582);
            this.lbl车牌号码3.Name = "lbl车牌号码3";
            this.lbl车牌号码3.Size = new System.Drawing.Size(53, 12);
            this.lbl车牌号码3.TabIndex = 70;
            this.lbl车牌号码3.Text = "京A12345";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(367, 582);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(137, 12);
            this.label58.TabIndex = 67;
            this.label58.Text = "车辆超载货物强制卸货；";
            // 
            // lbl车牌号码4
            // 
            this.lbl车牌号码4.AutoSize = true;
            this.lbl车牌号码4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl车牌号码4.Location = new System.Drawing.Point(308, 582);
            this.lbl车牌号码4.Name = "lbl车牌号码4";
            this.lbl车牌号码4.Size = new System.Drawing.Size(53, 12);
            this.lbl车牌号码4.TabIndex = 70;
            this.lbl车牌号码4.Text = "京A12345";
            // 
            // cbx_42
            // 
            this.cbx_42.AutoSize = true;
            this.cbx_42.Location = new System.Drawing.Point(275, 580);
            this.cbx_42.Name = "cbx_42";
            this.cbx_42.Size = new System.Drawing.Size(36, 16);
            this.cbx_42.TabIndex = 31;
            this.cbx_42.Text = "对";
            this.cbx_42.UseVisualStyleBackColor = true;
            this.cbx_42.CheckedChanged += new System.EventHandler(this.cbx_42_CheckedChanged);
            // 
            // cbx_43
            // 
            this.cbx_43.AutoSize = true;
            this.cbx_43.Location = new System.Drawing.Point(501, 580);
            this.cbx_43.Name = "cbx_43";
            this.cbx_43.Size = new System.Drawing.Size(156, 16);
            this.cbx_43.TabIndex = 32;
            this.cbx_43.Text = "收缴非法转让、出租（写";
            this.cbx_43.UseVisualStyleBackColor = true;
            this.cbx_43.CheckedChanged += new System.EventHandler(this.cbx_43_CheckedChanged);
            // 
            // tbx证件及编号2
            // 
            this.tbx证件及编号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证件及编号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证件及编号2.Location = new System.Drawing.Point(248, 599);
            this.tbx证件及编号2.MaxLength = 100;
            this.tbx证件及编号2.Name = "tbx证件及编号2";
            this.tbx证件及编号2.Size = new System.Drawing.Size(139, 21);
            this.tbx证件及编号2.TabIndex = 33;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(65, 603);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(185, 12);
            this.label60.TabIndex = 67;
            this.label60.Text = "明道路运输许可证件名称及编号）";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(392, 603);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(17, 12);
            this.label61.TabIndex = 67;
            this.label61.Text = "；";
            // 
            // tbx其他强制措施
            // 
            this.tbx其他强制措施.BackColor = System.Drawing.SystemColors.Window;
            this.tbx其他强制措施.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx其他强制措施.Location = new System.Drawing.Point(454, 599);
            this.tbx其他强制措施.MaxLength = 100;
            this.tbx其他强制措施.Name = "tbx其他强制措施";
            this.tbx其他强制措施.Size = new System.Drawing.Size(200, 21);
            this.tbx其他强制措施.TabIndex = 35;
            // 
            // cbx_44
            // 
            this.cbx_44.AutoSize = true;
            this.cbx_44.Location = new System.Drawing.Point(404, 601);
            this.cbx_44.Name = "cbx_44";
            this.cbx_44.Size = new System.Drawing.Size(48, 16);
            this.cbx_44.TabIndex = 34;
            this.cbx_44.Text = "其他";
            this.cbx_44.UseVisualStyleBackColor = true;
            this.cbx_44.CheckedChanged += new System.EventHandler(this.cbx_44_CheckedChanged);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(63, 629);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(605, 12);
            this.label62.TabIndex = 67;
            this.label62.Text = "本笔录由现场人员阅看后签名；现场人员拒绝签名或者不签名的，由执法人员注明原因，有其他人员在场的，可由";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(10, 647);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(305, 12);
            this.label63.TabIndex = 67;
            this.label63.Text = "其他人员签名。（记录人员应在选择的□内打“√”）。";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label45.Location = new System.Drawing.Point(180, 682);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(485, 12);
            this.label45.TabIndex = 67;
            this.label45.Text = "                                                                                ";
            // 
            // FrmEdit045_HAI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(680, 721);
            this.Controls.Add(this.tbx证件及编号1);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.cbx_44);
            this.Controls.Add(this.cbx_14);
            this.Controls.Add(this.tbx其他强制措施);
            this.Controls.Add(this.tbx见证人);
            this.Controls.Add(this.tbx其他违规行为);
            this.Controls.Add(this.cbx_42);
            this.Controls.Add(this.cbx_41);
            this.Controls.Add(this.cbx_32);
            this.Controls.Add(this.cbx_31);
            this.Controls.Add(this.cbx_22);
            this.Controls.Add(this.cbx_21);
            this.Controls.Add(this.cbx_43);
            this.Controls.Add(this.cbx_13);
            this.Controls.Add(this.tbx强制措施决定书文号2);
            this.Controls.Add(this.tbx强制措施决定书文号1);
            this.Controls.Add(this.tbx强制措施通知书文号);
            this.Controls.Add(this.tbx证件及编号2);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl车货总重);
            this.Controls.Add(this.lbl吨位);
            this.Controls.Add(this.cbx_12);
            this.Controls.Add(this.cbx_11);
            this.Controls.Add(this.rtb主要内容);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx车船型);
            this.Controls.Add(this.tbx车船号);
            this.Controls.Add(this.tbx联系地址);
            this.Controls.Add(this.tbx单位及职务);
            this.Controls.Add(this.tbx身份证号);
            this.Controls.Add(this.tbx姓名);
            this.Controls.Add(this.tbx其他现场情况);
            this.Controls.Add(this.tbx证据清单);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.dtp截止时间);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.cbb与案件关系);
            this.Controls.Add(this.cbb性别);
            this.Controls.Add(this.cbb执法地点);
            this.Controls.Add(this.cbb记录人);
            this.Controls.Add(this.lbl车牌号码4);
            this.Controls.Add(this.lbl车牌号码2);
            this.Controls.Add(this.lbl车牌号码3);
            this.Controls.Add(this.lbl车牌号码1);
            this.Controls.Add(this.lbl执法人员签名);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label61);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.lbl现场人员签名);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label63);
            this.Controls.Add(this.label62);
            this.Controls.Add(this.label60);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.lbl执法人2姓名);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.lbl执法人1姓名);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEdit045_HAI";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "编辑行政强制措施现场笔录";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEdit045_FormClosing);
            this.Load += new System.EventHandler(this.FrmEdit045_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtp起始时间;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lbl案由;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.DateTimePicker dtp截止时间;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private Common.baseTextBox tbx备注;
        private System.Windows.Forms.Label lbl执法人员签名;
        private System.Windows.Forms.Label label29;
        private Common.baseComboBox cbb记录人;
        private Common.baseTextBox tbx姓名;
        private Common.baseTextBox tbx身份证号;
        private Common.baseTextBox tbx单位及职务;
        private Common.baseTextBox tbx联系地址;
        private Common.baseTextBox tbx车船号;
        private Common.baseTextBox tbx车船型;
        private Common.baseTextBox tbx联系电话;
        private Common.baseComboBox cbb性别;
        private Common.baseComboBox cbb与案件关系;
        private System.Windows.Forms.Label lbl现场人员签名;
        private Common.baseComboBox cbb执法地点;
        private Common.baseRichTextBox rtb主要内容;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lbl执法人1姓名;
        private System.Windows.Forms.Label lbl执法人1证件号;
        private System.Windows.Forms.Label lbl执法人2姓名;
        private System.Windows.Forms.Label lbl执法人2证件号;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label16;
        private Common.baseTextBox tbx证据清单;
        private System.Windows.Forms.Label label27;
        private Common.baseTextBox tbx其他现场情况;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox cbx_11;
        private System.Windows.Forms.Label lbl车牌号码1;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lbl车牌号码2;
        private System.Windows.Forms.CheckBox cbx_12;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lbl车货总重;
        private System.Windows.Forms.Label lbl吨位;
        private System.Windows.Forms.CheckBox cbx_13;
        private Common.baseTextBox tbx证件及编号1;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.CheckBox cbx_14;
        private Common.baseTextBox tbx其他违规行为;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.CheckBox cbx_21;
        private System.Windows.Forms.CheckBox cbx_22;
        private System.Windows.Forms.Label label48;
        private Common.baseTextBox tbx见证人;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private Common.baseTextBox tbx强制措施通知书文号;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.CheckBox cbx_31;
        private System.Windows.Forms.Label label52;
        private Common.baseTextBox tbx强制措施决定书文号1;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.CheckBox cbx_32;
        private System.Windows.Forms.Label label54;
        private Common.baseTextBox tbx强制措施决定书文号2;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.CheckBox cbx_41;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lbl车牌号码3;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label lbl车牌号码4;
        private System.Windows.Forms.CheckBox cbx_42;
        private System.Windows.Forms.CheckBox cbx_43;
        private Common.baseTextBox tbx证件及编号2;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private Common.baseTextBox tbx其他强制措施;
        private System.Windows.Forms.CheckBox cbx_44;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label45;
    }
}
