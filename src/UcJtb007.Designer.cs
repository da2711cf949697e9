namespace Enforce
{
    public partial class UcJtb007 : Enforce.BaseUserControl
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Common.baseTextBox tbx地址;
        private Common.baseTextBox tbx联系电话1;
        private Common.baseTextBox tbx被取证人;
        private Common.baseTextBox tbx法定代表人;
        private Common.baseTextBox tbx现场负责人;
        private Common.baseTextBox tbx抽样地点;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.DateTimePicker dtp截止时间;
        private System.Windows.Forms.DateTimePicker dtp起始时间;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label24;
        private Common.baseTextBox tbx被取证人签名;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx备注;
        private System.Windows.Forms.Label lbl执法人2证件号;
        private System.Windows.Forms.Label lbl执法人2;
        private System.Windows.Forms.Label lbl执法人1证件号;
        private System.Windows.Forms.Label lbl执法人1;
        private System.Windows.Forms.Label lbl执法机构;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Common.baseTextBox tbx序号1;
        private Common.baseTextBox tbx序号2;
        private Common.baseTextBox tbx序号3;
        private Common.baseTextBox tbx序号4;
        private Common.baseTextBox tbx序号5;
        private Common.baseTextBox tbx序号6;
        private Common.baseTextBox tbx数量1;
        private Common.baseTextBox tbx数量2;
        private Common.baseTextBox tbx数量3;
        private Common.baseTextBox tbx数量4;
        private Common.baseTextBox tbx数量5;
        private Common.baseTextBox tbx数量6;
        private Common.baseTextBox tbx被抽样物品地点1;
        private Common.baseTextBox tbx被抽样物品地点2;
        private Common.baseTextBox tbx被抽样物品地点3;
        private Common.baseTextBox tbx被抽样物品地点4;
        private Common.baseTextBox tbx被抽样物品地点5;
        private Common.baseTextBox tbx被抽样物品地点6;
        private Common.baseComboBox cbb被抽样物品名称1;
        private Common.baseComboBox cbb被抽样物品名称2;
        private Common.baseComboBox cbb被抽样物品名称3;
        private Common.baseComboBox cbb被抽样物品名称4;
        private Common.baseComboBox cbb被抽样物品名称5;
        private Common.baseComboBox cbb被抽样物品名称6;
        private Common.baseComboBox cbb规格及批号1;
        private Common.baseComboBox cbb规格及批号2;
        private Common.baseComboBox cbb规格及批号3;
        private Common.baseComboBox cbb规格及批号4;
        private Common.baseComboBox cbb规格及批号5;
        private Common.baseComboBox cbb规格及批号6;
        private Common.baseTextBox tbx抽样取证机关;
        private Common.baseTextBox tbx联系电话2;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label25 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.label21 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx地址 = new Common.baseTextBox();
            this.tbx联系电话1 = new Common.baseTextBox();
            this.tbx被取证人 = new Common.baseTextBox();
            this.tbx法定代表人 = new Common.baseTextBox();
            this.tbx现场负责人 = new Common.baseTextBox();
            this.tbx被取证人签名 = new Common.baseTextBox();
            this.tbx抽样地点 = new Common.baseTextBox();
            this.tbx备注 = new Common.baseTextBox();
            this.lbl执法人2证件号 = new System.Windows.Forms.Label();
            this.lbl执法人2 = new System.Windows.Forms.Label();
            this.lbl执法人1证件号 = new System.Windows.Forms.Label();
            this.lbl执法人1 = new System.Windows.Forms.Label();
            this.lbl执法机构 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tbx序号1 = new Common.baseTextBox();
            this.tbx序号2 = new Common.baseTextBox();
            this.tbx序号3 = new Common.baseTextBox();
            this.tbx序号4 = new Common.baseTextBox();
            this.tbx序号5 = new Common.baseTextBox();
            this.tbx序号6 = new Common.baseTextBox();
            this.tbx数量1 = new Common.baseTextBox();
            this.tbx数量2 = new Common.baseTextBox();
            this.tbx数量3 = new Common.baseTextBox();
            this.tbx数量4 = new Common.baseTextBox();
            this.tbx数量5 = new Common.baseTextBox();
            this.tbx数量6 = new Common.baseTextBox();
            this.tbx被抽样物品地点1 = new Common.baseTextBox();
            this.tbx被抽样物品地点2 = new Common.baseTextBox();
            this.tbx被抽样物品地点3 = new Common.baseTextBox();
            this.tbx被抽样物品地点4 = new Common.baseTextBox();
            this.tbx被抽样物品地点5 = new Common.baseTextBox();
            this.tbx被抽样物品地点6 = new Common.baseTextBox();
            this.cbb被抽样物品名称1 = new Common.baseComboBox();
            this.cbb被抽样物品名称2 = new Common.baseComboBox();
            this.cbb被抽样物品名称3 = new Common.baseComboBox();
            this.cbb被抽样物品名称4 = new Common.baseComboBox();
            this.cbb被抽样物品名称5 = new Common.baseComboBox();
            this.cbb被抽样物品名称6 = new Common.baseComboBox();
            this.cbb规格及批号1 = new Common.baseComboBox();
            this.cbb规格及批号2 = new Common.baseComboBox();
            this.cbb规格及批号3 = new Common.baseComboBox();
            this.cbb规格及批号4 = new Common.baseComboBox();
            this.cbb规格及批号5 = new Common.baseComboBox();
            this.cbb规格及批号6 = new Common.baseComboBox();
            this.tbx抽样取证机关 = new Common.baseTextBox();
            this.tbx联系电话2 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(43, 601);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(41, 12);
            this.label25.TabIndex = 60;
            this.label25.Text = "备注：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(40, 134);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 62;
            this.label5.Text = "抽样地点：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(40, 80);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 65;
            this.label16.Text = "地址：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(346, 82);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 40;
            this.label14.Text = "联系电话：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(346, 161);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 41;
            this.label15.Text = "联系电话：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(337, 108);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 43;
            this.label3.Text = "至";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(40, 161);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(89, 12);
            this.label13.TabIndex = 42;
            this.label13.Text = "抽样取证机关：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(274, 53);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 32;
            this.label8.Text = "法定代表人：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(415, 55);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(77, 12);
            this.label22.TabIndex = 36;
            this.label22.Text = "现场负责人：";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(40, 191);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(480, 31);
            this.label9.TabIndex = 53;
            this.label9.Text = "    依据中华人民共和国行政处罚法第三十七条第二款规定，对你（单位）的下列物品进行抽样取证：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(40, 53);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(137, 12);
            this.label7.TabIndex = 52;
            this.label7.Text = "被抽样取证人（单位）：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(40, 108);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 58;
            this.label2.Text = "抽样取证时间：";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(218, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(160, 24);
            this.lbl标题.TabIndex = 57;
            this.lbl标题.Text = "抽样取证凭证";
            // 
            // dtp截止时间
            // 
            this.dtp截止时间.CustomFormat = "M月d日 H时m分";
            this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp截止时间.Location = new System.Drawing.Point(360, 104);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.ShowUpDown = true;
            this.dtp截止时间.Size = new System.Drawing.Size(199, 21);
            this.dtp截止时间.TabIndex = 7;
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(138, 104);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.ShowUpDown = true;
            this.dtp起始时间.Size = new System.Drawing.Size(194, 21);
            this.dtp起始时间.TabIndex = 6;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(329, 455);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(149, 12);
            this.label21.TabIndex = 56;
            this.label21.Text = "执法人员签名及执法证号：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(40, 455);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(173, 12);
            this.label24.TabIndex = 49;
            this.label24.Text = "被抽样取证人或其代理人签名：";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(380, 571);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(112, 21);
            this.dtp日期.TabIndex = 42;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(44, 623);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(365, 12);
            this.label4.TabIndex = 60;
            this.label4.Text = "（本文书一式两份：一份存根，一份交被抽样取证人或其代理人。）";
            // 
            // tbx地址
            // 
            this.tbx地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx地址.Location = new System.Drawing.Point(87, 76);
            this.tbx地址.MaxLength = 100;
            this.tbx地址.Name = "tbx地址";
            this.tbx地址.Size = new System.Drawing.Size(245, 21);
            this.tbx地址.TabIndex = 4;
            // 
            // tbx联系电话1
            // 
            this.tbx联系电话1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话1.Location = new System.Drawing.Point(419, 77);
            this.tbx联系电话1.MaxLength = 100;
            this.tbx联系电话1.Name = "tbx联系电话1";
            this.tbx联系电话1.Size = new System.Drawing.Size(140, 21);
            this.tbx联系电话1.TabIndex = 5;
            // 
            // tbx被取证人
            // 
            this.tbx被取证人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被取证人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被取证人.Location = new System.Drawing.Point(183, 50);
            this.tbx被取证人.MaxLength = 10;
            this.tbx被取证人.Name = "tbx被取证人";
            this.tbx被取证人.Size = new System.Drawing.Size(85, 21);
            this.tbx被取证人.TabIndex = 1;
            // 
            // tbx法定代表人
            // 
            this.tbx法定代表人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法定代表人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法定代表人.Location = new System.Drawing.Point(349, 50);
            this.tbx法定代表人.MaxLength = 10;
            this.tbx法定代表人.Name = "tbx法定代表人";
            this.tbx法定代表人.Size = new System.Drawing.Size(60, 21);
            this.tbx法定代表人.TabIndex = 2;
            // 
            // tbx现场负责人
            // 
            this.tbx现场负责人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx现场负责人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx现场负责人.Location = new System.Drawing.Point(497, 50);
            this.tbx现场负责人.MaxLength = 10;
            this.tbx现场负责人.Name = "tbx现场负责人";
            this.tbx现场负责人.Size = new System.Drawing.Size(62, 21);
            this.tbx现场负责人.TabIndex = 3;
            // 
            // tbx被取证人签名
            // 
            this.tbx被取证人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被取证人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被取证人签名.Location = new System.Drawing.Point(42, 479);
            this.tbx被取证人签名.MaxLength = 10;
            this.tbx被取证人签名.Name = "tbx被取证人签名";
            this.tbx被取证人签名.Size = new System.Drawing.Size(212, 21);
            this.tbx被取证人签名.TabIndex = 41;
            // 
            // tbx抽样地点
            // 
            this.tbx抽样地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx抽样地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx抽样地点.Location = new System.Drawing.Point(111, 131);
            this.tbx抽样地点.MaxLength = 100;
            this.tbx抽样地点.Name = "tbx抽样地点";
            this.tbx抽样地点.Size = new System.Drawing.Size(448, 21);
            this.tbx抽样地点.TabIndex = 8;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(90, 598);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(469, 21);
            this.tbx备注.TabIndex = 43;
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2证件号.Location = new System.Drawing.Point(467, 505);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人2证件号.TabIndex = 68;
            // 
            // lbl执法人2
            // 
            this.lbl执法人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2.Location = new System.Drawing.Point(346, 505);
            this.lbl执法人2.Name = "lbl执法人2";
            this.lbl执法人2.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人2.TabIndex = 69;
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1证件号.Location = new System.Drawing.Point(467, 481);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人1证件号.TabIndex = 66;
            // 
            // lbl执法人1
            // 
            this.lbl执法人1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1.Location = new System.Drawing.Point(346, 481);
            this.lbl执法人1.Name = "lbl执法人1";
            this.lbl执法人1.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人1.TabIndex = 67;
            // 
            // lbl执法机构
            // 
            this.lbl执法机构.AutoSize = true;
            this.lbl执法机构.Location = new System.Drawing.Point(378, 545);
            this.lbl执法机构.Name = "lbl执法机构";
            this.lbl执法机构.Size = new System.Drawing.Size(0, 12);
            this.lbl执法机构.TabIndex = 38;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(40, 236);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 41;
            this.label1.Text = "序号";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(100, 236);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 41;
            this.label6.Text = "被抽样物品名称";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(313, 236);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 41;
            this.label10.Text = "规格及批号";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(409, 236);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 41;
            this.label11.Text = "数量";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(470, 236);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(89, 12);
            this.label12.TabIndex = 41;
            this.label12.Text = "被抽样物品地点";
            // 
            // tbx序号1
            // 
            this.tbx序号1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号1.Location = new System.Drawing.Point(42, 251);
            this.tbx序号1.MaxLength = 10;
            this.tbx序号1.Name = "tbx序号1";
            this.tbx序号1.Size = new System.Drawing.Size(42, 21);
            this.tbx序号1.TabIndex = 11;
            // 
            // tbx序号2
            // 
            this.tbx序号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号2.Location = new System.Drawing.Point(42, 278);
            this.tbx序号2.MaxLength = 10;
            this.tbx序号2.Name = "tbx序号2";
            this.tbx序号2.Size = new System.Drawing.Size(42, 21);
            this.tbx序号2.TabIndex = 16;
            // 
            // tbx序号3
            // 
            this.tbx序号3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号3.Location = new System.Drawing.Point(42, 305);
            this.tbx序号3.MaxLength = 10;
            this.tbx序号3.Name = "tbx序号3";
            this.tbx序号3.Size = new System.Drawing.Size(42, 21);
            this.tbx序号3.TabIndex = 21;
            // 
            // tbx序号4
            // 
            this.tbx序号4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号4.Location = new System.Drawing.Point(42, 332);
            this.tbx序号4.MaxLength = 10;
            this.tbx序号4.Name = "tbx序号4";
            this.tbx序号4.Size = new System.Drawing.Size(42, 21);
            this.tbx序号4.TabIndex = 26;
            // 
            // tbx序号5
            // 
            this.tbx序号5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号5.Location = new System.Drawing.Point(42, 359);
            this.tbx序号5.MaxLength = 10;
            this.tbx序号5.Name = "tbx序号5";
            this.tbx序号5.Size = new System.Drawing.Size(42, 21);
            this.tbx序号5.TabIndex = 31;
            // 
            // tbx序号6
            // 
            this.tbx序号6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号6.Location = new System.Drawing.Point(42, 386);
            this.tbx序号6.MaxLength = 10;
            this.tbx序号6.Name = "tbx序号6";
            this.tbx序号6.Size = new System.Drawing.Size(42, 21);
            this.tbx序号6.TabIndex = 36;
            // 
            // tbx数量1
            // 
            this.tbx数量1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量1.Location = new System.Drawing.Point(411, 251);
            this.tbx数量1.MaxLength = 10;
            this.tbx数量1.Name = "tbx数量1";
            this.tbx数量1.Size = new System.Drawing.Size(42, 21);
            this.tbx数量1.TabIndex = 14;
            // 
            // tbx数量2
            // 
            this.tbx数量2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量2.Location = new System.Drawing.Point(411, 278);
            this.tbx数量2.MaxLength = 10;
            this.tbx数量2.Name = "tbx数量2";
            this.tbx数量2.Size = new System.Drawing.Size(42, 21);
            this.tbx数量2.TabIndex = 19;
            // 
            // tbx数量3
            // 
            this.tbx数量3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量3.Location = new System.Drawing.Point(411, 305);
            this.tbx数量3.MaxLength = 10;
            this.tbx数量3.Name = "tbx数量3";
            this.tbx数量3.Size = new System.Drawing.Size(42, 21);
            this.tbx数量3.TabIndex = 24;
            // 
            // tbx数量4
            // 
            this.tbx数量4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量4.Location = new System.Drawing.Point(411, 332);
            this.tbx数量4.MaxLength = 10;
            this.tbx数量4.Name = "tbx数量4";
            this.tbx数量4.Size = new System.Drawing.Size(42, 21);
            this.tbx数量4.TabIndex = 29;
            // 
            // tbx数量5
            // 
            this.tbx数量5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量5.Location = new System.Drawing.Point(411, 359);
            this.tbx数量5.MaxLength = 10;
            this.tbx数量5.Name = "tbx数量5";
            this.tbx数量5.Size = new System.Drawing.Size(42, 21);
            this.tbx数量5.TabIndex = 34;
            // 
            // tbx数量6
            // 
            this.tbx数量6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量6.Location = new System.Drawing.Point(411, 386);
            this.tbx数量6.MaxLength = 10;
            this.tbx数量6.Name = "tbx数量6";
            this.tbx数量6.Size = new System.Drawing.Size(42, 21);
            this.tbx数量6.TabIndex = 39;
            // 
            // tbx被抽样物品地点1
            // 
            this.tbx被抽样物品地点1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被抽样物品地点1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被抽样物品地点1.Location = new System.Drawing.Point(459, 251);
            this.tbx被抽样物品地点1.MaxLength = 10;
            this.tbx被抽样物品地点1.Name = "tbx被抽样物品地点1";
            this.tbx被抽样物品地点1.Size = new System.Drawing.Size(100, 21);
            this.tbx被抽样物品地点1.TabIndex = 15;
            // 
            // tbx被抽样物品地点2
            // 
            this.tbx被抽样物品地点2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被抽样物品地点2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被抽样物品地点2.Location = new System.Drawing.Point(459, 278);
            this.tbx被抽样物品地点2.MaxLength = 10;
            this.tbx被抽样物品地点2.Name = "tbx被抽样物品地点2";
            this.tbx被抽样物品地点2.Size = new System.Drawing.Size(100, 21);
            this.tbx被抽样物品地点2.TabIndex = 20;
            // 
            // tbx被抽样物品地点3
            // 
            this.tbx被抽样物品地点3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被抽样物品地点3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被抽样物品地点3.Location = new System.Drawing.Point(459, 305);
            this.tbx被抽样物品地点3.MaxLength = 10;
            this.tbx被抽样物品地点3.Name = "tbx被抽样物品地点3";
            this.tbx被抽样物品地点3.Size = new System.Drawing.Size(100, 21);
            this.tbx被抽样物品地点3.TabIndex = 25;
            // 
            // tbx被抽样物品地点4
            // 
            this.tbx被抽样物品地点4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被抽样物品地点4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被抽样物品地点4.Location = new System.Drawing.Point(459, 332);
            this.tbx被抽样物品地点4.MaxLength = 10;
            this.tbx被抽样物品地点4.Name = "tbx被抽样物品地点4";
            this.tbx被抽样物品地点4.Size = new System.Drawing.Size(100, 21);
            this.tbx被抽样物品地点4.TabIndex = 30;
            // 
            // tbx被抽样物品地点5
            // 
            this.tbx被抽样物品地点5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被抽样物品地点5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被抽样物品地点5.Location = new System.Drawing.Point(459, 359);
            this.tbx被抽样物品地点5.MaxLength = 10;
            this.tbx被抽样物品地点5.Name = "tbx被抽样物品地点5";
            this.tbx被抽样物品地点5.Size = new System.Drawing.Size(100, 21);
            this.tbx被抽样物品地点5.TabIndex = 35;
            // 
            // tbx被抽样物品地点6
            // 
            this.tbx被抽样物品地点6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被抽样物品地点6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被抽样物品地点6.Location = new System.Drawing.Point(459, 386);
            this.tbx被抽样物品地点6.MaxLength = 10;
            this.tbx被抽样物品地点6.Name = "tbx被抽样物品地点6";
            this.tbx被抽样物品地点6.Size = new System.Drawing.Size(100, 21);
            this.tbx被抽样物品地点6.TabIndex = 40;
            // 
            // cbb被抽样物品名称1
            // 
            this.cbb被抽样物品名称1.FormattingEnabled = true;
            this.cbb被抽样物品名称1.Location = new System.Drawing.Point(91, 251);
            this.cbb被抽样物品名称1.Name = "cbb被抽样物品名称1";
            this.cbb被抽样物品名称1.Size = new System.Drawing.Size(214, 20);
            this.cbb被抽样物品名称1.TabIndex = 12;
            // 
            // cbb被抽样物品名称2
            // 
            this.cbb被抽样物品名称2.FormattingEnabled = true;
            this.cbb被抽样物品名称2.Location = new System.Drawing.Point(91, 278);
            this.cbb被抽样物品名称2.Name = "cbb被抽样物品名称2";
            this.cbb被抽样物品名称2.Size = new System.Drawing.Size(214, 20);
            this.cbb被抽样物品名称2.TabIndex = 17;
            // 
            // cbb被抽样物品名称3
            // 
            this.cbb被抽样物品名称3.FormattingEnabled = true;
            this.cbb被抽样物品名称3.Location = new System.Drawing.Point(91, 305);
            this.cbb被抽样物品名称3.Name = "cbb被抽样物品名称3";
            this.cbb被抽样物品名称3.Size = new System.Drawing.Size(214, 20);
            this.cbb被抽样物品名称3.TabIndex = 22;
            // 
            // cbb被抽样物品名称4
            // 
            this.cbb被抽样物品名称4.FormattingEnabled = true;
            this.cbb被抽样物品名称4.Location = new System.Drawing.Point(91, 332);
            this.cbb被抽样物品名称4.Name = "cbb被抽样物品名称4";
            this.cbb被抽样物品名称4.Size = new System.Drawing.Size(214, 20);
            this.cbb被抽样物品名称4.TabIndex = 27;
            // 
            // cbb被抽样物品名称5
            // 
            this.cbb被抽样物品名称5.FormattingEnabled = true;
            this.cbb被抽样物品名称5.Location = new System.Drawing.Point(91, 359);
            this.cbb被抽样物品名称5.Name = "cbb被抽样物品名称5";
            this.cbb被抽样物品名称5.Size = new System.Drawing.Size(214, 20);
            this.cbb被抽样物品名称5.TabIndex = 32;
            // 
            // cbb被抽样物品名称6
            // 
            this.cbb被抽样物品名称6.FormattingEnabled = true;
            this.cbb被抽样物品名称6.Location = new System.Drawing.Point(91, 386);
            this.cbb被抽样物品名称6.Name = "cbb被抽样物品名称6";
            this.cbb被抽样物品名称6.Size = new System.Drawing.Size(214, 20);
            this.cbb被抽样物品名称6.TabIndex = 37;
            // 
            // cbb规格及批号1
            // 
            this.cbb规格及批号1.FormattingEnabled = true;
            this.cbb规格及批号1.Location = new System.Drawing.Point(311, 251);
            this.cbb规格及批号1.Name = "cbb规格及批号1";
            this.cbb规格及批号1.Size = new System.Drawing.Size(94, 20);
            this.cbb规格及批号1.TabIndex = 13;
            // 
            // cbb规格及批号2
            // 
            this.cbb规格及批号2.FormattingEnabled = true;
            this.cbb规格及批号2.Location = new System.Drawing.Point(311, 278);
            this.cbb规格及批号2.Name = "cbb规格及批号2";
            this.cbb规格及批号2.Size = new System.Drawing.Size(94, 20);
            this.cbb规格及批号2.TabIndex = 18;
            // 
            // cbb规格及批号3
            // 
            this.cbb规格及批号3.FormattingEnabled = true;
            this.cbb规格及批号3.Location = new System.Drawing.Point(311, 305);
            this.cbb规格及批号3.Name = "cbb规格及批号3";
            this.cbb规格及批号3.Size = new System.Drawing.Size(94, 20);
            this.cbb规格及批号3.TabIndex = 23;
            // 
            // cbb规格及批号4
            // 
            this.cbb规格及批号4.FormattingEnabled = true;
            this.cbb规格及批号4.Location = new System.Drawing.Point(311, 332);
            this.cbb规格及批号4.Name = "cbb规格及批号4";
            this.cbb规格及批号4.Size = new System.Drawing.Size(94, 20);
            this.cbb规格及批号4.TabIndex = 28;
            // 
            // cbb规格及批号5
            // 
            this.cbb规格及批号5.FormattingEnabled = true;
            this.cbb规格及批号5.Location = new System.Drawing.Point(311, 359);
            this.cbb规格及批号5.Name = "cbb规格及批号5";
            this.cbb规格及批号5.Size = new System.Drawing.Size(94, 20);
            this.cbb规格及批号5.TabIndex = 33;
            // 
            // cbb规格及批号6
            // 
            this.cbb规格及批号6.FormattingEnabled = true;
            this.cbb规格及批号6.Location = new System.Drawing.Point(311, 386);
            this.cbb规格及批号6.Name = "cbb规格及批号6";
            this.cbb规格及批号6.Size = new System.Drawing.Size(94, 20);
            this.cbb规格及批号6.TabIndex = 38;
            // 
            // tbx抽样取证机关
            // 
            this.tbx抽样取证机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx抽样取证机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx抽样取证机关.Location = new System.Drawing.Point(138, 158);
            this.tbx抽样取证机关.MaxLength = 50;
            this.tbx抽样取证机关.Name = "tbx抽样取证机关";
            this.tbx抽样取证机关.Size = new System.Drawing.Size(194, 21);
            this.tbx抽样取证机关.TabIndex = 9;
            // 
            // tbx联系电话2
            // 
            this.tbx联系电话2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话2.Location = new System.Drawing.Point(419, 158);
            this.tbx联系电话2.MaxLength = 100;
            this.tbx联系电话2.Name = "tbx联系电话2";
            this.tbx联系电话2.Size = new System.Drawing.Size(140, 21);
            this.tbx联系电话2.TabIndex = 10;
            // 
            // UcJtb007
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb被抽样物品名称6);
            this.Controls.Add(this.cbb被抽样物品名称5);
            this.Controls.Add(this.cbb被抽样物品名称4);
            this.Controls.Add(this.cbb被抽样物品名称3);
            this.Controls.Add(this.cbb被抽样物品名称2);
            this.Controls.Add(this.cbb规格及批号6);
            this.Controls.Add(this.cbb规格及批号5);
            this.Controls.Add(this.cbb规格及批号4);
            this.Controls.Add(this.cbb规格及批号3);
            this.Controls.Add(this.cbb规格及批号2);
            this.Controls.Add(this.cbb规格及批号1);
            this.Controls.Add(this.cbb被抽样物品名称1);
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.lbl执法人2);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.lbl执法人1);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx地址);
            this.Controls.Add(this.tbx抽样取证机关);
            this.Controls.Add(this.tbx联系电话2);
            this.Controls.Add(this.tbx联系电话1);
            this.Controls.Add(this.tbx被取证人);
            this.Controls.Add(this.tbx序号6);
            this.Controls.Add(this.tbx序号5);
            this.Controls.Add(this.tbx序号4);
            this.Controls.Add(this.tbx序号3);
            this.Controls.Add(this.tbx序号2);
            this.Controls.Add(this.tbx数量6);
            this.Controls.Add(this.tbx数量5);
            this.Controls.Add(this.tbx数量4);
            this.Controls.Add(this.tbx数量3);
            this.Controls.Add(this.tbx数量2);
            this.Controls.Add(this.tbx被抽样物品地点6);
            this.Controls.Add(this.tbx被抽样物品地点5);
            this.Controls.Add(this.tbx被抽样物品地点4);
            this.Controls.Add(this.tbx被抽样物品地点3);
            this.Controls.Add(this.tbx被抽样物品地点2);
            this.Controls.Add(this.tbx被抽样物品地点1);
            this.Controls.Add(this.tbx数量1);
            this.Controls.Add(this.tbx序号1);
            this.Controls.Add(this.tbx法定代表人);
            this.Controls.Add(this.tbx现场负责人);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.tbx被取证人签名);
            this.Controls.Add(this.tbx抽样地点);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.dtp截止时间);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.lbl执法机构);
            this.Name = "UcJtb007";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }



        #endregion
    }
}
