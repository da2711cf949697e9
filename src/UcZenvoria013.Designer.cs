namespace Enforce
{
    partial class UcZenvoria013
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
            this.tbx厂牌型号 = new Common.baseTextBox();
            this.tbx号牌号码 = new Common.baseTextBox();
            this.tbx接受处理机关联系电话 = new Common.baseTextBox();
            this.tbx停放地点 = new Common.baseTextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.tbx所有人住址 = new Common.baseTextBox();
            this.tbx所有人姓名 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.tbx驾驶证号 = new Common.baseTextBox();
            this.tbx驾驶人姓名 = new Common.baseTextBox();
            this.tbx驾驶人住址 = new Common.baseTextBox();
            this.tbx地址 = new Common.baseTextBox();
            this.tbx名称 = new Common.baseTextBox();
            this.cbb与车辆所有人关系 = new Common.baseComboBox();
            this.dtp责令停驶时间 = new System.Windows.Forms.DateTimePicker();
            this.cbb责令停驶地点 = new Common.baseComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.lbl车牌号码 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.tbx接受处理机关地址 = new Common.baseTextBox();
            this.lbl执法人2证件号 = new System.Windows.Forms.Label();
            this.lbl执法人2 = new System.Windows.Forms.Label();
            this.lbl执法人1证件号 = new System.Windows.Forms.Label();
            this.lbl执法人1 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp当事人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx当事人签名 = new Common.baseTextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.tbx公路 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx处 = new Common.baseTextBox();
            this.tbx日 = new Common.baseTextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tbx接受处理机关 = new Common.baseTextBox();
            this.lbl案号 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // tbx厂牌型号
            // 
            this.tbx厂牌型号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx厂牌型号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx厂牌型号.Location = new System.Drawing.Point(338, 60);
            this.tbx厂牌型号.MaxLength = 20;
            this.tbx厂牌型号.Name = "tbx厂牌型号";
            this.tbx厂牌型号.Size = new System.Drawing.Size(214, 21);
            this.tbx厂牌型号.TabIndex = 1;
            // 
            // tbx号牌号码
            // 
            this.tbx号牌号码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx号牌号码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx号牌号码.Location = new System.Drawing.Point(144, 60);
            this.tbx号牌号码.MaxLength = 30;
            this.tbx号牌号码.Name = "tbx号牌号码";
            this.tbx号牌号码.Size = new System.Drawing.Size(94, 21);
            this.tbx号牌号码.TabIndex = 0;
            this.tbx号牌号码.TextChanged += new System.EventHandler(this.tbx号牌号码_TextChanged);
            // 
            // tbx接受处理机关联系电话
            // 
            this.tbx接受处理机关联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx接受处理机关联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx接受处理机关联系电话.Location = new System.Drawing.Point(398, 393);
            this.tbx接受处理机关联系电话.MaxLength = 100;
            this.tbx接受处理机关联系电话.Name = "tbx接受处理机关联系电话";
            this.tbx接受处理机关联系电话.Size = new System.Drawing.Size(154, 21);
            this.tbx接受处理机关联系电话.TabIndex = 21;
            // 
            // tbx停放地点
            // 
            this.tbx停放地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx停放地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx停放地点.Location = new System.Drawing.Point(258, 347);
            this.tbx停放地点.MaxLength = 100;
            this.tbx停放地点.Name = "tbx停放地点";
            this.tbx停放地点.Size = new System.Drawing.Size(154, 21);
            this.tbx停放地点.TabIndex = 17;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(349, 92);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 144;
            this.label28.Text = "住址";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(349, 131);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(29, 12);
            this.label36.TabIndex = 143;
            this.label36.Text = "地址";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(47, 280);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(89, 12);
            this.label32.TabIndex = 149;
            this.label32.Text = "责令停驶时间：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(81, 136);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(41, 12);
            this.label31.TabIndex = 148;
            this.label31.Text = "人情况";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(75, 65);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 151;
            this.label16.Text = "号牌号码";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(260, 65);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 150;
            this.label35.Text = "厂牌型号";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(75, 111);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 112;
            this.label27.Text = "车辆所有";
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(331, 111);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 55);
            this.label19.TabIndex = 128;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(331, 84);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 28);
            this.label17.TabIndex = 126;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(242, 57);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(90, 28);
            this.label10.TabIndex = 127;
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(38, 57);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(26, 190);
            this.label23.TabIndex = 137;
            this.label23.Text = "被责令停驶车辆情况";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(63, 57);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(497, 28);
            this.label6.TabIndex = 116;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(242, 84);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(318, 28);
            this.label7.TabIndex = 119;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(242, 111);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(318, 55);
            this.label15.TabIndex = 118;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(181, 4);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 110;
            this.lbl标题.Text = "责令车辆停驶通知书";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(63, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 82);
            this.label2.TabIndex = 126;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(312, 280);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 148;
            this.label3.Text = "地点：";
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(63, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 28);
            this.label4.TabIndex = 126;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(202, 84);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 28);
            this.label5.TabIndex = 126;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(202, 111);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 55);
            this.label11.TabIndex = 128;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(137, 111);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(66, 55);
            this.label12.TabIndex = 128;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(209, 92);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 144;
            this.label13.Text = "姓名";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(154, 92);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 144;
            this.label14.Text = "公民";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(209, 131);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 12);
            this.label20.TabIndex = 144;
            this.label20.Text = "名称";
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(144, 122);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 31);
            this.label21.TabIndex = 144;
            this.label21.Text = "法人或其他组织";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx所有人住址
            // 
            this.tbx所有人住址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx所有人住址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx所有人住址.Location = new System.Drawing.Point(402, 87);
            this.tbx所有人住址.MaxLength = 100;
            this.tbx所有人住址.Name = "tbx所有人住址";
            this.tbx所有人住址.Size = new System.Drawing.Size(150, 21);
            this.tbx所有人住址.TabIndex = 3;
            // 
            // tbx所有人姓名
            // 
            this.tbx所有人姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx所有人姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx所有人姓名.Location = new System.Drawing.Point(249, 87);
            this.tbx所有人姓名.MaxLength = 10;
            this.tbx所有人姓名.Name = "tbx所有人姓名";
            this.tbx所有人姓名.Size = new System.Drawing.Size(76, 21);
            this.tbx所有人姓名.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(202, 192);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(358, 55);
            this.label8.TabIndex = 118;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(202, 165);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(358, 28);
            this.label22.TabIndex = 119;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(331, 165);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(65, 28);
            this.label25.TabIndex = 126;
            // 
            // label29
            // 
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(63, 165);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(75, 82);
            this.label29.TabIndex = 126;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(331, 192);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(65, 55);
            this.label30.TabIndex = 128;
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(137, 192);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(66, 55);
            this.label37.TabIndex = 128;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(75, 192);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(53, 12);
            this.label38.TabIndex = 112;
            this.label38.Text = "车辆驾驶";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(81, 217);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(41, 12);
            this.label39.TabIndex = 148;
            this.label39.Text = "人情况";
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(337, 207);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(53, 25);
            this.label40.TabIndex = 143;
            this.label40.Text = "与车辆所有人关系";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(337, 173);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(53, 12);
            this.label41.TabIndex = 144;
            this.label41.Text = "驾驶证号";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(154, 173);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(29, 12);
            this.label43.TabIndex = 144;
            this.label43.Text = "姓名";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(154, 212);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(29, 12);
            this.label45.TabIndex = 144;
            this.label45.Text = "住址";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx驾驶证号
            // 
            this.tbx驾驶证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶证号.Location = new System.Drawing.Point(402, 168);
            this.tbx驾驶证号.MaxLength = 18;
            this.tbx驾驶证号.Name = "tbx驾驶证号";
            this.tbx驾驶证号.Size = new System.Drawing.Size(150, 21);
            this.tbx驾驶证号.TabIndex = 7;
            // 
            // tbx驾驶人姓名
            // 
            this.tbx驾驶人姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶人姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶人姓名.Location = new System.Drawing.Point(209, 168);
            this.tbx驾驶人姓名.MaxLength = 10;
            this.tbx驾驶人姓名.Name = "tbx驾驶人姓名";
            this.tbx驾驶人姓名.Size = new System.Drawing.Size(116, 21);
            this.tbx驾驶人姓名.TabIndex = 6;
            // 
            // tbx驾驶人住址
            // 
            this.tbx驾驶人住址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶人住址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶人住址.Location = new System.Drawing.Point(209, 196);
            this.tbx驾驶人住址.MaxLength = 100;
            this.tbx驾驶人住址.Multiline = true;
            this.tbx驾驶人住址.Name = "tbx驾驶人住址";
            this.tbx驾驶人住址.Size = new System.Drawing.Size(116, 46);
            this.tbx驾驶人住址.TabIndex = 8;
            // 
            // tbx地址
            // 
            this.tbx地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx地址.Location = new System.Drawing.Point(402, 115);
            this.tbx地址.MaxLength = 100;
            this.tbx地址.Multiline = true;
            this.tbx地址.Name = "tbx地址";
            this.tbx地址.Size = new System.Drawing.Size(150, 46);
            this.tbx地址.TabIndex = 5;
            // 
            // tbx名称
            // 
            this.tbx名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称.Location = new System.Drawing.Point(249, 115);
            this.tbx名称.MaxLength = 50;
            this.tbx名称.Multiline = true;
            this.tbx名称.Name = "tbx名称";
            this.tbx名称.Size = new System.Drawing.Size(76, 46);
            this.tbx名称.TabIndex = 4;
            // 
            // cbb与车辆所有人关系
            // 
            this.cbb与车辆所有人关系.FormattingEnabled = true;
            this.cbb与车辆所有人关系.Location = new System.Drawing.Point(402, 209);
            this.cbb与车辆所有人关系.MaxLength = 20;
            this.cbb与车辆所有人关系.Name = "cbb与车辆所有人关系";
            this.cbb与车辆所有人关系.Size = new System.Drawing.Size(150, 20);
            this.cbb与车辆所有人关系.TabIndex = 9;
            // 
            // dtp责令停驶时间
            // 
            this.dtp责令停驶时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp责令停驶时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp责令停驶时间.Location = new System.Drawing.Point(137, 276);
            this.dtp责令停驶时间.Name = "dtp责令停驶时间";
            this.dtp责令停驶时间.Size = new System.Drawing.Size(169, 21);
            this.dtp责令停驶时间.TabIndex = 11;
            // 
            // cbb责令停驶地点
            // 
            this.cbb责令停驶地点.FormattingEnabled = true;
            this.cbb责令停驶地点.Location = new System.Drawing.Point(359, 276);
            this.cbb责令停驶地点.MaxLength = 100;
            this.cbb责令停驶地点.Name = "cbb责令停驶地点";
            this.cbb责令停驶地点.Size = new System.Drawing.Size(190, 20);
            this.cbb责令停驶地点.TabIndex = 12;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(77, 309);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(137, 12);
            this.label34.TabIndex = 111;
            this.label34.Text = "经调查，车牌号牌号码为";
            // 
            // lbl车牌号码
            // 
            this.lbl车牌号码.AutoSize = true;
            this.lbl车牌号码.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl车牌号码.Location = new System.Drawing.Point(226, 309);
            this.lbl车牌号码.Name = "lbl车牌号码";
            this.lbl车牌号码.Size = new System.Drawing.Size(0, 12);
            this.lbl车牌号码.TabIndex = 111;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(299, 309);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(53, 12);
            this.label44.TabIndex = 111;
            this.label44.Text = "的车辆在";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(178, 330);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(377, 12);
            this.label46.TabIndex = 111;
            this.label46.Text = "处，对公路造成较大损害。依据《中华人民共和国公路法》第八十五条";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(49, 351);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(209, 12);
            this.label47.TabIndex = 111;
            this.label47.Text = "第二款的规定，责令停止行驶，停放于";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(210, 372);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(65, 12);
            this.label48.TabIndex = 111;
            this.label48.Text = "接受处理。";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(418, 351);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(41, 12);
            this.label49.TabIndex = 111;
            this.label49.Text = "，请于";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(49, 397);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(113, 12);
            this.label51.TabIndex = 111;
            this.label51.Text = "接受处理机关地址：";
            // 
            // tbx接受处理机关地址
            // 
            this.tbx接受处理机关地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx接受处理机关地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx接受处理机关地址.Location = new System.Drawing.Point(168, 393);
            this.tbx接受处理机关地址.MaxLength = 100;
            this.tbx接受处理机关地址.Name = "tbx接受处理机关地址";
            this.tbx接受处理机关地址.Size = new System.Drawing.Size(157, 21);
            this.tbx接受处理机关地址.TabIndex = 20;
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2证件号.Location = new System.Drawing.Point(375, 482);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人2证件号.TabIndex = 164;
            // 
            // lbl执法人2
            // 
            this.lbl执法人2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2.Location = new System.Drawing.Point(122, 482);
            this.lbl执法人2.Name = "lbl执法人2";
            this.lbl执法人2.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人2.TabIndex = 165;
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1证件号.Location = new System.Drawing.Point(375, 458);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人1证件号.TabIndex = 162;
            // 
            // lbl执法人1
            // 
            this.lbl执法人1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1.Location = new System.Drawing.Point(122, 458);
            this.lbl执法人1.Name = "lbl执法人1";
            this.lbl执法人1.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人1.TabIndex = 163;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(375, 507);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 24;
            // 
            // dtp当事人签名时间
            // 
            this.dtp当事人签名时间.Location = new System.Drawing.Point(387, 428);
            this.dtp当事人签名时间.Name = "dtp当事人签名时间";
            this.dtp当事人签名时间.Size = new System.Drawing.Size(137, 21);
            this.dtp当事人签名时间.TabIndex = 23;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(400, 534);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 25;
            // 
            // tbx当事人签名
            // 
            this.tbx当事人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人签名.Location = new System.Drawing.Point(246, 428);
            this.tbx当事人签名.MaxLength = 10;
            this.tbx当事人签名.Name = "tbx当事人签名";
            this.tbx当事人签名.Size = new System.Drawing.Size(135, 21);
            this.tbx当事人签名.TabIndex = 22;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(36, 566);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(515, 12);
            this.label54.TabIndex = 161;
            this.label54.Text = "告知事项：1、当事人依法接受处理后，放行车辆；2、因停驶造成的经济损失由责任者承担；3、";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(52, 458);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(65, 12);
            this.label55.TabIndex = 160;
            this.label55.Text = "执法人员：";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(52, 432);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(185, 12);
            this.label56.TabIndex = 159;
            this.label56.Text = "车辆所有人或其代理人（签名）：";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(330, 397);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(65, 12);
            this.label57.TabIndex = 111;
            this.label57.Text = "联系电话：";
            // 
            // tbx公路
            // 
            this.tbx公路.BackColor = System.Drawing.SystemColors.Window;
            this.tbx公路.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx公路.Location = new System.Drawing.Point(358, 305);
            this.tbx公路.MaxLength = 50;
            this.tbx公路.Name = "tbx公路";
            this.tbx公路.Size = new System.Drawing.Size(162, 21);
            this.tbx公路.TabIndex = 15;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(526, 309);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 111;
            this.label1.Text = "公路";
            // 
            // tbx处
            // 
            this.tbx处.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处.Location = new System.Drawing.Point(51, 326);
            this.tbx处.MaxLength = 50;
            this.tbx处.Name = "tbx处";
            this.tbx处.Size = new System.Drawing.Size(128, 21);
            this.tbx处.TabIndex = 16;
            // 
            // tbx日
            // 
            this.tbx日.BackColor = System.Drawing.SystemColors.Window;
            this.tbx日.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx日.Location = new System.Drawing.Point(465, 347);
            this.tbx日.MaxLength = 2;
            this.tbx日.Name = "tbx日";
            this.tbx日.Size = new System.Drawing.Size(39, 21);
            this.tbx日.TabIndex = 18;
            this.tbx日.Text = "3";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(508, 351);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 111;
            this.label24.Text = "日内到";
            // 
            // tbx接受处理机关
            // 
            this.tbx接受处理机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx接受处理机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx接受处理机关.Location = new System.Drawing.Point(50, 368);
            this.tbx接受处理机关.MaxLength = 50;
            this.tbx接受处理机关.Name = "tbx接受处理机关";
            this.tbx接受处理机关.Size = new System.Drawing.Size(154, 21);
            this.tbx接受处理机关.TabIndex = 19;
            // 
            // lbl案号
            // 
            this.lbl案号.BackColor = System.Drawing.SystemColors.Window;
            this.lbl案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbl案号.Location = new System.Drawing.Point(396, 33);
            this.lbl案号.MaxLength = 30;
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(157, 21);
            this.lbl案号.TabIndex = 166;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(256, 458);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(113, 12);
            this.label9.TabIndex = 160;
            this.label9.Text = "执法身份证件号码：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(36, 587);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(503, 12);
            this.label18.TabIndex = 161;
            this.label18.Text = "此通知书应妥善保管，领取车辆时交回公路管理机构；4、对本具体行政行为不服的，可以在收";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(36, 608);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(521, 12);
            this.label26.TabIndex = 161;
            this.label26.Text = "到本通知书之日起六十日内到蠡县交通运输局或蠡县人民政府申请复议，也可以在六个月内向人民";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(36, 629);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(89, 12);
            this.label33.TabIndex = 161;
            this.label33.Text = "法院提起诉讼。";
            // 
            // UcZenvoria013
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.lbl执法人2);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.lbl执法人1);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp当事人签名时间);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx当事人签名);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.dtp责令停驶时间);
            this.Controls.Add(this.cbb责令停驶地点);
            this.Controls.Add(this.cbb与车辆所有人关系);
            this.Controls.Add(this.tbx地址);
            this.Controls.Add(this.tbx名称);
            this.Controls.Add(this.tbx驾驶人住址);
            this.Controls.Add(this.tbx驾驶人姓名);
            this.Controls.Add(this.tbx所有人姓名);
            this.Controls.Add(this.tbx驾驶证号);
            this.Controls.Add(this.tbx所有人住址);
            this.Controls.Add(this.tbx厂牌型号);
            this.Controls.Add(this.tbx号牌号码);
            this.Controls.Add(this.tbx处);
            this.Controls.Add(this.tbx接受处理机关联系电话);
            this.Controls.Add(this.tbx接受处理机关地址);
            this.Controls.Add(this.tbx公路);
            this.Controls.Add(this.tbx日);
            this.Controls.Add(this.tbx接受处理机关);
            this.Controls.Add(this.tbx停放地点);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.lbl车牌号码);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcZenvoria013";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Common.baseTextBox tbx厂牌型号;
        private Common.baseTextBox tbx号牌号码;
        private Common.baseTextBox tbx接受处理机关联系电话;
        private Common.baseTextBox tbx停放地点;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private Common.baseTextBox tbx所有人住址;
        private Common.baseTextBox tbx所有人姓名;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label45;
        private Common.baseTextBox tbx驾驶证号;
        private Common.baseTextBox tbx驾驶人姓名;
        private Common.baseTextBox tbx驾驶人住址;
        private Common.baseTextBox tbx地址;
        private Common.baseTextBox tbx名称;
        private Common.baseComboBox cbb与车辆所有人关系;
        private System.Windows.Forms.DateTimePicker dtp责令停驶时间;
        private Common.baseComboBox cbb责令停驶地点;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lbl车牌号码;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label51;
        private Common.baseTextBox tbx接受处理机关地址;
        private System.Windows.Forms.Label lbl执法人2证件号;
        private System.Windows.Forms.Label lbl执法人2;
        private System.Windows.Forms.Label lbl执法人1证件号;
        private System.Windows.Forms.Label lbl执法人1;
        private Common.baseTextBox tbx执法机关;
        private System.Windows.Forms.DateTimePicker dtp当事人签名时间;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private Common.baseTextBox tbx当事人签名;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private Common.baseTextBox tbx公路;
        private System.Windows.Forms.Label label1;
        private Common.baseTextBox tbx处;
        private Common.baseTextBox tbx日;
        private System.Windows.Forms.Label label24;
        private Common.baseTextBox tbx接受处理机关;
        private Common.baseTextBox lbl案号;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label33;
    }
}
