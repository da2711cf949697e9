namespace Enforce
{
    partial class UcGalvarel013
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tbx厂牌型号 = new Common.baseTextBox();
            this.tbx号牌号码 = new Common.baseTextBox();
            this.tbx停放地点 = new Common.baseTextBox();
            this.tbx备注 = new Common.baseTextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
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
            this.dtp起始日期 = new System.Windows.Forms.DateTimePicker();
            this.label34 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label54 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.tbx案号 = new Common.baseTextBox();
            this.tbx违章行为 = new Common.baseTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx处罚依据 = new Common.baseTextBox();
            this.tbx违反规定 = new Common.baseTextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.dtp截止日期 = new System.Windows.Forms.DateTimePicker();
            this.label47 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.tbx人民政府 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.tbx人民法院 = new Common.baseTextBox();
            this.nud日 = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.nud日)).BeginInit();
            this.SuspendLayout();
            // 
            // tbx厂牌型号
            // 
            this.tbx厂牌型号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx厂牌型号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx厂牌型号.Location = new System.Drawing.Point(335, 74);
            this.tbx厂牌型号.MaxLength = 20;
            this.tbx厂牌型号.Name = "tbx厂牌型号";
            this.tbx厂牌型号.Size = new System.Drawing.Size(214, 21);
            this.tbx厂牌型号.TabIndex = 2;
            // 
            // tbx号牌号码
            // 
            this.tbx号牌号码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx号牌号码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx号牌号码.Location = new System.Drawing.Point(141, 74);
            this.tbx号牌号码.MaxLength = 30;
            this.tbx号牌号码.Name = "tbx号牌号码";
            this.tbx号牌号码.Size = new System.Drawing.Size(94, 21);
            this.tbx号牌号码.TabIndex = 1;
            // 
            // tbx停放地点
            // 
            this.tbx停放地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx停放地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx停放地点.Location = new System.Drawing.Point(37, 405);
            this.tbx停放地点.MaxLength = 100;
            this.tbx停放地点.Name = "tbx停放地点";
            this.tbx停放地点.Size = new System.Drawing.Size(154, 21);
            this.tbx停放地点.TabIndex = 18;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(141, 263);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(408, 21);
            this.tbx备注.TabIndex = 11;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(346, 106);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 144;
            this.label28.Text = "住址";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(346, 145);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(29, 12);
            this.label36.TabIndex = 143;
            this.label36.Text = "地址";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(78, 150);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(41, 12);
            this.label31.TabIndex = 148;
            this.label31.Text = "人情况";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(72, 79);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 151;
            this.label16.Text = "号牌号码";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(257, 79);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 150;
            this.label35.Text = "厂牌型号";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(64, 268);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(41, 12);
            this.label33.TabIndex = 152;
            this.label33.Text = "备  注";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(72, 125);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 112;
            this.label27.Text = "车辆所有";
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(328, 125);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 55);
            this.label19.TabIndex = 128;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(35, 260);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(100, 28);
            this.label18.TabIndex = 125;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(328, 98);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 28);
            this.label17.TabIndex = 126;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(239, 71);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(90, 28);
            this.label10.TabIndex = 127;
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(35, 71);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(26, 190);
            this.label23.TabIndex = 137;
            this.label23.Text = "被责令停驶车辆情况";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(60, 71);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(497, 28);
            this.label6.TabIndex = 116;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(239, 98);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(318, 28);
            this.label7.TabIndex = 119;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(239, 125);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(318, 55);
            this.label15.TabIndex = 118;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(35, 260);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(522, 28);
            this.label9.TabIndex = 117;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(181, 10);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 110;
            this.lbl标题.Text = "责令车辆停运通知书";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(60, 98);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 82);
            this.label2.TabIndex = 126;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(60, 71);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 28);
            this.label4.TabIndex = 126;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(199, 98);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 28);
            this.label5.TabIndex = 126;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(199, 125);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 55);
            this.label11.TabIndex = 128;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(134, 125);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(66, 55);
            this.label12.TabIndex = 128;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(206, 106);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 144;
            this.label13.Text = "姓名";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(151, 106);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 144;
            this.label14.Text = "公民";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(206, 145);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 12);
            this.label20.TabIndex = 144;
            this.label20.Text = "名称";
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(141, 136);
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
            this.tbx所有人住址.Location = new System.Drawing.Point(399, 101);
            this.tbx所有人住址.MaxLength = 100;
            this.tbx所有人住址.Name = "tbx所有人住址";
            this.tbx所有人住址.Size = new System.Drawing.Size(150, 21);
            this.tbx所有人住址.TabIndex = 4;
            // 
            // tbx所有人姓名
            // 
            this.tbx所有人姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx所有人姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx所有人姓名.Location = new System.Drawing.Point(246, 101);
            this.tbx所有人姓名.MaxLength = 10;
            this.tbx所有人姓名.Name = "tbx所有人姓名";
            this.tbx所有人姓名.Size = new System.Drawing.Size(76, 21);
            this.tbx所有人姓名.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(199, 206);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(358, 55);
            this.label8.TabIndex = 118;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(199, 179);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(358, 28);
            this.label22.TabIndex = 119;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(328, 179);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(65, 28);
            this.label25.TabIndex = 126;
            // 
            // label29
            // 
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(60, 179);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(75, 82);
            this.label29.TabIndex = 126;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(328, 206);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(65, 55);
            this.label30.TabIndex = 128;
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(134, 206);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(66, 55);
            this.label37.TabIndex = 128;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(72, 206);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(53, 12);
            this.label38.TabIndex = 112;
            this.label38.Text = "车辆驾驶";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(78, 231);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(41, 12);
            this.label39.TabIndex = 148;
            this.label39.Text = "人情况";
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(334, 221);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(53, 25);
            this.label40.TabIndex = 143;
            this.label40.Text = "与车辆所有人关系";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(334, 187);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(53, 12);
            this.label41.TabIndex = 144;
            this.label41.Text = "驾驶证号";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(151, 187);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(29, 12);
            this.label43.TabIndex = 144;
            this.label43.Text = "姓名";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(151, 226);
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
            this.tbx驾驶证号.Location = new System.Drawing.Point(399, 182);
            this.tbx驾驶证号.MaxLength = 18;
            this.tbx驾驶证号.Name = "tbx驾驶证号";
            this.tbx驾驶证号.Size = new System.Drawing.Size(150, 21);
            this.tbx驾驶证号.TabIndex = 8;
            // 
            // tbx驾驶人姓名
            // 
            this.tbx驾驶人姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶人姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶人姓名.Location = new System.Drawing.Point(206, 182);
            this.tbx驾驶人姓名.MaxLength = 10;
            this.tbx驾驶人姓名.Name = "tbx驾驶人姓名";
            this.tbx驾驶人姓名.Size = new System.Drawing.Size(116, 21);
            this.tbx驾驶人姓名.TabIndex = 7;
            // 
            // tbx驾驶人住址
            // 
            this.tbx驾驶人住址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶人住址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶人住址.Location = new System.Drawing.Point(206, 210);
            this.tbx驾驶人住址.MaxLength = 100;
            this.tbx驾驶人住址.Multiline = true;
            this.tbx驾驶人住址.Name = "tbx驾驶人住址";
            this.tbx驾驶人住址.Size = new System.Drawing.Size(116, 46);
            this.tbx驾驶人住址.TabIndex = 9;
            // 
            // tbx地址
            // 
            this.tbx地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx地址.Location = new System.Drawing.Point(399, 129);
            this.tbx地址.MaxLength = 100;
            this.tbx地址.Multiline = true;
            this.tbx地址.Name = "tbx地址";
            this.tbx地址.Size = new System.Drawing.Size(150, 46);
            this.tbx地址.TabIndex = 6;
            // 
            // tbx名称
            // 
            this.tbx名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称.Location = new System.Drawing.Point(246, 129);
            this.tbx名称.MaxLength = 50;
            this.tbx名称.Multiline = true;
            this.tbx名称.Name = "tbx名称";
            this.tbx名称.Size = new System.Drawing.Size(76, 46);
            this.tbx名称.TabIndex = 5;
            // 
            // cbb与车辆所有人关系
            // 
            this.cbb与车辆所有人关系.FormattingEnabled = true;
            this.cbb与车辆所有人关系.Location = new System.Drawing.Point(399, 223);
            this.cbb与车辆所有人关系.MaxLength = 20;
            this.cbb与车辆所有人关系.Name = "cbb与车辆所有人关系";
            this.cbb与车辆所有人关系.Size = new System.Drawing.Size(150, 20);
            this.cbb与车辆所有人关系.TabIndex = 10;
            // 
            // dtp起始日期
            // 
            this.dtp起始日期.CustomFormat = "";
            this.dtp起始日期.Location = new System.Drawing.Point(182, 379);
            this.dtp起始日期.Name = "dtp起始日期";
            this.dtp起始日期.Size = new System.Drawing.Size(112, 21);
            this.dtp起始日期.TabIndex = 16;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(78, 305);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 12);
            this.label34.TabIndex = 111;
            this.label34.Text = "经调查，";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(37, 331);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(89, 12);
            this.label44.TabIndex = 111;
            this.label44.Text = "的行为，违反了";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(348, 550);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(216, 21);
            this.tbx执法机关.TabIndex = 24;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(392, 577);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 25;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(52, 631);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(329, 12);
            this.label54.TabIndex = 161;
            this.label54.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(85, 383);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(89, 12);
            this.label24.TabIndex = 111;
            this.label24.Text = "日，停运期限自";
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(393, 47);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // tbx违章行为
            // 
            this.tbx违章行为.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违章行为.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx违章行为.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违章行为.Location = new System.Drawing.Point(134, 301);
            this.tbx违章行为.MaxLength = 200;
            this.tbx违章行为.Name = "tbx违章行为";
            this.tbx违章行为.Size = new System.Drawing.Size(423, 21);
            this.tbx违章行为.TabIndex = 12;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx处罚依据
            // 
            this.tbx处罚依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚依据.Location = new System.Drawing.Point(70, 353);
            this.tbx处罚依据.MaxLength = 200;
            this.tbx处罚依据.Name = "tbx处罚依据";
            this.tbx处罚依据.Size = new System.Drawing.Size(341, 21);
            this.tbx处罚依据.TabIndex = 14;
            // 
            // tbx违反规定
            // 
            this.tbx违反规定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违反规定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违反规定.Location = new System.Drawing.Point(132, 327);
            this.tbx违反规定.MaxLength = 200;
            this.tbx违反规定.Name = "tbx违反规定";
            this.tbx违反规定.Size = new System.Drawing.Size(373, 21);
            this.tbx违反规定.TabIndex = 13;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(417, 357);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(125, 12);
            this.label26.TabIndex = 167;
            this.label26.Text = "的规定，责令车辆停运";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(37, 357);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(29, 12);
            this.label42.TabIndex = 168;
            this.label42.Text = "依据";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(511, 331);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 168;
            this.label1.Text = "的规定，";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(299, 383);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(17, 12);
            this.label46.TabIndex = 111;
            this.label46.Text = "至";
            // 
            // dtp截止日期
            // 
            this.dtp截止日期.CustomFormat = "";
            this.dtp截止日期.Location = new System.Drawing.Point(322, 379);
            this.dtp截止日期.Name = "dtp截止日期";
            this.dtp截止日期.Size = new System.Drawing.Size(112, 21);
            this.dtp截止日期.TabIndex = 17;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(440, 385);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(101, 12);
            this.label47.TabIndex = 111;
            this.label47.Text = "。责令车辆停放于";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(196, 409);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(17, 12);
            this.label50.TabIndex = 111;
            this.label50.Text = "。";
            // 
            // tbx人民政府
            // 
            this.tbx人民政府.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民政府.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民政府.Location = new System.Drawing.Point(399, 437);
            this.tbx人民政府.MaxLength = 50;
            this.tbx人民政府.Name = "tbx人民政府";
            this.tbx人民政府.Size = new System.Drawing.Size(166, 21);
            this.tbx人民政府.TabIndex = 19;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(40, 468);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(209, 12);
            this.label3.TabIndex = 176;
            this.label3.Text = "人民政府申请复议，或者在六个月内向";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(427, 468);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(89, 12);
            this.label48.TabIndex = 171;
            this.label48.Text = "人民法院起诉。";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(78, 440);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(317, 12);
            this.label51.TabIndex = 173;
            this.label51.Text = "对本行政处理不服的，可以在收到通知书之日起六十日内向";
            // 
            // tbx人民法院
            // 
            this.tbx人民法院.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民法院.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民法院.Location = new System.Drawing.Point(255, 464);
            this.tbx人民法院.MaxLength = 50;
            this.tbx人民法院.Name = "tbx人民法院";
            this.tbx人民法院.Size = new System.Drawing.Size(166, 21);
            this.tbx人民法院.TabIndex = 20;
            // 
            // nud日
            // 
            this.nud日.Location = new System.Drawing.Point(37, 379);
            this.nud日.Name = "nud日";
            this.nud日.Size = new System.Drawing.Size(40, 21);
            this.nud日.TabIndex = 15;
            // 
            // UcGalvarel013
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.nud日);
            this.Controls.Add(this.tbx人民法院);
            this.Controls.Add(this.tbx人民政府);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.tbx处罚依据);
            this.Controls.Add(this.tbx违反规定);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.dtp截止日期);
            this.Controls.Add(this.dtp起始日期);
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
            this.Controls.Add(this.tbx停放地点);
            this.Controls.Add(this.tbx违章行为);
            this.Controls.Add(this.tbx备注);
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
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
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
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcGalvarel013";
            this.Size = new System.Drawing.Size(600, 651);
            ((System.ComponentModel.ISupportInitialize)(this.nud日)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Common.baseTextBox tbx厂牌型号;
        private Common.baseTextBox tbx号牌号码;
        private Common.baseTextBox tbx停放地点;
        private Common.baseTextBox tbx备注;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label2;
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
        private System.Windows.Forms.DateTimePicker dtp起始日期;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label44;
        private Common.baseTextBox tbx执法机关;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label24;
        private Common.baseTextBox tbx案号;
        private Common.baseTextBox tbx违章行为;
        private Common.baseTextBox tbx处罚依据;
        private Common.baseTextBox tbx违反规定;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.DateTimePicker dtp截止日期;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label50;
        private Common.baseTextBox tbx人民政府;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label51;
        private Common.baseTextBox tbx人民法院;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.NumericUpDown nud日;
    }
}
