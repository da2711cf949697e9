namespace Enforce
{
    partial class UcGalrivan037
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
            this.label1 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl执法人2证件号 = new System.Windows.Forms.Label();
            this.lbl执法人2 = new System.Windows.Forms.Label();
            this.lbl执法人1证件号 = new System.Windows.Forms.Label();
            this.lbl执法人1 = new System.Windows.Forms.Label();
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
            this.tbx数量1 = new Common.baseTextBox();
            this.tbx数量2 = new Common.baseTextBox();
            this.tbx数量3 = new Common.baseTextBox();
            this.tbx数量4 = new Common.baseTextBox();
            this.tbx数量5 = new Common.baseTextBox();
            this.tbx备注1 = new Common.baseTextBox();
            this.tbx备注2 = new Common.baseTextBox();
            this.tbx备注3 = new Common.baseTextBox();
            this.tbx备注4 = new Common.baseTextBox();
            this.tbx备注5 = new Common.baseTextBox();
            this.cbb扣押物品名称1 = new Common.baseComboBox();
            this.cbb扣押物品名称2 = new Common.baseComboBox();
            this.cbb扣押物品名称3 = new Common.baseComboBox();
            this.cbb扣押物品名称4 = new Common.baseComboBox();
            this.cbb扣押物品名称5 = new Common.baseComboBox();
            this.cbb规格1 = new Common.baseComboBox();
            this.cbb规格2 = new Common.baseComboBox();
            this.cbb规格3 = new Common.baseComboBox();
            this.cbb规格4 = new Common.baseComboBox();
            this.cbb规格5 = new Common.baseComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.tbx数量6 = new Common.baseTextBox();
            this.tbx备注6 = new Common.baseTextBox();
            this.tbx序号6 = new Common.baseTextBox();
            this.cbb规格6 = new Common.baseComboBox();
            this.cbb扣押物品名称6 = new Common.baseComboBox();
            this.tbx数量7 = new Common.baseTextBox();
            this.tbx备注7 = new Common.baseTextBox();
            this.tbx序号7 = new Common.baseTextBox();
            this.cbb规格7 = new Common.baseComboBox();
            this.cbb扣押物品名称7 = new Common.baseComboBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(171, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(235, 24);
            this.label1.TabIndex = 57;
            this.label1.Text = "查封、扣押物品清单";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(56, 401);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(89, 12);
            this.label21.TabIndex = 56;
            this.label21.Text = "执法人员签名：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(54, 485);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(149, 12);
            this.label24.TabIndex = 49;
            this.label24.Text = "当事人（或代理人）签名：";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(369, 481);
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
            this.label4.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2证件号.Location = new System.Drawing.Point(361, 425);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人2证件号.TabIndex = 126;
            // 
            // lbl执法人2
            // 
            this.lbl执法人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2.Location = new System.Drawing.Point(141, 425);
            this.lbl执法人2.Name = "lbl执法人2";
            this.lbl执法人2.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人2.TabIndex = 127;
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1证件号.Location = new System.Drawing.Point(361, 401);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人1证件号.TabIndex = 124;
            // 
            // lbl执法人1
            // 
            this.lbl执法人1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1.Location = new System.Drawing.Point(141, 401);
            this.lbl执法人1.Name = "lbl执法人1";
            this.lbl执法人1.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人1.TabIndex = 125;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(58, 100);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 49;
            this.label6.Text = "序号";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(103, 100);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 49;
            this.label10.Text = "扣押物品名称";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(320, 100);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 49;
            this.label19.Text = "规格";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(415, 100);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 49;
            this.label28.Text = "数量";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(471, 100);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 12);
            this.label30.TabIndex = 49;
            this.label30.Text = "备注";
            // 
            // tbx序号1
            // 
            this.tbx序号1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号1.Location = new System.Drawing.Point(58, 115);
            this.tbx序号1.MaxLength = 2;
            this.tbx序号1.Name = "tbx序号1";
            this.tbx序号1.Size = new System.Drawing.Size(38, 21);
            this.tbx序号1.TabIndex = 5;
            // 
            // tbx序号2
            // 
            this.tbx序号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号2.Location = new System.Drawing.Point(58, 142);
            this.tbx序号2.MaxLength = 2;
            this.tbx序号2.Name = "tbx序号2";
            this.tbx序号2.Size = new System.Drawing.Size(38, 21);
            this.tbx序号2.TabIndex = 10;
            // 
            // tbx序号3
            // 
            this.tbx序号3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号3.Location = new System.Drawing.Point(58, 169);
            this.tbx序号3.MaxLength = 2;
            this.tbx序号3.Name = "tbx序号3";
            this.tbx序号3.Size = new System.Drawing.Size(38, 21);
            this.tbx序号3.TabIndex = 15;
            // 
            // tbx序号4
            // 
            this.tbx序号4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号4.Location = new System.Drawing.Point(58, 196);
            this.tbx序号4.MaxLength = 2;
            this.tbx序号4.Name = "tbx序号4";
            this.tbx序号4.Size = new System.Drawing.Size(38, 21);
            this.tbx序号4.TabIndex = 20;
            // 
            // tbx序号5
            // 
            this.tbx序号5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号5.Location = new System.Drawing.Point(58, 223);
            this.tbx序号5.MaxLength = 2;
            this.tbx序号5.Name = "tbx序号5";
            this.tbx序号5.Size = new System.Drawing.Size(38, 21);
            this.tbx序号5.TabIndex = 25;
            // 
            // tbx数量1
            // 
            this.tbx数量1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量1.Location = new System.Drawing.Point(417, 115);
            this.tbx数量1.MaxLength = 10;
            this.tbx数量1.Name = "tbx数量1";
            this.tbx数量1.Size = new System.Drawing.Size(38, 21);
            this.tbx数量1.TabIndex = 8;
            // 
            // tbx数量2
            // 
            this.tbx数量2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量2.Location = new System.Drawing.Point(417, 142);
            this.tbx数量2.MaxLength = 10;
            this.tbx数量2.Name = "tbx数量2";
            this.tbx数量2.Size = new System.Drawing.Size(38, 21);
            this.tbx数量2.TabIndex = 13;
            // 
            // tbx数量3
            // 
            this.tbx数量3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量3.Location = new System.Drawing.Point(417, 169);
            this.tbx数量3.MaxLength = 10;
            this.tbx数量3.Name = "tbx数量3";
            this.tbx数量3.Size = new System.Drawing.Size(38, 21);
            this.tbx数量3.TabIndex = 18;
            // 
            // tbx数量4
            // 
            this.tbx数量4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量4.Location = new System.Drawing.Point(417, 196);
            this.tbx数量4.MaxLength = 10;
            this.tbx数量4.Name = "tbx数量4";
            this.tbx数量4.Size = new System.Drawing.Size(38, 21);
            this.tbx数量4.TabIndex = 23;
            // 
            // tbx数量5
            // 
            this.tbx数量5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量5.Location = new System.Drawing.Point(417, 223);
            this.tbx数量5.MaxLength = 10;
            this.tbx数量5.Name = "tbx数量5";
            this.tbx数量5.Size = new System.Drawing.Size(38, 21);
            this.tbx数量5.TabIndex = 28;
            // 
            // tbx备注1
            // 
            this.tbx备注1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注1.Location = new System.Drawing.Point(462, 115);
            this.tbx备注1.MaxLength = 200;
            this.tbx备注1.Name = "tbx备注1";
            this.tbx备注1.Size = new System.Drawing.Size(87, 21);
            this.tbx备注1.TabIndex = 9;
            // 
            // tbx备注2
            // 
            this.tbx备注2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注2.Location = new System.Drawing.Point(462, 142);
            this.tbx备注2.MaxLength = 200;
            this.tbx备注2.Name = "tbx备注2";
            this.tbx备注2.Size = new System.Drawing.Size(87, 21);
            this.tbx备注2.TabIndex = 14;
            // 
            // tbx备注3
            // 
            this.tbx备注3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注3.Location = new System.Drawing.Point(462, 169);
            this.tbx备注3.MaxLength = 200;
            this.tbx备注3.Name = "tbx备注3";
            this.tbx备注3.Size = new System.Drawing.Size(87, 21);
            this.tbx备注3.TabIndex = 19;
            // 
            // tbx备注4
            // 
            this.tbx备注4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注4.Location = new System.Drawing.Point(462, 196);
            this.tbx备注4.MaxLength = 200;
            this.tbx备注4.Name = "tbx备注4";
            this.tbx备注4.Size = new System.Drawing.Size(87, 21);
            this.tbx备注4.TabIndex = 24;
            // 
            // tbx备注5
            // 
            this.tbx备注5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注5.Location = new System.Drawing.Point(461, 223);
            this.tbx备注5.MaxLength = 200;
            this.tbx备注5.Name = "tbx备注5";
            this.tbx备注5.Size = new System.Drawing.Size(87, 21);
            this.tbx备注5.TabIndex = 29;
            // 
            // cbb扣押物品名称1
            // 
            this.cbb扣押物品名称1.FormattingEnabled = true;
            this.cbb扣押物品名称1.Location = new System.Drawing.Point(102, 115);
            this.cbb扣押物品名称1.MaxLength = 50;
            this.cbb扣押物品名称1.Name = "cbb扣押物品名称1";
            this.cbb扣押物品名称1.Size = new System.Drawing.Size(214, 20);
            this.cbb扣押物品名称1.TabIndex = 6;
            // 
            // cbb扣押物品名称2
            // 
            this.cbb扣押物品名称2.FormattingEnabled = true;
            this.cbb扣押物品名称2.Location = new System.Drawing.Point(102, 142);
            this.cbb扣押物品名称2.MaxLength = 50;
            this.cbb扣押物品名称2.Name = "cbb扣押物品名称2";
            this.cbb扣押物品名称2.Size = new System.Drawing.Size(214, 20);
            this.cbb扣押物品名称2.TabIndex = 11;
            // 
            // cbb扣押物品名称3
            // 
            this.cbb扣押物品名称3.FormattingEnabled = true;
            this.cbb扣押物品名称3.Location = new System.Drawing.Point(102, 169);
            this.cbb扣押物品名称3.MaxLength = 50;
            this.cbb扣押物品名称3.Name = "cbb扣押物品名称3";
            this.cbb扣押物品名称3.Size = new System.Drawing.Size(214, 20);
            this.cbb扣押物品名称3.TabIndex = 16;
            // 
            // cbb扣押物品名称4
            // 
            this.cbb扣押物品名称4.FormattingEnabled = true;
            this.cbb扣押物品名称4.Location = new System.Drawing.Point(102, 196);
            this.cbb扣押物品名称4.MaxLength = 50;
            this.cbb扣押物品名称4.Name = "cbb扣押物品名称4";
            this.cbb扣押物品名称4.Size = new System.Drawing.Size(214, 20);
            this.cbb扣押物品名称4.TabIndex = 21;
            // 
            // cbb扣押物品名称5
            // 
            this.cbb扣押物品名称5.FormattingEnabled = true;
            this.cbb扣押物品名称5.Location = new System.Drawing.Point(102, 223);
            this.cbb扣押物品名称5.MaxLength = 50;
            this.cbb扣押物品名称5.Name = "cbb扣押物品名称5";
            this.cbb扣押物品名称5.Size = new System.Drawing.Size(214, 20);
            this.cbb扣押物品名称5.TabIndex = 26;
            // 
            // cbb规格1
            // 
            this.cbb规格1.FormattingEnabled = true;
            this.cbb规格1.Location = new System.Drawing.Point(322, 115);
            this.cbb规格1.MaxLength = 20;
            this.cbb规格1.Name = "cbb规格1";
            this.cbb规格1.Size = new System.Drawing.Size(87, 20);
            this.cbb规格1.TabIndex = 7;
            // 
            // cbb规格2
            // 
            this.cbb规格2.FormattingEnabled = true;
            this.cbb规格2.Location = new System.Drawing.Point(322, 142);
            this.cbb规格2.MaxLength = 20;
            this.cbb规格2.Name = "cbb规格2";
            this.cbb规格2.Size = new System.Drawing.Size(87, 20);
            this.cbb规格2.TabIndex = 12;
            // 
            // cbb规格3
            // 
            this.cbb规格3.FormattingEnabled = true;
            this.cbb规格3.Location = new System.Drawing.Point(322, 169);
            this.cbb规格3.MaxLength = 20;
            this.cbb规格3.Name = "cbb规格3";
            this.cbb规格3.Size = new System.Drawing.Size(87, 20);
            this.cbb规格3.TabIndex = 17;
            // 
            // cbb规格4
            // 
            this.cbb规格4.FormattingEnabled = true;
            this.cbb规格4.Location = new System.Drawing.Point(322, 196);
            this.cbb规格4.MaxLength = 20;
            this.cbb规格4.Name = "cbb规格4";
            this.cbb规格4.Size = new System.Drawing.Size(87, 20);
            this.cbb规格4.TabIndex = 22;
            // 
            // cbb规格5
            // 
            this.cbb规格5.FormattingEnabled = true;
            this.cbb规格5.Location = new System.Drawing.Point(322, 223);
            this.cbb规格5.MaxLength = 20;
            this.cbb规格5.Name = "cbb规格5";
            this.cbb规格5.Size = new System.Drawing.Size(87, 20);
            this.cbb规格5.TabIndex = 27;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(270, 401);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 56;
            this.label18.Text = "执法证号：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(270, 425);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 12);
            this.label23.TabIndex = 56;
            this.label23.Text = "执法证号：";
            // 
            // tbx数量6
            // 
            this.tbx数量6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量6.Location = new System.Drawing.Point(417, 250);
            this.tbx数量6.MaxLength = 10;
            this.tbx数量6.Name = "tbx数量6";
            this.tbx数量6.Size = new System.Drawing.Size(38, 21);
            this.tbx数量6.TabIndex = 28;
            // 
            // tbx备注6
            // 
            this.tbx备注6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注6.Location = new System.Drawing.Point(461, 250);
            this.tbx备注6.MaxLength = 200;
            this.tbx备注6.Name = "tbx备注6";
            this.tbx备注6.Size = new System.Drawing.Size(87, 21);
            this.tbx备注6.TabIndex = 29;
            // 
            // tbx序号6
            // 
            this.tbx序号6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号6.Location = new System.Drawing.Point(58, 250);
            this.tbx序号6.MaxLength = 2;
            this.tbx序号6.Name = "tbx序号6";
            this.tbx序号6.Size = new System.Drawing.Size(38, 21);
            this.tbx序号6.TabIndex = 25;
            // 
            // cbb规格6
            // 
            this.cbb规格6.FormattingEnabled = true;
            this.cbb规格6.Location = new System.Drawing.Point(322, 250);
            this.cbb规格6.MaxLength = 20;
            this.cbb规格6.Name = "cbb规格6";
            this.cbb规格6.Size = new System.Drawing.Size(87, 20);
            this.cbb规格6.TabIndex = 27;
            // 
            // cbb扣押物品名称6
            // 
            this.cbb扣押物品名称6.FormattingEnabled = true;
            this.cbb扣押物品名称6.Location = new System.Drawing.Point(102, 250);
            this.cbb扣押物品名称6.MaxLength = 50;
            this.cbb扣押物品名称6.Name = "cbb扣押物品名称6";
            this.cbb扣押物品名称6.Size = new System.Drawing.Size(214, 20);
            this.cbb扣押物品名称6.TabIndex = 26;
            // 
            // tbx数量7
            // 
            this.tbx数量7.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量7.Location = new System.Drawing.Point(417, 277);
            this.tbx数量7.MaxLength = 10;
            this.tbx数量7.Name = "tbx数量7";
            this.tbx数量7.Size = new System.Drawing.Size(38, 21);
            this.tbx数量7.TabIndex = 28;
            // 
            // tbx备注7
            // 
            this.tbx备注7.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注7.Location = new System.Drawing.Point(461, 277);
            this.tbx备注7.MaxLength = 200;
            this.tbx备注7.Name = "tbx备注7";
            this.tbx备注7.Size = new System.Drawing.Size(87, 21);
            this.tbx备注7.TabIndex = 29;
            // 
            // tbx序号7
            // 
            this.tbx序号7.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号7.Location = new System.Drawing.Point(58, 277);
            this.tbx序号7.MaxLength = 2;
            this.tbx序号7.Name = "tbx序号7";
            this.tbx序号7.Size = new System.Drawing.Size(38, 21);
            this.tbx序号7.TabIndex = 25;
            // 
            // cbb规格7
            // 
            this.cbb规格7.FormattingEnabled = true;
            this.cbb规格7.Location = new System.Drawing.Point(322, 277);
            this.cbb规格7.MaxLength = 20;
            this.cbb规格7.Name = "cbb规格7";
            this.cbb规格7.Size = new System.Drawing.Size(87, 20);
            this.cbb规格7.TabIndex = 27;
            // 
            // cbb扣押物品名称7
            // 
            this.cbb扣押物品名称7.FormattingEnabled = true;
            this.cbb扣押物品名称7.Location = new System.Drawing.Point(102, 277);
            this.cbb扣押物品名称7.MaxLength = 50;
            this.cbb扣押物品名称7.Name = "cbb扣押物品名称7";
            this.cbb扣押物品名称7.Size = new System.Drawing.Size(214, 20);
            this.cbb扣押物品名称7.TabIndex = 26;
            // 
            // UcGalrivan037
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb扣押物品名称7);
            this.Controls.Add(this.cbb扣押物品名称6);
            this.Controls.Add(this.cbb扣押物品名称5);
            this.Controls.Add(this.cbb扣押物品名称4);
            this.Controls.Add(this.cbb扣押物品名称3);
            this.Controls.Add(this.cbb扣押物品名称2);
            this.Controls.Add(this.cbb规格7);
            this.Controls.Add(this.cbb规格6);
            this.Controls.Add(this.cbb规格5);
            this.Controls.Add(this.cbb规格4);
            this.Controls.Add(this.cbb规格3);
            this.Controls.Add(this.cbb规格2);
            this.Controls.Add(this.cbb规格1);
            this.Controls.Add(this.cbb扣押物品名称1);
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.lbl执法人2);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.lbl执法人1);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx序号7);
            this.Controls.Add(this.tbx序号6);
            this.Controls.Add(this.tbx序号5);
            this.Controls.Add(this.tbx序号4);
            this.Controls.Add(this.tbx备注7);
            this.Controls.Add(this.tbx序号3);
            this.Controls.Add(this.tbx备注6);
            this.Controls.Add(this.tbx序号2);
            this.Controls.Add(this.tbx备注5);
            this.Controls.Add(this.tbx备注4);
            this.Controls.Add(this.tbx备注3);
            this.Controls.Add(this.tbx数量7);
            this.Controls.Add(this.tbx备注2);
            this.Controls.Add(this.tbx数量6);
            this.Controls.Add(this.tbx备注1);
            this.Controls.Add(this.tbx数量5);
            this.Controls.Add(this.tbx数量4);
            this.Controls.Add(this.tbx数量3);
            this.Controls.Add(this.tbx数量2);
            this.Controls.Add(this.tbx数量1);
            this.Controls.Add(this.tbx序号1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label24);
            this.Name = "UcGalrivan037";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label4;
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
        private Common.baseTextBox tbx数量1;
        private Common.baseTextBox tbx数量2;
        private Common.baseTextBox tbx数量3;
        private Common.baseTextBox tbx数量4;
        private Common.baseTextBox tbx数量5;
        private Common.baseTextBox tbx备注1;
        private Common.baseTextBox tbx备注2;
        private Common.baseTextBox tbx备注3;
        private Common.baseTextBox tbx备注4;
        private Common.baseTextBox tbx备注5;
        private Common.baseComboBox cbb扣押物品名称1;
        private Common.baseComboBox cbb扣押物品名称2;
        private Common.baseComboBox cbb扣押物品名称3;
        private Common.baseComboBox cbb扣押物品名称4;
        private Common.baseComboBox cbb扣押物品名称5;
        private Common.baseComboBox cbb规格1;
        private Common.baseComboBox cbb规格2;
        private Common.baseComboBox cbb规格3;
        private Common.baseComboBox cbb规格4;
        private Common.baseComboBox cbb规格5;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label23;
        private Common.baseTextBox tbx数量6;
        private Common.baseTextBox tbx备注6;
        private Common.baseTextBox tbx序号6;
        private Common.baseComboBox cbb规格6;
        private Common.baseComboBox cbb扣押物品名称6;
        private Common.baseTextBox tbx数量7;
        private Common.baseTextBox tbx备注7;
        private Common.baseTextBox tbx序号7;
        private Common.baseComboBox cbb规格7;
        private Common.baseComboBox cbb扣押物品名称7;
    }
}
