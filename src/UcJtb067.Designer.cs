namespace Enforce
{
    partial class UcJtb067
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.label28 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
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
            this.label43 = new System.Windows.Forms.Label();
            this.tbx驾驶证号 = new Common.baseTextBox();
            this.tbx驾驶人姓名 = new Common.baseTextBox();
            this.tbx驾驶人住址 = new Common.baseTextBox();
            this.tbx地址 = new Common.baseTextBox();
            this.tbx名称 = new Common.baseTextBox();
            this.cbb与车辆所有人关系 = new Common.baseComboBox();
            this.dtp扣押期限 = new System.Windows.Forms.DateTimePicker();
            this.cbb扣押地点 = new Common.baseComboBox();
            this.dtp检查时间 = new System.Windows.Forms.DateTimePicker();
            this.lbl车牌号码 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.tbx行政复议机关 = new Common.baseTextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.tbx车辆简况 = new Common.baseTextBox();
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
            this.lbl案号 = new Common.baseTextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.lbl车牌号码2 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.tbx照片数量 = new Common.baseTextBox();
            this.tbx其他证据 = new Common.baseTextBox();
            this.cbx证据_1 = new System.Windows.Forms.CheckBox();
            this.cbx证据_5 = new System.Windows.Forms.CheckBox();
            this.cbx证据_3 = new System.Windows.Forms.CheckBox();
            this.cbx证据_2 = new System.Windows.Forms.CheckBox();
            this.cbx证据_4 = new System.Windows.Forms.CheckBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.lbl职业 = new System.Windows.Forms.Label();
            this.lbl身份证号 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.lbl当事人联系电话 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cbb当事人与车辆的关系 = new Common.baseComboBox();
            this.lbl车牌号码3 = new System.Windows.Forms.Label();
            this.lbl厂牌型号 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(381, 500);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 144;
            this.label28.Text = "住址";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(44, 238);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(65, 12);
            this.label32.TabIndex = 149;
            this.label32.Text = "扣押期限：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(49, 527);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(41, 12);
            this.label31.TabIndex = 148;
            this.label31.Text = "人情况";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(45, 473);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 151;
            this.label16.Text = "车牌号码";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(297, 473);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 150;
            this.label35.Text = "厂牌型号";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(43, 500);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 112;
            this.label27.Text = "车辆所有";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(195, 178);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(293, 12);
            this.label24.TabIndex = 111;
            this.label24.Text = "，本机构在实施道路运输监督检查过程中，你（单位）";
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(363, 519);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 28);
            this.label19.TabIndex = 128;
            this.label19.Text = "地址";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(7, 600);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(100, 28);
            this.label18.TabIndex = 125;
            this.label18.Text = "车辆外观、是否存放贵重物品等情况";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(363, 492);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 28);
            this.label17.TabIndex = 126;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(274, 465);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(90, 28);
            this.label10.TabIndex = 127;
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(7, 465);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(26, 136);
            this.label23.TabIndex = 137;
            this.label23.Text = "被暂扣车辆情况";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(211, 492);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(381, 28);
            this.label7.TabIndex = 119;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(211, 519);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(381, 28);
            this.label15.TabIndex = 118;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(7, 600);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(585, 28);
            this.label9.TabIndex = 117;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(42, 10);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(510, 24);
            this.lbl标题.TabIndex = 110;
            this.lbl标题.Text = "海南省道路运输扣押车辆行政强制措施决定书";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(32, 492);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 55);
            this.label2.TabIndex = 126;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(289, 238);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 148;
            this.label3.Text = "扣押地点：";
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(32, 465);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 28);
            this.label4.TabIndex = 126;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(171, 492);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 28);
            this.label5.TabIndex = 126;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(171, 519);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 28);
            this.label11.TabIndex = 128;
            this.label11.Text = "名称";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(106, 519);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(66, 28);
            this.label12.TabIndex = 128;
            this.label12.Text = "法人或其他组织";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(178, 500);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 144;
            this.label13.Text = "姓名";
            // 
            // tbx所有人住址
            // 
            this.tbx所有人住址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx所有人住址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx所有人住址.Location = new System.Drawing.Point(434, 495);
            this.tbx所有人住址.MaxLength = 100;
            this.tbx所有人住址.Name = "tbx所有人住址";
            this.tbx所有人住址.Size = new System.Drawing.Size(150, 21);
            this.tbx所有人住址.TabIndex = 22;
            // 
            // tbx所有人姓名
            // 
            this.tbx所有人姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx所有人姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx所有人姓名.Location = new System.Drawing.Point(218, 495);
            this.tbx所有人姓名.MaxLength = 10;
            this.tbx所有人姓名.Name = "tbx所有人姓名";
            this.tbx所有人姓名.Size = new System.Drawing.Size(139, 21);
            this.tbx所有人姓名.TabIndex = 21;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(171, 573);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(421, 28);
            this.label8.TabIndex = 118;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(171, 546);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(421, 28);
            this.label22.TabIndex = 119;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(363, 546);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(65, 28);
            this.label25.TabIndex = 126;
            this.label25.Text = "驾驶或从业证号";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(32, 546);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(75, 55);
            this.label29.TabIndex = 126;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(363, 573);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(65, 28);
            this.label30.TabIndex = 128;
            this.label30.Text = "住址";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(106, 573);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(66, 28);
            this.label37.TabIndex = 128;
            this.label37.Text = "与车辆所有人关系";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(43, 554);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(53, 12);
            this.label38.TabIndex = 112;
            this.label38.Text = "车辆驾驶";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(49, 581);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(41, 12);
            this.label39.TabIndex = 148;
            this.label39.Text = "人情况";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(123, 554);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(29, 12);
            this.label43.TabIndex = 144;
            this.label43.Text = "姓名";
            // 
            // tbx驾驶证号
            // 
            this.tbx驾驶证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶证号.Location = new System.Drawing.Point(434, 549);
            this.tbx驾驶证号.MaxLength = 18;
            this.tbx驾驶证号.Name = "tbx驾驶证号";
            this.tbx驾驶证号.Size = new System.Drawing.Size(150, 21);
            this.tbx驾驶证号.TabIndex = 27;
            // 
            // tbx驾驶人姓名
            // 
            this.tbx驾驶人姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶人姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶人姓名.Location = new System.Drawing.Point(178, 549);
            this.tbx驾驶人姓名.MaxLength = 10;
            this.tbx驾驶人姓名.Name = "tbx驾驶人姓名";
            this.tbx驾驶人姓名.Size = new System.Drawing.Size(179, 21);
            this.tbx驾驶人姓名.TabIndex = 25;
            // 
            // tbx驾驶人住址
            // 
            this.tbx驾驶人住址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶人住址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶人住址.Location = new System.Drawing.Point(434, 577);
            this.tbx驾驶人住址.MaxLength = 100;
            this.tbx驾驶人住址.Name = "tbx驾驶人住址";
            this.tbx驾驶人住址.Size = new System.Drawing.Size(150, 21);
            this.tbx驾驶人住址.TabIndex = 29;
            // 
            // tbx地址
            // 
            this.tbx地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx地址.Location = new System.Drawing.Point(434, 523);
            this.tbx地址.MaxLength = 100;
            this.tbx地址.Name = "tbx地址";
            this.tbx地址.Size = new System.Drawing.Size(150, 21);
            this.tbx地址.TabIndex = 24;
            // 
            // tbx名称
            // 
            this.tbx名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称.Location = new System.Drawing.Point(218, 523);
            this.tbx名称.MaxLength = 50;
            this.tbx名称.Name = "tbx名称";
            this.tbx名称.Size = new System.Drawing.Size(139, 21);
            this.tbx名称.TabIndex = 23;
            // 
            // cbb与车辆所有人关系
            // 
            this.cbb与车辆所有人关系.FormattingEnabled = true;
            this.cbb与车辆所有人关系.Location = new System.Drawing.Point(178, 577);
            this.cbb与车辆所有人关系.MaxLength = 20;
            this.cbb与车辆所有人关系.Name = "cbb与车辆所有人关系";
            this.cbb与车辆所有人关系.Size = new System.Drawing.Size(179, 20);
            this.cbb与车辆所有人关系.TabIndex = 28;
            // 
            // dtp扣押期限
            // 
            this.dtp扣押期限.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp扣押期限.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp扣押期限.Location = new System.Drawing.Point(115, 234);
            this.dtp扣押期限.Name = "dtp扣押期限";
            this.dtp扣押期限.ShowUpDown = true;
            this.dtp扣押期限.Size = new System.Drawing.Size(161, 21);
            this.dtp扣押期限.TabIndex = 3;
            // 
            // cbb扣押地点
            // 
            this.cbb扣押地点.FormattingEnabled = true;
            this.cbb扣押地点.Location = new System.Drawing.Point(360, 234);
            this.cbb扣押地点.MaxLength = 100;
            this.cbb扣押地点.Name = "cbb扣押地点";
            this.cbb扣押地点.Size = new System.Drawing.Size(232, 20);
            this.cbb扣押地点.TabIndex = 4;
            // 
            // dtp检查时间
            // 
            this.dtp检查时间.CustomFormat = "yyyy年MM月dd日HH时";
            this.dtp检查时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp检查时间.Location = new System.Drawing.Point(44, 174);
            this.dtp检查时间.Name = "dtp检查时间";
            this.dtp检查时间.ShowUpDown = true;
            this.dtp检查时间.Size = new System.Drawing.Size(148, 21);
            this.dtp检查时间.TabIndex = 2;
            // 
            // lbl车牌号码
            // 
            this.lbl车牌号码.AutoSize = true;
            this.lbl车牌号码.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl车牌号码.Location = new System.Drawing.Point(485, 178);
            this.lbl车牌号码.Name = "lbl车牌号码";
            this.lbl车牌号码.Size = new System.Drawing.Size(53, 12);
            this.lbl车牌号码.TabIndex = 111;
            this.lbl车牌号码.Text = "京A12345";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(5, 199);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(593, 12);
            this.label44.TabIndex = 111;
            this.label44.Text = "《道路运输证》又无法当场提供其他有效证明。违反了《中华人民共和国道路运输条例》第三十四条的规定，依";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(44, 308);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(257, 12);
            this.label51.TabIndex = 111;
            this.label51.Text = "如果不服本强制措施决定，可以依法在60日内向";
            // 
            // tbx行政复议机关
            // 
            this.tbx行政复议机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx行政复议机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx行政复议机关.Location = new System.Drawing.Point(308, 304);
            this.tbx行政复议机关.MaxLength = 50;
            this.tbx行政复议机关.Name = "tbx行政复议机关";
            this.tbx行政复议机关.Size = new System.Drawing.Size(157, 21);
            this.tbx行政复议机关.TabIndex = 13;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(5, 369);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(113, 12);
            this.label52.TabIndex = 111;
            this.label52.Text = "有关规定强制执行。";
            // 
            // tbx车辆简况
            // 
            this.tbx车辆简况.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车辆简况.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车辆简况.Location = new System.Drawing.Point(113, 604);
            this.tbx车辆简况.MaxLength = 200;
            this.tbx车辆简况.Name = "tbx车辆简况";
            this.tbx车辆简况.Size = new System.Drawing.Size(471, 21);
            this.tbx车辆简况.TabIndex = 30;
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2证件号.Location = new System.Drawing.Point(481, 402);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人2证件号.TabIndex = 164;
            this.lbl执法人2证件号.Text = "京A1234567";
            // 
            // lbl执法人2
            // 
            this.lbl执法人2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2.Location = new System.Drawing.Point(424, 402);
            this.lbl执法人2.Name = "lbl执法人2";
            this.lbl执法人2.Size = new System.Drawing.Size(62, 12);
            this.lbl执法人2.TabIndex = 165;
            this.lbl执法人2.Text = "执法人员";
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1证件号.Location = new System.Drawing.Point(481, 387);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人1证件号.TabIndex = 162;
            this.lbl执法人1证件号.Text = "京A1234567";
            // 
            // lbl执法人1
            // 
            this.lbl执法人1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1.Location = new System.Drawing.Point(424, 387);
            this.lbl执法人1.Name = "lbl执法人1";
            this.lbl执法人1.Size = new System.Drawing.Size(62, 12);
            this.lbl执法人1.TabIndex = 163;
            this.lbl执法人1.Text = "执法人员";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(367, 417);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 16;
            // 
            // dtp当事人签名时间
            // 
            this.dtp当事人签名时间.Location = new System.Drawing.Point(88, 402);
            this.dtp当事人签名时间.Name = "dtp当事人签名时间";
            this.dtp当事人签名时间.Size = new System.Drawing.Size(130, 21);
            this.dtp当事人签名时间.TabIndex = 15;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(417, 441);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 17;
            // 
            // tbx当事人签名
            // 
            this.tbx当事人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人签名.Location = new System.Drawing.Point(7, 402);
            this.tbx当事人签名.MaxLength = 10;
            this.tbx当事人签名.Name = "tbx当事人签名";
            this.tbx当事人签名.Size = new System.Drawing.Size(76, 21);
            this.tbx当事人签名.TabIndex = 14;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(53, 632);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(497, 12);
            this.label54.TabIndex = 161;
            this.label54.Text = "注：在□内打“√”为选择项。（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(269, 387);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(149, 12);
            this.label55.TabIndex = 160;
            this.label55.Text = "执法人员签名及执法证号：";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(5, 387);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(185, 12);
            this.label56.TabIndex = 159;
            this.label56.Text = "当事人或委托代理人签名及时间：";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(5, 330);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(593, 12);
            this.label57.TabIndex = 111;
            this.label57.Text = "运输主管部门）申请行政复议，或者在六个月内依法向人民法院提起行政诉讼，但本决定不停止执行，法律另有";
            // 
            // lbl案号
            // 
            this.lbl案号.BackColor = System.Drawing.SystemColors.Window;
            this.lbl案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbl案号.Location = new System.Drawing.Point(380, 40);
            this.lbl案号.MaxLength = 30;
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(214, 21);
            this.lbl案号.TabIndex = 0;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(5, 217);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(449, 12);
            this.label26.TabIndex = 111;
            this.label26.Text = "据《中华人民共和国道路运输条例》第六十三条的规定，本机构决定对你（单位）的";
            // 
            // lbl车牌号码2
            // 
            this.lbl车牌号码2.AutoSize = true;
            this.lbl车牌号码2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl车牌号码2.Location = new System.Drawing.Point(456, 217);
            this.lbl车牌号码2.Name = "lbl车牌号码2";
            this.lbl车牌号码2.Size = new System.Drawing.Size(53, 12);
            this.lbl车牌号码2.TabIndex = 111;
            this.lbl车牌号码2.Text = "京A12345";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(515, 217);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(77, 12);
            this.label34.TabIndex = 111;
            this.label34.Text = "车予以扣押。";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(469, 308);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(125, 12);
            this.label42.TabIndex = 148;
            this.label42.Text = "（所在省或市县的交通";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(5, 350);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(593, 12);
            this.label46.TabIndex = 111;
            this.label46.Text = "规定的除外。逾期不申请行政复议、不提起行政诉讼又不履行的，本机关将依法申请人民法院强制执行或者依照";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(426, 260);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(29, 12);
            this.label33.TabIndex = 179;
            this.label33.Text = "张、";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(44, 260);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(173, 12);
            this.label47.TabIndex = 170;
            this.label47.Text = "执法人员依法收集了相关证据：";
            // 
            // tbx照片数量
            // 
            this.tbx照片数量.BackColor = System.Drawing.SystemColors.Window;
            this.tbx照片数量.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx照片数量.Location = new System.Drawing.Point(385, 256);
            this.tbx照片数量.MaxLength = 100;
            this.tbx照片数量.Name = "tbx照片数量";
            this.tbx照片数量.Size = new System.Drawing.Size(37, 21);
            this.tbx照片数量.TabIndex = 7;
            // 
            // tbx其他证据
            // 
            this.tbx其他证据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx其他证据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx其他证据.Location = new System.Drawing.Point(217, 280);
            this.tbx其他证据.MaxLength = 100;
            this.tbx其他证据.Name = "tbx其他证据";
            this.tbx其他证据.Size = new System.Drawing.Size(171, 21);
            this.tbx其他证据.TabIndex = 12;
            // 
            // cbx证据_1
            // 
            this.cbx证据_1.AutoSize = true;
            this.cbx证据_1.Location = new System.Drawing.Point(221, 258);
            this.cbx证据_1.Name = "cbx证据_1";
            this.cbx证据_1.Size = new System.Drawing.Size(108, 16);
            this.cbx证据_1.TabIndex = 5;
            this.cbx证据_1.Text = "《现场笔录》、";
            this.cbx证据_1.UseVisualStyleBackColor = true;
            // 
            // cbx证据_5
            // 
            this.cbx证据_5.AutoSize = true;
            this.cbx证据_5.Location = new System.Drawing.Point(165, 282);
            this.cbx证据_5.Name = "cbx证据_5";
            this.cbx证据_5.Size = new System.Drawing.Size(48, 16);
            this.cbx证据_5.TabIndex = 11;
            this.cbx证据_5.Text = "其他";
            this.cbx证据_5.UseVisualStyleBackColor = true;
            this.cbx证据_5.CheckedChanged += new System.EventHandler(this.cbx证据_5_CheckedChanged);
            // 
            // cbx证据_3
            // 
            this.cbx证据_3.AutoSize = true;
            this.cbx证据_3.Location = new System.Drawing.Point(459, 258);
            this.cbx证据_3.Name = "cbx证据_3";
            this.cbx证据_3.Size = new System.Drawing.Size(60, 16);
            this.cbx证据_3.TabIndex = 8;
            this.cbx证据_3.Text = "摄像、";
            this.cbx证据_3.UseVisualStyleBackColor = true;
            // 
            // cbx证据_2
            // 
            this.cbx证据_2.AutoSize = true;
            this.cbx证据_2.Location = new System.Drawing.Point(333, 258);
            this.cbx证据_2.Name = "cbx证据_2";
            this.cbx证据_2.Size = new System.Drawing.Size(48, 16);
            this.cbx证据_2.TabIndex = 6;
            this.cbx证据_2.Text = "照片";
            this.cbx证据_2.UseVisualStyleBackColor = true;
            this.cbx证据_2.CheckedChanged += new System.EventHandler(this.cbx证据_2_CheckedChanged);
            // 
            // cbx证据_4
            // 
            this.cbx证据_4.AutoSize = true;
            this.cbx证据_4.Location = new System.Drawing.Point(7, 282);
            this.cbx证据_4.Name = "cbx证据_4";
            this.cbx证据_4.Size = new System.Drawing.Size(156, 16);
            this.cbx证据_4.TabIndex = 9;
            this.cbx证据_4.Text = "复印《机动车行驶证》、";
            this.cbx证据_4.UseVisualStyleBackColor = true;
            // 
            // label48
            // 
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(39, 64);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(69, 43);
            this.label48.TabIndex = 192;
            this.label48.Text = "公民";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(380, 85);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(78, 22);
            this.label49.TabIndex = 193;
            this.label49.Text = "职业";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label50
            // 
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(380, 106);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(78, 22);
            this.label50.TabIndex = 190;
            this.label50.Text = "法定代表人";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(107, 127);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(68, 22);
            this.label53.TabIndex = 191;
            this.label53.Text = "地址";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label58
            // 
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Location = new System.Drawing.Point(107, 106);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(68, 22);
            this.label58.TabIndex = 194;
            this.label58.Text = "名称";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl职业
            // 
            this.lbl职业.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl职业.Location = new System.Drawing.Point(457, 85);
            this.lbl职业.Name = "lbl职业";
            this.lbl职业.Size = new System.Drawing.Size(137, 22);
            this.lbl职业.TabIndex = 197;
            this.lbl职业.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl身份证号
            // 
            this.lbl身份证号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl身份证号.Location = new System.Drawing.Point(457, 64);
            this.lbl身份证号.Name = "lbl身份证号";
            this.lbl身份证号.Size = new System.Drawing.Size(137, 22);
            this.lbl身份证号.TabIndex = 198;
            this.lbl身份证号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位名称.Location = new System.Drawing.Point(174, 106);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(207, 22);
            this.lbl单位名称.TabIndex = 195;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位地址.Location = new System.Drawing.Point(174, 127);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(420, 22);
            this.lbl单位地址.TabIndex = 196;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Location = new System.Drawing.Point(107, 85);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(68, 22);
            this.label59.TabIndex = 189;
            this.label59.Text = "住址";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl住址
            // 
            this.lbl住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl住址.Location = new System.Drawing.Point(174, 85);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(207, 22);
            this.lbl住址.TabIndex = 182;
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl性别
            // 
            this.lbl性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl性别.Location = new System.Drawing.Point(336, 64);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(45, 22);
            this.lbl性别.TabIndex = 183;
            this.lbl性别.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl法定代表人.Location = new System.Drawing.Point(457, 106);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(137, 22);
            this.lbl法定代表人.TabIndex = 180;
            this.lbl法定代表人.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Location = new System.Drawing.Point(39, 106);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(69, 43);
            this.label60.TabIndex = 181;
            this.label60.Text = "法人或\r\n\r\n其他组织";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl姓名
            // 
            this.lbl姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl姓名.Location = new System.Drawing.Point(174, 64);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(107, 22);
            this.lbl姓名.TabIndex = 184;
            this.lbl姓名.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Location = new System.Drawing.Point(280, 64);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(57, 22);
            this.label61.TabIndex = 187;
            this.label61.Text = "性别";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label62
            // 
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Location = new System.Drawing.Point(380, 64);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(78, 22);
            this.label62.TabIndex = 188;
            this.label62.Text = "身份证号";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label63
            // 
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Location = new System.Drawing.Point(107, 64);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(68, 22);
            this.label63.TabIndex = 185;
            this.label63.Text = "姓名";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label64
            // 
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Location = new System.Drawing.Point(5, 64);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(35, 106);
            this.label64.TabIndex = 186;
            this.label64.Text = "当\r\n事\r\n人";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl当事人联系电话
            // 
            this.lbl当事人联系电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl当事人联系电话.Location = new System.Drawing.Point(457, 148);
            this.lbl当事人联系电话.Name = "lbl当事人联系电话";
            this.lbl当事人联系电话.Size = new System.Drawing.Size(137, 22);
            this.lbl当事人联系电话.TabIndex = 180;
            this.lbl当事人联系电话.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Location = new System.Drawing.Point(174, 148);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(207, 22);
            this.label66.TabIndex = 195;
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Location = new System.Drawing.Point(39, 148);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(136, 22);
            this.label67.TabIndex = 194;
            this.label67.Text = "与扣押车辆的关系";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label68
            // 
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Location = new System.Drawing.Point(380, 148);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(78, 22);
            this.label68.TabIndex = 190;
            this.label68.Text = "联系电话";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(541, 178);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(53, 12);
            this.label69.TabIndex = 111;
            this.label69.Text = "车辆没有";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(123, 500);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 144;
            this.label14.Text = "公民";
            // 
            // cbb当事人与车辆的关系
            // 
            this.cbb当事人与车辆的关系.FormattingEnabled = true;
            this.cbb当事人与车辆的关系.Location = new System.Drawing.Point(180, 149);
            this.cbb当事人与车辆的关系.MaxLength = 20;
            this.cbb当事人与车辆的关系.Name = "cbb当事人与车辆的关系";
            this.cbb当事人与车辆的关系.Size = new System.Drawing.Size(195, 20);
            this.cbb当事人与车辆的关系.TabIndex = 1;
            // 
            // lbl车牌号码3
            // 
            this.lbl车牌号码3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车牌号码3.Location = new System.Drawing.Point(106, 465);
            this.lbl车牌号码3.Name = "lbl车牌号码3";
            this.lbl车牌号码3.Size = new System.Drawing.Size(169, 28);
            this.lbl车牌号码3.TabIndex = 185;
            this.lbl车牌号码3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl厂牌型号
            // 
            this.lbl厂牌型号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl厂牌型号.Location = new System.Drawing.Point(363, 465);
            this.lbl厂牌型号.Name = "lbl厂牌型号";
            this.lbl厂牌型号.Size = new System.Drawing.Size(229, 28);
            this.lbl厂牌型号.TabIndex = 185;
            this.lbl厂牌型号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UcJtb067
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb当事人与车辆的关系);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label68);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.label67);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.lbl职业);
            this.Controls.Add(this.lbl身份证号);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.label59);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.lbl当事人联系电话);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.label60);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label61);
            this.Controls.Add(this.label62);
            this.Controls.Add(this.lbl厂牌型号);
            this.Controls.Add(this.lbl车牌号码3);
            this.Controls.Add(this.label63);
            this.Controls.Add(this.label64);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.tbx照片数量);
            this.Controls.Add(this.tbx其他证据);
            this.Controls.Add(this.cbx证据_1);
            this.Controls.Add(this.cbx证据_5);
            this.Controls.Add(this.cbx证据_3);
            this.Controls.Add(this.cbx证据_2);
            this.Controls.Add(this.cbx证据_4);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.lbl执法人2);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.lbl执法人1);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp当事人签名时间);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx当事人签名);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.dtp检查时间);
            this.Controls.Add(this.dtp扣押期限);
            this.Controls.Add(this.cbb扣押地点);
            this.Controls.Add(this.cbb与车辆所有人关系);
            this.Controls.Add(this.tbx地址);
            this.Controls.Add(this.tbx名称);
            this.Controls.Add(this.tbx驾驶人住址);
            this.Controls.Add(this.tbx驾驶人姓名);
            this.Controls.Add(this.tbx所有人姓名);
            this.Controls.Add(this.tbx驾驶证号);
            this.Controls.Add(this.tbx所有人住址);
            this.Controls.Add(this.tbx车辆简况);
            this.Controls.Add(this.tbx行政复议机关);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.lbl车牌号码2);
            this.Controls.Add(this.lbl车牌号码);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label69);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.label24);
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
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label66);
            this.Name = "UcJtb067";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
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
        private System.Windows.Forms.Label label43;
        private Common.baseTextBox tbx驾驶证号;
        private Common.baseTextBox tbx驾驶人姓名;
        private Common.baseTextBox tbx驾驶人住址;
        private Common.baseTextBox tbx地址;
        private Common.baseTextBox tbx名称;
        private Common.baseComboBox cbb与车辆所有人关系;
        private System.Windows.Forms.DateTimePicker dtp扣押期限;
        private Common.baseComboBox cbb扣押地点;
        private System.Windows.Forms.DateTimePicker dtp检查时间;
        private System.Windows.Forms.Label lbl车牌号码;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label51;
        private Common.baseTextBox tbx行政复议机关;
        private System.Windows.Forms.Label label52;
        private Common.baseTextBox tbx车辆简况;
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
        private Common.baseTextBox lbl案号;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lbl车牌号码2;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label47;
        private Common.baseTextBox tbx照片数量;
        private Common.baseTextBox tbx其他证据;
        private System.Windows.Forms.CheckBox cbx证据_1;
        private System.Windows.Forms.CheckBox cbx证据_5;
        private System.Windows.Forms.CheckBox cbx证据_3;
        private System.Windows.Forms.CheckBox cbx证据_2;
        private System.Windows.Forms.CheckBox cbx证据_4;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label lbl职业;
        private System.Windows.Forms.Label lbl身份证号;
        private System.Windows.Forms.Label lbl单位名称;
        private System.Windows.Forms.Label lbl单位地址;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label lbl住址;
        private System.Windows.Forms.Label lbl性别;
        private System.Windows.Forms.Label lbl法定代表人;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label lbl姓名;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label lbl当事人联系电话;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label14;
        private Common.baseComboBox cbb当事人与车辆的关系;
        private System.Windows.Forms.Label lbl车牌号码3;
        private System.Windows.Forms.Label lbl厂牌型号;
    }
}
