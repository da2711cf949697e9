namespace Enforce
{
    partial class UcGalvarel010
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.lbl执法人2证件号 = new System.Windows.Forms.Label();
            this.lbl执法人2 = new System.Windows.Forms.Label();
            this.lbl执法人1证件号 = new System.Windows.Forms.Label();
            this.lbl执法人1 = new System.Windows.Forms.Label();
            this.tbx当事人签名 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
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
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip4 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip5 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip6 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cbb规格1 = new Common.baseComboBox();
            this.cbb规格2 = new Common.baseComboBox();
            this.cbb规格3 = new Common.baseComboBox();
            this.cbb规格4 = new Common.baseComboBox();
            this.cbb规格5 = new Common.baseComboBox();
            this.cbb规格6 = new Common.baseComboBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.cbb登记保存地点1 = new Common.baseComboBox();
            this.cbb登记保存地点2 = new Common.baseComboBox();
            this.cbb登记保存地点3 = new Common.baseComboBox();
            this.cbb登记保存地点4 = new Common.baseComboBox();
            this.cbb登记保存地点5 = new Common.baseComboBox();
            this.cbb登记保存地点6 = new Common.baseComboBox();
            this.tbx案号 = new Common.baseTextBox();
            this.tbx证据名称1 = new Common.baseTextBox();
            this.tbx证据名称2 = new Common.baseTextBox();
            this.tbx证据名称3 = new Common.baseTextBox();
            this.tbx证据名称5 = new Common.baseTextBox();
            this.tbx证据名称6 = new Common.baseTextBox();
            this.tbx证据名称4 = new Common.baseTextBox();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl违反规定 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx强制依据 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(178, 7);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 57;
            this.lbl标题.Text = "先行登记保存通知书";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(357, 417);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(89, 12);
            this.label21.TabIndex = 56;
            this.label21.Text = "执法证件编号：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(197, 467);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(77, 12);
            this.label24.TabIndex = 49;
            this.label24.Text = "当事人签名：";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(370, 544);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 37;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(54, 631);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(329, 12);
            this.label4.TabIndex = 60;
            this.label4.Text = "（本文书一式两份：一份存档，一份交当事人或其代理人。）";
            // 
            // lbl当事人
            // 
            this.lbl当事人.Location = new System.Drawing.Point(54, 67);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(244, 12);
            this.lbl当事人.TabIndex = 65;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(80, 90);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(77, 12);
            this.label25.TabIndex = 49;
            this.label25.Text = "你（单位）的";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label47.Location = new System.Drawing.Point(211, 196);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(169, 19);
            this.label47.TabIndex = 49;
            this.label47.Text = "先行登记保存清单";
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2证件号.Location = new System.Drawing.Point(452, 441);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人2证件号.TabIndex = 126;
            // 
            // lbl执法人2
            // 
            this.lbl执法人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2.Location = new System.Drawing.Point(285, 441);
            this.lbl执法人2.Name = "lbl执法人2";
            this.lbl执法人2.Size = new System.Drawing.Size(66, 12);
            this.lbl执法人2.TabIndex = 127;
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1证件号.Location = new System.Drawing.Point(452, 417);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人1证件号.TabIndex = 124;
            // 
            // lbl执法人1
            // 
            this.lbl执法人1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1.Location = new System.Drawing.Point(285, 417);
            this.lbl执法人1.Name = "lbl执法人1";
            this.lbl执法人1.Size = new System.Drawing.Size(66, 12);
            this.lbl执法人1.TabIndex = 125;
            // 
            // tbx当事人签名
            // 
            this.tbx当事人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人签名.Location = new System.Drawing.Point(287, 464);
            this.tbx当事人签名.MaxLength = 10;
            this.tbx当事人签名.Name = "tbx当事人签名";
            this.tbx当事人签名.Size = new System.Drawing.Size(135, 21);
            this.tbx当事人签名.TabIndex = 34;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(57, 227);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 49;
            this.label6.Text = "序号";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(102, 227);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 49;
            this.label10.Text = "登记保存名称";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(268, 227);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 49;
            this.label19.Text = "规格";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(320, 227);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 49;
            this.label28.Text = "数量";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(368, 227);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(77, 12);
            this.label30.TabIndex = 49;
            this.label30.Text = "登记保存地点";
            // 
            // tbx序号1
            // 
            this.tbx序号1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号1.Location = new System.Drawing.Point(57, 242);
            this.tbx序号1.MaxLength = 2;
            this.tbx序号1.Name = "tbx序号1";
            this.tbx序号1.Size = new System.Drawing.Size(38, 21);
            this.tbx序号1.TabIndex = 4;
            // 
            // tbx序号2
            // 
            this.tbx序号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号2.Location = new System.Drawing.Point(57, 269);
            this.tbx序号2.MaxLength = 2;
            this.tbx序号2.Name = "tbx序号2";
            this.tbx序号2.Size = new System.Drawing.Size(38, 21);
            this.tbx序号2.TabIndex = 9;
            // 
            // tbx序号3
            // 
            this.tbx序号3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号3.Location = new System.Drawing.Point(57, 296);
            this.tbx序号3.MaxLength = 2;
            this.tbx序号3.Name = "tbx序号3";
            this.tbx序号3.Size = new System.Drawing.Size(38, 21);
            this.tbx序号3.TabIndex = 14;
            // 
            // tbx序号4
            // 
            this.tbx序号4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号4.Location = new System.Drawing.Point(57, 323);
            this.tbx序号4.MaxLength = 2;
            this.tbx序号4.Name = "tbx序号4";
            this.tbx序号4.Size = new System.Drawing.Size(38, 21);
            this.tbx序号4.TabIndex = 19;
            // 
            // tbx序号5
            // 
            this.tbx序号5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号5.Location = new System.Drawing.Point(57, 350);
            this.tbx序号5.MaxLength = 2;
            this.tbx序号5.Name = "tbx序号5";
            this.tbx序号5.Size = new System.Drawing.Size(38, 21);
            this.tbx序号5.TabIndex = 24;
            // 
            // tbx序号6
            // 
            this.tbx序号6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号6.Location = new System.Drawing.Point(57, 377);
            this.tbx序号6.MaxLength = 2;
            this.tbx序号6.Name = "tbx序号6";
            this.tbx序号6.Size = new System.Drawing.Size(38, 21);
            this.tbx序号6.TabIndex = 29;
            // 
            // tbx数量1
            // 
            this.tbx数量1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量1.Location = new System.Drawing.Point(322, 242);
            this.tbx数量1.MaxLength = 10;
            this.tbx数量1.Name = "tbx数量1";
            this.tbx数量1.Size = new System.Drawing.Size(38, 21);
            this.tbx数量1.TabIndex = 7;
            // 
            // tbx数量2
            // 
            this.tbx数量2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量2.Location = new System.Drawing.Point(322, 269);
            this.tbx数量2.MaxLength = 10;
            this.tbx数量2.Name = "tbx数量2";
            this.tbx数量2.Size = new System.Drawing.Size(38, 21);
            this.tbx数量2.TabIndex = 12;
            // 
            // tbx数量3
            // 
            this.tbx数量3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量3.Location = new System.Drawing.Point(322, 296);
            this.tbx数量3.MaxLength = 10;
            this.tbx数量3.Name = "tbx数量3";
            this.tbx数量3.Size = new System.Drawing.Size(38, 21);
            this.tbx数量3.TabIndex = 17;
            // 
            // tbx数量4
            // 
            this.tbx数量4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量4.Location = new System.Drawing.Point(322, 323);
            this.tbx数量4.MaxLength = 10;
            this.tbx数量4.Name = "tbx数量4";
            this.tbx数量4.Size = new System.Drawing.Size(38, 21);
            this.tbx数量4.TabIndex = 22;
            // 
            // tbx数量5
            // 
            this.tbx数量5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量5.Location = new System.Drawing.Point(322, 350);
            this.tbx数量5.MaxLength = 10;
            this.tbx数量5.Name = "tbx数量5";
            this.tbx数量5.Size = new System.Drawing.Size(38, 21);
            this.tbx数量5.TabIndex = 27;
            // 
            // tbx数量6
            // 
            this.tbx数量6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量6.Location = new System.Drawing.Point(322, 377);
            this.tbx数量6.MaxLength = 10;
            this.tbx数量6.Name = "tbx数量6";
            this.tbx数量6.Size = new System.Drawing.Size(38, 21);
            this.tbx数量6.TabIndex = 32;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.Name = "contextMenuStrip1";
            this.contextMenuStrip3.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip3.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip3.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip3_ItemClicked);
            // 
            // contextMenuStrip4
            // 
            this.contextMenuStrip4.Name = "contextMenuStrip1";
            this.contextMenuStrip4.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip4.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip4.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip4_ItemClicked);
            // 
            // contextMenuStrip5
            // 
            this.contextMenuStrip5.Name = "contextMenuStrip1";
            this.contextMenuStrip5.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip5.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip5.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip5_ItemClicked);
            // 
            // contextMenuStrip6
            // 
            this.contextMenuStrip6.Name = "contextMenuStrip1";
            this.contextMenuStrip6.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip6.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip6.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip6_ItemClicked);
            // 
            // cbb规格1
            // 
            this.cbb规格1.FormattingEnabled = true;
            this.cbb规格1.Location = new System.Drawing.Point(270, 242);
            this.cbb规格1.MaxLength = 20;
            this.cbb规格1.Name = "cbb规格1";
            this.cbb规格1.Size = new System.Drawing.Size(46, 20);
            this.cbb规格1.TabIndex = 6;
            // 
            // cbb规格2
            // 
            this.cbb规格2.FormattingEnabled = true;
            this.cbb规格2.Location = new System.Drawing.Point(270, 269);
            this.cbb规格2.MaxLength = 20;
            this.cbb规格2.Name = "cbb规格2";
            this.cbb规格2.Size = new System.Drawing.Size(46, 20);
            this.cbb规格2.TabIndex = 11;
            // 
            // cbb规格3
            // 
            this.cbb规格3.FormattingEnabled = true;
            this.cbb规格3.Location = new System.Drawing.Point(270, 296);
            this.cbb规格3.MaxLength = 20;
            this.cbb规格3.Name = "cbb规格3";
            this.cbb规格3.Size = new System.Drawing.Size(46, 20);
            this.cbb规格3.TabIndex = 16;
            // 
            // cbb规格4
            // 
            this.cbb规格4.FormattingEnabled = true;
            this.cbb规格4.Location = new System.Drawing.Point(270, 323);
            this.cbb规格4.MaxLength = 20;
            this.cbb规格4.Name = "cbb规格4";
            this.cbb规格4.Size = new System.Drawing.Size(46, 20);
            this.cbb规格4.TabIndex = 21;
            // 
            // cbb规格5
            // 
            this.cbb规格5.FormattingEnabled = true;
            this.cbb规格5.Location = new System.Drawing.Point(270, 350);
            this.cbb规格5.MaxLength = 20;
            this.cbb规格5.Name = "cbb规格5";
            this.cbb规格5.Size = new System.Drawing.Size(46, 20);
            this.cbb规格5.TabIndex = 26;
            // 
            // cbb规格6
            // 
            this.cbb规格6.FormattingEnabled = true;
            this.cbb规格6.Location = new System.Drawing.Point(270, 377);
            this.cbb规格6.MaxLength = 20;
            this.cbb规格6.Name = "cbb规格6";
            this.cbb规格6.Size = new System.Drawing.Size(46, 20);
            this.cbb规格6.TabIndex = 31;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(342, 517);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 36;
            // 
            // cbb登记保存地点1
            // 
            this.cbb登记保存地点1.FormattingEnabled = true;
            this.cbb登记保存地点1.Location = new System.Drawing.Point(366, 243);
            this.cbb登记保存地点1.MaxLength = 100;
            this.cbb登记保存地点1.Name = "cbb登记保存地点1";
            this.cbb登记保存地点1.Size = new System.Drawing.Size(183, 20);
            this.cbb登记保存地点1.TabIndex = 8;
            // 
            // cbb登记保存地点2
            // 
            this.cbb登记保存地点2.FormattingEnabled = true;
            this.cbb登记保存地点2.Location = new System.Drawing.Point(366, 270);
            this.cbb登记保存地点2.MaxLength = 100;
            this.cbb登记保存地点2.Name = "cbb登记保存地点2";
            this.cbb登记保存地点2.Size = new System.Drawing.Size(183, 20);
            this.cbb登记保存地点2.TabIndex = 13;
            // 
            // cbb登记保存地点3
            // 
            this.cbb登记保存地点3.FormattingEnabled = true;
            this.cbb登记保存地点3.Location = new System.Drawing.Point(366, 297);
            this.cbb登记保存地点3.MaxLength = 100;
            this.cbb登记保存地点3.Name = "cbb登记保存地点3";
            this.cbb登记保存地点3.Size = new System.Drawing.Size(183, 20);
            this.cbb登记保存地点3.TabIndex = 18;
            // 
            // cbb登记保存地点4
            // 
            this.cbb登记保存地点4.FormattingEnabled = true;
            this.cbb登记保存地点4.Location = new System.Drawing.Point(366, 324);
            this.cbb登记保存地点4.MaxLength = 100;
            this.cbb登记保存地点4.Name = "cbb登记保存地点4";
            this.cbb登记保存地点4.Size = new System.Drawing.Size(183, 20);
            this.cbb登记保存地点4.TabIndex = 23;
            // 
            // cbb登记保存地点5
            // 
            this.cbb登记保存地点5.FormattingEnabled = true;
            this.cbb登记保存地点5.Location = new System.Drawing.Point(366, 351);
            this.cbb登记保存地点5.MaxLength = 100;
            this.cbb登记保存地点5.Name = "cbb登记保存地点5";
            this.cbb登记保存地点5.Size = new System.Drawing.Size(183, 20);
            this.cbb登记保存地点5.TabIndex = 28;
            // 
            // cbb登记保存地点6
            // 
            this.cbb登记保存地点6.FormattingEnabled = true;
            this.cbb登记保存地点6.Location = new System.Drawing.Point(366, 378);
            this.cbb登记保存地点6.MaxLength = 100;
            this.cbb登记保存地点6.Name = "cbb登记保存地点6";
            this.cbb登记保存地点6.Size = new System.Drawing.Size(183, 20);
            this.cbb登记保存地点6.TabIndex = 33;
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(217, 37);
            this.tbx案号.MaxLength = 20;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // tbx证据名称1
            // 
            this.tbx证据名称1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据名称1.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx证据名称1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据名称1.Location = new System.Drawing.Point(101, 242);
            this.tbx证据名称1.MaxLength = 50;
            this.tbx证据名称1.Name = "tbx证据名称1";
            this.tbx证据名称1.Size = new System.Drawing.Size(163, 21);
            this.tbx证据名称1.TabIndex = 5;
            // 
            // tbx证据名称2
            // 
            this.tbx证据名称2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据名称2.ContextMenuStrip = this.contextMenuStrip2;
            this.tbx证据名称2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据名称2.Location = new System.Drawing.Point(101, 269);
            this.tbx证据名称2.MaxLength = 50;
            this.tbx证据名称2.Name = "tbx证据名称2";
            this.tbx证据名称2.Size = new System.Drawing.Size(163, 21);
            this.tbx证据名称2.TabIndex = 10;
            // 
            // tbx证据名称3
            // 
            this.tbx证据名称3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据名称3.ContextMenuStrip = this.contextMenuStrip3;
            this.tbx证据名称3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据名称3.Location = new System.Drawing.Point(101, 296);
            this.tbx证据名称3.MaxLength = 50;
            this.tbx证据名称3.Name = "tbx证据名称3";
            this.tbx证据名称3.Size = new System.Drawing.Size(163, 21);
            this.tbx证据名称3.TabIndex = 15;
            // 
            // tbx证据名称5
            // 
            this.tbx证据名称5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据名称5.ContextMenuStrip = this.contextMenuStrip5;
            this.tbx证据名称5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据名称5.Location = new System.Drawing.Point(101, 350);
            this.tbx证据名称5.MaxLength = 50;
            this.tbx证据名称5.Name = "tbx证据名称5";
            this.tbx证据名称5.Size = new System.Drawing.Size(163, 21);
            this.tbx证据名称5.TabIndex = 25;
            // 
            // tbx证据名称6
            // 
            this.tbx证据名称6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据名称6.ContextMenuStrip = this.contextMenuStrip6;
            this.tbx证据名称6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据名称6.Location = new System.Drawing.Point(101, 377);
            this.tbx证据名称6.MaxLength = 50;
            this.tbx证据名称6.Name = "tbx证据名称6";
            this.tbx证据名称6.Size = new System.Drawing.Size(163, 21);
            this.tbx证据名称6.TabIndex = 30;
            // 
            // tbx证据名称4
            // 
            this.tbx证据名称4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据名称4.ContextMenuStrip = this.contextMenuStrip4;
            this.tbx证据名称4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据名称4.Location = new System.Drawing.Point(101, 323);
            this.tbx证据名称4.MaxLength = 50;
            this.tbx证据名称4.Name = "tbx证据名称4";
            this.tbx证据名称4.Size = new System.Drawing.Size(163, 21);
            this.tbx证据名称4.TabIndex = 20;
            // 
            // lbl案由
            // 
            this.lbl案由.AutoSize = true;
            this.lbl案由.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(163, 90);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(0, 12);
            this.lbl案由.TabIndex = 129;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(54, 114);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 49;
            this.label1.Text = "行为，违反了";
            // 
            // lbl违反规定
            // 
            this.lbl违反规定.AutoSize = true;
            this.lbl违反规定.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl违反规定.Location = new System.Drawing.Point(137, 114);
            this.lbl违反规定.Name = "lbl违反规定";
            this.lbl违反规定.Size = new System.Drawing.Size(0, 12);
            this.lbl违反规定.TabIndex = 130;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(54, 137);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 49;
            this.label3.Text = "规定，根据";
            // 
            // tbx强制依据
            // 
            this.tbx强制依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx强制依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx强制依据.Location = new System.Drawing.Point(125, 133);
            this.tbx强制依据.MaxLength = 200;
            this.tbx强制依据.Name = "tbx强制依据";
            this.tbx强制依据.Size = new System.Drawing.Size(369, 21);
            this.tbx强制依据.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(54, 160);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(467, 12);
            this.label5.TabIndex = 49;
            this.label5.Text = "需对你（单位）下列证据先行登记保存。7日内你（单位）或有关人员不得销毁或转移。";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(500, 137);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 49;
            this.label7.Text = "的规定，";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(197, 417);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 12);
            this.label8.TabIndex = 56;
            this.label8.Text = "执法人员姓名：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(197, 441);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 12);
            this.label9.TabIndex = 56;
            this.label9.Text = "执法人员姓名：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(357, 441);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(89, 12);
            this.label11.TabIndex = 56;
            this.label11.Text = "执法证件编号：";
            // 
            // UcGalvarel010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx强制依据);
            this.Controls.Add(this.lbl违反规定);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.cbb登记保存地点6);
            this.Controls.Add(this.cbb登记保存地点5);
            this.Controls.Add(this.cbb登记保存地点4);
            this.Controls.Add(this.cbb登记保存地点3);
            this.Controls.Add(this.cbb登记保存地点2);
            this.Controls.Add(this.cbb规格6);
            this.Controls.Add(this.cbb规格5);
            this.Controls.Add(this.cbb规格4);
            this.Controls.Add(this.cbb规格3);
            this.Controls.Add(this.cbb规格2);
            this.Controls.Add(this.cbb规格1);
            this.Controls.Add(this.cbb登记保存地点1);
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.lbl执法人2);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.lbl执法人1);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx证据名称6);
            this.Controls.Add(this.tbx证据名称5);
            this.Controls.Add(this.tbx证据名称4);
            this.Controls.Add(this.tbx证据名称3);
            this.Controls.Add(this.tbx证据名称2);
            this.Controls.Add(this.tbx证据名称1);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.dtp日期);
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
            this.Controls.Add(this.tbx数量1);
            this.Controls.Add(this.tbx序号1);
            this.Controls.Add(this.tbx当事人签名);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Name = "UcGalvarel010";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label24;
        private Common.baseTextBox tbx当事人签名;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lbl执法人2证件号;
        private System.Windows.Forms.Label lbl执法人2;
        private System.Windows.Forms.Label lbl执法人1证件号;
        private System.Windows.Forms.Label lbl执法人1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label30;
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
        private Common.baseComboBox cbb规格1;
        private Common.baseComboBox cbb规格2;
        private Common.baseComboBox cbb规格3;
        private Common.baseComboBox cbb规格4;
        private Common.baseComboBox cbb规格5;
        private Common.baseComboBox cbb规格6;
        private Common.baseTextBox tbx执法机关;
        private Common.baseComboBox cbb登记保存地点1;
        private Common.baseComboBox cbb登记保存地点2;
        private Common.baseComboBox cbb登记保存地点3;
        private Common.baseComboBox cbb登记保存地点4;
        private Common.baseComboBox cbb登记保存地点5;
        private Common.baseComboBox cbb登记保存地点6;
        private Common.baseTextBox tbx案号;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip3;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip4;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip5;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip6;
        private Common.baseTextBox tbx证据名称1;
        private Common.baseTextBox tbx证据名称2;
        private Common.baseTextBox tbx证据名称3;
        private Common.baseTextBox tbx证据名称5;
        private Common.baseTextBox tbx证据名称6;
        private Common.baseTextBox tbx证据名称4;
        private System.Windows.Forms.Label lbl案由;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl违反规定;
        private System.Windows.Forms.Label label3;
        private Common.baseTextBox tbx强制依据;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;

    }
}
