namespace Enforce
{
    partial class UcAhs056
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
            this.components = new System.ComponentModel.Container();
            this.dtp负责人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp执法人员签名时间 = new System.Windows.Forms.DateTimePicker();
            this.cbb执法人2签名 = new Common.baseComboBox();
            this.tbx备注 = new Common.baseTextBox();
            this.tbx负责人审批意见 = new Common.baseTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lbl单位电话 = new System.Windows.Forms.Label();
            this.lbl电话 = new System.Windows.Forms.Label();
            this.lbl身份证号 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.rtb拟采取的强制措施及依据 = new Common.baseRichTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rtb案件基本情况 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cbb执法人1签名 = new Common.baseComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.Menu负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx负责人签名 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx法制工作机构审核意见 = new Common.baseTextBox();
            this.dtp审核人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx审核人签名 = new Common.baseTextBox();
            this.Menu审核人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ucCheckOpinion2 = new ucCheckOpinion();
            this.ucCheckOpinion1 = new ucCheckOpinion();
            this.SuspendLayout();
            // 
            // dtp负责人签名时间
            // 
            this.dtp负责人签名时间.Location = new System.Drawing.Point(425, 571);
            this.dtp负责人签名时间.Name = "dtp负责人签名时间";
            this.dtp负责人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp负责人签名时间.TabIndex = 11;
            // 
            // dtp执法人员签名时间
            // 
            this.dtp执法人员签名时间.Location = new System.Drawing.Point(426, 394);
            this.dtp执法人员签名时间.Name = "dtp执法人员签名时间";
            this.dtp执法人员签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp执法人员签名时间.TabIndex = 4;
            // 
            // cbb执法人2签名
            // 
            this.cbb执法人2签名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2签名.FormattingEnabled = true;
            this.cbb执法人2签名.Location = new System.Drawing.Point(463, 372);
            this.cbb执法人2签名.MaxLength = 10;
            this.cbb执法人2签名.Name = "cbb执法人2签名";
            this.cbb执法人2签名.Size = new System.Drawing.Size(84, 20);
            this.cbb执法人2签名.TabIndex = 3;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(98, 601);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(449, 21);
            this.tbx备注.TabIndex = 12;
            // 
            // tbx负责人审批意见
            // 
            this.tbx负责人审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人审批意见.Location = new System.Drawing.Point(98, 511);
            this.tbx负责人审批意见.MaxLength = 100;
            this.tbx负责人审批意见.Multiline = true;
            this.tbx负责人审批意见.Name = "tbx负责人审批意见";
            this.tbx负责人审批意见.Size = new System.Drawing.Size(449, 35);
            this.tbx负责人审批意见.TabIndex = 9;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(91, 64);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(40, 51);
            this.label25.TabIndex = 0;
            this.label25.Text = "公民";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(343, 552);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(77, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "负责人签名：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(265, 375);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(89, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "执法人员签名：";
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(130, 164);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(60, 26);
            this.label36.TabIndex = 0;
            this.label36.Text = "联系电话";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(372, 89);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(67, 26);
            this.label32.TabIndex = 0;
            this.label32.Text = "联系电话";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(372, 164);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(67, 26);
            this.label35.TabIndex = 0;
            this.label35.Text = "法定代表人";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(130, 139);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(60, 26);
            this.label34.TabIndex = 0;
            this.label34.Text = "地址";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(130, 114);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(60, 26);
            this.label33.TabIndex = 0;
            this.label33.Text = "名称";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位电话
            // 
            this.lbl单位电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位电话.Location = new System.Drawing.Point(189, 164);
            this.lbl单位电话.Name = "lbl单位电话";
            this.lbl单位电话.Size = new System.Drawing.Size(184, 26);
            this.lbl单位电话.TabIndex = 0;
            this.lbl单位电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl电话
            // 
            this.lbl电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl电话.Location = new System.Drawing.Point(438, 89);
            this.lbl电话.Name = "lbl电话";
            this.lbl电话.Size = new System.Drawing.Size(120, 26);
            this.lbl电话.TabIndex = 0;
            this.lbl电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl身份证号
            // 
            this.lbl身份证号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl身份证号.Location = new System.Drawing.Point(438, 64);
            this.lbl身份证号.Name = "lbl身份证号";
            this.lbl身份证号.Size = new System.Drawing.Size(120, 26);
            this.lbl身份证号.TabIndex = 0;
            this.lbl身份证号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位名称.Location = new System.Drawing.Point(189, 114);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(369, 26);
            this.lbl单位名称.TabIndex = 0;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位地址.Location = new System.Drawing.Point(189, 139);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(369, 26);
            this.lbl单位地址.TabIndex = 0;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(130, 89);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(60, 26);
            this.label30.TabIndex = 0;
            this.label30.Text = "住址";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl住址
            // 
            this.lbl住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl住址.Location = new System.Drawing.Point(189, 89);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(184, 26);
            this.lbl住址.TabIndex = 0;
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl法定代表人.Location = new System.Drawing.Point(438, 164);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(120, 26);
            this.lbl法定代表人.TabIndex = 0;
            this.lbl法定代表人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl姓名
            // 
            this.lbl姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl姓名.Location = new System.Drawing.Point(189, 64);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(184, 26);
            this.lbl姓名.TabIndex = 0;
            this.lbl姓名.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(130, 64);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(60, 26);
            this.label27.TabIndex = 0;
            this.label27.Text = "姓名";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(91, 114);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(40, 76);
            this.label26.TabIndex = 0;
            this.label26.Text = "法人或其他组织";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(91, 596);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(467, 31);
            this.label12.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(91, 507);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(467, 90);
            this.label11.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(38, 278);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(54, 141);
            this.label10.TabIndex = 0;
            this.label10.Text = "拟实施\r\n行政强\r\n制措施\r\n理由、\r\n种类和\r\n依据";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(91, 189);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(467, 90);
            this.label5.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(165, 8);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政强制执行审批表";
            // 
            // rtb拟采取的强制措施及依据
            // 
            this.rtb拟采取的强制措施及依据.ContextMenuStrip = this.contextMenuStrip2;
            this.rtb拟采取的强制措施及依据.Location = new System.Drawing.Point(98, 283);
            this.rtb拟采取的强制措施及依据.MaxLength = 200;
            this.rtb拟采取的强制措施及依据.Name = "rtb拟采取的强制措施及依据";
            this.rtb拟采取的强制措施及依据.Size = new System.Drawing.Size(448, 78);
            this.rtb拟采取的强制措施及依据.TabIndex = 1;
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
            this.rtb案件基本情况.Location = new System.Drawing.Point(98, 198);
            this.rtb案件基本情况.MaxLength = 1000;
            this.rtb案件基本情况.Name = "rtb案件基本情况";
            this.rtb案件基本情况.Size = new System.Drawing.Size(448, 77);
            this.rtb案件基本情况.TabIndex = 0;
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
            this.tbx案号.Location = new System.Drawing.Point(390, 36);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(91, 278);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(467, 141);
            this.label1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(38, 189);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 90);
            this.label2.TabIndex = 0;
            this.label2.Text = "案件基\r\n本情况";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(38, 507);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 90);
            this.label3.TabIndex = 0;
            this.label3.Text = "单位负\r\n责人审\r\n批意见";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(38, 596);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(54, 31);
            this.label13.TabIndex = 0;
            this.label13.Text = "备注";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbb执法人1签名
            // 
            this.cbb执法人1签名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1签名.FormattingEnabled = true;
            this.cbb执法人1签名.Location = new System.Drawing.Point(356, 372);
            this.cbb执法人1签名.MaxLength = 10;
            this.cbb执法人1签名.Name = "cbb执法人1签名";
            this.cbb执法人1签名.Size = new System.Drawing.Size(84, 20);
            this.cbb执法人1签名.TabIndex = 2;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(38, 64);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(54, 126);
            this.label14.TabIndex = 0;
            this.label14.Text = "当\r\n\r\n事\r\n\r\n人";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(372, 64);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(67, 26);
            this.label18.TabIndex = 0;
            this.label18.Text = "身份证号码";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.tbx负责人签名.Location = new System.Drawing.Point(425, 548);
            this.tbx负责人签名.MaxLength = 10;
            this.tbx负责人签名.Name = "tbx负责人签名";
            this.tbx负责人签名.ReadOnly = true;
            this.tbx负责人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx负责人签名.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(38, 418);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(54, 90);
            this.label4.TabIndex = 0;
            this.label4.Text = "法制工\r\n作机构\r\n审查意\r\n见";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(91, 418);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(467, 90);
            this.label6.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(270, 463);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(149, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "法制工作机构负责人签名：";
            // 
            // tbx法制工作机构审核意见
            // 
            this.tbx法制工作机构审核意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法制工作机构审核意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法制工作机构审核意见.Location = new System.Drawing.Point(98, 422);
            this.tbx法制工作机构审核意见.MaxLength = 100;
            this.tbx法制工作机构审核意见.Multiline = true;
            this.tbx法制工作机构审核意见.Name = "tbx法制工作机构审核意见";
            this.tbx法制工作机构审核意见.Size = new System.Drawing.Size(449, 35);
            this.tbx法制工作机构审核意见.TabIndex = 5;
            // 
            // dtp审核人签名日期
            // 
            this.dtp审核人签名日期.Location = new System.Drawing.Point(425, 482);
            this.dtp审核人签名日期.Name = "dtp审核人签名日期";
            this.dtp审核人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp审核人签名日期.TabIndex = 7;
            // 
            // tbx审核人签名
            // 
            this.tbx审核人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人签名.ContextMenuStrip = this.Menu审核人签名;
            this.tbx审核人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人签名.Location = new System.Drawing.Point(425, 459);
            this.tbx审核人签名.MaxLength = 10;
            this.tbx审核人签名.Name = "tbx审核人签名";
            this.tbx审核人签名.ReadOnly = true;
            this.tbx审核人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx审核人签名.TabIndex = 6;
            // 
            // Menu审核人签名
            // 
            this.Menu审核人签名.Name = "Menu负责人签名";
            this.Menu审核人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu审核人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu审核人签名_ItemClicked);
            // 
            // ucCheckOpinion2
            // 
            this.ucCheckOpinion2.Location = new System.Drawing.Point(98, 511);
            this.ucCheckOpinion2.Name = "ucCheckOpinion2";
            this.ucCheckOpinion2.PictureName = "";
            this.ucCheckOpinion2.Size = new System.Drawing.Size(239, 81);
            this.ucCheckOpinion2.TabIndex = 194;
            this.ucCheckOpinion2.Visible = false;
            // 
            // ucCheckOpinion1
            // 
            this.ucCheckOpinion1.Location = new System.Drawing.Point(98, 422);
            this.ucCheckOpinion1.Name = "ucCheckOpinion1";
            this.ucCheckOpinion1.PictureName = "";
            this.ucCheckOpinion1.Size = new System.Drawing.Size(166, 81);
            this.ucCheckOpinion1.TabIndex = 193;
            this.ucCheckOpinion1.Visible = false;
            // 
            // UcAhs056
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ucCheckOpinion2);
            this.Controls.Add(this.ucCheckOpinion1);
            this.Controls.Add(this.tbx审核人签名);
            this.Controls.Add(this.tbx负责人签名);
            this.Controls.Add(this.rtb案件基本情况);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb拟采取的强制措施及依据);
            this.Controls.Add(this.dtp审核人签名日期);
            this.Controls.Add(this.dtp负责人签名时间);
            this.Controls.Add(this.dtp执法人员签名时间);
            this.Controls.Add(this.cbb执法人2签名);
            this.Controls.Add(this.cbb执法人1签名);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.tbx法制工作机构审核意见);
            this.Controls.Add(this.tbx负责人审批意见);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.lbl单位电话);
            this.Controls.Add(this.lbl电话);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.lbl身份证号);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label18);
            this.Name = "UcAhs056";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DateTimePicker dtp负责人签名时间;
        private System.Windows.Forms.DateTimePicker dtp执法人员签名时间;
        private Common.baseComboBox cbb执法人2签名;
        private Common.baseTextBox tbx备注;
        private Common.baseTextBox tbx负责人审批意见;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lbl单位电话;
        private System.Windows.Forms.Label lbl电话;
        private System.Windows.Forms.Label lbl身份证号;
        private System.Windows.Forms.Label lbl单位名称;
        private System.Windows.Forms.Label lbl单位地址;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lbl住址;
        private System.Windows.Forms.Label lbl法定代表人;
        private System.Windows.Forms.Label lbl姓名;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl标题;
        private Common.baseRichTextBox rtb拟采取的强制措施及依据;
        private Common.baseRichTextBox rtb案件基本情况;
        private Common.baseTextBox tbx案号;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label13;
        private Common.baseComboBox cbb执法人1签名;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ContextMenuStrip Menu负责人签名;
        private Common.baseTextBox tbx负责人签名;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx法制工作机构审核意见;
        private System.Windows.Forms.DateTimePicker dtp审核人签名日期;
        private Common.baseTextBox tbx审核人签名;
        private System.Windows.Forms.ContextMenuStrip Menu审核人签名;
        private ucCheckOpinion ucCheckOpinion2;
        private ucCheckOpinion ucCheckOpinion1;
    }
}
