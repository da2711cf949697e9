namespace Enforce
{
    partial class FrmEdit045_DRATATRA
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp现场人员签名时间 = new System.Windows.Forms.DateTimePicker();
            this.lbl记录人签名 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.lbl执法人1签名 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx备注 = new Common.baseTextBox();
            this.cbb记录人 = new Common.baseComboBox();
            this.tbx代履行人 = new Common.baseTextBox();
            this.tbx代履行人地址 = new Common.baseTextBox();
            this.cbb执法地点 = new Common.baseComboBox();
            this.tbx执法人1证件号 = new Common.baseTextBox();
            this.tbx执法人2证件号 = new Common.baseTextBox();
            this.rtb主要内容 = new Common.baseRichTextBox();
            this.cbb执法人1姓名 = new Common.baseComboBox();
            this.cbb执法人2姓名 = new Common.baseComboBox();
            this.tbx案号 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.lbl当事人性别 = new System.Windows.Forms.Label();
            this.lbl当事人年龄 = new System.Windows.Forms.Label();
            this.lbl当事人身份证号 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lbl当事人住址 = new System.Windows.Forms.Label();
            this.lbl当事人法定代表人 = new System.Windows.Forms.Label();
            this.lbl当事人联系电话 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx代履行人联系电话 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx见证人单位及职务 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tbx记录人单位及职务 = new Common.baseTextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.lbl见证人签名 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lbl执法人2签名 = new System.Windows.Forms.Label();
            this.lbl代履行人签名 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tbx见证人 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl当事人组织 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lbl当事人组织住址 = new System.Windows.Forms.Label();
            this.tbx当事人签名 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(401, 619);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 19;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(482, 619);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 20;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(69, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(460, 24);
            this.label1.TabIndex = 30;
            this.label1.Text = "交通运输行政强制措施（执行）现场笔录";
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(94, 70);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.Size = new System.Drawing.Size(181, 21);
            this.dtp起始时间.TabIndex = 1;
            // 
            // dtp现场人员签名时间
            // 
            this.dtp现场人员签名时间.Location = new System.Drawing.Point(367, 496);
            this.dtp现场人员签名时间.Name = "dtp现场人员签名时间";
            this.dtp现场人员签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp现场人员签名时间.TabIndex = 17;
            // 
            // lbl记录人签名
            // 
            this.lbl记录人签名.AutoSize = true;
            this.lbl记录人签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl记录人签名.Location = new System.Drawing.Point(335, 572);
            this.lbl记录人签名.Name = "lbl记录人签名";
            this.lbl记录人签名.Size = new System.Drawing.Size(0, 12);
            this.lbl记录人签名.TabIndex = 73;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(47, 572);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(89, 12);
            this.label44.TabIndex = 70;
            this.label44.Text = "代履行人签名：";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(47, 500);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(137, 12);
            this.label46.TabIndex = 66;
            this.label46.Text = "当事人（代理人）签名：";
            // 
            // lbl执法人1签名
            // 
            this.lbl执法人1签名.AutoSize = true;
            this.lbl执法人1签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1签名.Location = new System.Drawing.Point(402, 524);
            this.lbl执法人1签名.Name = "lbl执法人1签名";
            this.lbl执法人1签名.Size = new System.Drawing.Size(0, 12);
            this.lbl执法人1签名.TabIndex = 65;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(47, 524);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(77, 12);
            this.label42.TabIndex = 67;
            this.label42.Text = "见证人签名：";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(319, 140);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(41, 12);
            this.label28.TabIndex = 69;
            this.label28.Text = "性别：";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(258, 228);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(65, 12);
            this.label36.TabIndex = 68;
            this.label36.Text = "联系电话：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(47, 162);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(65, 12);
            this.label31.TabIndex = 82;
            this.label31.Text = "身份证号：";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(47, 294);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 84;
            this.label35.Text = "见证人：";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(47, 250);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(65, 12);
            this.label34.TabIndex = 86;
            this.label34.Text = "代履行人：";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(47, 228);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(77, 12);
            this.label33.TabIndex = 85;
            this.label33.Text = "法定代表人：";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(47, 140);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(125, 12);
            this.label27.TabIndex = 40;
            this.label27.Text = "当事人（公民）姓名：";
            // 
            // lbl案由
            // 
            this.lbl案由.AutoSize = true;
            this.lbl案由.Location = new System.Drawing.Point(94, 52);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(0, 12);
            this.lbl案由.TabIndex = 45;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(47, 596);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(41, 12);
            this.label41.TabIndex = 43;
            this.label41.Text = "备注：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(47, 338);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(221, 12);
            this.label24.TabIndex = 37;
            this.label24.Text = "行政强制措施（执行）实施情况及结果：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(47, 272);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 84;
            this.label16.Text = "地址：";
            // 
            // dtp截止时间
            // 
            this.dtp截止时间.CustomFormat = "yyyy年M月d日 H时m分";
            this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp截止时间.Location = new System.Drawing.Point(306, 70);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.Size = new System.Drawing.Size(181, 21);
            this.dtp截止时间.TabIndex = 2;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(97, 592);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(408, 21);
            this.tbx备注.TabIndex = 18;
            // 
            // cbb记录人
            // 
            this.cbb记录人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb记录人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb记录人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb记录人.FormattingEnabled = true;
            this.cbb记录人.Location = new System.Drawing.Point(118, 312);
            this.cbb记录人.MaxLength = 10;
            this.cbb记录人.Name = "cbb记录人";
            this.cbb记录人.Size = new System.Drawing.Size(116, 20);
            this.cbb记录人.TabIndex = 13;
            this.cbb记录人.SelectedIndexChanged += new System.EventHandler(this.cbb记录人_SelectedIndexChanged);
            // 
            // tbx代履行人
            // 
            this.tbx代履行人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx代履行人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx代履行人.Location = new System.Drawing.Point(118, 246);
            this.tbx代履行人.MaxLength = 10;
            this.tbx代履行人.Name = "tbx代履行人";
            this.tbx代履行人.Size = new System.Drawing.Size(116, 21);
            this.tbx代履行人.TabIndex = 8;
            this.tbx代履行人.TextChanged += new System.EventHandler(this.tbx代履行人_TextChanged);
            // 
            // tbx代履行人地址
            // 
            this.tbx代履行人地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx代履行人地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx代履行人地址.Location = new System.Drawing.Point(97, 268);
            this.tbx代履行人地址.MaxLength = 100;
            this.tbx代履行人地址.Name = "tbx代履行人地址";
            this.tbx代履行人地址.Size = new System.Drawing.Size(460, 21);
            this.tbx代履行人地址.TabIndex = 10;
            // 
            // cbb执法地点
            // 
            this.cbb执法地点.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法地点.FormattingEnabled = true;
            this.cbb执法地点.Location = new System.Drawing.Point(142, 92);
            this.cbb执法地点.MaxLength = 100;
            this.cbb执法地点.Name = "cbb执法地点";
            this.cbb执法地点.Size = new System.Drawing.Size(198, 20);
            this.cbb执法地点.TabIndex = 3;
            // 
            // tbx执法人1证件号
            // 
            this.tbx执法人1证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人1证件号.Enabled = false;
            this.tbx执法人1证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人1证件号.Location = new System.Drawing.Point(371, 114);
            this.tbx执法人1证件号.MaxLength = 20;
            this.tbx执法人1证件号.Name = "tbx执法人1证件号";
            this.tbx执法人1证件号.Size = new System.Drawing.Size(90, 21);
            this.tbx执法人1证件号.TabIndex = 6;
            // 
            // tbx执法人2证件号
            // 
            this.tbx执法人2证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人2证件号.Enabled = false;
            this.tbx执法人2证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人2证件号.Location = new System.Drawing.Point(467, 114);
            this.tbx执法人2证件号.MaxLength = 20;
            this.tbx执法人2证件号.Name = "tbx执法人2证件号";
            this.tbx执法人2证件号.Size = new System.Drawing.Size(90, 21);
            this.tbx执法人2证件号.TabIndex = 7;
            // 
            // rtb主要内容
            // 
            this.rtb主要内容.Location = new System.Drawing.Point(47, 363);
            this.rtb主要内容.MaxLength = 1000;
            this.rtb主要内容.Name = "rtb主要内容";
            this.rtb主要内容.Size = new System.Drawing.Size(510, 125);
            this.rtb主要内容.TabIndex = 15;
            this.rtb主要内容.Text = "";
            // 
            // cbb执法人1姓名
            // 
            this.cbb执法人1姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人1姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1姓名.FormattingEnabled = true;
            this.cbb执法人1姓名.Location = new System.Drawing.Point(115, 114);
            this.cbb执法人1姓名.MaxLength = 10;
            this.cbb执法人1姓名.Name = "cbb执法人1姓名";
            this.cbb执法人1姓名.Size = new System.Drawing.Size(76, 20);
            this.cbb执法人1姓名.TabIndex = 4;
            this.cbb执法人1姓名.SelectedIndexChanged += new System.EventHandler(this.cbb执法人1姓名_SelectedIndexChanged);
            // 
            // cbb执法人2姓名
            // 
            this.cbb执法人2姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2姓名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人2姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2姓名.FormattingEnabled = true;
            this.cbb执法人2姓名.Location = new System.Drawing.Point(200, 114);
            this.cbb执法人2姓名.MaxLength = 10;
            this.cbb执法人2姓名.Name = "cbb执法人2姓名";
            this.cbb执法人2姓名.Size = new System.Drawing.Size(76, 20);
            this.cbb执法人2姓名.TabIndex = 5;
            this.cbb执法人2姓名.SelectedIndexChanged += new System.EventHandler(this.cbb执法人2姓名_SelectedIndexChanged);
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(403, 31);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(154, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(356, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 87;
            this.label2.Text = "案号：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(47, 52);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 87;
            this.label3.Text = "案由：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(47, 74);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 87;
            this.label4.Text = "时间：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(282, 74);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 87;
            this.label13.Text = "至";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(47, 96);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(89, 12);
            this.label14.TabIndex = 87;
            this.label14.Text = "强制执行地点：";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(47, 118);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 12);
            this.label21.TabIndex = 87;
            this.label21.Text = "执法人员：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(289, 118);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(77, 12);
            this.label22.TabIndex = 87;
            this.label22.Text = "执法证号码：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(435, 140);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 69;
            this.label7.Text = "年龄：";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(174, 140);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 40;
            // 
            // lbl当事人性别
            // 
            this.lbl当事人性别.AutoSize = true;
            this.lbl当事人性别.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人性别.Location = new System.Drawing.Point(366, 140);
            this.lbl当事人性别.Name = "lbl当事人性别";
            this.lbl当事人性别.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人性别.TabIndex = 69;
            // 
            // lbl当事人年龄
            // 
            this.lbl当事人年龄.AutoSize = true;
            this.lbl当事人年龄.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人年龄.Location = new System.Drawing.Point(482, 140);
            this.lbl当事人年龄.Name = "lbl当事人年龄";
            this.lbl当事人年龄.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人年龄.TabIndex = 69;
            // 
            // lbl当事人身份证号
            // 
            this.lbl当事人身份证号.AutoSize = true;
            this.lbl当事人身份证号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人身份证号.Location = new System.Drawing.Point(119, 162);
            this.lbl当事人身份证号.Name = "lbl当事人身份证号";
            this.lbl当事人身份证号.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人身份证号.TabIndex = 82;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(282, 162);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(41, 12);
            this.label25.TabIndex = 82;
            this.label25.Text = "住址：";
            // 
            // lbl当事人住址
            // 
            this.lbl当事人住址.AutoSize = true;
            this.lbl当事人住址.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人住址.Location = new System.Drawing.Point(329, 162);
            this.lbl当事人住址.Name = "lbl当事人住址";
            this.lbl当事人住址.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人住址.TabIndex = 82;
            // 
            // lbl当事人法定代表人
            // 
            this.lbl当事人法定代表人.AutoSize = true;
            this.lbl当事人法定代表人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人法定代表人.Location = new System.Drawing.Point(130, 228);
            this.lbl当事人法定代表人.Name = "lbl当事人法定代表人";
            this.lbl当事人法定代表人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人法定代表人.TabIndex = 85;
            // 
            // lbl当事人联系电话
            // 
            this.lbl当事人联系电话.AutoSize = true;
            this.lbl当事人联系电话.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人联系电话.Location = new System.Drawing.Point(329, 228);
            this.lbl当事人联系电话.Name = "lbl当事人联系电话";
            this.lbl当事人联系电话.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人联系电话.TabIndex = 68;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(258, 250);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 68;
            this.label8.Text = "联系电话：";
            // 
            // tbx代履行人联系电话
            // 
            this.tbx代履行人联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx代履行人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx代履行人联系电话.Location = new System.Drawing.Point(331, 246);
            this.tbx代履行人联系电话.MaxLength = 100;
            this.tbx代履行人联系电话.Name = "tbx代履行人联系电话";
            this.tbx代履行人联系电话.Size = new System.Drawing.Size(226, 21);
            this.tbx代履行人联系电话.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(248, 294);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 84;
            this.label5.Text = "单位及职务：";
            // 
            // tbx见证人单位及职务
            // 
            this.tbx见证人单位及职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx见证人单位及职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx见证人单位及职务.Location = new System.Drawing.Point(331, 290);
            this.tbx见证人单位及职务.MaxLength = 100;
            this.tbx见证人单位及职务.Name = "tbx见证人单位及职务";
            this.tbx见证人单位及职务.Size = new System.Drawing.Size(226, 21);
            this.tbx见证人单位及职务.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(47, 316);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 84;
            this.label6.Text = "记录人：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(248, 316);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 84;
            this.label10.Text = "单位及职务：";
            // 
            // tbx记录人单位及职务
            // 
            this.tbx记录人单位及职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx记录人单位及职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx记录人单位及职务.Location = new System.Drawing.Point(331, 312);
            this.tbx记录人单位及职务.MaxLength = 100;
            this.tbx记录人单位及职务.Name = "tbx记录人单位及职务";
            this.tbx记录人单位及职务.Size = new System.Drawing.Size(226, 21);
            this.tbx记录人单位及职务.TabIndex = 14;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(326, 500);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(41, 12);
            this.label29.TabIndex = 65;
            this.label29.Text = "时间：";
            // 
            // lbl见证人签名
            // 
            this.lbl见证人签名.AutoSize = true;
            this.lbl见证人签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl见证人签名.Location = new System.Drawing.Point(131, 524);
            this.lbl见证人签名.Name = "lbl见证人签名";
            this.lbl见证人签名.Size = new System.Drawing.Size(0, 12);
            this.lbl见证人签名.TabIndex = 67;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(245, 524);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(149, 12);
            this.label32.TabIndex = 67;
            this.label32.Text = "执法人员（监督人）签名：";
            // 
            // lbl执法人2签名
            // 
            this.lbl执法人2签名.AutoSize = true;
            this.lbl执法人2签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2签名.Location = new System.Drawing.Point(402, 548);
            this.lbl执法人2签名.Name = "lbl执法人2签名";
            this.lbl执法人2签名.Size = new System.Drawing.Size(0, 12);
            this.lbl执法人2签名.TabIndex = 65;
            // 
            // lbl代履行人签名
            // 
            this.lbl代履行人签名.AutoSize = true;
            this.lbl代履行人签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl代履行人签名.Location = new System.Drawing.Point(144, 572);
            this.lbl代履行人签名.Name = "lbl代履行人签名";
            this.lbl代履行人签名.Size = new System.Drawing.Size(0, 12);
            this.lbl代履行人签名.TabIndex = 70;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(252, 572);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 12);
            this.label12.TabIndex = 73;
            this.label12.Text = "记录人签名：";
            // 
            // tbx见证人
            // 
            this.tbx见证人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx见证人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx见证人.Location = new System.Drawing.Point(118, 290);
            this.tbx见证人.MaxLength = 10;
            this.tbx见证人.Name = "tbx见证人";
            this.tbx见证人.Size = new System.Drawing.Size(116, 21);
            this.tbx见证人.TabIndex = 11;
            this.tbx见证人.TextChanged += new System.EventHandler(this.tbx见证人_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(47, 184);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(161, 12);
            this.label9.TabIndex = 40;
            this.label9.Text = "当事人（法人或其他组织）：";
            // 
            // lbl当事人组织
            // 
            this.lbl当事人组织.AutoSize = true;
            this.lbl当事人组织.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人组织.Location = new System.Drawing.Point(214, 184);
            this.lbl当事人组织.Name = "lbl当事人组织";
            this.lbl当事人组织.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人组织.TabIndex = 40;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(47, 206);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 82;
            this.label15.Text = "住址：";
            // 
            // lbl当事人组织住址
            // 
            this.lbl当事人组织住址.AutoSize = true;
            this.lbl当事人组织住址.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人组织住址.Location = new System.Drawing.Point(103, 206);
            this.lbl当事人组织住址.Name = "lbl当事人组织住址";
            this.lbl当事人组织住址.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人组织住址.TabIndex = 82;
            // 
            // tbx当事人签名
            // 
            this.tbx当事人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人签名.Location = new System.Drawing.Point(190, 496);
            this.tbx当事人签名.MaxLength = 10;
            this.tbx当事人签名.Name = "tbx当事人签名";
            this.tbx当事人签名.Size = new System.Drawing.Size(116, 21);
            this.tbx当事人签名.TabIndex = 16;
            // 
            // FrmEdit045_DRATATRA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 650);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rtb主要内容);
            this.Controls.Add(this.tbx执法人2证件号);
            this.Controls.Add(this.tbx执法人1证件号);
            this.Controls.Add(this.tbx记录人单位及职务);
            this.Controls.Add(this.tbx见证人单位及职务);
            this.Controls.Add(this.tbx代履行人地址);
            this.Controls.Add(this.tbx代履行人联系电话);
            this.Controls.Add(this.tbx见证人);
            this.Controls.Add(this.tbx当事人签名);
            this.Controls.Add(this.tbx代履行人);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.dtp截止时间);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.dtp现场人员签名时间);
            this.Controls.Add(this.cbb执法地点);
            this.Controls.Add(this.cbb执法人2姓名);
            this.Controls.Add(this.cbb执法人1姓名);
            this.Controls.Add(this.cbb记录人);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lbl记录人签名);
            this.Controls.Add(this.lbl代履行人签名);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.lbl执法人2签名);
            this.Controls.Add(this.lbl执法人1签名);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.lbl见证人签名);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.lbl当事人年龄);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lbl当事人性别);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.lbl当事人联系电话);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.lbl当事人住址);
            this.Controls.Add(this.lbl当事人组织住址);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.lbl当事人身份证号);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.lbl当事人法定代表人);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl当事人组织);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEdit045_DRATATRA";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "编辑行政强制措施现场笔录";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEdit045_FormClosing);
            this.Load += new System.EventHandler(this.FrmEdit045_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtp起始时间;
        private System.Windows.Forms.DateTimePicker dtp现场人员签名时间;
        private System.Windows.Forms.Label lbl记录人签名;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label lbl执法人1签名;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lbl案由;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.DateTimePicker dtp截止时间;
        private Common.baseTextBox tbx备注;
        private Common.baseComboBox cbb记录人;
        private Common.baseTextBox tbx代履行人;
        private Common.baseTextBox tbx代履行人地址;
        private Common.baseComboBox cbb执法地点;
        private Common.baseTextBox tbx执法人1证件号;
        private Common.baseTextBox tbx执法人2证件号;
        private Common.baseRichTextBox rtb主要内容;
        private Common.baseComboBox cbb执法人1姓名;
        private Common.baseComboBox cbb执法人2姓名;
        private Common.baseTextBox tbx案号;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label lbl当事人性别;
        private System.Windows.Forms.Label lbl当事人年龄;
        private System.Windows.Forms.Label lbl当事人身份证号;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lbl当事人住址;
        private System.Windows.Forms.Label lbl当事人法定代表人;
        private System.Windows.Forms.Label lbl当事人联系电话;
        private System.Windows.Forms.Label label8;
        private Common.baseTextBox tbx代履行人联系电话;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx见证人单位及职务;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label10;
        private Common.baseTextBox tbx记录人单位及职务;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lbl见证人签名;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lbl执法人2签名;
        private System.Windows.Forms.Label lbl代履行人签名;
        private System.Windows.Forms.Label label12;
        private Common.baseTextBox tbx见证人;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl当事人组织;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lbl当事人组织住址;
        private Common.baseTextBox tbx当事人签名;
    }
}
