namespace Enforce
{
    partial class FrmQuery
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tbx关键字 = new System.Windows.Forms.TextBox();
            this.btnExport = new System.Windows.Forms.Button();
            this.cbbDateType = new System.Windows.Forms.ComboBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.cbb执法人员 = new System.Windows.Forms.ComboBox();
            this.cbb部门名称 = new System.Windows.Forms.ComboBox();
            this.cbb处理人 = new System.Windows.Forms.ComboBox();
            this.cbb创建人 = new System.Windows.Forms.ComboBox();
            this.cbbOrgan = new System.Windows.Forms.ComboBox();
            this.nud应罚金额2 = new System.Windows.Forms.NumericUpDown();
            this.nud应罚金额1 = new System.Windows.Forms.NumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rb_All = new System.Windows.Forms.RadioButton();
            this.rb_UnFinished = new System.Windows.Forms.RadioButton();
            this.rb_Finished = new System.Windows.Forms.RadioButton();
            this.dtp2 = new System.Windows.Forms.DateTimePicker();
            this.dtp1 = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.dgvEnf = new System.Windows.Forms.DataGridView();
            this.序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.违章车号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.违章车型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人法定代表人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.立案日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.违章地点 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案由 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人1姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人2姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.创建时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.创建人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.处理人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票据编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.处罚代码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应罚金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.附加信息 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.结案日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法机构ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法机关 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.违法事实 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.适用程序 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案由ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人联系电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事司机 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人性别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人年龄 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人身份证号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人1证件号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人2证件号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人3姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人3证件号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人4姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人4证件号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.创建人ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否显示 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.首次分期减免金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.首次分期减免人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.首次分期缴纳金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分期未缴纳罚款 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.减免金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.减免人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud应罚金额2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud应罚金额1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEnf)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tbx关键字);
            this.groupBox1.Controls.Add(this.btnExport);
            this.groupBox1.Controls.Add(this.cbbDateType);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.cbb执法人员);
            this.groupBox1.Controls.Add(this.cbb部门名称);
            this.groupBox1.Controls.Add(this.cbb处理人);
            this.groupBox1.Controls.Add(this.cbb创建人);
            this.groupBox1.Controls.Add(this.cbbOrgan);
            this.groupBox1.Controls.Add(this.nud应罚金额2);
            this.groupBox1.Controls.Add(this.nud应罚金额1);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.dtp2);
            this.groupBox1.Controls.Add(this.dtp1);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Location = new System.Drawing.Point(10, 10);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(903, 142);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "自定义查询条件";
            // 
            // tbx关键字
            // 
            this.tbx关键字.Location = new System.Drawing.Point(10, 112);
            this.tbx关键字.Margin = new System.Windows.Forms.Padding(2);
            this.tbx关键字.Name = "tbx关键字";
            this.tbx关键字.Size = new System.Drawing.Size(719, 21);
            this.tbx关键字.TabIndex = 12;
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(800, 112);
            this.btnExport.Margin = new System.Windows.Forms.Padding(2);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(89, 23);
            this.btnExport.TabIndex = 3;
            this.btnExport.Text = "导出台账(&E)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // cbbDateType
            // 
            this.cbbDateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbDateType.FormattingEnabled = true;
            this.cbbDateType.Items.AddRange(new object[] {
            "立案日期",
            "创建时间",
            "结案日期"});
            this.cbbDateType.Location = new System.Drawing.Point(542, 58);
            this.cbbDateType.Margin = new System.Windows.Forms.Padding(2);
            this.cbbDateType.Name = "cbbDateType";
            this.cbbDateType.Size = new System.Drawing.Size(71, 20);
            this.cbbDateType.TabIndex = 9;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(734, 112);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(62, 23);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "查询(&S)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // cbb执法人员
            // 
            this.cbb执法人员.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人员.FormattingEnabled = true;
            this.cbb执法人员.Location = new System.Drawing.Point(758, 15);
            this.cbb执法人员.Margin = new System.Windows.Forms.Padding(2);
            this.cbb执法人员.Name = "cbb执法人员";
            this.cbb执法人员.Size = new System.Drawing.Size(64, 20);
            this.cbb执法人员.TabIndex = 4;
            // 
            // cbb部门名称
            // 
            this.cbb部门名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb部门名称.FormattingEnabled = true;
            this.cbb部门名称.Location = new System.Drawing.Point(285, 15);
            this.cbb部门名称.Margin = new System.Windows.Forms.Padding(2);
            this.cbb部门名称.Name = "cbb部门名称";
            this.cbb部门名称.Size = new System.Drawing.Size(128, 20);
            this.cbb部门名称.TabIndex = 1;
            // 
            // cbb处理人
            // 
            this.cbb处理人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb处理人.FormattingEnabled = true;
            this.cbb处理人.Location = new System.Drawing.Point(622, 15);
            this.cbb处理人.Margin = new System.Windows.Forms.Padding(2);
            this.cbb处理人.Name = "cbb处理人";
            this.cbb处理人.Size = new System.Drawing.Size(64, 20);
            this.cbb处理人.TabIndex = 3;
            // 
            // cbb创建人
            // 
            this.cbb创建人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb创建人.FormattingEnabled = true;
            this.cbb创建人.Location = new System.Drawing.Point(496, 15);
            this.cbb创建人.Margin = new System.Windows.Forms.Padding(2);
            this.cbb创建人.Name = "cbb创建人";
            this.cbb创建人.Size = new System.Drawing.Size(64, 20);
            this.cbb创建人.TabIndex = 2;
            // 
            // cbbOrgan
            // 
            this.cbbOrgan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbOrgan.FormattingEnabled = true;
            this.cbbOrgan.Location = new System.Drawing.Point(85, 15);
            this.cbbOrgan.Margin = new System.Windows.Forms.Padding(2);
            this.cbbOrgan.Name = "cbbOrgan";
            this.cbbOrgan.Size = new System.Drawing.Size(128, 20);
            this.cbbOrgan.TabIndex = 0;
            this.cbbOrgan.SelectedIndexChanged += new System.EventHandler(this.cbbOrgan_SelectedIndexChanged);
            // 
            // nud应罚金额2
            // 
            this.nud应罚金额2.Location = new System.Drawing.Point(468, 57);
            this.nud应罚金额2.Margin = new System.Windows.Forms.Padding(2);
            this.nud应罚金额2.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud应罚金额2.Name = "nud应罚金额2";
            this.nud应罚金额2.Size = new System.Drawing.Size(56, 21);
            this.nud应罚金额2.TabIndex = 8;
            this.nud应罚金额2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud应罚金额2.Value = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            // 
            // nud应罚金额1
            // 
            this.nud应罚金额1.Location = new System.Drawing.Point(385, 57);
            this.nud应罚金额1.Margin = new System.Windows.Forms.Padding(2);
            this.nud应罚金额1.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud应罚金额1.Name = "nud应罚金额1";
            this.nud应罚金额1.Size = new System.Drawing.Size(56, 21);
            this.nud应罚金额1.TabIndex = 7;
            this.nud应罚金额1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rb_All);
            this.groupBox2.Controls.Add(this.rb_UnFinished);
            this.groupBox2.Controls.Add(this.rb_Finished);
            this.groupBox2.Location = new System.Drawing.Point(10, 39);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox2.Size = new System.Drawing.Size(258, 42);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "案件状态";
            // 
            // rb_All
            // 
            this.rb_All.AutoSize = true;
            this.rb_All.Checked = true;
            this.rb_All.Location = new System.Drawing.Point(14, 19);
            this.rb_All.Margin = new System.Windows.Forms.Padding(2);
            this.rb_All.Name = "rb_All";
            this.rb_All.Size = new System.Drawing.Size(71, 16);
            this.rb_All.TabIndex = 0;
            this.rb_All.TabStop = true;
            this.rb_All.Text = "全部案件";
            this.rb_All.UseVisualStyleBackColor = true;
            // 
            // rb_UnFinished
            // 
            this.rb_UnFinished.AutoSize = true;
            this.rb_UnFinished.Location = new System.Drawing.Point(88, 19);
            this.rb_UnFinished.Margin = new System.Windows.Forms.Padding(2);
            this.rb_UnFinished.Name = "rb_UnFinished";
            this.rb_UnFinished.Size = new System.Drawing.Size(83, 16);
            this.rb_UnFinished.TabIndex = 1;
            this.rb_UnFinished.Text = "未结案案件";
            this.rb_UnFinished.UseVisualStyleBackColor = true;
            // 
            // rb_Finished
            // 
            this.rb_Finished.AutoSize = true;
            this.rb_Finished.Location = new System.Drawing.Point(174, 19);
            this.rb_Finished.Margin = new System.Windows.Forms.Padding(2);
            this.rb_Finished.Name = "rb_Finished";
            this.rb_Finished.Size = new System.Drawing.Size(83, 16);
            this.rb_Finished.TabIndex = 2;
            this.rb_Finished.Text = "已结案案件";
            this.rb_Finished.UseVisualStyleBackColor = true;
            // 
            // dtp2
            // 
            this.dtp2.Location = new System.Drawing.Point(742, 57);
            this.dtp2.Margin = new System.Windows.Forms.Padding(2);
            this.dtp2.Name = "dtp2";
            this.dtp2.Size = new System.Drawing.Size(104, 21);
            this.dtp2.TabIndex = 11;
            // 
            // dtp1
            // 
            this.dtp1.Location = new System.Drawing.Point(615, 57);
            this.dtp1.Margin = new System.Windows.Forms.Padding(2);
            this.dtp1.Name = "dtp1";
            this.dtp1.Size = new System.Drawing.Size(104, 21);
            this.dtp1.TabIndex = 10;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(17, 18);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 4;
            this.label9.Text = "执法单位：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 96);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(533, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "关键字（可以输入“当事人、司机姓名、违章车型、违章车号、案由”中的关键字进行模糊查询）：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(446, 61);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "至";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(722, 61);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "至";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(566, 18);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "处理人：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(691, 18);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "执法人员：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(418, 18);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "案件创建人：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(286, 61);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "应罚金额（元）：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(218, 18);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "所在部门：";
            // 
            // dgvEnf
            // 
            this.dgvEnf.AllowUserToAddRows = false;
            this.dgvEnf.AllowUserToDeleteRows = false;
            this.dgvEnf.AllowUserToResizeRows = false;
            this.dgvEnf.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEnf.BackgroundColor = System.Drawing.SystemColors.Info;
            this.dgvEnf.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEnf.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvEnf.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvEnf.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.序号,
            this.案号,
            this.案件状态,
            this.违章车号,
            this.违章车型,
            this.当事人,
            this.当事人法定代表人,
            this.立案日期,
            this.违章地点,
            this.案由,
            this.案件名称,
            this.部门名称,
            this.执法人1姓名,
            this.执法人2姓名,
            this.创建时间,
            this.创建人,
            this.处理人,
            this.票据编号,
            this.处罚代码,
            this.应罚金额,
            this.附加信息,
            this.结案日期,
            this.案件ID,
            this.执法机构ID,
            this.执法机关,
            this.违法事实,
            this.适用程序,
            this.案由ID,
            this.当事人联系电话,
            this.当事司机,
            this.当事人性别,
            this.当事人年龄,
            this.当事人身份证号,
            this.当事人地址,
            this.当事人类别,
            this.执法人1证件号,
            this.执法人2证件号,
            this.执法人3姓名,
            this.执法人3证件号,
            this.执法人4姓名,
            this.执法人4证件号,
            this.创建人ID,
            this.是否显示,
            this.首次分期减免金额,
            this.首次分期减免人,
            this.首次分期缴纳金额,
            this.分期未缴纳罚款,
            this.减免金额,
            this.减免人});
            this.dgvEnf.DataMember = "案件";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEnf.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvEnf.Location = new System.Drawing.Point(7, 155);
            this.dgvEnf.Margin = new System.Windows.Forms.Padding(2);
            this.dgvEnf.MultiSelect = false;
            this.dgvEnf.Name = "dgvEnf";
            this.dgvEnf.ReadOnly = true;
            this.dgvEnf.RowHeadersVisible = false;
            this.dgvEnf.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            this.dgvEnf.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvEnf.RowTemplate.Height = 23;
            this.dgvEnf.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEnf.Size = new System.Drawing.Size(906, 446);
            this.dgvEnf.TabIndex = 4;
            // 
            // 序号
            // 
            this.序号.HeaderText = "序号";
            this.序号.Name = "序号";
            this.序号.ReadOnly = true;
            this.序号.Width = 60;
            // 
            // 案号
            // 
            this.案号.DataPropertyName = "案号";
            this.案号.HeaderText = "案号";
            this.案号.Name = "案号";
            this.案号.ReadOnly = true;
            this.案号.Width = 80;
            // 
            // 案件状态
            // 
            this.案件状态.DataPropertyName = "案件状态";
            this.案件状态.HeaderText = "案件状态";
            this.案件状态.Name = "案件状态";
            this.案件状态.ReadOnly = true;
            // 
            // 违章车号
            // 
            this.违章车号.DataPropertyName = "违章车号";
            this.违章车号.HeaderText = "违章车号";
            this.违章车号.Name = "违章车号";
            this.违章车号.ReadOnly = true;
            // 
            // 违章车型
            // 
            this.违章车型.DataPropertyName = "违章车型";
            this.违章车型.HeaderText = "违章车型";
            this.违章车型.Name = "违章车型";
            this.违章车型.ReadOnly = true;
            // 
            // 当事人
            // 
            this.当事人.DataPropertyName = "当事人";
            this.当事人.HeaderText = "当事人";
            this.当事人.Name = "当事人";
            this.当事人.ReadOnly = true;
            this.当事人.Width = 120;
            // 
            // 当事人法定代表人
            // 
            this.当事人法定代表人.DataPropertyName = "当事人法定代表人";
            this.当事人法定代表人.HeaderText = "法人代表";
            this.当事人法定代表人.Name = "当事人法定代表人";
            this.当事人法定代表人.ReadOnly = true;
            // 
            // 立案日期
            // 
            this.立案日期.DataPropertyName = "立案日期";
            this.立案日期.HeaderText = "立案日期";
            this.立案日期.Name = "立案日期";
            this.立案日期.ReadOnly = true;
            this.立案日期.Width = 120;
            // 
            // 违章地点
            // 
            this.违章地点.DataPropertyName = "违章地点";
            this.违章地点.HeaderText = "违章地点";
            this.违章地点.Name = "违章地点";
            this.违章地点.ReadOnly = true;
            this.违章地点.Width = 200;
            // 
            // 案由
            // 
            this.案由.DataPropertyName = "案由";
            this.案由.HeaderText = "案由";
            this.案由.Name = "案由";
            this.案由.ReadOnly = true;
            this.案由.Width = 160;
            // 
            // 案件名称
            // 
            this.案件名称.HeaderText = "案件名称";
            this.案件名称.Name = "案件名称";
            this.案件名称.ReadOnly = true;
            // 
            // 部门名称
            // 
            this.部门名称.DataPropertyName = "部门名称";
            this.部门名称.HeaderText = "案属部门";
            this.部门名称.Name = "部门名称";
            this.部门名称.ReadOnly = true;
            this.部门名称.Width = 160;
            // 
            // 执法人1姓名
            // 
            this.执法人1姓名.DataPropertyName = "执法人1姓名";
            this.执法人1姓名.HeaderText = "调查人1";
            this.执法人1姓名.Name = "执法人1姓名";
            this.执法人1姓名.ReadOnly = true;
            // 
            // 执法人2姓名
            // 
            this.执法人2姓名.DataPropertyName = "执法人2姓名";
            this.执法人2姓名.HeaderText = "调查人2";
            this.执法人2姓名.Name = "执法人2姓名";
            this.执法人2姓名.ReadOnly = true;
            // 
            // 创建时间
            // 
            this.创建时间.DataPropertyName = "创建时间";
            dataGridViewCellStyle4.Format = "g";
            dataGridViewCellStyle4.NullValue = null;
            this.创建时间.DefaultCellStyle = dataGridViewCellStyle4;
            this.创建时间.HeaderText = "创建时间";
            this.创建时间.Name = "创建时间";
            this.创建时间.ReadOnly = true;
            this.创建时间.Width = 140;
            // 
            // 创建人
            // 
            this.创建人.DataPropertyName = "创建人";
            this.创建人.HeaderText = "创建人";
            this.创建人.Name = "创建人";
            this.创建人.ReadOnly = true;
            // 
            // 处理人
            // 
            this.处理人.DataPropertyName = "处理人";
            this.处理人.HeaderText = "处理人";
            this.处理人.Name = "处理人";
            this.处理人.ReadOnly = true;
            // 
            // 票据编号
            // 
            this.票据编号.HeaderText = "票据编号";
            this.票据编号.Name = "票据编号";
            this.票据编号.ReadOnly = true;
            // 
            // 处罚代码
            // 
            this.处罚代码.DataPropertyName = "处罚代码";
            this.处罚代码.HeaderText = "处罚代码";
            this.处罚代码.Name = "处罚代码";
            this.处罚代码.ReadOnly = true;
            // 
            // 应罚金额
            // 
            this.应罚金额.DataPropertyName = "应罚金额";
            this.应罚金额.HeaderText = "应罚金额";
            this.应罚金额.Name = "应罚金额";
            this.应罚金额.ReadOnly = true;
            // 
            // 附加信息
            // 
            this.附加信息.DataPropertyName = "附加信息";
            this.附加信息.HeaderText = "实罚金额";
            this.附加信息.Name = "附加信息";
            this.附加信息.ReadOnly = true;
            // 
            // 结案日期
            // 
            this.结案日期.DataPropertyName = "结案日期";
            this.结案日期.HeaderText = "结案日期";
            this.结案日期.Name = "结案日期";
            this.结案日期.ReadOnly = true;
            this.结案日期.Width = 120;
            // 
            // 案件ID
            // 
            this.案件ID.DataPropertyName = "案件ID";
            this.案件ID.HeaderText = "ID";
            this.案件ID.Name = "案件ID";
            this.案件ID.ReadOnly = true;
            this.案件ID.Visible = false;
            this.案件ID.Width = 40;
            // 
            // 执法机构ID
            // 
            this.执法机构ID.DataPropertyName = "执法机构ID";
            this.执法机构ID.HeaderText = "执法机构ID";
            this.执法机构ID.Name = "执法机构ID";
            this.执法机构ID.ReadOnly = true;
            this.执法机构ID.Visible = false;
            // 
            // 执法机关
            // 
            this.执法机关.DataPropertyName = "执法机关";
            this.执法机关.HeaderText = "执法机关";
            this.执法机关.Name = "执法机关";
            this.执法机关.ReadOnly = true;
            this.执法机关.Visible = false;
            // 
            // 违法事实
            // 
            this.违法事实.DataPropertyName = "违法事实";
            this.违法事实.HeaderText = "违法事实";
            this.违法事实.Name = "违法事实";
            this.违法事实.ReadOnly = true;
            this.违法事实.Visible = false;
            // 
            // 适用程序
            // 
            this.适用程序.DataPropertyName = "适用程序";
            this.适用程序.HeaderText = "适用程序";
            this.适用程序.Name = "适用程序";
            this.适用程序.ReadOnly = true;
            this.适用程序.Visible = false;
            this.适用程序.Width = 80;
            // 
            // 案由ID
            // 
            this.案由ID.DataPropertyName = "案由ID";
            this.案由ID.HeaderText = "案由ID";
            this.案由ID.Name = "案由ID";
            this.案由ID.ReadOnly = true;
            this.案由ID.Visible = false;
            // 
            // 当事人联系电话
            // 
            this.当事人联系电话.DataPropertyName = "当事人联系电话";
            this.当事人联系电话.HeaderText = "电话";
            this.当事人联系电话.Name = "当事人联系电话";
            this.当事人联系电话.ReadOnly = true;
            // 
            // 当事司机
            // 
            this.当事司机.DataPropertyName = "当事司机";
            this.当事司机.HeaderText = "当事司机";
            this.当事司机.Name = "当事司机";
            this.当事司机.ReadOnly = true;
            // 
            // 当事人性别
            // 
            this.当事人性别.DataPropertyName = "当事人性别";
            this.当事人性别.HeaderText = "性别";
            this.当事人性别.Name = "当事人性别";
            this.当事人性别.ReadOnly = true;
            this.当事人性别.Width = 40;
            // 
            // 当事人年龄
            // 
            this.当事人年龄.DataPropertyName = "当事人年龄";
            this.当事人年龄.HeaderText = "年龄";
            this.当事人年龄.Name = "当事人年龄";
            this.当事人年龄.ReadOnly = true;
            this.当事人年龄.Width = 40;
            // 
            // 当事人身份证号
            // 
            this.当事人身份证号.DataPropertyName = "当事人身份证号";
            this.当事人身份证号.HeaderText = "身份证号";
            this.当事人身份证号.Name = "当事人身份证号";
            this.当事人身份证号.ReadOnly = true;
            // 
            // 当事人地址
            // 
            this.当事人地址.DataPropertyName = "当事人地址";
            this.当事人地址.HeaderText = "地址";
            this.当事人地址.Name = "当事人地址";
            this.当事人地址.ReadOnly = true;
            // 
            // 当事人类别
            // 
            this.当事人类别.DataPropertyName = "当事人类别";
            this.当事人类别.HeaderText = "当事人类别";
            this.当事人类别.Name = "当事人类别";
            this.当事人类别.ReadOnly = true;
            this.当事人类别.Visible = false;
            this.当事人类别.Width = 70;
            // 
            // 执法人1证件号
            // 
            this.执法人1证件号.DataPropertyName = "执法人1证件号";
            this.执法人1证件号.HeaderText = "执法人1证件号";
            this.执法人1证件号.Name = "执法人1证件号";
            this.执法人1证件号.ReadOnly = true;
            this.执法人1证件号.Visible = false;
            this.执法人1证件号.Width = 120;
            // 
            // 执法人2证件号
            // 
            this.执法人2证件号.DataPropertyName = "执法人2证件号";
            this.执法人2证件号.HeaderText = "执法人2证件号";
            this.执法人2证件号.Name = "执法人2证件号";
            this.执法人2证件号.ReadOnly = true;
            this.执法人2证件号.Visible = false;
            this.执法人2证件号.Width = 120;
            // 
            // 执法人3姓名
            // 
            this.执法人3姓名.DataPropertyName = "执法人3姓名";
            this.执法人3姓名.HeaderText = "执法人3姓名";
            this.执法人3姓名.Name = "执法人3姓名";
            this.执法人3姓名.ReadOnly = true;
            // 
            // 执法人3证件号
            // 
            this.执法人3证件号.DataPropertyName = "执法人3证件号";
            this.执法人3证件号.HeaderText = "执法人3证件号";
            this.执法人3证件号.Name = "执法人3证件号";
            this.执法人3证件号.ReadOnly = true;
            this.执法人3证件号.Visible = false;
            // 
            // 执法人4姓名
            // 
            this.执法人4姓名.DataPropertyName = "执法人4姓名";
            this.执法人4姓名.HeaderText = "执法人4姓名";
            this.执法人4姓名.Name = "执法人4姓名";
            this.执法人4姓名.ReadOnly = true;
            // 
            // 执法人4证件号
            // 
            this.执法人4证件号.DataPropertyName = "执法人4证件号";
            this.执法人4证件号.HeaderText = "执法人4证件号";
            this.执法人4证件号.Name = "执法人4证件号";
            this.执法人4证件号.ReadOnly = true;
            this.执法人4证件号.Visible = false;
            // 
            // 创建人ID
            // 
            this.创建人ID.DataPropertyName = "创建人ID";
            this.创建人ID.HeaderText = "创建人ID";
            this.创建人ID.Name = "创建人ID";
            this.创建人ID.ReadOnly = true;
            this.创建人ID.Visible = false;
            // 
            // 是否显示
            // 
            this.是否显示.DataPropertyName = "是否显示";
            this.是否显示.HeaderText = "是否显示";
            this.是否显示.Name = "是否显示";
            this.是否显示.ReadOnly = true;
            this.是否显示.Visible = false;
            // 
            // 首次分期减免金额
            // 
            this.首次分期减免金额.DataPropertyName = "首次分期减免金额";
            this.首次分期减免金额.HeaderText = "首次分期减免金额";
            this.首次分期减免金额.Name = "首次分期减免金额";
            this.首次分期减免金额.ReadOnly = true;
            // 
            // 首次分期减免人
            // 
            this.首次分期减免人.DataPropertyName = "首次分期减免人";
            this.首次分期减免人.HeaderText = "首次分期减免人";
            this.首次分期减免人.Name = "首次分期减免人";
            this.首次分期减免人.ReadOnly = true;
            // 
            // 首次分期缴纳金额
            // 
            this.首次分期缴纳金额.DataPropertyName = "首次分期缴纳金额";
            this.首次分期缴纳金额.HeaderText = "首次分期缴纳金额";
            this.首次分期缴纳金额.Name = "首次分期缴纳金额";
            this.首次分期缴纳金额.ReadOnly = true;
            // 
            // 分期未缴纳罚款
            // 
            this.分期未缴纳罚款.DataPropertyName = "分期未缴纳罚款";
            this.分期未缴纳罚款.HeaderText = "分期未缴纳罚款";
            this.分期未缴纳罚款.Name = "分期未缴纳罚款";
            this.分期未缴纳罚款.ReadOnly = true;
            // 
            // 减免金额
            // 
            this.减免金额.DataPropertyName = "减免金额";
            this.减免金额.HeaderText = "减免金额";
            this.减免金额.Name = "减免金额";
            this.减免金额.ReadOnly = true;
            // 
            // 减免人
            // 
            this.减免人.DataPropertyName = "减免人";
            this.减免人.HeaderText = "减免人";
            this.减免人.Name = "减免人";
            this.减免人.ReadOnly = true;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "xls";
            this.saveFileDialog1.Filter = "Excel文件|*.xls";
            // 
            // FrmQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(922, 612);
            this.Controls.Add(this.dgvEnf);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "FrmQuery";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "查询并导出台账";
            this.Load += new System.EventHandler(this.FrmEditSearch_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud应罚金额2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud应罚金额1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEnf)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.RadioButton rb_Finished;
        private System.Windows.Forms.RadioButton rb_UnFinished;
        private System.Windows.Forms.RadioButton rb_All;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtp2;
        private System.Windows.Forms.DateTimePicker dtp1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown nud应罚金额2;
        private System.Windows.Forms.NumericUpDown nud应罚金额1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbb执法人员;
        private System.Windows.Forms.ComboBox cbb部门名称;
        private System.Windows.Forms.ComboBox cbb创建人;
        private System.Windows.Forms.ComboBox cbbOrgan;
        private System.Windows.Forms.ComboBox cbbDateType;
        private System.Windows.Forms.TextBox tbx关键字;
        private System.Windows.Forms.ComboBox cbb处理人;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DataGridView dgvEnf;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 序号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案件状态;
        private System.Windows.Forms.DataGridViewTextBoxColumn 违章车号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 违章车型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人法定代表人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 立案日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 违章地点;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案由;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案件名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法人1姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法人2姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 创建时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 创建人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 处理人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票据编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 处罚代码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 应罚金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 附加信息;
        private System.Windows.Forms.DataGridViewTextBoxColumn 结案日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案件ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法机构ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法机关;
        private System.Windows.Forms.DataGridViewTextBoxColumn 违法事实;
        private System.Windows.Forms.DataGridViewTextBoxColumn 适用程序;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案由ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人联系电话;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事司机;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人性别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人年龄;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人身份证号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人地址;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人类别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法人1证件号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法人2证件号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法人3姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法人3证件号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法人4姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法人4证件号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 创建人ID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 是否显示;
        private System.Windows.Forms.DataGridViewTextBoxColumn 首次分期减免金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 首次分期减免人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 首次分期缴纳金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分期未缴纳罚款;
        private System.Windows.Forms.DataGridViewTextBoxColumn 减免金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 减免人;
    }
}
