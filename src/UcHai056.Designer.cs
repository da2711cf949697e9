namespace Enforce
{
    partial class UcHai056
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp负责人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp执法人员签名时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx备注 = new Common.baseTextBox();
            this.tbx负责人审批意见 = new Common.baseTextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.rtb拟采取的强制措施及依据 = new Common.baseRichTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rtb案件基本情况 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lbl厂牌型号 = new System.Windows.Forms.Label();
            this.lbl车牌号码 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lbl单位电话 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.Menu负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx负责人签名 = new Common.baseTextBox();
            this.tbx案由 = new Common.baseTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl身份证号 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cbb案件来源 = new Common.baseComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.dtp案发时间 = new System.Windows.Forms.DateTimePicker();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lbl现场人员姓名 = new System.Windows.Forms.Label();
            this.lbl与案件关系 = new System.Windows.Forms.Label();
            this.lbl身份证件名称及编号 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lbl执法人1 = new System.Windows.Forms.Label();
            this.lbl执法人2 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.tbx受案机构意见 = new Common.baseTextBox();
            this.dtp受案机构签名时间 = new System.Windows.Forms.DateTimePicker();
            this.label46 = new System.Windows.Forms.Label();
            this.tbx核定载人 = new Common.baseTextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.tbx证据材料 = new Common.baseTextBox();
            this.tbx受案机构签名 = new Common.baseTextBox();
            this.Menu受案机构签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.lbl执法人1签名 = new System.Windows.Forms.Label();
            this.lbl执法人2签名 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // dtp负责人签名时间
            // 
            this.dtp负责人签名时间.Location = new System.Drawing.Point(462, 569);
            this.dtp负责人签名时间.Name = "dtp负责人签名时间";
            this.dtp负责人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp负责人签名时间.TabIndex = 16;
            // 
            // dtp执法人员签名时间
            // 
            this.dtp执法人员签名时间.Location = new System.Drawing.Point(462, 478);
            this.dtp执法人员签名时间.Name = "dtp执法人员签名时间";
            this.dtp执法人员签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp执法人员签名时间.TabIndex = 10;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(68, 603);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Multiline = true;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(515, 35);
            this.tbx备注.TabIndex = 17;
            // 
            // tbx负责人审批意见
            // 
            this.tbx负责人审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人审批意见.Location = new System.Drawing.Point(354, 507);
            this.tbx负责人审批意见.MaxLength = 100;
            this.tbx负责人审批意见.Multiline = true;
            this.tbx负责人审批意见.Name = "tbx负责人审批意见";
            this.tbx负责人审批意见.Size = new System.Drawing.Size(229, 35);
            this.tbx负责人审批意见.TabIndex = 14;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(415, 549);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(41, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "签名：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(335, 459);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(89, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "执法人员签名：";
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(57, 594);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(536, 52);
            this.label12.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(347, 502);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(246, 93);
            this.label11.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(125, 311);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(468, 55);
            this.label5.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(6, 8);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(410, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "海南省道路运输行政强制措施审批表";
            // 
            // rtb拟采取的强制措施及依据
            // 
            this.rtb拟采取的强制措施及依据.ContextMenuStrip = this.contextMenuStrip2;
            this.rtb拟采取的强制措施及依据.Location = new System.Drawing.Point(68, 417);
            this.rtb拟采取的强制措施及依据.MaxLength = 200;
            this.rtb拟采取的强制措施及依据.Name = "rtb拟采取的强制措施及依据";
            this.rtb拟采取的强制措施及依据.Size = new System.Drawing.Size(515, 35);
            this.rtb拟采取的强制措施及依据.TabIndex = 7;
            this.rtb拟采取的强制措施及依据.Text = "";
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // rtb案件基本情况
            // 
            this.rtb案件基本情况.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb案件基本情况.Location = new System.Drawing.Point(132, 316);
            this.rtb案件基本情况.MaxLength = 200;
            this.rtb案件基本情况.Name = "rtb案件基本情况";
            this.rtb案件基本情况.Size = new System.Drawing.Size(451, 44);
            this.rtb案件基本情况.TabIndex = 5;
            this.rtb案件基本情况.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(420, 11);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(173, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(57, 409);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(536, 94);
            this.label1.TabIndex = 0;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(57, 68);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(69, 28);
            this.label25.TabIndex = 13;
            this.label25.Text = "公民";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(379, 122);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(78, 28);
            this.label36.TabIndex = 37;
            this.label36.Text = "联系电话";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(379, 95);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(78, 28);
            this.label35.TabIndex = 35;
            this.label35.Text = "法定代表人";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl厂牌型号
            // 
            this.lbl厂牌型号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl厂牌型号.Location = new System.Drawing.Point(302, 284);
            this.lbl厂牌型号.Name = "lbl厂牌型号";
            this.lbl厂牌型号.Size = new System.Drawing.Size(137, 28);
            this.lbl厂牌型号.TabIndex = 34;
            this.lbl厂牌型号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl车牌号码
            // 
            this.lbl车牌号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车牌号码.Location = new System.Drawing.Point(125, 284);
            this.lbl车牌号码.Name = "lbl车牌号码";
            this.lbl车牌号码.Size = new System.Drawing.Size(101, 28);
            this.lbl车牌号码.TabIndex = 33;
            this.lbl车牌号码.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(225, 284);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(78, 28);
            this.label43.TabIndex = 31;
            this.label43.Text = "厂牌型号";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(57, 284);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(69, 28);
            this.label41.TabIndex = 30;
            this.label41.Text = "车牌号码";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(125, 122);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(68, 28);
            this.label34.TabIndex = 28;
            this.label34.Text = "地址";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(125, 95);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(68, 28);
            this.label33.TabIndex = 27;
            this.label33.Text = "名称";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位电话
            // 
            this.lbl单位电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位电话.Location = new System.Drawing.Point(456, 122);
            this.lbl单位电话.Name = "lbl单位电话";
            this.lbl单位电话.Size = new System.Drawing.Size(137, 28);
            this.lbl单位电话.TabIndex = 38;
            this.lbl单位电话.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位名称.Location = new System.Drawing.Point(192, 95);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(188, 28);
            this.lbl单位名称.TabIndex = 24;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位地址.Location = new System.Drawing.Point(192, 122);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(188, 28);
            this.lbl单位地址.TabIndex = 22;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl性别
            // 
            this.lbl性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl性别.Location = new System.Drawing.Point(335, 68);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(45, 28);
            this.lbl性别.TabIndex = 19;
            this.lbl性别.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl法定代表人.Location = new System.Drawing.Point(456, 95);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(137, 28);
            this.lbl法定代表人.TabIndex = 18;
            this.lbl法定代表人.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(57, 95);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(69, 55);
            this.label26.TabIndex = 17;
            this.label26.Text = "法人或\r\n\r\n其他组织";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl姓名
            // 
            this.lbl姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl姓名.Location = new System.Drawing.Point(192, 68);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(88, 28);
            this.lbl姓名.TabIndex = 16;
            this.lbl姓名.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(279, 68);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(57, 28);
            this.label17.TabIndex = 15;
            this.label17.Text = "性别";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(379, 68);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(78, 28);
            this.label7.TabIndex = 14;
            this.label7.Text = "身份证号";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(125, 68);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 28);
            this.label6.TabIndex = 25;
            this.label6.Text = "姓名";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(4, 68);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(54, 82);
            this.label14.TabIndex = 39;
            this.label14.Text = "当事\r\n人基\r\n本情\r\n况";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(4, 149);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 261);
            this.label2.TabIndex = 39;
            this.label2.Text = "案\r\n件\r\n基\r\n本\r\n情\r\n况";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(4, 409);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(54, 94);
            this.label8.TabIndex = 39;
            this.label8.Text = "拟采取强制措施的种类、期限和依据";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(279, 502);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(69, 93);
            this.label9.TabIndex = 39;
            this.label9.Text = "负责人审\r\n批意见";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(4, 594);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 52);
            this.label3.TabIndex = 39;
            this.label3.Text = "备注";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Menu负责人签名
            // 
            this.Menu负责人签名.Name = "Menu负责人签名";
            this.Menu负责人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu负责人签名_ItemClicked);
            // 
            // tbx负责人签名
            // 
            this.tbx负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人签名.ContextMenuStrip = this.Menu负责人签名;
            this.tbx负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人签名.Location = new System.Drawing.Point(462, 545);
            this.tbx负责人签名.MaxLength = 10;
            this.tbx负责人签名.Name = "tbx负责人签名";
            this.tbx负责人签名.ReadOnly = true;
            this.tbx负责人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx负责人签名.TabIndex = 15;
            // 
            // tbx案由
            // 
            this.tbx案由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案由.Location = new System.Drawing.Point(64, 45);
            this.tbx案由.MaxLength = 100;
            this.tbx案由.Name = "tbx案由";
            this.tbx案由.Size = new System.Drawing.Size(519, 21);
            this.tbx案由.TabIndex = 1;
            this.tbx案由.TabStop = false;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(4, 41);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(54, 28);
            this.label15.TabIndex = 41;
            this.label15.Text = "案由";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(57, 41);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(536, 28);
            this.label10.TabIndex = 40;
            // 
            // lbl身份证号
            // 
            this.lbl身份证号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl身份证号.Location = new System.Drawing.Point(456, 68);
            this.lbl身份证号.Name = "lbl身份证号";
            this.lbl身份证号.Size = new System.Drawing.Size(137, 28);
            this.lbl身份证号.TabIndex = 26;
            this.lbl身份证号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(57, 149);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(69, 28);
            this.label4.TabIndex = 13;
            this.label4.Text = "案件来源";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbb案件来源
            // 
            this.cbb案件来源.BackColor = System.Drawing.SystemColors.Window;
            this.cbb案件来源.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb案件来源.FormattingEnabled = true;
            this.cbb案件来源.Location = new System.Drawing.Point(132, 153);
            this.cbb案件来源.MaxLength = 20;
            this.cbb案件来源.Name = "cbb案件来源";
            this.cbb案件来源.Size = new System.Drawing.Size(197, 20);
            this.cbb案件来源.TabIndex = 2;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(125, 149);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(211, 28);
            this.label13.TabIndex = 16;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(335, 149);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(69, 28);
            this.label16.TabIndex = 13;
            this.label16.Text = "案发时间";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(403, 149);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(190, 28);
            this.label18.TabIndex = 16;
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtp案发时间
            // 
            this.dtp案发时间.CustomFormat = "yyyy年M月d日H时m分";
            this.dtp案发时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp案发时间.Location = new System.Drawing.Point(414, 153);
            this.dtp案发时间.Name = "dtp案发时间";
            this.dtp案发时间.ShowUpDown = true;
            this.dtp案发时间.Size = new System.Drawing.Size(166, 21);
            this.dtp案发时间.TabIndex = 3;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(125, 176);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(68, 28);
            this.label19.TabIndex = 25;
            this.label19.Text = "姓名";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(335, 176);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(69, 55);
            this.label20.TabIndex = 14;
            this.label20.Text = "身份证件\r\n名称及证\r\n件号";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl现场人员姓名
            // 
            this.lbl现场人员姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl现场人员姓名.Location = new System.Drawing.Point(192, 176);
            this.lbl现场人员姓名.Name = "lbl现场人员姓名";
            this.lbl现场人员姓名.Size = new System.Drawing.Size(144, 28);
            this.lbl现场人员姓名.TabIndex = 16;
            this.lbl现场人员姓名.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl与案件关系
            // 
            this.lbl与案件关系.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl与案件关系.Location = new System.Drawing.Point(192, 203);
            this.lbl与案件关系.Name = "lbl与案件关系";
            this.lbl与案件关系.Size = new System.Drawing.Size(144, 28);
            this.lbl与案件关系.TabIndex = 24;
            this.lbl与案件关系.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl身份证件名称及编号
            // 
            this.lbl身份证件名称及编号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl身份证件名称及编号.Location = new System.Drawing.Point(403, 176);
            this.lbl身份证件名称及编号.Name = "lbl身份证件名称及编号";
            this.lbl身份证件名称及编号.Size = new System.Drawing.Size(190, 55);
            this.lbl身份证件名称及编号.TabIndex = 26;
            this.lbl身份证件名称及编号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(125, 203);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(68, 28);
            this.label24.TabIndex = 27;
            this.label24.Text = "与案件关系";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(57, 176);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(69, 55);
            this.label27.TabIndex = 13;
            this.label27.Text = "案发现\r\n场人员";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(57, 230);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(136, 55);
            this.label28.TabIndex = 13;
            this.label28.Text = "执法人员\r\n姓名及执法证号";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl执法人1
            // 
            this.lbl执法人1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl执法人1.Location = new System.Drawing.Point(192, 230);
            this.lbl执法人1.Name = "lbl执法人1";
            this.lbl执法人1.Size = new System.Drawing.Size(401, 28);
            this.lbl执法人1.TabIndex = 16;
            this.lbl执法人1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl执法人2
            // 
            this.lbl执法人2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl执法人2.Location = new System.Drawing.Point(192, 257);
            this.lbl执法人2.Name = "lbl执法人2";
            this.lbl执法人2.Size = new System.Drawing.Size(401, 28);
            this.lbl执法人2.TabIndex = 16;
            this.lbl执法人2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(438, 284);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(78, 28);
            this.label31.TabIndex = 31;
            this.label31.Text = "核定载人数（载质量）";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(515, 284);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(78, 28);
            this.label32.TabIndex = 34;
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(57, 311);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(69, 55);
            this.label37.TabIndex = 30;
            this.label37.Text = "调查经过及违法事实";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(415, 573);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(41, 12);
            this.label38.TabIndex = 0;
            this.label38.Text = "时间：";
            // 
            // label39
            // 
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(57, 502);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(223, 93);
            this.label39.TabIndex = 0;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(101, 549);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(41, 12);
            this.label40.TabIndex = 0;
            this.label40.Text = "签名：";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(101, 573);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(41, 12);
            this.label45.TabIndex = 0;
            this.label45.Text = "时间：";
            // 
            // tbx受案机构意见
            // 
            this.tbx受案机构意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx受案机构意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx受案机构意见.Location = new System.Drawing.Point(68, 507);
            this.tbx受案机构意见.MaxLength = 100;
            this.tbx受案机构意见.Multiline = true;
            this.tbx受案机构意见.Name = "tbx受案机构意见";
            this.tbx受案机构意见.Size = new System.Drawing.Size(201, 35);
            this.tbx受案机构意见.TabIndex = 11;
            // 
            // dtp受案机构签名时间
            // 
            this.dtp受案机构签名时间.Location = new System.Drawing.Point(148, 569);
            this.dtp受案机构签名时间.Name = "dtp受案机构签名时间";
            this.dtp受案机构签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp受案机构签名时间.TabIndex = 13;
            // 
            // label46
            // 
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(4, 502);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(54, 93);
            this.label46.TabIndex = 39;
            this.label46.Text = "受案机构意见";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx核定载人
            // 
            this.tbx核定载人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx核定载人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx核定载人.Location = new System.Drawing.Point(525, 288);
            this.tbx核定载人.MaxLength = 10;
            this.tbx核定载人.Name = "tbx核定载人";
            this.tbx核定载人.ReadOnly = true;
            this.tbx核定载人.Size = new System.Drawing.Size(58, 21);
            this.tbx核定载人.TabIndex = 4;
            // 
            // label47
            // 
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(57, 365);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(69, 45);
            this.label47.TabIndex = 30;
            this.label47.Text = "证据材料";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label48
            // 
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(125, 365);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(468, 45);
            this.label48.TabIndex = 16;
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbx证据材料
            // 
            this.tbx证据材料.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据材料.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据材料.Location = new System.Drawing.Point(132, 370);
            this.tbx证据材料.MaxLength = 200;
            this.tbx证据材料.Multiline = true;
            this.tbx证据材料.Name = "tbx证据材料";
            this.tbx证据材料.Size = new System.Drawing.Size(451, 35);
            this.tbx证据材料.TabIndex = 6;
            // 
            // tbx受案机构签名
            // 
            this.tbx受案机构签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx受案机构签名.ContextMenuStrip = this.Menu受案机构签名;
            this.tbx受案机构签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx受案机构签名.Location = new System.Drawing.Point(148, 545);
            this.tbx受案机构签名.MaxLength = 10;
            this.tbx受案机构签名.Name = "tbx受案机构签名";
            this.tbx受案机构签名.ReadOnly = true;
            this.tbx受案机构签名.Size = new System.Drawing.Size(121, 21);
            this.tbx受案机构签名.TabIndex = 12;
            // 
            // Menu受案机构签名
            // 
            this.Menu受案机构签名.Name = "Menu负责人签名";
            this.Menu受案机构签名.Size = new System.Drawing.Size(61, 4);
            this.Menu受案机构签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu受案机构签名_ItemClicked);
            // 
            // lbl执法人1签名
            // 
            this.lbl执法人1签名.AutoSize = true;
            this.lbl执法人1签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1签名.Location = new System.Drawing.Point(436, 459);
            this.lbl执法人1签名.Name = "lbl执法人1签名";
            this.lbl执法人1签名.Size = new System.Drawing.Size(0, 12);
            this.lbl执法人1签名.TabIndex = 0;
            // 
            // lbl执法人2签名
            // 
            this.lbl执法人2签名.AutoSize = true;
            this.lbl执法人2签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2签名.Location = new System.Drawing.Point(513, 459);
            this.lbl执法人2签名.Name = "lbl执法人2签名";
            this.lbl执法人2签名.Size = new System.Drawing.Size(0, 12);
            this.lbl执法人2签名.TabIndex = 0;
            // 
            // UcHai056
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx证据材料);
            this.Controls.Add(this.dtp案发时间);
            this.Controls.Add(this.cbb案件来源);
            this.Controls.Add(this.tbx案由);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tbx核定载人);
            this.Controls.Add(this.tbx受案机构签名);
            this.Controls.Add(this.tbx负责人签名);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.lbl厂牌型号);
            this.Controls.Add(this.lbl车牌号码);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.lbl单位电话);
            this.Controls.Add(this.lbl身份证件名称及编号);
            this.Controls.Add(this.lbl身份证号);
            this.Controls.Add(this.lbl与案件关系);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.lbl执法人2);
            this.Controls.Add(this.lbl执法人1);
            this.Controls.Add(this.lbl现场人员姓名);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.rtb案件基本情况);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.dtp受案机构签名时间);
            this.Controls.Add(this.rtb拟采取的强制措施及依据);
            this.Controls.Add(this.dtp负责人签名时间);
            this.Controls.Add(this.dtp执法人员签名时间);
            this.Controls.Add(this.tbx受案机构意见);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.tbx负责人审批意见);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.lbl执法人2签名);
            this.Controls.Add(this.lbl执法人1签名);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label12);
            this.Name = "UcHai056";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DateTimePicker dtp负责人签名时间;
        private System.Windows.Forms.DateTimePicker dtp执法人员签名时间;
        private Common.baseTextBox tbx备注;
        private Common.baseTextBox tbx负责人审批意见;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl标题;
        private Common.baseRichTextBox rtb拟采取的强制措施及依据;
        private Common.baseRichTextBox rtb案件基本情况;
        private Common.baseTextBox tbx案号;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lbl厂牌型号;
        private System.Windows.Forms.Label lbl车牌号码;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lbl单位电话;
        private System.Windows.Forms.Label lbl单位名称;
        private System.Windows.Forms.Label lbl单位地址;
        private System.Windows.Forms.Label lbl性别;
        private System.Windows.Forms.Label lbl法定代表人;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lbl姓名;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ContextMenuStrip Menu负责人签名;
        private Common.baseTextBox tbx负责人签名;
        private Common.baseTextBox tbx案由;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl身份证号;
        private System.Windows.Forms.Label label4;
        private Common.baseComboBox cbb案件来源;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.DateTimePicker dtp案发时间;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lbl现场人员姓名;
        private System.Windows.Forms.Label lbl与案件关系;
        private System.Windows.Forms.Label lbl身份证件名称及编号;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lbl执法人1;
        private System.Windows.Forms.Label lbl执法人2;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label45;
        private Common.baseTextBox tbx受案机构意见;
        private System.Windows.Forms.DateTimePicker dtp受案机构签名时间;
        private System.Windows.Forms.Label label46;
        private Common.baseTextBox tbx核定载人;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private Common.baseTextBox tbx证据材料;
        private Common.baseTextBox tbx受案机构签名;
        private System.Windows.Forms.Label lbl执法人1签名;
        private System.Windows.Forms.Label lbl执法人2签名;
        private System.Windows.Forms.ContextMenuStrip Menu受案机构签名;
    }
}
