namespace Enforce
{
    partial class UcZenvoria010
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
            this.label20 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.dtp被取证人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.lbl执法人2证件号 = new System.Windows.Forms.Label();
            this.lbl执法人2 = new System.Windows.Forms.Label();
            this.lbl执法人1证件号 = new System.Windows.Forms.Label();
            this.lbl执法人1 = new System.Windows.Forms.Label();
            this.tbx接受处理地点 = new Common.baseTextBox();
            this.tbx案由 = new Common.baseTextBox();
            this.tbx被取证人签名 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.tbx序号1 = new Common.baseTextBox();
            this.tbx序号2 = new Common.baseTextBox();
            this.tbx序号3 = new Common.baseTextBox();
            this.tbx数量1 = new Common.baseTextBox();
            this.tbx数量2 = new Common.baseTextBox();
            this.tbx数量3 = new Common.baseTextBox();
            this.tbx登记保存地点1 = new Common.baseTextBox();
            this.tbx登记保存地点2 = new Common.baseTextBox();
            this.tbx登记保存地点3 = new Common.baseTextBox();
            this.cbb规格1 = new Common.baseComboBox();
            this.cbb规格2 = new Common.baseComboBox();
            this.cbb规格3 = new Common.baseComboBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl年龄 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.lbl职业 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.tbx联系电话 = new Common.baseTextBox();
            this.cbb批准人签名 = new Common.baseComboBox();
            this.tbx案号 = new Common.baseTextBox();
            this.tbx证据名称3 = new Common.baseTextBox();
            this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx证据名称2 = new Common.baseTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx证据名称1 = new Common.baseTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(167, 7);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(210, 24);
            this.lbl标题.TabIndex = 57;
            this.lbl标题.Text = "证据登记保存清单";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(337, 416);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 12);
            this.label21.TabIndex = 56;
            this.label21.Text = "证件号码：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(57, 500);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(257, 12);
            this.label24.TabIndex = 49;
            this.label24.Text = "被取证人（或者代理人）签名或者盖章及时间：";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(371, 569);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 23;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(54, 619);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(377, 12);
            this.label4.TabIndex = 60;
            this.label4.Text = "本清单为两联，第一联存根，第二联交付被登记保存人或者其代理人。";
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(344, 66);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(49, 31);
            this.label20.TabIndex = 64;
            this.label20.Text = "年龄";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(43, 66);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 121);
            this.label13.TabIndex = 76;
            this.label13.Text = "被\r\n\r\n取\r\n\r\n证\r\n\r\n人";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(83, 126);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(50, 61);
            this.label9.TabIndex = 96;
            this.label9.Text = "单\r\n\r\n位";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(255, 66);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 31);
            this.label5.TabIndex = 64;
            this.label5.Text = "性别";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(132, 66);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(49, 31);
            this.label15.TabIndex = 99;
            this.label15.Text = "姓名";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(344, 96);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(49, 31);
            this.label16.TabIndex = 64;
            this.label16.Text = "职业";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(83, 66);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(50, 61);
            this.label46.TabIndex = 123;
            this.label46.Text = "公\r\n\r\n民";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(50, 220);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(497, 12);
            this.label25.TabIndex = 49;
            this.label25.Text = "根据《中华人民共和国行政处罚法》第三十七条第二款的规定，需对你（单位）下列物品登记";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(50, 242);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(275, 12);
            this.label47.TabIndex = 49;
            this.label47.Text = "保存。在7日内当事人或有关人员不得销毁或转移。";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(57, 386);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(125, 12);
            this.label48.TabIndex = 49;
            this.label48.Text = "批准人签字或者盖章：";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(507, 199);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(41, 12);
            this.label49.TabIndex = 49;
            this.label49.Text = "一案，";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(81, 199);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(41, 12);
            this.label50.TabIndex = 49;
            this.label50.Text = "因涉嫌";
            // 
            // dtp被取证人签名时间
            // 
            this.dtp被取证人签名时间.Location = new System.Drawing.Point(423, 496);
            this.dtp被取证人签名时间.Name = "dtp被取证人签名时间";
            this.dtp被取证人签名时间.Size = new System.Drawing.Size(122, 21);
            this.dtp被取证人签名时间.TabIndex = 21;
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2证件号.Location = new System.Drawing.Point(421, 440);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人2证件号.TabIndex = 126;
            // 
            // lbl执法人2
            // 
            this.lbl执法人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2.Location = new System.Drawing.Point(164, 440);
            this.lbl执法人2.Name = "lbl执法人2";
            this.lbl执法人2.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人2.TabIndex = 127;
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1证件号.Location = new System.Drawing.Point(421, 416);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人1证件号.TabIndex = 124;
            // 
            // lbl执法人1
            // 
            this.lbl执法人1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1.Location = new System.Drawing.Point(164, 416);
            this.lbl执法人1.Name = "lbl执法人1";
            this.lbl执法人1.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人1.TabIndex = 125;
            // 
            // tbx接受处理地点
            // 
            this.tbx接受处理地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx接受处理地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx接受处理地点.Location = new System.Drawing.Point(153, 460);
            this.tbx接受处理地点.MaxLength = 100;
            this.tbx接受处理地点.Name = "tbx接受处理地点";
            this.tbx接受处理地点.Size = new System.Drawing.Size(179, 21);
            this.tbx接受处理地点.TabIndex = 18;
            // 
            // tbx案由
            // 
            this.tbx案由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案由.Location = new System.Drawing.Point(132, 195);
            this.tbx案由.MaxLength = 100;
            this.tbx案由.Name = "tbx案由";
            this.tbx案由.Size = new System.Drawing.Size(369, 21);
            this.tbx案由.TabIndex = 1;
            // 
            // tbx被取证人签名
            // 
            this.tbx被取证人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被取证人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被取证人签名.Location = new System.Drawing.Point(321, 496);
            this.tbx被取证人签名.MaxLength = 10;
            this.tbx被取证人签名.Name = "tbx被取证人签名";
            this.tbx被取证人签名.Size = new System.Drawing.Size(96, 21);
            this.tbx被取证人签名.TabIndex = 20;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(52, 274);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 49;
            this.label6.Text = "序号";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(97, 274);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 49;
            this.label10.Text = "证据名称";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(314, 274);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 4;
            this.label19.Text = "规格";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(409, 274);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 49;
            this.label28.Text = "数量";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(465, 274);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(77, 12);
            this.label30.TabIndex = 49;
            this.label30.Text = "登记保存地点";
            // 
            // tbx序号1
            // 
            this.tbx序号1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号1.Location = new System.Drawing.Point(52, 289);
            this.tbx序号1.MaxLength = 2;
            this.tbx序号1.Name = "tbx序号1";
            this.tbx序号1.Size = new System.Drawing.Size(38, 21);
            this.tbx序号1.TabIndex = 2;
            // 
            // tbx序号2
            // 
            this.tbx序号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号2.Location = new System.Drawing.Point(52, 316);
            this.tbx序号2.MaxLength = 2;
            this.tbx序号2.Name = "tbx序号2";
            this.tbx序号2.Size = new System.Drawing.Size(38, 21);
            this.tbx序号2.TabIndex = 7;
            // 
            // tbx序号3
            // 
            this.tbx序号3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号3.Location = new System.Drawing.Point(52, 343);
            this.tbx序号3.MaxLength = 2;
            this.tbx序号3.Name = "tbx序号3";
            this.tbx序号3.Size = new System.Drawing.Size(38, 21);
            this.tbx序号3.TabIndex = 12;
            // 
            // tbx数量1
            // 
            this.tbx数量1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量1.Location = new System.Drawing.Point(411, 289);
            this.tbx数量1.MaxLength = 10;
            this.tbx数量1.Name = "tbx数量1";
            this.tbx数量1.Size = new System.Drawing.Size(38, 21);
            this.tbx数量1.TabIndex = 5;
            // 
            // tbx数量2
            // 
            this.tbx数量2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量2.Location = new System.Drawing.Point(411, 316);
            this.tbx数量2.MaxLength = 10;
            this.tbx数量2.Name = "tbx数量2";
            this.tbx数量2.Size = new System.Drawing.Size(38, 21);
            this.tbx数量2.TabIndex = 10;
            // 
            // tbx数量3
            // 
            this.tbx数量3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量3.Location = new System.Drawing.Point(411, 343);
            this.tbx数量3.MaxLength = 10;
            this.tbx数量3.Name = "tbx数量3";
            this.tbx数量3.Size = new System.Drawing.Size(38, 21);
            this.tbx数量3.TabIndex = 15;
            // 
            // tbx登记保存地点1
            // 
            this.tbx登记保存地点1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx登记保存地点1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx登记保存地点1.Location = new System.Drawing.Point(456, 289);
            this.tbx登记保存地点1.MaxLength = 100;
            this.tbx登记保存地点1.Name = "tbx登记保存地点1";
            this.tbx登记保存地点1.Size = new System.Drawing.Size(87, 21);
            this.tbx登记保存地点1.TabIndex = 6;
            // 
            // tbx登记保存地点2
            // 
            this.tbx登记保存地点2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx登记保存地点2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx登记保存地点2.Location = new System.Drawing.Point(456, 316);
            this.tbx登记保存地点2.MaxLength = 100;
            this.tbx登记保存地点2.Name = "tbx登记保存地点2";
            this.tbx登记保存地点2.Size = new System.Drawing.Size(87, 21);
            this.tbx登记保存地点2.TabIndex = 11;
            // 
            // tbx登记保存地点3
            // 
            this.tbx登记保存地点3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx登记保存地点3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx登记保存地点3.Location = new System.Drawing.Point(456, 343);
            this.tbx登记保存地点3.MaxLength = 100;
            this.tbx登记保存地点3.Name = "tbx登记保存地点3";
            this.tbx登记保存地点3.Size = new System.Drawing.Size(87, 21);
            this.tbx登记保存地点3.TabIndex = 16;
            // 
            // cbb规格1
            // 
            this.cbb规格1.FormattingEnabled = true;
            this.cbb规格1.Location = new System.Drawing.Point(316, 289);
            this.cbb规格1.MaxLength = 20;
            this.cbb规格1.Name = "cbb规格1";
            this.cbb规格1.Size = new System.Drawing.Size(87, 20);
            this.cbb规格1.TabIndex = 4;
            // 
            // cbb规格2
            // 
            this.cbb规格2.FormattingEnabled = true;
            this.cbb规格2.Location = new System.Drawing.Point(316, 316);
            this.cbb规格2.MaxLength = 20;
            this.cbb规格2.Name = "cbb规格2";
            this.cbb规格2.Size = new System.Drawing.Size(87, 20);
            this.cbb规格2.TabIndex = 9;
            // 
            // cbb规格3
            // 
            this.cbb规格3.FormattingEnabled = true;
            this.cbb规格3.Location = new System.Drawing.Point(316, 343);
            this.cbb规格3.MaxLength = 20;
            this.cbb规格3.Name = "cbb规格3";
            this.cbb规格3.Size = new System.Drawing.Size(87, 20);
            this.cbb规格3.TabIndex = 14;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(343, 542);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 22;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(132, 96);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 31);
            this.label2.TabIndex = 99;
            this.label2.Text = "住址";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl姓名
            // 
            this.lbl姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl姓名.Location = new System.Drawing.Point(180, 66);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(76, 31);
            this.lbl姓名.TabIndex = 99;
            this.lbl姓名.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl性别
            // 
            this.lbl性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl性别.Location = new System.Drawing.Point(303, 66);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(42, 31);
            this.lbl性别.TabIndex = 64;
            this.lbl性别.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl年龄
            // 
            this.lbl年龄.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl年龄.Location = new System.Drawing.Point(392, 66);
            this.lbl年龄.Name = "lbl年龄";
            this.lbl年龄.Size = new System.Drawing.Size(161, 31);
            this.lbl年龄.TabIndex = 64;
            this.lbl年龄.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl住址
            // 
            this.lbl住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl住址.Location = new System.Drawing.Point(180, 96);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(165, 31);
            this.lbl住址.TabIndex = 99;
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl职业
            // 
            this.lbl职业.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl职业.Location = new System.Drawing.Point(392, 96);
            this.lbl职业.Name = "lbl职业";
            this.lbl职业.Size = new System.Drawing.Size(161, 31);
            this.lbl职业.TabIndex = 64;
            this.lbl职业.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(132, 126);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 31);
            this.label3.TabIndex = 99;
            this.label3.Text = "名称";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位名称.Location = new System.Drawing.Point(180, 126);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(373, 31);
            this.lbl单位名称.TabIndex = 99;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(132, 156);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(49, 31);
            this.label8.TabIndex = 99;
            this.label8.Text = "地址";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位地址.Location = new System.Drawing.Point(180, 156);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(373, 31);
            this.lbl单位地址.TabIndex = 99;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(57, 416);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 12);
            this.label7.TabIndex = 49;
            this.label7.Text = "调查人员签名：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(337, 440);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 56;
            this.label11.Text = "证件号码：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(57, 464);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(89, 12);
            this.label12.TabIndex = 49;
            this.label12.Text = "接受处理地址：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(338, 464);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 49;
            this.label14.Text = "联系电话：";
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(409, 460);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(135, 21);
            this.tbx联系电话.TabIndex = 19;
            // 
            // cbb批准人签名
            // 
            this.cbb批准人签名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb批准人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb批准人签名.FormattingEnabled = true;
            this.cbb批准人签名.Location = new System.Drawing.Point(189, 382);
            this.cbb批准人签名.MaxLength = 10;
            this.cbb批准人签名.Name = "cbb批准人签名";
            this.cbb批准人签名.Size = new System.Drawing.Size(121, 20);
            this.cbb批准人签名.TabIndex = 17;
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(396, 40);
            this.tbx案号.MaxLength = 20;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // tbx证据名称3
            // 
            this.tbx证据名称3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据名称3.ContextMenuStrip = this.contextMenuStrip3;
            this.tbx证据名称3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据名称3.Location = new System.Drawing.Point(99, 343);
            this.tbx证据名称3.MaxLength = 50;
            this.tbx证据名称3.Name = "tbx证据名称3";
            this.tbx证据名称3.Size = new System.Drawing.Size(211, 21);
            this.tbx证据名称3.TabIndex = 13;
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.Name = "contextMenuStrip1";
            this.contextMenuStrip3.Size = new System.Drawing.Size(153, 26);
            this.contextMenuStrip3.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip3.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip3_ItemClicked);
            // 
            // tbx证据名称2
            // 
            this.tbx证据名称2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据名称2.ContextMenuStrip = this.contextMenuStrip2;
            this.tbx证据名称2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据名称2.Location = new System.Drawing.Point(99, 316);
            this.tbx证据名称2.MaxLength = 50;
            this.tbx证据名称2.Name = "tbx证据名称2";
            this.tbx证据名称2.Size = new System.Drawing.Size(211, 21);
            this.tbx证据名称2.TabIndex = 8;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // tbx证据名称1
            // 
            this.tbx证据名称1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据名称1.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx证据名称1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据名称1.Location = new System.Drawing.Point(99, 289);
            this.tbx证据名称1.MaxLength = 50;
            this.tbx证据名称1.Name = "tbx证据名称1";
            this.tbx证据名称1.Size = new System.Drawing.Size(211, 21);
            this.tbx证据名称1.TabIndex = 3;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // UcZenvoria010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx证据名称3);
            this.Controls.Add(this.tbx证据名称2);
            this.Controls.Add(this.tbx证据名称1);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.cbb批准人签名);
            this.Controls.Add(this.cbb规格3);
            this.Controls.Add(this.cbb规格2);
            this.Controls.Add(this.cbb规格1);
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.lbl执法人2);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.lbl执法人1);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx接受处理地点);
            this.Controls.Add(this.tbx案由);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl职业);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lbl年龄);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.dtp被取证人签名时间);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx序号3);
            this.Controls.Add(this.tbx序号2);
            this.Controls.Add(this.tbx登记保存地点3);
            this.Controls.Add(this.tbx登记保存地点2);
            this.Controls.Add(this.tbx登记保存地点1);
            this.Controls.Add(this.tbx数量3);
            this.Controls.Add(this.tbx数量2);
            this.Controls.Add(this.tbx数量1);
            this.Controls.Add(this.tbx序号1);
            this.Controls.Add(this.tbx被取证人签名);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label46);
            this.Name = "UcZenvoria010";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label24;
        private Common.baseTextBox tbx被取证人签名;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label47;
        private Common.baseTextBox tbx案由;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private Common.baseTextBox tbx接受处理地点;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.DateTimePicker dtp被取证人签名时间;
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
        private Common.baseTextBox tbx数量1;
        private Common.baseTextBox tbx数量2;
        private Common.baseTextBox tbx数量3;
        private Common.baseTextBox tbx登记保存地点1;
        private Common.baseTextBox tbx登记保存地点2;
        private Common.baseTextBox tbx登记保存地点3;
        private Common.baseComboBox cbb规格1;
        private Common.baseComboBox cbb规格2;
        private Common.baseComboBox cbb规格3;
        private Common.baseTextBox tbx执法机关;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl姓名;
        private System.Windows.Forms.Label lbl性别;
        private System.Windows.Forms.Label lbl年龄;
        private System.Windows.Forms.Label lbl住址;
        private System.Windows.Forms.Label lbl职业;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl单位名称;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lbl单位地址;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private Common.baseTextBox tbx联系电话;
        private Common.baseComboBox cbb批准人签名;
        private Common.baseTextBox tbx案号;
        private Common.baseTextBox tbx证据名称3;
        private Common.baseTextBox tbx证据名称2;
        private Common.baseTextBox tbx证据名称1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip3;
    }
}
