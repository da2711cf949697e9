namespace Enforce
{
    partial class FrmEnforceInfo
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
            this.gbx案件 = new System.Windows.Forms.GroupBox();
            this.gbx当事人 = new System.Windows.Forms.GroupBox();
            this.gbx当事司机 = new System.Windows.Forms.GroupBox();
            this.gbx车辆 = new System.Windows.Forms.GroupBox();
            this.gbx执法人员 = new System.Windows.Forms.GroupBox();
            this.cbb案由 = new Common.baseComboBox();
            this.dtp立案日期 = new System.Windows.Forms.DateTimePicker();
            this.cbb违章地点 = new Common.baseComboBox();
            this.cbb适用程序 = new Common.baseComboBox();
            this.nud应罚金额 = new System.Windows.Forms.NumericUpDown();
            this.cbb强制措施 = new Common.baseComboBox();
            this.tbx行政处罚裁量标准 = new Common.baseTextBox();
            this.cbb当事人类别 = new Common.baseComboBox();
            this.tbx当事人 = new Common.baseTextBox();
            this.tbx当事人法定代表人 = new Common.baseTextBox();
            this.cbb当事人性别 = new Common.baseComboBox();
            this.tbx当事人年龄 = new Common.baseTextBox();
            this.cbb当事人职业 = new Common.baseComboBox();
            this.tbx当事人身份证号 = new Common.baseTextBox();
            this.tbx当事人联系电话 = new Common.baseTextBox();
            this.tbx当事人地址 = new Common.baseTextBox();
            this.tbx当事司机 = new Common.baseTextBox();
            this.tbx当事司机身份证号 = new Common.baseTextBox();
            this.cbb与案件关系 = new Common.baseComboBox();
            this.tbx当事司机工作单位 = new Common.baseTextBox();
            this.tbx当事司机职务 = new Common.baseTextBox();
            this.tbx当事司机联系电话 = new Common.baseTextBox();
            this.tbx当事司机联系地址 = new Common.baseTextBox();
            this.tbx违章车号 = new Common.baseTextBox();
            this.tbx违章车型 = new Common.baseTextBox();
            this.tbx车籍所在地 = new Common.baseTextBox();
            this.nud车辆轴数 = new System.Windows.Forms.NumericUpDown();
            this.nud吨位 = new System.Windows.Forms.NumericUpDown();
            this.cbb执法人1姓名 = new Common.baseComboBox();
            this.tbx执法人1证件号 = new Common.baseTextBox();
            this.cbb执法人2姓名 = new Common.baseComboBox();
            this.tbx执法人2证件号 = new Common.baseTextBox();
            this.cbb执法人3姓名 = new Common.baseComboBox();
            this.tbx执法人3证件号 = new Common.baseTextBox();
            this.cbb执法人4姓名 = new Common.baseComboBox();
            this.tbx执法人4证件号 = new Common.baseTextBox();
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
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.gbx案件.SuspendLayout();
            this.gbx当事人.SuspendLayout();
            this.gbx当事司机.SuspendLayout();
            this.gbx车辆.SuspendLayout();
            this.gbx执法人员.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud应罚金额)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud车辆轴数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud吨位)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx案件
            // 
            this.gbx案件.Controls.Add(this.label1);
            this.gbx案件.Controls.Add(this.label2);
            this.gbx案件.Controls.Add(this.label3);
            this.gbx案件.Controls.Add(this.label4);
            this.gbx案件.Controls.Add(this.label5);
            this.gbx案件.Controls.Add(this.label6);
            this.gbx案件.Controls.Add(this.label7);
            this.gbx案件.Controls.Add(this.cbb案由);
            this.gbx案件.Controls.Add(this.dtp立案日期);
            this.gbx案件.Controls.Add(this.cbb违章地点);
            this.gbx案件.Controls.Add(this.cbb适用程序);
            this.gbx案件.Controls.Add(this.nud应罚金额);
            this.gbx案件.Controls.Add(this.cbb强制措施);
            this.gbx案件.Controls.Add(this.tbx行政处罚裁量标准);
            this.gbx案件.Location = new System.Drawing.Point(12, 8);
            this.gbx案件.Name = "gbx案件";
            this.gbx案件.Size = new System.Drawing.Size(712, 132);
            this.gbx案件.TabIndex = 0;
            this.gbx案件.TabStop = false;
            this.gbx案件.Text = "案件信息";
            // 
            // gbx当事人
            // 
            this.gbx当事人.Controls.Add(this.label8);
            this.gbx当事人.Controls.Add(this.label9);
            this.gbx当事人.Controls.Add(this.label10);
            this.gbx当事人.Controls.Add(this.label11);
            this.gbx当事人.Controls.Add(this.label12);
            this.gbx当事人.Controls.Add(this.label13);
            this.gbx当事人.Controls.Add(this.label14);
            this.gbx当事人.Controls.Add(this.label15);
            this.gbx当事人.Controls.Add(this.label16);
            this.gbx当事人.Controls.Add(this.cbb当事人类别);
            this.gbx当事人.Controls.Add(this.tbx当事人);
            this.gbx当事人.Controls.Add(this.tbx当事人法定代表人);
            this.gbx当事人.Controls.Add(this.cbb当事人性别);
            this.gbx当事人.Controls.Add(this.tbx当事人年龄);
            this.gbx当事人.Controls.Add(this.cbb当事人职业);
            this.gbx当事人.Controls.Add(this.tbx当事人身份证号);
            this.gbx当事人.Controls.Add(this.tbx当事人联系电话);
            this.gbx当事人.Controls.Add(this.tbx当事人地址);
            this.gbx当事人.Location = new System.Drawing.Point(12, 146);
            this.gbx当事人.Name = "gbx当事人";
            this.gbx当事人.Size = new System.Drawing.Size(712, 132);
            this.gbx当事人.TabIndex = 1;
            this.gbx当事人.TabStop = false;
            this.gbx当事人.Text = "当事人";
            // 
            // gbx当事司机
            // 
            this.gbx当事司机.Controls.Add(this.label17);
            this.gbx当事司机.Controls.Add(this.label18);
            this.gbx当事司机.Controls.Add(this.label19);
            this.gbx当事司机.Controls.Add(this.label20);
            this.gbx当事司机.Controls.Add(this.label21);
            this.gbx当事司机.Controls.Add(this.label22);
            this.gbx当事司机.Controls.Add(this.label23);
            this.gbx当事司机.Controls.Add(this.tbx当事司机);
            this.gbx当事司机.Controls.Add(this.tbx当事司机身份证号);
            this.gbx当事司机.Controls.Add(this.cbb与案件关系);
            this.gbx当事司机.Controls.Add(this.tbx当事司机工作单位);
            this.gbx当事司机.Controls.Add(this.tbx当事司机职务);
            this.gbx当事司机.Controls.Add(this.tbx当事司机联系电话);
            this.gbx当事司机.Controls.Add(this.tbx当事司机联系地址);
            this.gbx当事司机.Location = new System.Drawing.Point(12, 284);
            this.gbx当事司机.Name = "gbx当事司机";
            this.gbx当事司机.Size = new System.Drawing.Size(712, 105);
            this.gbx当事司机.TabIndex = 2;
            this.gbx当事司机.TabStop = false;
            this.gbx当事司机.Text = "当事司机";
            // 
            // gbx车辆
            // 
            this.gbx车辆.Controls.Add(this.label24);
            this.gbx车辆.Controls.Add(this.label25);
            this.gbx车辆.Controls.Add(this.label26);
            this.gbx车辆.Controls.Add(this.label27);
            this.gbx车辆.Controls.Add(this.label28);
            this.gbx车辆.Controls.Add(this.tbx违章车号);
            this.gbx车辆.Controls.Add(this.tbx违章车型);
            this.gbx车辆.Controls.Add(this.tbx车籍所在地);
            this.gbx车辆.Controls.Add(this.nud车辆轴数);
            this.gbx车辆.Controls.Add(this.nud吨位);
            this.gbx车辆.Location = new System.Drawing.Point(12, 395);
            this.gbx车辆.Name = "gbx车辆";
            this.gbx车辆.Size = new System.Drawing.Size(712, 78);
            this.gbx车辆.TabIndex = 3;
            this.gbx车辆.TabStop = false;
            this.gbx车辆.Text = "车辆";
            // 
            // gbx执法人员
            // 
            this.gbx执法人员.Controls.Add(this.label29);
            this.gbx执法人员.Controls.Add(this.label30);
            this.gbx执法人员.Controls.Add(this.label31);
            this.gbx执法人员.Controls.Add(this.label32);
            this.gbx执法人员.Controls.Add(this.label33);
            this.gbx执法人员.Controls.Add(this.label34);
            this.gbx执法人员.Controls.Add(this.label35);
            this.gbx执法人员.Controls.Add(this.label36);
            this.gbx执法人员.Controls.Add(this.cbb执法人1姓名);
            this.gbx执法人员.Controls.Add(this.tbx执法人1证件号);
            this.gbx执法人员.Controls.Add(this.cbb执法人2姓名);
            this.gbx执法人员.Controls.Add(this.tbx执法人2证件号);
            this.gbx执法人员.Controls.Add(this.cbb执法人3姓名);
            this.gbx执法人员.Controls.Add(this.tbx执法人3证件号);
            this.gbx执法人员.Controls.Add(this.cbb执法人4姓名);
            this.gbx执法人员.Controls.Add(this.tbx执法人4证件号);
            this.gbx执法人员.Location = new System.Drawing.Point(12, 479);
            this.gbx执法人员.Name = "gbx执法人员";
            this.gbx执法人员.Size = new System.Drawing.Size(712, 78);
            this.gbx执法人员.TabIndex = 4;
            this.gbx执法人员.TabStop = false;
            this.gbx执法人员.Text = "执法人员";
            // 
            // cbb案由
            // 
            this.cbb案由.BackColor = System.Drawing.SystemColors.Window;
            this.cbb案由.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb案由.FormattingEnabled = true;
            this.cbb案由.Location = new System.Drawing.Point(86, 20);
            this.cbb案由.Name = "cbb案由";
            this.cbb案由.Size = new System.Drawing.Size(388, 20);
            this.cbb案由.TabIndex = 0;
            // 
            // dtp立案日期
            // 
            this.dtp立案日期.CustomFormat = "yyyy年M月d日";
            this.dtp立案日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp立案日期.Location = new System.Drawing.Point(562, 20);
            this.dtp立案日期.Name = "dtp立案日期";
            this.dtp立案日期.Size = new System.Drawing.Size(140, 21);
            this.dtp立案日期.TabIndex = 1;
            // 
            // cbb违章地点
            // 
            this.cbb违章地点.BackColor = System.Drawing.SystemColors.Window;
            this.cbb违章地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb违章地点.FormattingEnabled = true;
            this.cbb违章地点.Location = new System.Drawing.Point(86, 47);
            this.cbb违章地点.MaxLength = 100;
            this.cbb违章地点.Name = "cbb违章地点";
            this.cbb违章地点.Size = new System.Drawing.Size(388, 20);
            this.cbb违章地点.TabIndex = 2;
            // 
            // cbb适用程序
            // 
            this.cbb适用程序.BackColor = System.Drawing.SystemColors.Window;
            this.cbb适用程序.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb适用程序.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb适用程序.FormattingEnabled = true;
            this.cbb适用程序.Items.AddRange(new object[] {
            "简易程序",
            "一般程序"});
            this.cbb适用程序.Location = new System.Drawing.Point(562, 47);
            this.cbb适用程序.Name = "cbb适用程序";
            this.cbb适用程序.Size = new System.Drawing.Size(140, 20);
            this.cbb适用程序.TabIndex = 3;
            // 
            // nud应罚金额
            // 
            this.nud应罚金额.Location = new System.Drawing.Point(86, 74);
            this.nud应罚金额.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.nud应罚金额.Name = "nud应罚金额";
            this.nud应罚金额.Size = new System.Drawing.Size(150, 21);
            this.nud应罚金额.TabIndex = 4;
            this.nud应罚金额.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbb强制措施
            // 
            this.cbb强制措施.BackColor = System.Drawing.SystemColors.Window;
            this.cbb强制措施.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb强制措施.FormattingEnabled = true;
            this.cbb强制措施.Location = new System.Drawing.Point(324, 74);
            this.cbb强制措施.MaxLength = 100;
            this.cbb强制措施.Name = "cbb强制措施";
            this.cbb强制措施.Size = new System.Drawing.Size(378, 20);
            this.cbb强制措施.TabIndex = 5;
            // 
            // tbx行政处罚裁量标准
            // 
            this.tbx行政处罚裁量标准.BackColor = System.Drawing.SystemColors.Window;
            this.tbx行政处罚裁量标准.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx行政处罚裁量标准.Location = new System.Drawing.Point(86, 101);
            this.tbx行政处罚裁量标准.MaxLength = 200;
            this.tbx行政处罚裁量标准.Name = "tbx行政处罚裁量标准";
            this.tbx行政处罚裁量标准.Size = new System.Drawing.Size(616, 21);
            this.tbx行政处罚裁量标准.TabIndex = 6;
            // 
            // cbb当事人类别
            // 
            this.cbb当事人类别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb当事人类别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb当事人类别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb当事人类别.FormattingEnabled = true;
            this.cbb当事人类别.Items.AddRange(new object[] {
            "公民",
            "法人或其他组织"});
            this.cbb当事人类别.Location = new System.Drawing.Point(86, 20);
            this.cbb当事人类别.Name = "cbb当事人类别";
            this.cbb当事人类别.Size = new System.Drawing.Size(150, 20);
            this.cbb当事人类别.TabIndex = 7;
            // 
            // tbx当事人
            // 
            this.tbx当事人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人.Location = new System.Drawing.Point(324, 20);
            this.tbx当事人.MaxLength = 100;
            this.tbx当事人.Name = "tbx当事人";
            this.tbx当事人.Size = new System.Drawing.Size(150, 21);
            this.tbx当事人.TabIndex = 8;
            // 
            // tbx当事人法定代表人
            // 
            this.tbx当事人法定代表人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人法定代表人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人法定代表人.Location = new System.Drawing.Point(562, 20);
            this.tbx当事人法定代表人.MaxLength = 20;
            this.tbx当事人法定代表人.Name = "tbx当事人法定代表人";
            this.tbx当事人法定代表人.Size = new System.Drawing.Size(140, 21);
            this.tbx当事人法定代表人.TabIndex = 9;
            // 
            // cbb当事人性别
            // 
            this.cbb当事人性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb当事人性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb当事人性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb当事人性别.FormattingEnabled = true;
            this.cbb当事人性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb当事人性别.Location = new System.Drawing.Point(86, 47);
            this.cbb当事人性别.Name = "cbb当事人性别";
            this.cbb当事人性别.Size = new System.Drawing.Size(150, 20);
            this.cbb当事人性别.TabIndex = 10;
            // 
            // tbx当事人年龄
            // 
            this.tbx当事人年龄.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人年龄.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人年龄.Location = new System.Drawing.Point(324, 47);
            this.tbx当事人年龄.MaxLength = 3;
            this.tbx当事人年龄.Name = "tbx当事人年龄";
            this.tbx当事人年龄.Size = new System.Drawing.Size(150, 21);
            this.tbx当事人年龄.TabIndex = 11;
            // 
            // cbb当事人职业
            // 
            this.cbb当事人职业.BackColor = System.Drawing.SystemColors.Window;
            this.cbb当事人职业.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb当事人职业.FormattingEnabled = true;
            this.cbb当事人职业.Location = new System.Drawing.Point(562, 47);
            this.cbb当事人职业.MaxLength = 50;
            this.cbb当事人职业.Name = "cbb当事人职业";
            this.cbb当事人职业.Size = new System.Drawing.Size(140, 20);
            this.cbb当事人职业.TabIndex = 12;
            // 
            // tbx当事人身份证号
            // 
            this.tbx当事人身份证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人身份证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人身份证号.Location = new System.Drawing.Point(86, 74);
            this.tbx当事人身份证号.MaxLength = 18;
            this.tbx当事人身份证号.Name = "tbx当事人身份证号";
            this.tbx当事人身份证号.Size = new System.Drawing.Size(150, 21);
            this.tbx当事人身份证号.TabIndex = 13;
            // 
            // tbx当事人联系电话
            // 
            this.tbx当事人联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人联系电话.Location = new System.Drawing.Point(324, 74);
            this.tbx当事人联系电话.MaxLength = 20;
            this.tbx当事人联系电话.Name = "tbx当事人联系电话";
            this.tbx当事人联系电话.Size = new System.Drawing.Size(150, 21);
            this.tbx当事人联系电话.TabIndex = 14;
            // 
            // tbx当事人地址
            // 
            this.tbx当事人地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人地址.Location = new System.Drawing.Point(86, 101);
            this.tbx当事人地址.MaxLength = 100;
            this.tbx当事人地址.Name = "tbx当事人地址";
            this.tbx当事人地址.Size = new System.Drawing.Size(616, 21);
            this.tbx当事人地址.TabIndex = 15;
            // 
            // tbx当事司机
            // 
            this.tbx当事司机.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事司机.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事司机.Location = new System.Drawing.Point(86, 20);
            this.tbx当事司机.MaxLength = 20;
            this.tbx当事司机.Name = "tbx当事司机";
            this.tbx当事司机.Size = new System.Drawing.Size(150, 21);
            this.tbx当事司机.TabIndex = 16;
            // 
            // tbx当事司机身份证号
            // 
            this.tbx当事司机身份证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事司机身份证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事司机身份证号.Location = new System.Drawing.Point(324, 20);
            this.tbx当事司机身份证号.MaxLength = 18;
            this.tbx当事司机身份证号.Name = "tbx当事司机身份证号";
            this.tbx当事司机身份证号.Size = new System.Drawing.Size(150, 21);
            this.tbx当事司机身份证号.TabIndex = 17;
            // 
            // cbb与案件关系
            // 
            this.cbb与案件关系.BackColor = System.Drawing.SystemColors.Window;
            this.cbb与案件关系.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb与案件关系.FormattingEnabled = true;
            this.cbb与案件关系.Location = new System.Drawing.Point(562, 20);
            this.cbb与案件关系.MaxLength = 20;
            this.cbb与案件关系.Name = "cbb与案件关系";
            this.cbb与案件关系.Size = new System.Drawing.Size(140, 20);
            this.cbb与案件关系.TabIndex = 18;
            // 
            // tbx当事司机工作单位
            // 
            this.tbx当事司机工作单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事司机工作单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事司机工作单位.Location = new System.Drawing.Point(86, 47);
            this.tbx当事司机工作单位.MaxLength = 100;
            this.tbx当事司机工作单位.Name = "tbx当事司机工作单位";
            this.tbx当事司机工作单位.Size = new System.Drawing.Size(150, 21);
            this.tbx当事司机工作单位.TabIndex = 19;
            // 
            // tbx当事司机职务
            // 
            this.tbx当事司机职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事司机职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事司机职务.Location = new System.Drawing.Point(324, 47);
            this.tbx当事司机职务.MaxLength = 20;
            this.tbx当事司机职务.Name = "tbx当事司机职务";
            this.tbx当事司机职务.Size = new System.Drawing.Size(150, 21);
            this.tbx当事司机职务.TabIndex = 20;
            // 
            // tbx当事司机联系电话
            // 
            this.tbx当事司机联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事司机联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事司机联系电话.Location = new System.Drawing.Point(562, 47);
            this.tbx当事司机联系电话.MaxLength = 20;
            this.tbx当事司机联系电话.Name = "tbx当事司机联系电话";
            this.tbx当事司机联系电话.Size = new System.Drawing.Size(140, 21);
            this.tbx当事司机联系电话.TabIndex = 21;
            // 
            // tbx当事司机联系地址
            // 
            this.tbx当事司机联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事司机联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事司机联系地址.Location = new System.Drawing.Point(86, 74);
            this.tbx当事司机联系地址.MaxLength = 100;
            this.tbx当事司机联系地址.Name = "tbx当事司机联系地址";
            this.tbx当事司机联系地址.Size = new System.Drawing.Size(616, 21);
            this.tbx当事司机联系地址.TabIndex = 22;
            // 
            // tbx违章车号
            // 
            this.tbx违章车号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违章车号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违章车号.Location = new System.Drawing.Point(86, 20);
            this.tbx违章车号.MaxLength = 20;
            this.tbx违章车号.Name = "tbx违章车号";
            this.tbx违章车号.Size = new System.Drawing.Size(150, 21);
            this.tbx违章车号.TabIndex = 23;
            // 
            // tbx违章车型
            // 
            this.tbx违章车型.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违章车型.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违章车型.Location = new System.Drawing.Point(324, 20);
            this.tbx违章车型.MaxLength = 50;
            this.tbx违章车型.Name = "tbx违章车型";
            this.tbx违章车型.Size = new System.Drawing.Size(150, 21);
            this.tbx违章车型.TabIndex = 24;
            // 
            // tbx车籍所在地
            // 
            this.tbx车籍所在地.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车籍所在地.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车籍所在地.Location = new System.Drawing.Point(562, 20);
            this.tbx车籍所在地.MaxLength = 50;
            this.tbx车籍所在地.Name = "tbx车籍所在地";
            this.tbx车籍所在地.Size = new System.Drawing.Size(140, 21);
            this.tbx车籍所在地.TabIndex = 25;
            // 
            // nud车辆轴数
            // 
            this.nud车辆轴数.Location = new System.Drawing.Point(86, 47);
            this.nud车辆轴数.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nud车辆轴数.Name = "nud车辆轴数";
            this.nud车辆轴数.Size = new System.Drawing.Size(150, 21);
            this.nud车辆轴数.TabIndex = 26;
            this.nud车辆轴数.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud吨位
            // 
            this.nud吨位.DecimalPlaces = 2;
            this.nud吨位.Location = new System.Drawing.Point(324, 47);
            this.nud吨位.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud吨位.Name = "nud吨位";
            this.nud吨位.Size = new System.Drawing.Size(150, 21);
            this.nud吨位.TabIndex = 27;
            this.nud吨位.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbb执法人1姓名
            // 
            this.cbb执法人1姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1姓名.FormattingEnabled = true;
            this.cbb执法人1姓名.Location = new System.Drawing.Point(86, 20);
            this.cbb执法人1姓名.MaxLength = 10;
            this.cbb执法人1姓名.Name = "cbb执法人1姓名";
            this.cbb执法人1姓名.Size = new System.Drawing.Size(110, 20);
            this.cbb执法人1姓名.TabIndex = 28;
            this.cbb执法人1姓名.TextChanged += new System.EventHandler(this.cbb执法人1姓名_TextChanged);
            // 
            // tbx执法人1证件号
            // 
            this.tbx执法人1证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人1证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人1证件号.Location = new System.Drawing.Point(250, 20);
            this.tbx执法人1证件号.MaxLength = 20;
            this.tbx执法人1证件号.Name = "tbx执法人1证件号";
            this.tbx执法人1证件号.Size = new System.Drawing.Size(110, 21);
            this.tbx执法人1证件号.TabIndex = 29;
            // 
            // cbb执法人2姓名
            // 
            this.cbb执法人2姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2姓名.FormattingEnabled = true;
            this.cbb执法人2姓名.Location = new System.Drawing.Point(448, 20);
            this.cbb执法人2姓名.MaxLength = 10;
            this.cbb执法人2姓名.Name = "cbb执法人2姓名";
            this.cbb执法人2姓名.Size = new System.Drawing.Size(110, 20);
            this.cbb执法人2姓名.TabIndex = 30;
            this.cbb执法人2姓名.TextChanged += new System.EventHandler(this.cbb执法人2姓名_TextChanged);
            // 
            // tbx执法人2证件号
            // 
            this.tbx执法人2证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人2证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人2证件号.Location = new System.Drawing.Point(612, 20);
            this.tbx执法人2证件号.MaxLength = 20;
            this.tbx执法人2证件号.Name = "tbx执法人2证件号";
            this.tbx执法人2证件号.Size = new System.Drawing.Size(90, 21);
            this.tbx执法人2证件号.TabIndex = 31;
            // 
            // cbb执法人3姓名
            // 
            this.cbb执法人3姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人3姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人3姓名.FormattingEnabled = true;
            this.cbb执法人3姓名.Location = new System.Drawing.Point(86, 47);
            this.cbb执法人3姓名.MaxLength = 10;
            this.cbb执法人3姓名.Name = "cbb执法人3姓名";
            this.cbb执法人3姓名.Size = new System.Drawing.Size(110, 20);
            this.cbb执法人3姓名.TabIndex = 32;
            this.cbb执法人3姓名.TextChanged += new System.EventHandler(this.cbb执法人3姓名_TextChanged);
            // 
            // tbx执法人3证件号
            // 
            this.tbx执法人3证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人3证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人3证件号.Location = new System.Drawing.Point(250, 47);
            this.tbx执法人3证件号.MaxLength = 20;
            this.tbx执法人3证件号.Name = "tbx执法人3证件号";
            this.tbx执法人3证件号.Size = new System.Drawing.Size(110, 21);
            this.tbx执法人3证件号.TabIndex = 33;
            // 
            // cbb执法人4姓名
            // 
            this.cbb执法人4姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人4姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人4姓名.FormattingEnabled = true;
            this.cbb执法人4姓名.Location = new System.Drawing.Point(448, 47);
            this.cbb执法人4姓名.MaxLength = 10;
            this.cbb执法人4姓名.Name = "cbb执法人4姓名";
            this.cbb执法人4姓名.Size = new System.Drawing.Size(110, 20);
            this.cbb执法人4姓名.TabIndex = 34;
            this.cbb执法人4姓名.TextChanged += new System.EventHandler(this.cbb执法人4姓名_TextChanged);
            // 
            // tbx执法人4证件号
            // 
            this.tbx执法人4证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人4证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人4证件号.Location = new System.Drawing.Point(612, 47);
            this.tbx执法人4证件号.MaxLength = 20;
            this.tbx执法人4证件号.Name = "tbx执法人4证件号";
            this.tbx执法人4证件号.Size = new System.Drawing.Size(90, 21);
            this.tbx执法人4证件号.TabIndex = 35;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 101;
            this.label1.Text = "案　　由：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(484, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 102;
            this.label2.Text = "立案日期：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 51);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 103;
            this.label3.Text = "违章地点：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(484, 51);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 104;
            this.label4.Text = "适用程序：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 78);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 105;
            this.label5.Text = "应罚金额：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(246, 78);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 106;
            this.label6.Text = "强制措施：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 105);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 107;
            this.label7.Text = "裁量标准：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 12);
            this.label8.TabIndex = 108;
            this.label8.Text = "当事人类别：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(246, 24);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 12);
            this.label9.TabIndex = 109;
            this.label9.Text = "当 事 人：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(484, 24);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(71, 12);
            this.label10.TabIndex = 110;
            this.label10.Text = "法定代表人：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 51);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(59, 12);
            this.label11.TabIndex = 111;
            this.label11.Text = "性　　别：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(246, 51);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(59, 12);
            this.label12.TabIndex = 112;
            this.label12.Text = "年　　龄：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(484, 51);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(59, 12);
            this.label13.TabIndex = 113;
            this.label13.Text = "职　　业：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(8, 78);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(59, 12);
            this.label14.TabIndex = 114;
            this.label14.Text = "身份证号：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(246, 78);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(59, 12);
            this.label15.TabIndex = 115;
            this.label15.Text = "联系电话：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 105);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(59, 12);
            this.label16.TabIndex = 116;
            this.label16.Text = "地　　址：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(8, 24);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(59, 12);
            this.label17.TabIndex = 117;
            this.label17.Text = "当事司机：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(246, 24);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(59, 12);
            this.label18.TabIndex = 118;
            this.label18.Text = "身份证号：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(484, 24);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(71, 12);
            this.label19.TabIndex = 119;
            this.label19.Text = "与案件关系：";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(8, 51);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(59, 12);
            this.label20.TabIndex = 120;
            this.label20.Text = "工作单位：";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(246, 51);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(59, 12);
            this.label21.TabIndex = 121;
            this.label21.Text = "职　　务：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(484, 51);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(59, 12);
            this.label22.TabIndex = 122;
            this.label22.Text = "联系电话：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(8, 78);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(59, 12);
            this.label23.TabIndex = 123;
            this.label23.Text = "联系地址：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(8, 24);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(59, 12);
            this.label24.TabIndex = 124;
            this.label24.Text = "违章车号：";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(246, 24);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(59, 12);
            this.label25.TabIndex = 125;
            this.label25.Text = "违章车型：";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(484, 24);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(71, 12);
            this.label26.TabIndex = 126;
            this.label26.Text = "车籍所在地：";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(8, 51);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(59, 12);
            this.label27.TabIndex = 127;
            this.label27.Text = "车辆轴数：";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(246, 51);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(59, 12);
            this.label28.TabIndex = 128;
            this.label28.Text = "吨位(吨)：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(8, 24);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 12);
            this.label29.TabIndex = 129;
            this.label29.Text = "执法人1：";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(202, 24);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(47, 12);
            this.label30.TabIndex = 130;
            this.label30.Text = "证件号：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(370, 24);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 12);
            this.label31.TabIndex = 131;
            this.label31.Text = "执法人2：";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(564, 24);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(47, 12);
            this.label32.TabIndex = 132;
            this.label32.Text = "证件号：";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(8, 51);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(53, 12);
            this.label33.TabIndex = 133;
            this.label33.Text = "执法人3：";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(202, 51);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(47, 12);
            this.label34.TabIndex = 134;
            this.label34.Text = "证件号：";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(370, 51);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 135;
            this.label35.Text = "执法人4：";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(564, 51);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(47, 12);
            this.label36.TabIndex = 136;
            this.label36.Text = "证件号：";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(556, 567);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 90;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(637, 567);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 91;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmEnforceInfo
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(736, 602);
            this.Controls.Add(this.gbx案件);
            this.Controls.Add(this.gbx当事人);
            this.Controls.Add(this.gbx当事司机);
            this.Controls.Add(this.gbx车辆);
            this.Controls.Add(this.gbx执法人员);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEnforceInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "案件信息";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEnforceInfo_FormClosing);
            this.Load += new System.EventHandler(this.FrmEnforceInfo_Load);
            this.gbx案件.ResumeLayout(false);
            this.gbx案件.PerformLayout();
            this.gbx当事人.ResumeLayout(false);
            this.gbx当事人.PerformLayout();
            this.gbx当事司机.ResumeLayout(false);
            this.gbx当事司机.PerformLayout();
            this.gbx车辆.ResumeLayout(false);
            this.gbx车辆.PerformLayout();
            this.gbx执法人员.ResumeLayout(false);
            this.gbx执法人员.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud应罚金额)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud车辆轴数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud吨位)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.GroupBox gbx案件;
        private System.Windows.Forms.GroupBox gbx当事人;
        private System.Windows.Forms.GroupBox gbx当事司机;
        private System.Windows.Forms.GroupBox gbx车辆;
        private System.Windows.Forms.GroupBox gbx执法人员;
        private Common.baseComboBox cbb案由;
        private System.Windows.Forms.DateTimePicker dtp立案日期;
        private Common.baseComboBox cbb违章地点;
        private Common.baseComboBox cbb适用程序;
        private System.Windows.Forms.NumericUpDown nud应罚金额;
        private Common.baseComboBox cbb强制措施;
        private Common.baseTextBox tbx行政处罚裁量标准;
        private Common.baseComboBox cbb当事人类别;
        private Common.baseTextBox tbx当事人;
        private Common.baseTextBox tbx当事人法定代表人;
        private Common.baseComboBox cbb当事人性别;
        private Common.baseTextBox tbx当事人年龄;
        private Common.baseComboBox cbb当事人职业;
        private Common.baseTextBox tbx当事人身份证号;
        private Common.baseTextBox tbx当事人联系电话;
        private Common.baseTextBox tbx当事人地址;
        private Common.baseTextBox tbx当事司机;
        private Common.baseTextBox tbx当事司机身份证号;
        private Common.baseComboBox cbb与案件关系;
        private Common.baseTextBox tbx当事司机工作单位;
        private Common.baseTextBox tbx当事司机职务;
        private Common.baseTextBox tbx当事司机联系电话;
        private Common.baseTextBox tbx当事司机联系地址;
        private Common.baseTextBox tbx违章车号;
        private Common.baseTextBox tbx违章车型;
        private Common.baseTextBox tbx车籍所在地;
        private System.Windows.Forms.NumericUpDown nud车辆轴数;
        private System.Windows.Forms.NumericUpDown nud吨位;
        private Common.baseComboBox cbb执法人1姓名;
        private Common.baseTextBox tbx执法人1证件号;
        private Common.baseComboBox cbb执法人2姓名;
        private Common.baseTextBox tbx执法人2证件号;
        private Common.baseComboBox cbb执法人3姓名;
        private Common.baseTextBox tbx执法人3证件号;
        private Common.baseComboBox cbb执法人4姓名;
        private Common.baseTextBox tbx执法人4证件号;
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
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
    }
}
