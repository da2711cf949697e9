namespace Enforce
{
    partial class UcGalvarel025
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
            this.label4 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.label24 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.cbb委托代理人2性别 = new Common.baseComboBox();
            this.cbb委托代理人1性别 = new Common.baseComboBox();
            this.cbb记录人 = new Common.baseComboBox();
            this.cbb翻译人 = new Common.baseComboBox();
            this.cbb主持人 = new Common.baseComboBox();
            this.tbx案由 = new Common.baseTextBox();
            this.tbx当事人签名 = new Common.baseTextBox();
            this.tbx委托代理人2工作单位或职业 = new Common.baseTextBox();
            this.tbx委托代理人2 = new Common.baseTextBox();
            this.tbx委托代理人2年龄 = new Common.baseTextBox();
            this.tbx委托代理人1工作单位或职业 = new Common.baseTextBox();
            this.tbx委托代理人1 = new Common.baseTextBox();
            this.tbx委托代理人1年龄 = new Common.baseTextBox();
            this.tbx听证地点 = new Common.baseTextBox();
            this.rtb听证记录 = new Common.baseRichTextBox();
            this.lbl书记员签名 = new System.Windows.Forms.Label();
            this.lbl主持人签名 = new System.Windows.Forms.Label();
            this.tbx当事人电话 = new Common.baseTextBox();
            this.tbx当事人工作单位或职业 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.cbb当事人性别 = new Common.baseComboBox();
            this.tbx当事人 = new Common.baseTextBox();
            this.tbx当事人年龄 = new Common.baseTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tbx法定代表人年龄 = new Common.baseTextBox();
            this.tbx法定代表人 = new Common.baseTextBox();
            this.cbb法定代表人性别 = new Common.baseComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.tbx法定代表人工作单位或职业 = new Common.baseTextBox();
            this.tbx法定代表人电话 = new Common.baseTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.tbx委托代理人1电话 = new Common.baseTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.tbx委托代理人2电话 = new Common.baseTextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.tbx本案其他利害关系人 = new Common.baseTextBox();
            this.tbx本案其他利害关系人的代理人 = new Common.baseTextBox();
            this.cbb执法人2姓名 = new Common.baseComboBox();
            this.cbb执法人1姓名 = new Common.baseComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(57, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "案由：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(57, 376);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(89, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "听证内容记录：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(57, 90);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "主持人：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(242, 65);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "地点：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(57, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "时间：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(221, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(149, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "听 证 笔 录";
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp起始时间.Location = new System.Drawing.Point(104, 61);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.Size = new System.Drawing.Size(129, 21);
            this.dtp起始时间.TabIndex = 1;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(57, 603);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(113, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "当事人（代理人）：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(396, 603);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(77, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "听证主持人：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(221, 90);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "记录人：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(379, 90);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "翻译人：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(57, 626);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "记录人：";
            // 
            // dtp日期
            // 
            this.dtp日期.CustomFormat = "";
            this.dtp日期.Location = new System.Drawing.Point(430, 622);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(106, 21);
            this.dtp日期.TabIndex = 32;
            // 
            // cbb委托代理人2性别
            // 
            this.cbb委托代理人2性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb委托代理人2性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb委托代理人2性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb委托代理人2性别.FormattingEnabled = true;
            this.cbb委托代理人2性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb委托代理人2性别.Location = new System.Drawing.Point(423, 254);
            this.cbb委托代理人2性别.Name = "cbb委托代理人2性别";
            this.cbb委托代理人2性别.Size = new System.Drawing.Size(43, 20);
            this.cbb委托代理人2性别.TabIndex = 22;
            // 
            // cbb委托代理人1性别
            // 
            this.cbb委托代理人1性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb委托代理人1性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb委托代理人1性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb委托代理人1性别.FormattingEnabled = true;
            this.cbb委托代理人1性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb委托代理人1性别.Location = new System.Drawing.Point(423, 206);
            this.cbb委托代理人1性别.Name = "cbb委托代理人1性别";
            this.cbb委托代理人1性别.Size = new System.Drawing.Size(43, 20);
            this.cbb委托代理人1性别.TabIndex = 17;
            // 
            // cbb记录人
            // 
            this.cbb记录人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb记录人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb记录人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb记录人.FormattingEnabled = true;
            this.cbb记录人.Location = new System.Drawing.Point(274, 86);
            this.cbb记录人.MaxLength = 10;
            this.cbb记录人.Name = "cbb记录人";
            this.cbb记录人.Size = new System.Drawing.Size(98, 20);
            this.cbb记录人.TabIndex = 4;
            this.cbb记录人.TextChanged += new System.EventHandler(this.cbb书记员_TextChanged);
            // 
            // cbb翻译人
            // 
            this.cbb翻译人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb翻译人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb翻译人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb翻译人.FormattingEnabled = true;
            this.cbb翻译人.Location = new System.Drawing.Point(437, 86);
            this.cbb翻译人.MaxLength = 10;
            this.cbb翻译人.Name = "cbb翻译人";
            this.cbb翻译人.Size = new System.Drawing.Size(99, 20);
            this.cbb翻译人.TabIndex = 5;
            // 
            // cbb主持人
            // 
            this.cbb主持人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb主持人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb主持人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb主持人.FormattingEnabled = true;
            this.cbb主持人.Location = new System.Drawing.Point(116, 86);
            this.cbb主持人.MaxLength = 10;
            this.cbb主持人.Name = "cbb主持人";
            this.cbb主持人.Size = new System.Drawing.Size(99, 20);
            this.cbb主持人.TabIndex = 3;
            this.cbb主持人.TextChanged += new System.EventHandler(this.cbb主持人_TextChanged);
            // 
            // tbx案由
            // 
            this.tbx案由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案由.Location = new System.Drawing.Point(104, 36);
            this.tbx案由.MaxLength = 100;
            this.tbx案由.Name = "tbx案由";
            this.tbx案由.Size = new System.Drawing.Size(432, 21);
            this.tbx案由.TabIndex = 0;
            // 
            // tbx当事人签名
            // 
            this.tbx当事人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人签名.Location = new System.Drawing.Point(176, 599);
            this.tbx当事人签名.MaxLength = 10;
            this.tbx当事人签名.Name = "tbx当事人签名";
            this.tbx当事人签名.Size = new System.Drawing.Size(80, 21);
            this.tbx当事人签名.TabIndex = 31;
            // 
            // tbx委托代理人2工作单位或职业
            // 
            this.tbx委托代理人2工作单位或职业.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人2工作单位或职业.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人2工作单位或职业.Location = new System.Drawing.Point(164, 278);
            this.tbx委托代理人2工作单位或职业.MaxLength = 50;
            this.tbx委托代理人2工作单位或职业.Name = "tbx委托代理人2工作单位或职业";
            this.tbx委托代理人2工作单位或职业.Size = new System.Drawing.Size(208, 21);
            this.tbx委托代理人2工作单位或职业.TabIndex = 24;
            // 
            // tbx委托代理人2
            // 
            this.tbx委托代理人2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人2.Location = new System.Drawing.Point(137, 254);
            this.tbx委托代理人2.MaxLength = 10;
            this.tbx委托代理人2.Name = "tbx委托代理人2";
            this.tbx委托代理人2.Size = new System.Drawing.Size(235, 21);
            this.tbx委托代理人2.TabIndex = 21;
            // 
            // tbx委托代理人2年龄
            // 
            this.tbx委托代理人2年龄.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人2年龄.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人2年龄.Location = new System.Drawing.Point(502, 254);
            this.tbx委托代理人2年龄.MaxLength = 2;
            this.tbx委托代理人2年龄.Name = "tbx委托代理人2年龄";
            this.tbx委托代理人2年龄.Size = new System.Drawing.Size(34, 21);
            this.tbx委托代理人2年龄.TabIndex = 23;
            // 
            // tbx委托代理人1工作单位或职业
            // 
            this.tbx委托代理人1工作单位或职业.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人1工作单位或职业.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人1工作单位或职业.Location = new System.Drawing.Point(164, 230);
            this.tbx委托代理人1工作单位或职业.MaxLength = 50;
            this.tbx委托代理人1工作单位或职业.Name = "tbx委托代理人1工作单位或职业";
            this.tbx委托代理人1工作单位或职业.Size = new System.Drawing.Size(208, 21);
            this.tbx委托代理人1工作单位或职业.TabIndex = 19;
            // 
            // tbx委托代理人1
            // 
            this.tbx委托代理人1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人1.Location = new System.Drawing.Point(137, 206);
            this.tbx委托代理人1.MaxLength = 10;
            this.tbx委托代理人1.Name = "tbx委托代理人1";
            this.tbx委托代理人1.Size = new System.Drawing.Size(235, 21);
            this.tbx委托代理人1.TabIndex = 16;
            // 
            // tbx委托代理人1年龄
            // 
            this.tbx委托代理人1年龄.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人1年龄.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人1年龄.Location = new System.Drawing.Point(502, 206);
            this.tbx委托代理人1年龄.MaxLength = 2;
            this.tbx委托代理人1年龄.Name = "tbx委托代理人1年龄";
            this.tbx委托代理人1年龄.Size = new System.Drawing.Size(34, 21);
            this.tbx委托代理人1年龄.TabIndex = 18;
            // 
            // tbx听证地点
            // 
            this.tbx听证地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx听证地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx听证地点.Location = new System.Drawing.Point(292, 61);
            this.tbx听证地点.MaxLength = 100;
            this.tbx听证地点.Name = "tbx听证地点";
            this.tbx听证地点.Size = new System.Drawing.Size(244, 21);
            this.tbx听证地点.TabIndex = 2;
            // 
            // rtb听证记录
            // 
            this.rtb听证记录.Location = new System.Drawing.Point(57, 396);
            this.rtb听证记录.Name = "rtb听证记录";
            this.rtb听证记录.Size = new System.Drawing.Size(477, 197);
            this.rtb听证记录.TabIndex = 30;
            this.rtb听证记录.Text = "";
            // 
            // lbl书记员签名
            // 
            this.lbl书记员签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl书记员签名.Location = new System.Drawing.Point(115, 626);
            this.lbl书记员签名.Name = "lbl书记员签名";
            this.lbl书记员签名.Size = new System.Drawing.Size(60, 12);
            this.lbl书记员签名.TabIndex = 73;
            // 
            // lbl主持人签名
            // 
            this.lbl主持人签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl主持人签名.Location = new System.Drawing.Point(476, 603);
            this.lbl主持人签名.Name = "lbl主持人签名";
            this.lbl主持人签名.Size = new System.Drawing.Size(60, 12);
            this.lbl主持人签名.TabIndex = 72;
            // 
            // tbx当事人电话
            // 
            this.tbx当事人电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人电话.Location = new System.Drawing.Point(423, 134);
            this.tbx当事人电话.MaxLength = 100;
            this.tbx当事人电话.Name = "tbx当事人电话";
            this.tbx当事人电话.Size = new System.Drawing.Size(113, 21);
            this.tbx当事人电话.TabIndex = 10;
            // 
            // tbx当事人工作单位或职业
            // 
            this.tbx当事人工作单位或职业.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人工作单位或职业.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人工作单位或职业.Location = new System.Drawing.Point(164, 134);
            this.tbx当事人工作单位或职业.MaxLength = 50;
            this.tbx当事人工作单位或职业.Name = "tbx当事人工作单位或职业";
            this.tbx当事人工作单位或职业.Size = new System.Drawing.Size(208, 21);
            this.tbx当事人工作单位或职业.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(379, 138);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 100;
            this.label3.Text = "电话：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(57, 138);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(101, 12);
            this.label17.TabIndex = 99;
            this.label17.Text = "工作单位或职业：";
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
            this.cbb当事人性别.Location = new System.Drawing.Point(423, 110);
            this.cbb当事人性别.Name = "cbb当事人性别";
            this.cbb当事人性别.Size = new System.Drawing.Size(43, 20);
            this.cbb当事人性别.TabIndex = 7;
            // 
            // tbx当事人
            // 
            this.tbx当事人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人.Location = new System.Drawing.Point(116, 110);
            this.tbx当事人.MaxLength = 10;
            this.tbx当事人.Name = "tbx当事人";
            this.tbx当事人.Size = new System.Drawing.Size(256, 21);
            this.tbx当事人.TabIndex = 6;
            this.tbx当事人.TextChanged += new System.EventHandler(this.tbx当事人_TextChanged);
            // 
            // tbx当事人年龄
            // 
            this.tbx当事人年龄.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人年龄.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人年龄.Location = new System.Drawing.Point(502, 110);
            this.tbx当事人年龄.MaxLength = 2;
            this.tbx当事人年龄.Name = "tbx当事人年龄";
            this.tbx当事人年龄.Size = new System.Drawing.Size(34, 21);
            this.tbx当事人年龄.TabIndex = 8;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(469, 114);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 12);
            this.label20.TabIndex = 94;
            this.label20.Text = "年龄";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(379, 114);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(41, 12);
            this.label26.TabIndex = 97;
            this.label26.Text = "性别：";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(57, 114);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 98;
            this.label27.Text = "当事人：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(57, 162);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 98;
            this.label8.Text = "法定代表人：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(379, 162);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 97;
            this.label9.Text = "性别：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(469, 162);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 94;
            this.label10.Text = "年龄";
            // 
            // tbx法定代表人年龄
            // 
            this.tbx法定代表人年龄.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法定代表人年龄.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法定代表人年龄.Location = new System.Drawing.Point(502, 158);
            this.tbx法定代表人年龄.MaxLength = 2;
            this.tbx法定代表人年龄.Name = "tbx法定代表人年龄";
            this.tbx法定代表人年龄.Size = new System.Drawing.Size(34, 21);
            this.tbx法定代表人年龄.TabIndex = 13;
            // 
            // tbx法定代表人
            // 
            this.tbx法定代表人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法定代表人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法定代表人.Location = new System.Drawing.Point(137, 158);
            this.tbx法定代表人.MaxLength = 10;
            this.tbx法定代表人.Name = "tbx法定代表人";
            this.tbx法定代表人.Size = new System.Drawing.Size(235, 21);
            this.tbx法定代表人.TabIndex = 11;
            // 
            // cbb法定代表人性别
            // 
            this.cbb法定代表人性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb法定代表人性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb法定代表人性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb法定代表人性别.FormattingEnabled = true;
            this.cbb法定代表人性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb法定代表人性别.Location = new System.Drawing.Point(423, 158);
            this.cbb法定代表人性别.Name = "cbb法定代表人性别";
            this.cbb法定代表人性别.Size = new System.Drawing.Size(43, 20);
            this.cbb法定代表人性别.TabIndex = 12;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(57, 186);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(101, 12);
            this.label19.TabIndex = 99;
            this.label19.Text = "工作单位或职业：";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(379, 186);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(41, 12);
            this.label21.TabIndex = 100;
            this.label21.Text = "电话：";
            // 
            // tbx法定代表人工作单位或职业
            // 
            this.tbx法定代表人工作单位或职业.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法定代表人工作单位或职业.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法定代表人工作单位或职业.Location = new System.Drawing.Point(164, 182);
            this.tbx法定代表人工作单位或职业.MaxLength = 50;
            this.tbx法定代表人工作单位或职业.Name = "tbx法定代表人工作单位或职业";
            this.tbx法定代表人工作单位或职业.Size = new System.Drawing.Size(208, 21);
            this.tbx法定代表人工作单位或职业.TabIndex = 14;
            // 
            // tbx法定代表人电话
            // 
            this.tbx法定代表人电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法定代表人电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法定代表人电话.Location = new System.Drawing.Point(423, 182);
            this.tbx法定代表人电话.MaxLength = 100;
            this.tbx法定代表人电话.Name = "tbx法定代表人电话";
            this.tbx法定代表人电话.Size = new System.Drawing.Size(113, 21);
            this.tbx法定代表人电话.TabIndex = 15;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(57, 210);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(77, 12);
            this.label22.TabIndex = 98;
            this.label22.Text = "委托代理人：";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(379, 210);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(41, 12);
            this.label25.TabIndex = 97;
            this.label25.Text = "性别：";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(469, 210);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 94;
            this.label28.Text = "年龄";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(57, 234);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(101, 12);
            this.label29.TabIndex = 99;
            this.label29.Text = "工作单位或职业：";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(379, 234);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(41, 12);
            this.label37.TabIndex = 100;
            this.label37.Text = "电话：";
            // 
            // tbx委托代理人1电话
            // 
            this.tbx委托代理人1电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人1电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人1电话.Location = new System.Drawing.Point(423, 230);
            this.tbx委托代理人1电话.MaxLength = 100;
            this.tbx委托代理人1电话.Name = "tbx委托代理人1电话";
            this.tbx委托代理人1电话.Size = new System.Drawing.Size(113, 21);
            this.tbx委托代理人1电话.TabIndex = 20;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(57, 258);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(77, 12);
            this.label11.TabIndex = 98;
            this.label11.Text = "委托代理人：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(379, 258);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 97;
            this.label12.Text = "性别：";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(469, 258);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 12);
            this.label30.TabIndex = 94;
            this.label30.Text = "年龄";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(57, 282);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(101, 12);
            this.label31.TabIndex = 99;
            this.label31.Text = "工作单位或职业：";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(379, 282);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(41, 12);
            this.label38.TabIndex = 100;
            this.label38.Text = "电话：";
            // 
            // tbx委托代理人2电话
            // 
            this.tbx委托代理人2电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人2电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人2电话.Location = new System.Drawing.Point(423, 278);
            this.tbx委托代理人2电话.MaxLength = 100;
            this.tbx委托代理人2电话.Name = "tbx委托代理人2电话";
            this.tbx委托代理人2电话.Size = new System.Drawing.Size(113, 21);
            this.tbx委托代理人2电话.TabIndex = 25;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(57, 306);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(125, 12);
            this.label33.TabIndex = 98;
            this.label33.Text = "本案其他利害关系人：";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(57, 330);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(173, 12);
            this.label34.TabIndex = 99;
            this.label34.Text = "本案其他利害关系人的代理人：";
            // 
            // tbx本案其他利害关系人
            // 
            this.tbx本案其他利害关系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx本案其他利害关系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx本案其他利害关系人.Location = new System.Drawing.Point(185, 302);
            this.tbx本案其他利害关系人.MaxLength = 10;
            this.tbx本案其他利害关系人.Name = "tbx本案其他利害关系人";
            this.tbx本案其他利害关系人.Size = new System.Drawing.Size(351, 21);
            this.tbx本案其他利害关系人.TabIndex = 26;
            // 
            // tbx本案其他利害关系人的代理人
            // 
            this.tbx本案其他利害关系人的代理人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx本案其他利害关系人的代理人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx本案其他利害关系人的代理人.Location = new System.Drawing.Point(236, 326);
            this.tbx本案其他利害关系人的代理人.MaxLength = 10;
            this.tbx本案其他利害关系人的代理人.Name = "tbx本案其他利害关系人的代理人";
            this.tbx本案其他利害关系人的代理人.Size = new System.Drawing.Size(300, 21);
            this.tbx本案其他利害关系人的代理人.TabIndex = 27;
            // 
            // cbb执法人2姓名
            // 
            this.cbb执法人2姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人2姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2姓名.FormattingEnabled = true;
            this.cbb执法人2姓名.Location = new System.Drawing.Point(262, 350);
            this.cbb执法人2姓名.MaxLength = 10;
            this.cbb执法人2姓名.Name = "cbb执法人2姓名";
            this.cbb执法人2姓名.Size = new System.Drawing.Size(96, 20);
            this.cbb执法人2姓名.TabIndex = 29;
            // 
            // cbb执法人1姓名
            // 
            this.cbb执法人1姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人1姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1姓名.FormattingEnabled = true;
            this.cbb执法人1姓名.Location = new System.Drawing.Point(160, 350);
            this.cbb执法人1姓名.MaxLength = 10;
            this.cbb执法人1姓名.Name = "cbb执法人1姓名";
            this.cbb执法人1姓名.Size = new System.Drawing.Size(96, 20);
            this.cbb执法人1姓名.TabIndex = 28;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(57, 354);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(89, 12);
            this.label13.TabIndex = 99;
            this.label13.Text = "本案办案人员：";
            // 
            // UcGalvarel025
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb执法人2姓名);
            this.Controls.Add(this.cbb执法人1姓名);
            this.Controls.Add(this.tbx委托代理人2电话);
            this.Controls.Add(this.tbx委托代理人1电话);
            this.Controls.Add(this.tbx法定代表人电话);
            this.Controls.Add(this.tbx当事人电话);
            this.Controls.Add(this.tbx法定代表人工作单位或职业);
            this.Controls.Add(this.tbx当事人工作单位或职业);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.cbb法定代表人性别);
            this.Controls.Add(this.cbb当事人性别);
            this.Controls.Add(this.tbx法定代表人);
            this.Controls.Add(this.tbx当事人);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.tbx法定代表人年龄);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.tbx当事人年龄);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.lbl书记员签名);
            this.Controls.Add(this.lbl主持人签名);
            this.Controls.Add(this.rtb听证记录);
            this.Controls.Add(this.cbb委托代理人2性别);
            this.Controls.Add(this.cbb委托代理人1性别);
            this.Controls.Add(this.cbb记录人);
            this.Controls.Add(this.cbb翻译人);
            this.Controls.Add(this.cbb主持人);
            this.Controls.Add(this.tbx听证地点);
            this.Controls.Add(this.tbx案由);
            this.Controls.Add(this.tbx当事人签名);
            this.Controls.Add(this.tbx委托代理人2工作单位或职业);
            this.Controls.Add(this.tbx本案其他利害关系人的代理人);
            this.Controls.Add(this.tbx本案其他利害关系人);
            this.Controls.Add(this.tbx委托代理人2);
            this.Controls.Add(this.tbx委托代理人2年龄);
            this.Controls.Add(this.tbx委托代理人1工作单位或职业);
            this.Controls.Add(this.tbx委托代理人1);
            this.Controls.Add(this.tbx委托代理人1年龄);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label42);
            this.Name = "UcGalvarel025";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Common.baseComboBox cbb委托代理人1性别;
        private Common.baseComboBox cbb主持人;
        private Common.baseTextBox tbx委托代理人1年龄;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtp起始时间;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label5;
        private Common.baseComboBox cbb翻译人;
        private System.Windows.Forms.Label label18;
        private Common.baseComboBox cbb记录人;
        private Common.baseTextBox tbx委托代理人1;
        private Common.baseTextBox tbx委托代理人1工作单位或职业;
        private Common.baseTextBox tbx委托代理人2年龄;
        private Common.baseTextBox tbx委托代理人2;
        private Common.baseTextBox tbx委托代理人2工作单位或职业;
        private Common.baseComboBox cbb委托代理人2性别;
        private System.Windows.Forms.Label label16;
        private Common.baseTextBox tbx当事人签名;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private Common.baseTextBox tbx案由;
        private Common.baseTextBox tbx听证地点;
        private Common.baseRichTextBox rtb听证记录;
        private System.Windows.Forms.Label lbl书记员签名;
        private System.Windows.Forms.Label lbl主持人签名;
        private Common.baseTextBox tbx当事人电话;
        private Common.baseTextBox tbx当事人工作单位或职业;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label17;
        private Common.baseComboBox cbb当事人性别;
        private Common.baseTextBox tbx当事人;
        private Common.baseTextBox tbx当事人年龄;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Common.baseTextBox tbx法定代表人年龄;
        private Common.baseTextBox tbx法定代表人;
        private Common.baseComboBox cbb法定代表人性别;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
        private Common.baseTextBox tbx法定代表人工作单位或职业;
        private Common.baseTextBox tbx法定代表人电话;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label37;
        private Common.baseTextBox tbx委托代理人1电话;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label38;
        private Common.baseTextBox tbx委托代理人2电话;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Common.baseTextBox tbx本案其他利害关系人;
        private Common.baseComboBox cbb执法人2姓名;
        private Common.baseComboBox cbb执法人1姓名;
        private System.Windows.Forms.Label label13;
        private Common.baseTextBox tbx本案其他利害关系人的代理人;
    }
}
