namespace Enforce
{
    partial class UcJtb082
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
            this.lbl标题 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.tbx领回期限 = new Common.baseTextBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp解除日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label54 = new System.Windows.Forms.Label();
            this.dtp强制措施日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx强制措施文号 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl案号 = new Common.baseTextBox();
            this.cbb解除原因 = new Common.baseComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx暂扣地点2 = new Common.baseTextBox();
            this.tbx单位2 = new Common.baseTextBox();
            this.tbx规格型号2 = new Common.baseTextBox();
            this.tbx名称2 = new Common.baseTextBox();
            this.tbx备注2 = new Common.baseTextBox();
            this.tbx数量2 = new Common.baseTextBox();
            this.tbx编号2 = new Common.baseTextBox();
            this.tbx暂扣地点1 = new Common.baseTextBox();
            this.tbx单位1 = new Common.baseTextBox();
            this.tbx规格型号1 = new Common.baseTextBox();
            this.tbx名称1 = new Common.baseTextBox();
            this.tbx备注1 = new Common.baseTextBox();
            this.tbx数量1 = new Common.baseTextBox();
            this.tbx编号1 = new Common.baseTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx编号3 = new Common.baseTextBox();
            this.tbx数量3 = new Common.baseTextBox();
            this.tbx备注3 = new Common.baseTextBox();
            this.tbx名称3 = new Common.baseTextBox();
            this.tbx规格型号3 = new Common.baseTextBox();
            this.tbx单位3 = new Common.baseTextBox();
            this.tbx暂扣地点3 = new Common.baseTextBox();
            this.tbx编号4 = new Common.baseTextBox();
            this.tbx数量4 = new Common.baseTextBox();
            this.tbx备注4 = new Common.baseTextBox();
            this.tbx名称4 = new Common.baseTextBox();
            this.tbx规格型号4 = new Common.baseTextBox();
            this.tbx单位4 = new Common.baseTextBox();
            this.tbx暂扣地点4 = new Common.baseTextBox();
            this.tbx编号5 = new Common.baseTextBox();
            this.tbx数量5 = new Common.baseTextBox();
            this.tbx备注5 = new Common.baseTextBox();
            this.tbx名称5 = new Common.baseTextBox();
            this.tbx规格型号5 = new Common.baseTextBox();
            this.tbx单位5 = new Common.baseTextBox();
            this.tbx暂扣地点5 = new Common.baseTextBox();
            this.tbx编号6 = new Common.baseTextBox();
            this.tbx数量6 = new Common.baseTextBox();
            this.tbx备注6 = new Common.baseTextBox();
            this.tbx名称6 = new Common.baseTextBox();
            this.tbx规格型号6 = new Common.baseTextBox();
            this.tbx单位6 = new Common.baseTextBox();
            this.tbx暂扣地点6 = new Common.baseTextBox();
            this.tbx编号7 = new Common.baseTextBox();
            this.tbx数量7 = new Common.baseTextBox();
            this.tbx备注7 = new Common.baseTextBox();
            this.tbx名称7 = new Common.baseTextBox();
            this.tbx规格型号7 = new Common.baseTextBox();
            this.tbx单位7 = new Common.baseTextBox();
            this.tbx暂扣地点7 = new Common.baseTextBox();
            this.tbx编号8 = new Common.baseTextBox();
            this.tbx数量8 = new Common.baseTextBox();
            this.tbx备注8 = new Common.baseTextBox();
            this.tbx名称8 = new Common.baseTextBox();
            this.tbx规格型号8 = new Common.baseTextBox();
            this.tbx单位8 = new Common.baseTextBox();
            this.tbx暂扣地点8 = new Common.baseTextBox();
            this.tbx编号9 = new Common.baseTextBox();
            this.tbx数量9 = new Common.baseTextBox();
            this.tbx备注9 = new Common.baseTextBox();
            this.tbx名称9 = new Common.baseTextBox();
            this.tbx规格型号9 = new Common.baseTextBox();
            this.tbx单位9 = new Common.baseTextBox();
            this.tbx暂扣地点9 = new Common.baseTextBox();
            this.tbx编号10 = new Common.baseTextBox();
            this.tbx数量10 = new Common.baseTextBox();
            this.tbx备注10 = new Common.baseTextBox();
            this.tbx名称10 = new Common.baseTextBox();
            this.tbx单位10 = new Common.baseTextBox();
            this.tbx暂扣地点10 = new Common.baseTextBox();
            this.tbx执法单位联系电话 = new Common.baseTextBox();
            this.tbx执法单位联系人 = new Common.baseTextBox();
            this.tbx执法单位地址 = new Common.baseTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx当事人签名 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbx当事人联系电话 = new Common.baseTextBox();
            this.tbx规格型号10 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(150, 8);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(285, 24);
            this.lbl标题.TabIndex = 110;
            this.lbl标题.Text = "行政强制措施解除通知书";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Location = new System.Drawing.Point(45, 84);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 111;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(69, 106);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(53, 12);
            this.label47.TabIndex = 111;
            this.label47.Text = "本机关于";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(153, 183);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(401, 12);
            this.label48.TabIndex = 111;
            this.label48.Text = "）予以解除（详见《物品清单》），并交还给你（单位）。请你（单位）于";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(69, 241);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(77, 12);
            this.label50.TabIndex = 111;
            this.label50.Text = "附：物品清单";
            // 
            // tbx领回期限
            // 
            this.tbx领回期限.BackColor = System.Drawing.SystemColors.Window;
            this.tbx领回期限.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx领回期限.Location = new System.Drawing.Point(47, 203);
            this.tbx领回期限.MaxLength = 20;
            this.tbx领回期限.Name = "tbx领回期限";
            this.tbx领回期限.Size = new System.Drawing.Size(47, 21);
            this.tbx领回期限.TabIndex = 5;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(375, 497);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 77;
            // 
            // dtp解除日期
            // 
            this.dtp解除日期.Location = new System.Drawing.Point(392, 154);
            this.dtp解除日期.Name = "dtp解除日期";
            this.dtp解除日期.Size = new System.Drawing.Size(122, 21);
            this.dtp解除日期.TabIndex = 4;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(400, 524);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 78;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(35, 627);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(329, 12);
            this.label54.TabIndex = 161;
            this.label54.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // dtp强制措施日期
            // 
            this.dtp强制措施日期.Location = new System.Drawing.Point(128, 102);
            this.dtp强制措施日期.Name = "dtp强制措施日期";
            this.dtp强制措施日期.Size = new System.Drawing.Size(122, 21);
            this.dtp强制措施日期.TabIndex = 1;
            // 
            // tbx强制措施文号
            // 
            this.tbx强制措施文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx强制措施文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx强制措施文号.Location = new System.Drawing.Point(296, 102);
            this.tbx强制措施文号.MaxLength = 30;
            this.tbx强制措施文号.Name = "tbx强制措施文号";
            this.tbx强制措施文号.Size = new System.Drawing.Size(202, 21);
            this.tbx强制措施文号.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(254, 106);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 111;
            this.label3.Text = "根据（";
            // 
            // lbl案号
            // 
            this.lbl案号.BackColor = System.Drawing.SystemColors.Window;
            this.lbl案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbl案号.Location = new System.Drawing.Point(214, 40);
            this.lbl案号.MaxLength = 30;
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(157, 21);
            this.lbl案号.TabIndex = 0;
            // 
            // cbb解除原因
            // 
            this.cbb解除原因.FormattingEnabled = true;
            this.cbb解除原因.Location = new System.Drawing.Point(367, 129);
            this.cbb解除原因.MaxLength = 50;
            this.cbb解除原因.Name = "cbb解除原因";
            this.cbb解除原因.Size = new System.Drawing.Size(187, 20);
            this.cbb解除原因.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(501, 106);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 111;
            this.label4.Text = "）《实施";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(45, 132);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(317, 12);
            this.label5.TabIndex = 111;
            this.label5.Text = "行政强制措施决定书》对你（单位）采取的强制措施，现因";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(45, 158);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(341, 12);
            this.label6.TabIndex = 111;
            this.label6.Text = "根据《中华人民共和国行政强制法》第二十八条的规定，决定自";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(525, 158);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 111;
            this.label7.Text = "起（";
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(47, 181);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(47, 16);
            this.radioButton1.TabIndex = 164;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "全部";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(103, 181);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(47, 16);
            this.radioButton2.TabIndex = 164;
            this.radioButton2.Text = "部分";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(101, 207);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(281, 12);
            this.label8.TabIndex = 111;
            this.label8.Text = "日内前来领回。逾期不领取的，本机关将依法处理。";
            // 
            // tbx暂扣地点2
            // 
            this.tbx暂扣地点2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx暂扣地点2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx暂扣地点2.Location = new System.Drawing.Point(350, 305);
            this.tbx暂扣地点2.Name = "tbx暂扣地点2";
            this.tbx暂扣地点2.Size = new System.Drawing.Size(153, 21);
            this.tbx暂扣地点2.TabIndex = 18;
            // 
            // tbx单位2
            // 
            this.tbx单位2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位2.Location = new System.Drawing.Point(258, 305);
            this.tbx单位2.Name = "tbx单位2";
            this.tbx单位2.Size = new System.Drawing.Size(47, 21);
            this.tbx单位2.TabIndex = 16;
            // 
            // tbx规格型号2
            // 
            this.tbx规格型号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格型号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格型号2.Location = new System.Drawing.Point(180, 305);
            this.tbx规格型号2.Name = "tbx规格型号2";
            this.tbx规格型号2.Size = new System.Drawing.Size(79, 21);
            this.tbx规格型号2.TabIndex = 15;
            // 
            // tbx名称2
            // 
            this.tbx名称2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称2.Location = new System.Drawing.Point(53, 305);
            this.tbx名称2.Name = "tbx名称2";
            this.tbx名称2.Size = new System.Drawing.Size(128, 21);
            this.tbx名称2.TabIndex = 14;
            // 
            // tbx备注2
            // 
            this.tbx备注2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注2.Location = new System.Drawing.Point(502, 305);
            this.tbx备注2.Name = "tbx备注2";
            this.tbx备注2.Size = new System.Drawing.Size(82, 21);
            this.tbx备注2.TabIndex = 19;
            // 
            // tbx数量2
            // 
            this.tbx数量2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量2.Location = new System.Drawing.Point(304, 305);
            this.tbx数量2.Name = "tbx数量2";
            this.tbx数量2.Size = new System.Drawing.Size(47, 21);
            this.tbx数量2.TabIndex = 17;
            // 
            // tbx编号2
            // 
            this.tbx编号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx编号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx编号2.Location = new System.Drawing.Point(15, 305);
            this.tbx编号2.Name = "tbx编号2";
            this.tbx编号2.Size = new System.Drawing.Size(39, 21);
            this.tbx编号2.TabIndex = 13;
            // 
            // tbx暂扣地点1
            // 
            this.tbx暂扣地点1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx暂扣地点1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx暂扣地点1.Location = new System.Drawing.Point(350, 285);
            this.tbx暂扣地点1.Name = "tbx暂扣地点1";
            this.tbx暂扣地点1.Size = new System.Drawing.Size(153, 21);
            this.tbx暂扣地点1.TabIndex = 11;
            // 
            // tbx单位1
            // 
            this.tbx单位1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位1.Location = new System.Drawing.Point(258, 285);
            this.tbx单位1.Name = "tbx单位1";
            this.tbx单位1.Size = new System.Drawing.Size(47, 21);
            this.tbx单位1.TabIndex = 9;
            // 
            // tbx规格型号1
            // 
            this.tbx规格型号1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格型号1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格型号1.Location = new System.Drawing.Point(180, 285);
            this.tbx规格型号1.Name = "tbx规格型号1";
            this.tbx规格型号1.Size = new System.Drawing.Size(79, 21);
            this.tbx规格型号1.TabIndex = 8;
            // 
            // tbx名称1
            // 
            this.tbx名称1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称1.Location = new System.Drawing.Point(53, 285);
            this.tbx名称1.Name = "tbx名称1";
            this.tbx名称1.Size = new System.Drawing.Size(128, 21);
            this.tbx名称1.TabIndex = 7;
            // 
            // tbx备注1
            // 
            this.tbx备注1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注1.Location = new System.Drawing.Point(502, 285);
            this.tbx备注1.Name = "tbx备注1";
            this.tbx备注1.Size = new System.Drawing.Size(82, 21);
            this.tbx备注1.TabIndex = 12;
            // 
            // tbx数量1
            // 
            this.tbx数量1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量1.Location = new System.Drawing.Point(304, 285);
            this.tbx数量1.Name = "tbx数量1";
            this.tbx数量1.Size = new System.Drawing.Size(47, 21);
            this.tbx数量1.TabIndex = 10;
            // 
            // tbx编号1
            // 
            this.tbx编号1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx编号1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx编号1.Location = new System.Drawing.Point(15, 285);
            this.tbx编号1.Name = "tbx编号1";
            this.tbx编号1.Size = new System.Drawing.Size(39, 21);
            this.tbx编号1.TabIndex = 6;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(53, 263);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(128, 23);
            this.label13.TabIndex = 214;
            this.label13.Text = "名称";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(502, 263);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(82, 23);
            this.label41.TabIndex = 218;
            this.label41.Text = "备注";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(350, 263);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(153, 23);
            this.label12.TabIndex = 215;
            this.label12.Text = "暂扣地点";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(304, 263);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(47, 23);
            this.label11.TabIndex = 216;
            this.label11.Text = "数量";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(258, 263);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(47, 23);
            this.label43.TabIndex = 217;
            this.label43.Text = "单位";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label45
            // 
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(180, 263);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(79, 23);
            this.label45.TabIndex = 212;
            this.label45.Text = "规格型号";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(15, 263);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 23);
            this.label1.TabIndex = 213;
            this.label1.Text = "编号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx编号3
            // 
            this.tbx编号3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx编号3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx编号3.Location = new System.Drawing.Point(15, 325);
            this.tbx编号3.Name = "tbx编号3";
            this.tbx编号3.Size = new System.Drawing.Size(39, 21);
            this.tbx编号3.TabIndex = 20;
            // 
            // tbx数量3
            // 
            this.tbx数量3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量3.Location = new System.Drawing.Point(304, 325);
            this.tbx数量3.Name = "tbx数量3";
            this.tbx数量3.Size = new System.Drawing.Size(47, 21);
            this.tbx数量3.TabIndex = 24;
            // 
            // tbx备注3
            // 
            this.tbx备注3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注3.Location = new System.Drawing.Point(502, 325);
            this.tbx备注3.Name = "tbx备注3";
            this.tbx备注3.Size = new System.Drawing.Size(82, 21);
            this.tbx备注3.TabIndex = 26;
            // 
            // tbx名称3
            // 
            this.tbx名称3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称3.Location = new System.Drawing.Point(53, 325);
            this.tbx名称3.Name = "tbx名称3";
            this.tbx名称3.Size = new System.Drawing.Size(128, 21);
            this.tbx名称3.TabIndex = 21;
            // 
            // tbx规格型号3
            // 
            this.tbx规格型号3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格型号3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格型号3.Location = new System.Drawing.Point(180, 325);
            this.tbx规格型号3.Name = "tbx规格型号3";
            this.tbx规格型号3.Size = new System.Drawing.Size(79, 21);
            this.tbx规格型号3.TabIndex = 22;
            // 
            // tbx单位3
            // 
            this.tbx单位3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位3.Location = new System.Drawing.Point(258, 325);
            this.tbx单位3.Name = "tbx单位3";
            this.tbx单位3.Size = new System.Drawing.Size(47, 21);
            this.tbx单位3.TabIndex = 23;
            // 
            // tbx暂扣地点3
            // 
            this.tbx暂扣地点3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx暂扣地点3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx暂扣地点3.Location = new System.Drawing.Point(350, 325);
            this.tbx暂扣地点3.Name = "tbx暂扣地点3";
            this.tbx暂扣地点3.Size = new System.Drawing.Size(153, 21);
            this.tbx暂扣地点3.TabIndex = 25;
            // 
            // tbx编号4
            // 
            this.tbx编号4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx编号4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx编号4.Location = new System.Drawing.Point(15, 345);
            this.tbx编号4.Name = "tbx编号4";
            this.tbx编号4.Size = new System.Drawing.Size(39, 21);
            this.tbx编号4.TabIndex = 27;
            // 
            // tbx数量4
            // 
            this.tbx数量4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量4.Location = new System.Drawing.Point(304, 345);
            this.tbx数量4.Name = "tbx数量4";
            this.tbx数量4.Size = new System.Drawing.Size(47, 21);
            this.tbx数量4.TabIndex = 31;
            // 
            // tbx备注4
            // 
            this.tbx备注4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注4.Location = new System.Drawing.Point(502, 345);
            this.tbx备注4.Name = "tbx备注4";
            this.tbx备注4.Size = new System.Drawing.Size(82, 21);
            this.tbx备注4.TabIndex = 33;
            // 
            // tbx名称4
            // 
            this.tbx名称4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称4.Location = new System.Drawing.Point(53, 345);
            this.tbx名称4.Name = "tbx名称4";
            this.tbx名称4.Size = new System.Drawing.Size(128, 21);
            this.tbx名称4.TabIndex = 28;
            // 
            // tbx规格型号4
            // 
            this.tbx规格型号4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格型号4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格型号4.Location = new System.Drawing.Point(180, 345);
            this.tbx规格型号4.Name = "tbx规格型号4";
            this.tbx规格型号4.Size = new System.Drawing.Size(79, 21);
            this.tbx规格型号4.TabIndex = 29;
            // 
            // tbx单位4
            // 
            this.tbx单位4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位4.Location = new System.Drawing.Point(258, 345);
            this.tbx单位4.Name = "tbx单位4";
            this.tbx单位4.Size = new System.Drawing.Size(47, 21);
            this.tbx单位4.TabIndex = 30;
            // 
            // tbx暂扣地点4
            // 
            this.tbx暂扣地点4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx暂扣地点4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx暂扣地点4.Location = new System.Drawing.Point(350, 345);
            this.tbx暂扣地点4.Name = "tbx暂扣地点4";
            this.tbx暂扣地点4.Size = new System.Drawing.Size(153, 21);
            this.tbx暂扣地点4.TabIndex = 32;
            // 
            // tbx编号5
            // 
            this.tbx编号5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx编号5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx编号5.Location = new System.Drawing.Point(15, 365);
            this.tbx编号5.Name = "tbx编号5";
            this.tbx编号5.Size = new System.Drawing.Size(39, 21);
            this.tbx编号5.TabIndex = 34;
            // 
            // tbx数量5
            // 
            this.tbx数量5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量5.Location = new System.Drawing.Point(304, 365);
            this.tbx数量5.Name = "tbx数量5";
            this.tbx数量5.Size = new System.Drawing.Size(47, 21);
            this.tbx数量5.TabIndex = 38;
            // 
            // tbx备注5
            // 
            this.tbx备注5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注5.Location = new System.Drawing.Point(502, 365);
            this.tbx备注5.Name = "tbx备注5";
            this.tbx备注5.Size = new System.Drawing.Size(82, 21);
            this.tbx备注5.TabIndex = 40;
            // 
            // tbx名称5
            // 
            this.tbx名称5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称5.Location = new System.Drawing.Point(53, 365);
            this.tbx名称5.Name = "tbx名称5";
            this.tbx名称5.Size = new System.Drawing.Size(128, 21);
            this.tbx名称5.TabIndex = 35;
            // 
            // tbx规格型号5
            // 
            this.tbx规格型号5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格型号5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格型号5.Location = new System.Drawing.Point(180, 365);
            this.tbx规格型号5.Name = "tbx规格型号5";
            this.tbx规格型号5.Size = new System.Drawing.Size(79, 21);
            this.tbx规格型号5.TabIndex = 36;
            // 
            // tbx单位5
            // 
            this.tbx单位5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位5.Location = new System.Drawing.Point(258, 365);
            this.tbx单位5.Name = "tbx单位5";
            this.tbx单位5.Size = new System.Drawing.Size(47, 21);
            this.tbx单位5.TabIndex = 37;
            // 
            // tbx暂扣地点5
            // 
            this.tbx暂扣地点5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx暂扣地点5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx暂扣地点5.Location = new System.Drawing.Point(350, 365);
            this.tbx暂扣地点5.Name = "tbx暂扣地点5";
            this.tbx暂扣地点5.Size = new System.Drawing.Size(153, 21);
            this.tbx暂扣地点5.TabIndex = 39;
            // 
            // tbx编号6
            // 
            this.tbx编号6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx编号6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx编号6.Location = new System.Drawing.Point(15, 385);
            this.tbx编号6.Name = "tbx编号6";
            this.tbx编号6.Size = new System.Drawing.Size(39, 21);
            this.tbx编号6.TabIndex = 41;
            // 
            // tbx数量6
            // 
            this.tbx数量6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量6.Location = new System.Drawing.Point(304, 385);
            this.tbx数量6.Name = "tbx数量6";
            this.tbx数量6.Size = new System.Drawing.Size(47, 21);
            this.tbx数量6.TabIndex = 45;
            // 
            // tbx备注6
            // 
            this.tbx备注6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注6.Location = new System.Drawing.Point(502, 385);
            this.tbx备注6.Name = "tbx备注6";
            this.tbx备注6.Size = new System.Drawing.Size(82, 21);
            this.tbx备注6.TabIndex = 47;
            // 
            // tbx名称6
            // 
            this.tbx名称6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称6.Location = new System.Drawing.Point(53, 385);
            this.tbx名称6.Name = "tbx名称6";
            this.tbx名称6.Size = new System.Drawing.Size(128, 21);
            this.tbx名称6.TabIndex = 42;
            // 
            // tbx规格型号6
            // 
            this.tbx规格型号6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格型号6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格型号6.Location = new System.Drawing.Point(180, 385);
            this.tbx规格型号6.Name = "tbx规格型号6";
            this.tbx规格型号6.Size = new System.Drawing.Size(79, 21);
            this.tbx规格型号6.TabIndex = 43;
            // 
            // tbx单位6
            // 
            this.tbx单位6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位6.Location = new System.Drawing.Point(258, 385);
            this.tbx单位6.Name = "tbx单位6";
            this.tbx单位6.Size = new System.Drawing.Size(47, 21);
            this.tbx单位6.TabIndex = 44;
            // 
            // tbx暂扣地点6
            // 
            this.tbx暂扣地点6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx暂扣地点6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx暂扣地点6.Location = new System.Drawing.Point(350, 385);
            this.tbx暂扣地点6.Name = "tbx暂扣地点6";
            this.tbx暂扣地点6.Size = new System.Drawing.Size(153, 21);
            this.tbx暂扣地点6.TabIndex = 46;
            // 
            // tbx编号7
            // 
            this.tbx编号7.BackColor = System.Drawing.SystemColors.Window;
            this.tbx编号7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx编号7.Location = new System.Drawing.Point(15, 405);
            this.tbx编号7.Name = "tbx编号7";
            this.tbx编号7.Size = new System.Drawing.Size(39, 21);
            this.tbx编号7.TabIndex = 48;
            // 
            // tbx数量7
            // 
            this.tbx数量7.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量7.Location = new System.Drawing.Point(304, 405);
            this.tbx数量7.Name = "tbx数量7";
            this.tbx数量7.Size = new System.Drawing.Size(47, 21);
            this.tbx数量7.TabIndex = 52;
            // 
            // tbx备注7
            // 
            this.tbx备注7.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注7.Location = new System.Drawing.Point(502, 405);
            this.tbx备注7.Name = "tbx备注7";
            this.tbx备注7.Size = new System.Drawing.Size(82, 21);
            this.tbx备注7.TabIndex = 54;
            // 
            // tbx名称7
            // 
            this.tbx名称7.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称7.Location = new System.Drawing.Point(53, 405);
            this.tbx名称7.Name = "tbx名称7";
            this.tbx名称7.Size = new System.Drawing.Size(128, 21);
            this.tbx名称7.TabIndex = 49;
            // 
            // tbx规格型号7
            // 
            this.tbx规格型号7.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格型号7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格型号7.Location = new System.Drawing.Point(180, 405);
            this.tbx规格型号7.Name = "tbx规格型号7";
            this.tbx规格型号7.Size = new System.Drawing.Size(79, 21);
            this.tbx规格型号7.TabIndex = 50;
            // 
            // tbx单位7
            // 
            this.tbx单位7.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位7.Location = new System.Drawing.Point(258, 405);
            this.tbx单位7.Name = "tbx单位7";
            this.tbx单位7.Size = new System.Drawing.Size(47, 21);
            this.tbx单位7.TabIndex = 51;
            // 
            // tbx暂扣地点7
            // 
            this.tbx暂扣地点7.BackColor = System.Drawing.SystemColors.Window;
            this.tbx暂扣地点7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx暂扣地点7.Location = new System.Drawing.Point(350, 405);
            this.tbx暂扣地点7.Name = "tbx暂扣地点7";
            this.tbx暂扣地点7.Size = new System.Drawing.Size(153, 21);
            this.tbx暂扣地点7.TabIndex = 53;
            // 
            // tbx编号8
            // 
            this.tbx编号8.BackColor = System.Drawing.SystemColors.Window;
            this.tbx编号8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx编号8.Location = new System.Drawing.Point(15, 425);
            this.tbx编号8.Name = "tbx编号8";
            this.tbx编号8.Size = new System.Drawing.Size(39, 21);
            this.tbx编号8.TabIndex = 55;
            // 
            // tbx数量8
            // 
            this.tbx数量8.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量8.Location = new System.Drawing.Point(304, 425);
            this.tbx数量8.Name = "tbx数量8";
            this.tbx数量8.Size = new System.Drawing.Size(47, 21);
            this.tbx数量8.TabIndex = 59;
            // 
            // tbx备注8
            // 
            this.tbx备注8.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注8.Location = new System.Drawing.Point(502, 425);
            this.tbx备注8.Name = "tbx备注8";
            this.tbx备注8.Size = new System.Drawing.Size(82, 21);
            this.tbx备注8.TabIndex = 61;
            // 
            // tbx名称8
            // 
            this.tbx名称8.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称8.Location = new System.Drawing.Point(53, 425);
            this.tbx名称8.Name = "tbx名称8";
            this.tbx名称8.Size = new System.Drawing.Size(128, 21);
            this.tbx名称8.TabIndex = 56;
            // 
            // tbx规格型号8
            // 
            this.tbx规格型号8.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格型号8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格型号8.Location = new System.Drawing.Point(180, 425);
            this.tbx规格型号8.Name = "tbx规格型号8";
            this.tbx规格型号8.Size = new System.Drawing.Size(79, 21);
            this.tbx规格型号8.TabIndex = 57;
            // 
            // tbx单位8
            // 
            this.tbx单位8.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位8.Location = new System.Drawing.Point(258, 425);
            this.tbx单位8.Name = "tbx单位8";
            this.tbx单位8.Size = new System.Drawing.Size(47, 21);
            this.tbx单位8.TabIndex = 58;
            // 
            // tbx暂扣地点8
            // 
            this.tbx暂扣地点8.BackColor = System.Drawing.SystemColors.Window;
            this.tbx暂扣地点8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx暂扣地点8.Location = new System.Drawing.Point(350, 425);
            this.tbx暂扣地点8.Name = "tbx暂扣地点8";
            this.tbx暂扣地点8.Size = new System.Drawing.Size(153, 21);
            this.tbx暂扣地点8.TabIndex = 60;
            // 
            // tbx编号9
            // 
            this.tbx编号9.BackColor = System.Drawing.SystemColors.Window;
            this.tbx编号9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx编号9.Location = new System.Drawing.Point(15, 445);
            this.tbx编号9.Name = "tbx编号9";
            this.tbx编号9.Size = new System.Drawing.Size(39, 21);
            this.tbx编号9.TabIndex = 62;
            // 
            // tbx数量9
            // 
            this.tbx数量9.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量9.Location = new System.Drawing.Point(304, 445);
            this.tbx数量9.Name = "tbx数量9";
            this.tbx数量9.Size = new System.Drawing.Size(47, 21);
            this.tbx数量9.TabIndex = 66;
            // 
            // tbx备注9
            // 
            this.tbx备注9.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注9.Location = new System.Drawing.Point(502, 445);
            this.tbx备注9.Name = "tbx备注9";
            this.tbx备注9.Size = new System.Drawing.Size(82, 21);
            this.tbx备注9.TabIndex = 68;
            // 
            // tbx名称9
            // 
            this.tbx名称9.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称9.Location = new System.Drawing.Point(53, 445);
            this.tbx名称9.Name = "tbx名称9";
            this.tbx名称9.Size = new System.Drawing.Size(128, 21);
            this.tbx名称9.TabIndex = 63;
            // 
            // tbx规格型号9
            // 
            this.tbx规格型号9.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格型号9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格型号9.Location = new System.Drawing.Point(180, 445);
            this.tbx规格型号9.Name = "tbx规格型号9";
            this.tbx规格型号9.Size = new System.Drawing.Size(79, 21);
            this.tbx规格型号9.TabIndex = 64;
            // 
            // tbx单位9
            // 
            this.tbx单位9.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位9.Location = new System.Drawing.Point(258, 445);
            this.tbx单位9.Name = "tbx单位9";
            this.tbx单位9.Size = new System.Drawing.Size(47, 21);
            this.tbx单位9.TabIndex = 65;
            // 
            // tbx暂扣地点9
            // 
            this.tbx暂扣地点9.BackColor = System.Drawing.SystemColors.Window;
            this.tbx暂扣地点9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx暂扣地点9.Location = new System.Drawing.Point(350, 445);
            this.tbx暂扣地点9.Name = "tbx暂扣地点9";
            this.tbx暂扣地点9.Size = new System.Drawing.Size(153, 21);
            this.tbx暂扣地点9.TabIndex = 67;
            // 
            // tbx编号10
            // 
            this.tbx编号10.BackColor = System.Drawing.SystemColors.Window;
            this.tbx编号10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx编号10.Location = new System.Drawing.Point(15, 465);
            this.tbx编号10.Name = "tbx编号10";
            this.tbx编号10.Size = new System.Drawing.Size(39, 21);
            this.tbx编号10.TabIndex = 69;
            // 
            // tbx数量10
            // 
            this.tbx数量10.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量10.Location = new System.Drawing.Point(304, 465);
            this.tbx数量10.Name = "tbx数量10";
            this.tbx数量10.Size = new System.Drawing.Size(47, 21);
            this.tbx数量10.TabIndex = 74;
            // 
            // tbx备注10
            // 
            this.tbx备注10.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注10.Location = new System.Drawing.Point(502, 465);
            this.tbx备注10.Name = "tbx备注10";
            this.tbx备注10.Size = new System.Drawing.Size(82, 21);
            this.tbx备注10.TabIndex = 76;
            // 
            // tbx名称10
            // 
            this.tbx名称10.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称10.Location = new System.Drawing.Point(53, 465);
            this.tbx名称10.Name = "tbx名称10";
            this.tbx名称10.Size = new System.Drawing.Size(128, 21);
            this.tbx名称10.TabIndex = 70;
            // 
            // tbx单位10
            // 
            this.tbx单位10.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位10.Location = new System.Drawing.Point(258, 465);
            this.tbx单位10.Name = "tbx单位10";
            this.tbx单位10.Size = new System.Drawing.Size(47, 21);
            this.tbx单位10.TabIndex = 72;
            // 
            // tbx暂扣地点10
            // 
            this.tbx暂扣地点10.BackColor = System.Drawing.SystemColors.Window;
            this.tbx暂扣地点10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx暂扣地点10.Location = new System.Drawing.Point(350, 465);
            this.tbx暂扣地点10.Name = "tbx暂扣地点10";
            this.tbx暂扣地点10.Size = new System.Drawing.Size(153, 21);
            this.tbx暂扣地点10.TabIndex = 75;
            // 
            // tbx执法单位联系电话
            // 
            this.tbx执法单位联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法单位联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法单位联系电话.Location = new System.Drawing.Point(479, 566);
            this.tbx执法单位联系电话.MaxLength = 100;
            this.tbx执法单位联系电话.Name = "tbx执法单位联系电话";
            this.tbx执法单位联系电话.Size = new System.Drawing.Size(75, 21);
            this.tbx执法单位联系电话.TabIndex = 81;
            // 
            // tbx执法单位联系人
            // 
            this.tbx执法单位联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法单位联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法单位联系人.Location = new System.Drawing.Point(360, 566);
            this.tbx执法单位联系人.MaxLength = 10;
            this.tbx执法单位联系人.Name = "tbx执法单位联系人";
            this.tbx执法单位联系人.Size = new System.Drawing.Size(50, 21);
            this.tbx执法单位联系人.TabIndex = 80;
            // 
            // tbx执法单位地址
            // 
            this.tbx执法单位地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法单位地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法单位地址.Location = new System.Drawing.Point(128, 566);
            this.tbx执法单位地址.MaxLength = 100;
            this.tbx执法单位地址.Name = "tbx执法单位地址";
            this.tbx执法单位地址.Size = new System.Drawing.Size(177, 21);
            this.tbx执法单位地址.TabIndex = 79;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(306, 569);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 219;
            this.label22.Text = "联系人：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(35, 569);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(89, 12);
            this.label15.TabIndex = 220;
            this.label15.Text = "执法单位地址：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(415, 569);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 225;
            this.label29.Text = "联系电话：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(35, 596);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(185, 12);
            this.label2.TabIndex = 219;
            this.label2.Text = "当事人（单位法定代表人）签名：";
            // 
            // tbx当事人签名
            // 
            this.tbx当事人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人签名.Location = new System.Drawing.Point(226, 592);
            this.tbx当事人签名.MaxLength = 10;
            this.tbx当事人签名.Name = "tbx当事人签名";
            this.tbx当事人签名.Size = new System.Drawing.Size(184, 21);
            this.tbx当事人签名.TabIndex = 82;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(415, 596);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 225;
            this.label9.Text = "联系电话：";
            // 
            // tbx当事人联系电话
            // 
            this.tbx当事人联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人联系电话.Location = new System.Drawing.Point(479, 592);
            this.tbx当事人联系电话.MaxLength = 100;
            this.tbx当事人联系电话.Name = "tbx当事人联系电话";
            this.tbx当事人联系电话.Size = new System.Drawing.Size(75, 21);
            this.tbx当事人联系电话.TabIndex = 83;
            // 
            // tbx规格型号10
            // 
            this.tbx规格型号10.BackColor = System.Drawing.SystemColors.Window;
            this.tbx规格型号10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx规格型号10.Location = new System.Drawing.Point(180, 465);
            this.tbx规格型号10.Name = "tbx规格型号10";
            this.tbx规格型号10.Size = new System.Drawing.Size(79, 21);
            this.tbx规格型号10.TabIndex = 71;
            // 
            // UcJtb082
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx当事人联系电话);
            this.Controls.Add(this.tbx执法单位联系电话);
            this.Controls.Add(this.tbx当事人签名);
            this.Controls.Add(this.tbx执法单位联系人);
            this.Controls.Add(this.tbx执法单位地址);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.tbx暂扣地点10);
            this.Controls.Add(this.tbx暂扣地点8);
            this.Controls.Add(this.tbx暂扣地点6);
            this.Controls.Add(this.tbx暂扣地点4);
            this.Controls.Add(this.tbx暂扣地点2);
            this.Controls.Add(this.tbx单位10);
            this.Controls.Add(this.tbx单位8);
            this.Controls.Add(this.tbx单位6);
            this.Controls.Add(this.tbx单位4);
            this.Controls.Add(this.tbx单位2);
            this.Controls.Add(this.tbx规格型号10);
            this.Controls.Add(this.tbx规格型号8);
            this.Controls.Add(this.tbx规格型号6);
            this.Controls.Add(this.tbx规格型号4);
            this.Controls.Add(this.tbx规格型号2);
            this.Controls.Add(this.tbx名称10);
            this.Controls.Add(this.tbx名称8);
            this.Controls.Add(this.tbx名称6);
            this.Controls.Add(this.tbx名称4);
            this.Controls.Add(this.tbx名称2);
            this.Controls.Add(this.tbx备注10);
            this.Controls.Add(this.tbx备注8);
            this.Controls.Add(this.tbx备注6);
            this.Controls.Add(this.tbx备注4);
            this.Controls.Add(this.tbx备注2);
            this.Controls.Add(this.tbx数量10);
            this.Controls.Add(this.tbx数量8);
            this.Controls.Add(this.tbx数量6);
            this.Controls.Add(this.tbx数量4);
            this.Controls.Add(this.tbx数量2);
            this.Controls.Add(this.tbx编号10);
            this.Controls.Add(this.tbx编号8);
            this.Controls.Add(this.tbx编号6);
            this.Controls.Add(this.tbx编号4);
            this.Controls.Add(this.tbx编号2);
            this.Controls.Add(this.tbx暂扣地点9);
            this.Controls.Add(this.tbx暂扣地点7);
            this.Controls.Add(this.tbx暂扣地点5);
            this.Controls.Add(this.tbx暂扣地点3);
            this.Controls.Add(this.tbx暂扣地点1);
            this.Controls.Add(this.tbx单位9);
            this.Controls.Add(this.tbx单位7);
            this.Controls.Add(this.tbx单位5);
            this.Controls.Add(this.tbx单位3);
            this.Controls.Add(this.tbx单位1);
            this.Controls.Add(this.tbx规格型号9);
            this.Controls.Add(this.tbx规格型号7);
            this.Controls.Add(this.tbx规格型号5);
            this.Controls.Add(this.tbx规格型号3);
            this.Controls.Add(this.tbx规格型号1);
            this.Controls.Add(this.tbx名称9);
            this.Controls.Add(this.tbx备注9);
            this.Controls.Add(this.tbx名称7);
            this.Controls.Add(this.tbx备注7);
            this.Controls.Add(this.tbx名称5);
            this.Controls.Add(this.tbx备注5);
            this.Controls.Add(this.tbx数量9);
            this.Controls.Add(this.tbx名称3);
            this.Controls.Add(this.tbx数量7);
            this.Controls.Add(this.tbx备注3);
            this.Controls.Add(this.tbx数量5);
            this.Controls.Add(this.tbx编号9);
            this.Controls.Add(this.tbx名称1);
            this.Controls.Add(this.tbx编号7);
            this.Controls.Add(this.tbx数量3);
            this.Controls.Add(this.tbx编号5);
            this.Controls.Add(this.tbx备注1);
            this.Controls.Add(this.tbx编号3);
            this.Controls.Add(this.tbx数量1);
            this.Controls.Add(this.tbx编号1);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.radioButton2);
            this.Controls.Add(this.radioButton1);
            this.Controls.Add(this.cbb解除原因);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp强制措施日期);
            this.Controls.Add(this.dtp解除日期);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx强制措施文号);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.tbx领回期限);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb082";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label50;
        private Common.baseTextBox tbx领回期限;
        private Common.baseTextBox tbx执法机关;
        private System.Windows.Forms.DateTimePicker dtp解除日期;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.DateTimePicker dtp强制措施日期;
        private Common.baseTextBox tbx强制措施文号;
        private System.Windows.Forms.Label label3;
        private Common.baseTextBox lbl案号;
        private Common.baseComboBox cbb解除原因;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.Label label8;
        private Common.baseTextBox tbx暂扣地点2;
        private Common.baseTextBox tbx单位2;
        private Common.baseTextBox tbx规格型号2;
        private Common.baseTextBox tbx名称2;
        private Common.baseTextBox tbx备注2;
        private Common.baseTextBox tbx数量2;
        private Common.baseTextBox tbx编号2;
        private Common.baseTextBox tbx暂扣地点1;
        private Common.baseTextBox tbx单位1;
        private Common.baseTextBox tbx规格型号1;
        private Common.baseTextBox tbx名称1;
        private Common.baseTextBox tbx备注1;
        private Common.baseTextBox tbx数量1;
        private Common.baseTextBox tbx编号1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label1;
        private Common.baseTextBox tbx编号3;
        private Common.baseTextBox tbx数量3;
        private Common.baseTextBox tbx备注3;
        private Common.baseTextBox tbx名称3;
        private Common.baseTextBox tbx规格型号3;
        private Common.baseTextBox tbx单位3;
        private Common.baseTextBox tbx暂扣地点3;
        private Common.baseTextBox tbx编号4;
        private Common.baseTextBox tbx数量4;
        private Common.baseTextBox tbx备注4;
        private Common.baseTextBox tbx名称4;
        private Common.baseTextBox tbx规格型号4;
        private Common.baseTextBox tbx单位4;
        private Common.baseTextBox tbx暂扣地点4;
        private Common.baseTextBox tbx编号5;
        private Common.baseTextBox tbx数量5;
        private Common.baseTextBox tbx备注5;
        private Common.baseTextBox tbx名称5;
        private Common.baseTextBox tbx规格型号5;
        private Common.baseTextBox tbx单位5;
        private Common.baseTextBox tbx暂扣地点5;
        private Common.baseTextBox tbx编号6;
        private Common.baseTextBox tbx数量6;
        private Common.baseTextBox tbx备注6;
        private Common.baseTextBox tbx名称6;
        private Common.baseTextBox tbx规格型号6;
        private Common.baseTextBox tbx单位6;
        private Common.baseTextBox tbx暂扣地点6;
        private Common.baseTextBox tbx编号7;
        private Common.baseTextBox tbx数量7;
        private Common.baseTextBox tbx备注7;
        private Common.baseTextBox tbx名称7;
        private Common.baseTextBox tbx规格型号7;
        private Common.baseTextBox tbx单位7;
        private Common.baseTextBox tbx暂扣地点7;
        private Common.baseTextBox tbx编号8;
        private Common.baseTextBox tbx数量8;
        private Common.baseTextBox tbx备注8;
        private Common.baseTextBox tbx名称8;
        private Common.baseTextBox tbx规格型号8;
        private Common.baseTextBox tbx单位8;
        private Common.baseTextBox tbx暂扣地点8;
        private Common.baseTextBox tbx编号9;
        private Common.baseTextBox tbx数量9;
        private Common.baseTextBox tbx备注9;
        private Common.baseTextBox tbx名称9;
        private Common.baseTextBox tbx规格型号9;
        private Common.baseTextBox tbx单位9;
        private Common.baseTextBox tbx暂扣地点9;
        private Common.baseTextBox tbx编号10;
        private Common.baseTextBox tbx数量10;
        private Common.baseTextBox tbx备注10;
        private Common.baseTextBox tbx名称10;
        private Common.baseTextBox tbx单位10;
        private Common.baseTextBox tbx暂扣地点10;
        private Common.baseTextBox tbx执法单位联系电话;
        private Common.baseTextBox tbx执法单位联系人;
        private Common.baseTextBox tbx执法单位地址;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label2;
        private Common.baseTextBox tbx当事人签名;
        private System.Windows.Forms.Label label9;
        private Common.baseTextBox tbx当事人联系电话;
        private Common.baseTextBox tbx规格型号10;
    }
}
