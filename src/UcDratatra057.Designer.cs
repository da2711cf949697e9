namespace Enforce
{
    partial class UcDratatra057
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
            this.cbb执法人2签名 = new Common.baseComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lbl单位电话 = new System.Windows.Forms.Label();
            this.lbl电话 = new System.Windows.Forms.Label();
            this.lbl年龄 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.rtb采取强制措施的主要理由 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cbb执法人1签名 = new Common.baseComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cbx_12 = new System.Windows.Forms.CheckBox();
            this.cbx_13 = new System.Windows.Forms.CheckBox();
            this.cbx_14 = new System.Windows.Forms.CheckBox();
            this.cbx_2 = new System.Windows.Forms.CheckBox();
            this.cbx_41 = new System.Windows.Forms.CheckBox();
            this.cbx_42 = new System.Windows.Forms.CheckBox();
            this.cbx_43 = new System.Windows.Forms.CheckBox();
            this.cbx_44 = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cbx种类_1 = new System.Windows.Forms.CheckBox();
            this.cbx种类_4 = new System.Windows.Forms.CheckBox();
            this.cbx种类_5 = new System.Windows.Forms.CheckBox();
            this.cbx种类_2 = new System.Windows.Forms.CheckBox();
            this.cbx种类_3 = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.rtb财物清单及基本情况 = new Common.baseRichTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.tbx上级机关 = new Common.baseTextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.tbx执法人1证件号 = new Common.baseTextBox();
            this.tbx执法人2证件号 = new Common.baseTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lbl车船籍 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lbl车船号 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.lbl车船型号 = new System.Windows.Forms.Label();
            this.cbx_11 = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.cbx_3 = new System.Windows.Forms.CheckBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.cbx_5 = new System.Windows.Forms.CheckBox();
            this.cbx_6 = new System.Windows.Forms.CheckBox();
            this.tbx其他法律 = new Common.baseTextBox();
            this.nup扣押财物期限 = new System.Windows.Forms.NumericUpDown();
            this.label46 = new System.Windows.Forms.Label();
            this.dtp扣押财物起始日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp扣押财物截止日期 = new System.Windows.Forms.DateTimePicker();
            this.cbx种类_6 = new System.Windows.Forms.CheckBox();
            this.cbx种类_9 = new System.Windows.Forms.CheckBox();
            this.cbx种类_10 = new System.Windows.Forms.CheckBox();
            this.cbx种类_7 = new System.Windows.Forms.CheckBox();
            this.cbx种类_8 = new System.Windows.Forms.CheckBox();
            this.cbx种类_13 = new System.Windows.Forms.CheckBox();
            this.cbx种类_11 = new System.Windows.Forms.CheckBox();
            this.cbx种类_12 = new System.Windows.Forms.CheckBox();
            this.tbx其他强制措施 = new Common.baseTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.nup扣押财物期限)).BeginInit();
            this.SuspendLayout();
            // 
            // cbb执法人2签名
            // 
            this.cbb执法人2签名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2签名.FormattingEnabled = true;
            this.cbb执法人2签名.Location = new System.Drawing.Point(82, 521);
            this.cbb执法人2签名.MaxLength = 10;
            this.cbb执法人2签名.Name = "cbb执法人2签名";
            this.cbb执法人2签名.Size = new System.Drawing.Size(84, 20);
            this.cbb执法人2签名.TabIndex = 21;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(41, 37);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(69, 55);
            this.label25.TabIndex = 0;
            this.label25.Text = "公民";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(382, 118);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(78, 28);
            this.label36.TabIndex = 0;
            this.label36.Text = "联系电话";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(382, 64);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(78, 28);
            this.label32.TabIndex = 0;
            this.label32.Text = "联系电话";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(382, 91);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(78, 28);
            this.label35.TabIndex = 0;
            this.label35.Text = "法定代表人";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(109, 118);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(68, 28);
            this.label34.TabIndex = 0;
            this.label34.Text = "地址";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(109, 91);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(68, 28);
            this.label33.TabIndex = 0;
            this.label33.Text = "名称";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位电话
            // 
            this.lbl单位电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位电话.Location = new System.Drawing.Point(459, 118);
            this.lbl单位电话.Name = "lbl单位电话";
            this.lbl单位电话.Size = new System.Drawing.Size(137, 28);
            this.lbl单位电话.TabIndex = 0;
            this.lbl单位电话.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl电话
            // 
            this.lbl电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl电话.Location = new System.Drawing.Point(459, 64);
            this.lbl电话.Name = "lbl电话";
            this.lbl电话.Size = new System.Drawing.Size(137, 28);
            this.lbl电话.TabIndex = 0;
            this.lbl电话.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl年龄
            // 
            this.lbl年龄.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl年龄.Location = new System.Drawing.Point(459, 37);
            this.lbl年龄.Name = "lbl年龄";
            this.lbl年龄.Size = new System.Drawing.Size(137, 28);
            this.lbl年龄.TabIndex = 0;
            this.lbl年龄.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位名称.Location = new System.Drawing.Point(176, 91);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(207, 28);
            this.lbl单位名称.TabIndex = 0;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位地址.Location = new System.Drawing.Point(176, 118);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(207, 28);
            this.lbl单位地址.TabIndex = 0;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(109, 64);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(68, 28);
            this.label30.TabIndex = 0;
            this.label30.Text = "住址";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl住址
            // 
            this.lbl住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl住址.Location = new System.Drawing.Point(176, 64);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(207, 28);
            this.lbl住址.TabIndex = 0;
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl性别
            // 
            this.lbl性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl性别.Location = new System.Drawing.Point(338, 37);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(45, 28);
            this.lbl性别.TabIndex = 0;
            this.lbl性别.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl法定代表人.Location = new System.Drawing.Point(459, 91);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(137, 28);
            this.lbl法定代表人.TabIndex = 0;
            this.lbl法定代表人.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl姓名
            // 
            this.lbl姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl姓名.Location = new System.Drawing.Point(176, 37);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(107, 28);
            this.lbl姓名.TabIndex = 0;
            this.lbl姓名.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(41, 91);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(69, 55);
            this.label26.TabIndex = 0;
            this.label26.Text = "法人或\r\n\r\n其他组织";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(282, 37);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(57, 28);
            this.label17.TabIndex = 0;
            this.label17.Text = "性别";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(74, 544);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(522, 99);
            this.label11.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(7, 426);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(68, 60);
            this.label10.TabIndex = 0;
            this.label10.Text = "财物清单及\r\n基本情况";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(176, 172);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(420, 28);
            this.label5.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(94, 6);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(335, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "交通运输行政强制措施决定书";
            // 
            // rtb采取强制措施的主要理由
            // 
            this.rtb采取强制措施的主要理由.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb采取强制措施的主要理由.Location = new System.Drawing.Point(183, 176);
            this.rtb采取强制措施的主要理由.MaxLength = 200;
            this.rtb采取强制措施的主要理由.Name = "rtb采取强制措施的主要理由";
            this.rtb采取强制措施的主要理由.Size = new System.Drawing.Size(405, 21);
            this.rtb采取强制措施的主要理由.TabIndex = 1;
            this.rtb采取强制措施的主要理由.Text = "";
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
            this.tbx案号.Location = new System.Drawing.Point(436, 8);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(74, 485);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 27);
            this.label1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(7, 172);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(170, 28);
            this.label2.TabIndex = 0;
            this.label2.Text = "采取强制措施的主要理由";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(7, 544);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 99);
            this.label3.TabIndex = 0;
            this.label3.Text = "告知事项";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbb执法人1签名
            // 
            this.cbb执法人1签名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1签名.FormattingEnabled = true;
            this.cbb执法人1签名.Location = new System.Drawing.Point(82, 489);
            this.cbb执法人1签名.MaxLength = 10;
            this.cbb执法人1签名.Name = "cbb执法人1签名";
            this.cbb执法人1签名.Size = new System.Drawing.Size(84, 20);
            this.cbb执法人1签名.TabIndex = 19;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(7, 37);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(35, 136);
            this.label14.TabIndex = 0;
            this.label14.Text = "当\r\n事\r\n人\r\n情\r\n况";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(109, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 28);
            this.label4.TabIndex = 0;
            this.label4.Text = "姓名";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(382, 37);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(78, 28);
            this.label7.TabIndex = 0;
            this.label7.Text = "年龄";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(7, 199);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 157);
            this.label6.TabIndex = 0;
            this.label6.Text = "法 律\r\n依 据";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(41, 199);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(555, 157);
            this.label8.TabIndex = 0;
            // 
            // cbx_12
            // 
            this.cbx_12.AutoSize = true;
            this.cbx_12.Location = new System.Drawing.Point(325, 204);
            this.cbx_12.Name = "cbx_12";
            this.cbx_12.Size = new System.Drawing.Size(132, 16);
            this.cbx_12.TabIndex = 3;
            this.cbx_12.Text = "第六十五条第二款，";
            this.cbx_12.UseVisualStyleBackColor = true;
            // 
            // cbx_13
            // 
            this.cbx_13.AutoSize = true;
            this.cbx_13.Location = new System.Drawing.Point(460, 204);
            this.cbx_13.Name = "cbx_13";
            this.cbx_13.Size = new System.Drawing.Size(96, 16);
            this.cbx_13.TabIndex = 4;
            this.cbx_13.Text = "第六十七条，";
            this.cbx_13.UseVisualStyleBackColor = true;
            // 
            // cbx_14
            // 
            this.cbx_14.AutoSize = true;
            this.cbx_14.Location = new System.Drawing.Point(69, 222);
            this.cbx_14.Name = "cbx_14";
            this.cbx_14.Size = new System.Drawing.Size(84, 16);
            this.cbx_14.TabIndex = 5;
            this.cbx_14.Text = "第七十二条";
            this.cbx_14.UseVisualStyleBackColor = true;
            // 
            // cbx_2
            // 
            this.cbx_2.AutoSize = true;
            this.cbx_2.Location = new System.Drawing.Point(249, 238);
            this.cbx_2.Name = "cbx_2";
            this.cbx_2.Size = new System.Drawing.Size(84, 16);
            this.cbx_2.TabIndex = 6;
            this.cbx_2.Text = "第六十三条";
            this.cbx_2.UseVisualStyleBackColor = true;
            // 
            // cbx_41
            // 
            this.cbx_41.AutoSize = true;
            this.cbx_41.Location = new System.Drawing.Point(274, 272);
            this.cbx_41.Name = "cbx_41";
            this.cbx_41.Size = new System.Drawing.Size(96, 16);
            this.cbx_41.TabIndex = 8;
            this.cbx_41.Text = "第五十九条，";
            this.cbx_41.UseVisualStyleBackColor = true;
            // 
            // cbx_42
            // 
            this.cbx_42.AutoSize = true;
            this.cbx_42.Location = new System.Drawing.Point(370, 272);
            this.cbx_42.Name = "cbx_42";
            this.cbx_42.Size = new System.Drawing.Size(96, 16);
            this.cbx_42.TabIndex = 9;
            this.cbx_42.Text = "第六十一条，";
            this.cbx_42.UseVisualStyleBackColor = true;
            // 
            // cbx_43
            // 
            this.cbx_43.AutoSize = true;
            this.cbx_43.Location = new System.Drawing.Point(466, 272);
            this.cbx_43.Name = "cbx_43";
            this.cbx_43.Size = new System.Drawing.Size(96, 16);
            this.cbx_43.TabIndex = 10;
            this.cbx_43.Text = "第六十四条，";
            this.cbx_43.UseVisualStyleBackColor = true;
            // 
            // cbx_44
            // 
            this.cbx_44.AutoSize = true;
            this.cbx_44.Location = new System.Drawing.Point(69, 291);
            this.cbx_44.Name = "cbx_44";
            this.cbx_44.Size = new System.Drawing.Size(84, 16);
            this.cbx_44.TabIndex = 11;
            this.cbx_44.Text = "第六十八条";
            this.cbx_44.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(41, 355);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(555, 72);
            this.label9.TabIndex = 0;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(7, 355);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(35, 72);
            this.label15.TabIndex = 0;
            this.label15.Text = "强制措施名称";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbx种类_1
            // 
            this.cbx种类_1.AutoSize = true;
            this.cbx种类_1.Location = new System.Drawing.Point(47, 360);
            this.cbx种类_1.Name = "cbx种类_1";
            this.cbx种类_1.Size = new System.Drawing.Size(156, 16);
            this.cbx种类_1.TabIndex = 12;
            this.cbx种类_1.Text = "1.扣押车辆（责令停放）";
            this.cbx种类_1.UseVisualStyleBackColor = true;
            // 
            // cbx种类_4
            // 
            this.cbx种类_4.AutoSize = true;
            this.cbx种类_4.Location = new System.Drawing.Point(404, 360);
            this.cbx种类_4.Name = "cbx种类_4";
            this.cbx种类_4.Size = new System.Drawing.Size(84, 16);
            this.cbx种类_4.TabIndex = 15;
            this.cbx种类_4.Text = "4.扣押证件";
            this.cbx种类_4.UseVisualStyleBackColor = true;
            // 
            // cbx种类_5
            // 
            this.cbx种类_5.AutoSize = true;
            this.cbx种类_5.Location = new System.Drawing.Point(491, 360);
            this.cbx种类_5.Name = "cbx种类_5";
            this.cbx种类_5.Size = new System.Drawing.Size(84, 16);
            this.cbx种类_5.TabIndex = 16;
            this.cbx种类_5.Text = "5.扣押船舶";
            this.cbx种类_5.UseVisualStyleBackColor = true;
            // 
            // cbx种类_2
            // 
            this.cbx种类_2.AutoSize = true;
            this.cbx种类_2.Location = new System.Drawing.Point(206, 360);
            this.cbx种类_2.Name = "cbx种类_2";
            this.cbx种类_2.Size = new System.Drawing.Size(108, 16);
            this.cbx种类_2.TabIndex = 13;
            this.cbx种类_2.Text = "2.强制拖离车辆";
            this.cbx种类_2.UseVisualStyleBackColor = true;
            // 
            // cbx种类_3
            // 
            this.cbx种类_3.AutoSize = true;
            this.cbx种类_3.Location = new System.Drawing.Point(317, 360);
            this.cbx种类_3.Name = "cbx种类_3";
            this.cbx种类_3.Size = new System.Drawing.Size(84, 16);
            this.cbx种类_3.TabIndex = 14;
            this.cbx种类_3.Text = "3.扣押工具";
            this.cbx种类_3.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(74, 426);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(522, 60);
            this.label19.TabIndex = 0;
            // 
            // rtb财物清单及基本情况
            // 
            this.rtb财物清单及基本情况.ContextMenuStrip = this.contextMenuStrip2;
            this.rtb财物清单及基本情况.Location = new System.Drawing.Point(82, 433);
            this.rtb财物清单及基本情况.MaxLength = 1000;
            this.rtb财物清单及基本情况.Name = "rtb财物清单及基本情况";
            this.rtb财物清单及基本情况.Size = new System.Drawing.Size(504, 45);
            this.rtb财物清单及基本情况.TabIndex = 18;
            this.rtb财物清单及基本情况.Text = "";
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(7, 485);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(68, 60);
            this.label20.TabIndex = 0;
            this.label20.Text = "执法人员";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(74, 518);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(101, 27);
            this.label21.TabIndex = 0;
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(174, 485);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(101, 27);
            this.label23.TabIndex = 0;
            // 
            // label24
            // 
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(174, 518);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(101, 27);
            this.label24.TabIndex = 0;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(338, 490);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(248, 21);
            this.tbx执法机关.TabIndex = 24;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(457, 518);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 25;
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(274, 485);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(322, 60);
            this.label27.TabIndex = 0;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(81, 552);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(281, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "1.扣押财物的，本决定也作为扣物清单；强制期限为";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(95, 575);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(17, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "到";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(251, 575);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(245, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "。不包对物品括检测、检验和技术鉴定时间。";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(81, 598);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(245, 12);
            this.label38.TabIndex = 0;
            this.label38.Text = "2.对本决定不服的，可自收到之日起60日内向";
            // 
            // tbx上级机关
            // 
            this.tbx上级机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx上级机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx上级机关.Location = new System.Drawing.Point(338, 595);
            this.tbx上级机关.MaxLength = 50;
            this.tbx上级机关.Name = "tbx上级机关";
            this.tbx上级机关.Size = new System.Drawing.Size(248, 21);
            this.tbx上级机关.TabIndex = 30;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(96, 621);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(281, 12);
            this.label40.TabIndex = 0;
            this.label40.Text = "申请复议，或者六个月内向人民法院提起行政诉讼。";
            // 
            // tbx执法人1证件号
            // 
            this.tbx执法人1证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人1证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人1证件号.Location = new System.Drawing.Point(181, 489);
            this.tbx执法人1证件号.MaxLength = 20;
            this.tbx执法人1证件号.Name = "tbx执法人1证件号";
            this.tbx执法人1证件号.Size = new System.Drawing.Size(87, 21);
            this.tbx执法人1证件号.TabIndex = 20;
            // 
            // tbx执法人2证件号
            // 
            this.tbx执法人2证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人2证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人2证件号.Location = new System.Drawing.Point(181, 521);
            this.tbx执法人2证件号.MaxLength = 20;
            this.tbx执法人2证件号.Name = "tbx执法人2证件号";
            this.tbx执法人2证件号.Size = new System.Drawing.Size(87, 21);
            this.tbx执法人2证件号.TabIndex = 22;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(41, 145);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(69, 28);
            this.label13.TabIndex = 0;
            this.label13.Text = "车(船)籍";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl车船籍
            // 
            this.lbl车船籍.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车船籍.Location = new System.Drawing.Point(109, 145);
            this.lbl车船籍.Name = "lbl车船籍";
            this.lbl车船籍.Size = new System.Drawing.Size(68, 28);
            this.lbl车船籍.TabIndex = 0;
            this.lbl车船籍.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(176, 145);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(107, 28);
            this.label41.TabIndex = 0;
            this.label41.Text = "车(船)号";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl车船号
            // 
            this.lbl车船号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车船号.Location = new System.Drawing.Point(282, 145);
            this.lbl车船号.Name = "lbl车船号";
            this.lbl车船号.Size = new System.Drawing.Size(101, 28);
            this.lbl车船号.TabIndex = 0;
            this.lbl车船号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(382, 145);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(78, 28);
            this.label43.TabIndex = 0;
            this.label43.Text = "车(船)型号";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl车船型号
            // 
            this.lbl车船型号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车船型号.Location = new System.Drawing.Point(459, 145);
            this.lbl车船型号.Name = "lbl车船型号";
            this.lbl车船型号.Size = new System.Drawing.Size(137, 28);
            this.lbl车船型号.TabIndex = 0;
            this.lbl车船型号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbx_11
            // 
            this.cbx_11.AutoSize = true;
            this.cbx_11.Location = new System.Drawing.Point(190, 204);
            this.cbx_11.Name = "cbx_11";
            this.cbx_11.Size = new System.Drawing.Size(132, 16);
            this.cbx_11.TabIndex = 3;
            this.cbx_11.Text = "第六十五条第一款，";
            this.cbx_11.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(49, 240);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(197, 12);
            this.label12.TabIndex = 31;
            this.label12.Text = "2.《中华人民共和国道路运输条例》";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(49, 206);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(137, 12);
            this.label22.TabIndex = 31;
            this.label22.Text = "1.《公路安全保护条例》";
            // 
            // cbx_3
            // 
            this.cbx_3.AutoSize = true;
            this.cbx_3.Location = new System.Drawing.Point(202, 255);
            this.cbx_3.Name = "cbx_3";
            this.cbx_3.Size = new System.Drawing.Size(120, 16);
            this.cbx_3.TabIndex = 6;
            this.cbx_3.Text = "第三十八条第一款";
            this.cbx_3.UseVisualStyleBackColor = true;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(49, 257);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(149, 12);
            this.label42.TabIndex = 31;
            this.label42.Text = "3.《河南省道路运输条例》";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(49, 274);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(221, 12);
            this.label44.TabIndex = 31;
            this.label44.Text = "4.《中华人民共和国内河安全管理条例》";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(49, 311);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(179, 12);
            this.label45.TabIndex = 31;
            this.label45.Text = "5. 《中华人民共和国船员条例》";
            // 
            // cbx_5
            // 
            this.cbx_5.AutoSize = true;
            this.cbx_5.Location = new System.Drawing.Point(230, 309);
            this.cbx_5.Name = "cbx_5";
            this.cbx_5.Size = new System.Drawing.Size(84, 16);
            this.cbx_5.TabIndex = 8;
            this.cbx_5.Text = "第四十九条";
            this.cbx_5.UseVisualStyleBackColor = true;
            // 
            // cbx_6
            // 
            this.cbx_6.AutoSize = true;
            this.cbx_6.Location = new System.Drawing.Point(49, 330);
            this.cbx_6.Name = "cbx_6";
            this.cbx_6.Size = new System.Drawing.Size(72, 16);
            this.cbx_6.TabIndex = 8;
            this.cbx_6.Text = "6.其他：";
            this.cbx_6.UseVisualStyleBackColor = true;
            // 
            // tbx其他法律
            // 
            this.tbx其他法律.BackColor = System.Drawing.SystemColors.Window;
            this.tbx其他法律.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx其他法律.Location = new System.Drawing.Point(126, 328);
            this.tbx其他法律.MaxLength = 100;
            this.tbx其他法律.Name = "tbx其他法律";
            this.tbx其他法律.Size = new System.Drawing.Size(334, 21);
            this.tbx其他法律.TabIndex = 27;
            // 
            // nup扣押财物期限
            // 
            this.nup扣押财物期限.Location = new System.Drawing.Point(368, 550);
            this.nup扣押财物期限.Name = "nup扣押财物期限";
            this.nup扣押财物期限.Size = new System.Drawing.Size(38, 21);
            this.nup扣押财物期限.TabIndex = 17;
            this.nup扣押财物期限.ValueChanged += new System.EventHandler(this.nup扣押财物期限_ValueChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(412, 552);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(41, 12);
            this.label46.TabIndex = 0;
            this.label46.Text = "日，从";
            // 
            // dtp扣押财物起始日期
            // 
            this.dtp扣押财物起始日期.Location = new System.Drawing.Point(457, 548);
            this.dtp扣押财物起始日期.Name = "dtp扣押财物起始日期";
            this.dtp扣押财物起始日期.Size = new System.Drawing.Size(129, 21);
            this.dtp扣押财物起始日期.TabIndex = 25;
            // 
            // dtp扣押财物截止日期
            // 
            this.dtp扣押财物截止日期.Location = new System.Drawing.Point(117, 571);
            this.dtp扣押财物截止日期.Name = "dtp扣押财物截止日期";
            this.dtp扣押财物截止日期.Size = new System.Drawing.Size(129, 21);
            this.dtp扣押财物截止日期.TabIndex = 25;
            // 
            // cbx种类_6
            // 
            this.cbx种类_6.AutoSize = true;
            this.cbx种类_6.Location = new System.Drawing.Point(47, 383);
            this.cbx种类_6.Name = "cbx种类_6";
            this.cbx种类_6.Size = new System.Drawing.Size(108, 16);
            this.cbx种类_6.TabIndex = 12;
            this.cbx种类_6.Text = "6.扣押浮动设施";
            this.cbx种类_6.UseVisualStyleBackColor = true;
            // 
            // cbx种类_9
            // 
            this.cbx种类_9.AutoSize = true;
            this.cbx种类_9.Location = new System.Drawing.Point(443, 383);
            this.cbx种类_9.Name = "cbx种类_9";
            this.cbx种类_9.Size = new System.Drawing.Size(132, 16);
            this.cbx种类_9.TabIndex = 15;
            this.cbx种类_9.Text = "9.责令驶向指定地点";
            this.cbx种类_9.UseVisualStyleBackColor = true;
            // 
            // cbx种类_10
            // 
            this.cbx种类_10.AutoSize = true;
            this.cbx种类_10.Location = new System.Drawing.Point(47, 406);
            this.cbx种类_10.Name = "cbx种类_10";
            this.cbx种类_10.Size = new System.Drawing.Size(114, 16);
            this.cbx种类_10.TabIndex = 16;
            this.cbx种类_10.Text = "10.责令停止作业";
            this.cbx种类_10.UseVisualStyleBackColor = true;
            // 
            // cbx种类_7
            // 
            this.cbx种类_7.AutoSize = true;
            this.cbx种类_7.Location = new System.Drawing.Point(179, 383);
            this.cbx种类_7.Name = "cbx种类_7";
            this.cbx种类_7.Size = new System.Drawing.Size(108, 16);
            this.cbx种类_7.TabIndex = 13;
            this.cbx种类_7.Text = "7.拆除动力装置";
            this.cbx种类_7.UseVisualStyleBackColor = true;
            // 
            // cbx种类_8
            // 
            this.cbx种类_8.AutoSize = true;
            this.cbx种类_8.Location = new System.Drawing.Point(311, 383);
            this.cbx种类_8.Name = "cbx种类_8";
            this.cbx种类_8.Size = new System.Drawing.Size(108, 16);
            this.cbx种类_8.TabIndex = 14;
            this.cbx种类_8.Text = "8.责令临时停航";
            this.cbx种类_8.UseVisualStyleBackColor = true;
            // 
            // cbx种类_13
            // 
            this.cbx种类_13.AutoSize = true;
            this.cbx种类_13.Location = new System.Drawing.Point(341, 406);
            this.cbx种类_13.Name = "cbx种类_13";
            this.cbx种类_13.Size = new System.Drawing.Size(66, 16);
            this.cbx种类_13.TabIndex = 15;
            this.cbx种类_13.Text = "13.其他";
            this.cbx种类_13.UseVisualStyleBackColor = true;
            // 
            // cbx种类_11
            // 
            this.cbx种类_11.AutoSize = true;
            this.cbx种类_11.Location = new System.Drawing.Point(161, 406);
            this.cbx种类_11.Name = "cbx种类_11";
            this.cbx种类_11.Size = new System.Drawing.Size(90, 16);
            this.cbx种类_11.TabIndex = 13;
            this.cbx种类_11.Text = "11.禁止进港";
            this.cbx种类_11.UseVisualStyleBackColor = true;
            // 
            // cbx种类_12
            // 
            this.cbx种类_12.AutoSize = true;
            this.cbx种类_12.Location = new System.Drawing.Point(251, 406);
            this.cbx种类_12.Name = "cbx种类_12";
            this.cbx种类_12.Size = new System.Drawing.Size(90, 16);
            this.cbx种类_12.TabIndex = 14;
            this.cbx种类_12.Text = "12.禁止离港";
            this.cbx种类_12.UseVisualStyleBackColor = true;
            // 
            // tbx其他强制措施
            // 
            this.tbx其他强制措施.BackColor = System.Drawing.SystemColors.Window;
            this.tbx其他强制措施.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx其他强制措施.Location = new System.Drawing.Point(410, 404);
            this.tbx其他强制措施.MaxLength = 100;
            this.tbx其他强制措施.Name = "tbx其他强制措施";
            this.tbx其他强制措施.Size = new System.Drawing.Size(171, 21);
            this.tbx其他强制措施.TabIndex = 27;
            // 
            // UcDratatra057
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbx_43);
            this.Controls.Add(this.cbx_42);
            this.Controls.Add(this.cbx_6);
            this.Controls.Add(this.cbx_5);
            this.Controls.Add(this.cbx_41);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cbx_14);
            this.Controls.Add(this.cbx_13);
            this.Controls.Add(this.cbx_12);
            this.Controls.Add(this.tbx执法人1证件号);
            this.Controls.Add(this.tbx执法人2证件号);
            this.Controls.Add(this.tbx上级机关);
            this.Controls.Add(this.tbx其他强制措施);
            this.Controls.Add(this.tbx其他法律);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp扣押财物截止日期);
            this.Controls.Add(this.dtp扣押财物起始日期);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.nup扣押财物期限);
            this.Controls.Add(this.cbx种类_12);
            this.Controls.Add(this.cbx种类_8);
            this.Controls.Add(this.cbx种类_3);
            this.Controls.Add(this.cbx_44);
            this.Controls.Add(this.cbx_11);
            this.Controls.Add(this.cbx_3);
            this.Controls.Add(this.cbx种类_11);
            this.Controls.Add(this.cbx种类_7);
            this.Controls.Add(this.cbx种类_2);
            this.Controls.Add(this.cbx_2);
            this.Controls.Add(this.cbx种类_10);
            this.Controls.Add(this.cbx种类_13);
            this.Controls.Add(this.cbx种类_5);
            this.Controls.Add(this.cbx种类_9);
            this.Controls.Add(this.cbx种类_4);
            this.Controls.Add(this.cbx种类_6);
            this.Controls.Add(this.cbx种类_1);
            this.Controls.Add(this.rtb财物清单及基本情况);
            this.Controls.Add(this.rtb采取强制措施的主要理由);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.cbb执法人2签名);
            this.Controls.Add(this.cbb执法人1签名);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.lbl车船型号);
            this.Controls.Add(this.lbl车船号);
            this.Controls.Add(this.lbl车船籍);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.lbl单位电话);
            this.Controls.Add(this.lbl电话);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.lbl年龄);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcDratatra057";
            this.Size = new System.Drawing.Size(600, 651);
            ((System.ComponentModel.ISupportInitialize)(this.nup扣押财物期限)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Common.baseComboBox cbb执法人2签名;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lbl单位电话;
        private System.Windows.Forms.Label lbl电话;
        private System.Windows.Forms.Label lbl年龄;
        private System.Windows.Forms.Label lbl单位名称;
        private System.Windows.Forms.Label lbl单位地址;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lbl住址;
        private System.Windows.Forms.Label lbl性别;
        private System.Windows.Forms.Label lbl法定代表人;
        private System.Windows.Forms.Label lbl姓名;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl标题;
        private Common.baseRichTextBox rtb采取强制措施的主要理由;
        private Common.baseTextBox tbx案号;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Common.baseComboBox cbb执法人1签名;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox cbx_12;
        private System.Windows.Forms.CheckBox cbx_13;
        private System.Windows.Forms.CheckBox cbx_14;
        private System.Windows.Forms.CheckBox cbx_2;
        private System.Windows.Forms.CheckBox cbx_41;
        private System.Windows.Forms.CheckBox cbx_42;
        private System.Windows.Forms.CheckBox cbx_43;
        private System.Windows.Forms.CheckBox cbx_44;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox cbx种类_1;
        private System.Windows.Forms.CheckBox cbx种类_4;
        private System.Windows.Forms.CheckBox cbx种类_5;
        private System.Windows.Forms.CheckBox cbx种类_2;
        private System.Windows.Forms.CheckBox cbx种类_3;
        private System.Windows.Forms.Label label19;
        private Common.baseRichTextBox rtb财物清单及基本情况;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Common.baseTextBox tbx执法机关;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label38;
        private Common.baseTextBox tbx上级机关;
        private System.Windows.Forms.Label label40;
        private Common.baseTextBox tbx执法人1证件号;
        private Common.baseTextBox tbx执法人2证件号;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lbl车船籍;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lbl车船号;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lbl车船型号;
        private System.Windows.Forms.CheckBox cbx_11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.CheckBox cbx_3;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.CheckBox cbx_5;
        private System.Windows.Forms.CheckBox cbx_6;
        private Common.baseTextBox tbx其他法律;
        private System.Windows.Forms.NumericUpDown nup扣押财物期限;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.DateTimePicker dtp扣押财物起始日期;
        private System.Windows.Forms.DateTimePicker dtp扣押财物截止日期;
        private System.Windows.Forms.CheckBox cbx种类_6;
        private System.Windows.Forms.CheckBox cbx种类_9;
        private System.Windows.Forms.CheckBox cbx种类_10;
        private System.Windows.Forms.CheckBox cbx种类_7;
        private System.Windows.Forms.CheckBox cbx种类_8;
        private System.Windows.Forms.CheckBox cbx种类_13;
        private System.Windows.Forms.CheckBox cbx种类_11;
        private System.Windows.Forms.CheckBox cbx种类_12;
        private Common.baseTextBox tbx其他强制措施;



    }
}
