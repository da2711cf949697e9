namespace Enforce
{
    partial class FrmEnforceVisible
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStripContainer3 = new System.Windows.Forms.ToolStripContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rbVisible = new System.Windows.Forms.RadioButton();
            this.rbInVisible = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.cbb执法机构 = new Common.baseComboBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.dgvEnf = new System.Windows.Forms.DataGridView();
            this.是否显示 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.创建人ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.创建人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.创建时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.处理人ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.处理人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.立案日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.违章车号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件状态DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案由DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应罚金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实罚金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.结案日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法机构ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法机关 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.违章车型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.适用程序DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案由ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人地址DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人联系电话DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人性别DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人年龄DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人身份证号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人法定代表人DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人1姓名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人1证件号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人2姓名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人2证件号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
            this.btnVisible = new System.Windows.Forms.ToolStripButton();
            this.btnInvisible = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnUsers = new System.Windows.Forms.ToolStripButton();
            this.toolStripContainer3.ContentPanel.SuspendLayout();
            this.toolStripContainer3.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEnf)).BeginInit();
            this.toolStrip3.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripContainer3
            // 
            this.toolStripContainer3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.toolStripContainer3.BottomToolStripPanelVisible = false;
            // 
            // toolStripContainer3.ContentPanel
            // 
            this.toolStripContainer3.ContentPanel.Controls.Add(this.groupBox1);
            this.toolStripContainer3.ContentPanel.Controls.Add(this.dgvEnf);
            this.toolStripContainer3.ContentPanel.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripContainer3.ContentPanel.Size = new System.Drawing.Size(1048, 560);
            this.toolStripContainer3.LeftToolStripPanelVisible = false;
            this.toolStripContainer3.Location = new System.Drawing.Point(3, 4);
            this.toolStripContainer3.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripContainer3.Name = "toolStripContainer3";
            this.toolStripContainer3.RightToolStripPanelVisible = false;
            this.toolStripContainer3.Size = new System.Drawing.Size(1048, 636);
            this.toolStripContainer3.TabIndex = 16;
            this.toolStripContainer3.Text = "toolStripContainer3";
            // 
            // toolStripContainer3.TopToolStripPanel
            // 
            this.toolStripContainer3.TopToolStripPanel.Controls.Add(this.toolStrip3);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.cbb执法机构);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Location = new System.Drawing.Point(5, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1036, 112);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "案件查询";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rbVisible);
            this.groupBox3.Controls.Add(this.rbInVisible);
            this.groupBox3.Location = new System.Drawing.Point(400, 30);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(215, 68);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "可见性";
            // 
            // rbVisible
            // 
            this.rbVisible.AutoSize = true;
            this.rbVisible.Location = new System.Drawing.Point(17, 28);
            this.rbVisible.Name = "rbVisible";
            this.rbVisible.Size = new System.Drawing.Size(92, 25);
            this.rbVisible.TabIndex = 0;
            this.rbVisible.Text = "可见案件";
            this.rbVisible.UseVisualStyleBackColor = true;
            // 
            // rbInVisible
            // 
            this.rbInVisible.AutoSize = true;
            this.rbInVisible.Checked = true;
            this.rbInVisible.Location = new System.Drawing.Point(114, 28);
            this.rbInVisible.Name = "rbInVisible";
            this.rbInVisible.Size = new System.Drawing.Size(92, 25);
            this.rbInVisible.TabIndex = 0;
            this.rbInVisible.TabStop = true;
            this.rbInVisible.Text = "隐藏案件";
            this.rbInVisible.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButton1);
            this.groupBox2.Controls.Add(this.radioButton2);
            this.groupBox2.Controls.Add(this.radioButton3);
            this.groupBox2.Controls.Add(this.radioButton4);
            this.groupBox2.Location = new System.Drawing.Point(7, 30);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(387, 68);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "日期";
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(21, 28);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(94, 25);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.Text = "最近30天";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(118, 28);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(94, 25);
            this.radioButton2.TabIndex = 0;
            this.radioButton2.Text = "最近90天";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Checked = true;
            this.radioButton3.Location = new System.Drawing.Point(215, 28);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(76, 25);
            this.radioButton3.TabIndex = 0;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "本年度";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(294, 28);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(60, 25);
            this.radioButton4.TabIndex = 0;
            this.radioButton4.Text = "全部";
            this.radioButton4.UseVisualStyleBackColor = true;
            // 
            // cbb执法机构
            // 
            this.cbb执法机构.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法机构.FormattingEnabled = true;
            this.cbb执法机构.Location = new System.Drawing.Point(628, 56);
            this.cbb执法机构.Name = "cbb执法机构";
            this.cbb执法机构.Size = new System.Drawing.Size(288, 29);
            this.cbb执法机构.TabIndex = 1;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(925, 53);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(105, 35);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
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
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEnf.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvEnf.ColumnHeadersHeight = 30;
            this.dgvEnf.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.是否显示,
            this.创建人ID,
            this.创建人,
            this.创建时间,
            this.处理人ID,
            this.处理人,
            this.立案日期,
            this.违章车号,
            this.案件状态DataGridViewTextBoxColumn,
            this.案由DataGridViewTextBoxColumn,
            this.当事人,
            this.部门名称,
            this.应罚金额,
            this.实罚金额,
            this.结案日期,
            this.案件ID,
            this.执法机构ID,
            this.执法机关,
            this.违章车型,
            this.适用程序DataGridViewTextBoxColumn,
            this.案由ID,
            this.当事人地址DataGridViewTextBoxColumn,
            this.当事人联系电话DataGridViewTextBoxColumn,
            this.当事人性别DataGridViewTextBoxColumn,
            this.当事人年龄DataGridViewTextBoxColumn,
            this.当事人身份证号,
            this.当事人法定代表人DataGridViewTextBoxColumn,
            this.当事人类别,
            this.执法人1姓名DataGridViewTextBoxColumn,
            this.执法人1证件号DataGridViewTextBoxColumn,
            this.执法人2姓名DataGridViewTextBoxColumn,
            this.执法人2证件号DataGridViewTextBoxColumn});
            this.dgvEnf.DataMember = "案件";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEnf.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvEnf.Location = new System.Drawing.Point(5, 131);
            this.dgvEnf.Name = "dgvEnf";
            this.dgvEnf.ReadOnly = true;
            this.dgvEnf.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            this.dgvEnf.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvEnf.RowTemplate.Height = 30;
            this.dgvEnf.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEnf.Size = new System.Drawing.Size(1036, 422);
            this.dgvEnf.TabIndex = 1;
            // 
            // 是否显示
            // 
            this.是否显示.DataPropertyName = "是否显示";
            this.是否显示.HeaderText = "是否显示";
            this.是否显示.Name = "是否显示";
            this.是否显示.ReadOnly = true;
            // 
            // 创建人ID
            // 
            this.创建人ID.DataPropertyName = "创建人ID";
            this.创建人ID.HeaderText = "创建人ID";
            this.创建人ID.Name = "创建人ID";
            this.创建人ID.ReadOnly = true;
            this.创建人ID.Visible = false;
            // 
            // 创建人
            // 
            this.创建人.DataPropertyName = "创建人";
            this.创建人.HeaderText = "创建人";
            this.创建人.Name = "创建人";
            this.创建人.ReadOnly = true;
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
            // 处理人ID
            // 
            this.处理人ID.DataPropertyName = "处理人ID";
            this.处理人ID.HeaderText = "处理人ID";
            this.处理人ID.Name = "处理人ID";
            this.处理人ID.ReadOnly = true;
            this.处理人ID.Visible = false;
            // 
            // 处理人
            // 
            this.处理人.DataPropertyName = "处理人";
            this.处理人.HeaderText = "处理人";
            this.处理人.Name = "处理人";
            this.处理人.ReadOnly = true;
            // 
            // 立案日期
            // 
            this.立案日期.DataPropertyName = "立案日期";
            this.立案日期.HeaderText = "立案日期";
            this.立案日期.Name = "立案日期";
            this.立案日期.ReadOnly = true;
            this.立案日期.Width = 120;
            // 
            // 违章车号
            // 
            this.违章车号.DataPropertyName = "违章车号";
            this.违章车号.HeaderText = "违章车号";
            this.违章车号.Name = "违章车号";
            this.违章车号.ReadOnly = true;
            // 
            // 案件状态DataGridViewTextBoxColumn
            // 
            this.案件状态DataGridViewTextBoxColumn.DataPropertyName = "案件状态";
            this.案件状态DataGridViewTextBoxColumn.HeaderText = "案件状态";
            this.案件状态DataGridViewTextBoxColumn.Name = "案件状态DataGridViewTextBoxColumn";
            this.案件状态DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 案由DataGridViewTextBoxColumn
            // 
            this.案由DataGridViewTextBoxColumn.DataPropertyName = "案由";
            this.案由DataGridViewTextBoxColumn.HeaderText = "案由";
            this.案由DataGridViewTextBoxColumn.Name = "案由DataGridViewTextBoxColumn";
            this.案由DataGridViewTextBoxColumn.ReadOnly = true;
            this.案由DataGridViewTextBoxColumn.Width = 160;
            // 
            // 当事人
            // 
            this.当事人.DataPropertyName = "当事人";
            this.当事人.HeaderText = "当事人";
            this.当事人.Name = "当事人";
            this.当事人.ReadOnly = true;
            this.当事人.Width = 120;
            // 
            // 部门名称
            // 
            this.部门名称.DataPropertyName = "部门名称";
            this.部门名称.HeaderText = "部门名称";
            this.部门名称.Name = "部门名称";
            this.部门名称.ReadOnly = true;
            this.部门名称.Width = 160;
            // 
            // 应罚金额
            // 
            this.应罚金额.DataPropertyName = "应罚金额";
            this.应罚金额.HeaderText = "应罚金额";
            this.应罚金额.Name = "应罚金额";
            this.应罚金额.ReadOnly = true;
            // 
            // 实罚金额
            // 
            this.实罚金额.HeaderText = "实罚金额";
            this.实罚金额.Name = "实罚金额";
            this.实罚金额.ReadOnly = true;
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
            // 违章车型
            // 
            this.违章车型.DataPropertyName = "违章车型";
            this.违章车型.HeaderText = "违章车型";
            this.违章车型.Name = "违章车型";
            this.违章车型.ReadOnly = true;
            this.违章车型.Width = 80;
            // 
            // 适用程序DataGridViewTextBoxColumn
            // 
            this.适用程序DataGridViewTextBoxColumn.DataPropertyName = "适用程序";
            this.适用程序DataGridViewTextBoxColumn.HeaderText = "适用程序";
            this.适用程序DataGridViewTextBoxColumn.Name = "适用程序DataGridViewTextBoxColumn";
            this.适用程序DataGridViewTextBoxColumn.ReadOnly = true;
            this.适用程序DataGridViewTextBoxColumn.Width = 80;
            // 
            // 案由ID
            // 
            this.案由ID.DataPropertyName = "案由ID";
            this.案由ID.HeaderText = "案由ID";
            this.案由ID.Name = "案由ID";
            this.案由ID.ReadOnly = true;
            this.案由ID.Visible = false;
            // 
            // 当事人地址DataGridViewTextBoxColumn
            // 
            this.当事人地址DataGridViewTextBoxColumn.DataPropertyName = "当事人地址";
            this.当事人地址DataGridViewTextBoxColumn.HeaderText = "地址";
            this.当事人地址DataGridViewTextBoxColumn.Name = "当事人地址DataGridViewTextBoxColumn";
            this.当事人地址DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 当事人联系电话DataGridViewTextBoxColumn
            // 
            this.当事人联系电话DataGridViewTextBoxColumn.DataPropertyName = "当事人联系电话";
            this.当事人联系电话DataGridViewTextBoxColumn.HeaderText = "电话";
            this.当事人联系电话DataGridViewTextBoxColumn.Name = "当事人联系电话DataGridViewTextBoxColumn";
            this.当事人联系电话DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 当事人性别DataGridViewTextBoxColumn
            // 
            this.当事人性别DataGridViewTextBoxColumn.DataPropertyName = "当事人性别";
            this.当事人性别DataGridViewTextBoxColumn.HeaderText = "性别";
            this.当事人性别DataGridViewTextBoxColumn.Name = "当事人性别DataGridViewTextBoxColumn";
            this.当事人性别DataGridViewTextBoxColumn.ReadOnly = true;
            this.当事人性别DataGridViewTextBoxColumn.Width = 40;
            // 
            // 当事人年龄DataGridViewTextBoxColumn
            // 
            this.当事人年龄DataGridViewTextBoxColumn.DataPropertyName = "当事人年龄";
            this.当事人年龄DataGridViewTextBoxColumn.HeaderText = "年龄";
            this.当事人年龄DataGridViewTextBoxColumn.Name = "当事人年龄DataGridViewTextBoxColumn";
            this.当事人年龄DataGridViewTextBoxColumn.ReadOnly = true;
            this.当事人年龄DataGridViewTextBoxColumn.Width = 40;
            // 
            // 当事人身份证号
            // 
            this.当事人身份证号.DataPropertyName = "当事人身份证号";
            this.当事人身份证号.HeaderText = "身份证";
            this.当事人身份证号.Name = "当事人身份证号";
            this.当事人身份证号.ReadOnly = true;
            // 
            // 当事人法定代表人DataGridViewTextBoxColumn
            // 
            this.当事人法定代表人DataGridViewTextBoxColumn.DataPropertyName = "当事人法定代表人";
            this.当事人法定代表人DataGridViewTextBoxColumn.HeaderText = "法人代表";
            this.当事人法定代表人DataGridViewTextBoxColumn.Name = "当事人法定代表人DataGridViewTextBoxColumn";
            this.当事人法定代表人DataGridViewTextBoxColumn.ReadOnly = true;
            this.当事人法定代表人DataGridViewTextBoxColumn.Width = 80;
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
            // 执法人1姓名DataGridViewTextBoxColumn
            // 
            this.执法人1姓名DataGridViewTextBoxColumn.DataPropertyName = "执法人1姓名";
            this.执法人1姓名DataGridViewTextBoxColumn.HeaderText = "执法人1姓名";
            this.执法人1姓名DataGridViewTextBoxColumn.Name = "执法人1姓名DataGridViewTextBoxColumn";
            this.执法人1姓名DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 执法人1证件号DataGridViewTextBoxColumn
            // 
            this.执法人1证件号DataGridViewTextBoxColumn.DataPropertyName = "执法人1证件号";
            this.执法人1证件号DataGridViewTextBoxColumn.HeaderText = "执法人1证件号";
            this.执法人1证件号DataGridViewTextBoxColumn.Name = "执法人1证件号DataGridViewTextBoxColumn";
            this.执法人1证件号DataGridViewTextBoxColumn.ReadOnly = true;
            this.执法人1证件号DataGridViewTextBoxColumn.Width = 120;
            // 
            // 执法人2姓名DataGridViewTextBoxColumn
            // 
            this.执法人2姓名DataGridViewTextBoxColumn.DataPropertyName = "执法人2姓名";
            this.执法人2姓名DataGridViewTextBoxColumn.HeaderText = "执法人2姓名";
            this.执法人2姓名DataGridViewTextBoxColumn.Name = "执法人2姓名DataGridViewTextBoxColumn";
            this.执法人2姓名DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 执法人2证件号DataGridViewTextBoxColumn
            // 
            this.执法人2证件号DataGridViewTextBoxColumn.DataPropertyName = "执法人2证件号";
            this.执法人2证件号DataGridViewTextBoxColumn.HeaderText = "执法人2证件号";
            this.执法人2证件号DataGridViewTextBoxColumn.Name = "执法人2证件号DataGridViewTextBoxColumn";
            this.执法人2证件号DataGridViewTextBoxColumn.ReadOnly = true;
            this.执法人2证件号DataGridViewTextBoxColumn.Width = 120;
            // 
            // toolStrip3
            // 
            this.toolStrip3.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip3.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnVisible,
            this.btnInvisible,
            this.toolStripSeparator1,
            this.btnUsers});
            this.toolStrip3.Location = new System.Drawing.Point(3, 0);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Size = new System.Drawing.Size(332, 76);
            this.toolStrip3.TabIndex = 0;
            // 
            // btnVisible
            // 
            this.btnVisible.Font = new System.Drawing.Font("Microsoft YaHei", 12F);
            this.btnVisible.Image = global::Enforce.Properties.Resources.foldergreen;
            this.btnVisible.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnVisible.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnVisible.Name = "btnVisible";
            this.btnVisible.Size = new System.Drawing.Size(78, 73);
            this.btnVisible.Text = "设为可见";
            this.btnVisible.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnVisible.Click += new System.EventHandler(this.btnVisible_Click);
            // 
            // btnInvisible
            // 
            this.btnInvisible.Font = new System.Drawing.Font("Microsoft YaHei", 12F);
            this.btnInvisible.Image = global::Enforce.Properties.Resources.Folder_Open;
            this.btnInvisible.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnInvisible.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnInvisible.Name = "btnInvisible";
            this.btnInvisible.Size = new System.Drawing.Size(78, 73);
            this.btnInvisible.Text = "设为隐藏";
            this.btnInvisible.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnInvisible.Click += new System.EventHandler(this.btnInvisible_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 76);
            // 
            // btnUsers
            // 
            this.btnUsers.Image = global::Enforce.Properties.Resources.Fast;
            this.btnUsers.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnUsers.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUsers.Name = "btnUsers";
            this.btnUsers.Size = new System.Drawing.Size(158, 73);
            this.btnUsers.Text = "设置创建人和处理人";
            this.btnUsers.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnUsers.Click += new System.EventHandler(this.btnUsers_Click);
            // 
            // FrmEnforceVisible
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1055, 644);
            this.Controls.Add(this.toolStripContainer3);
            this.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "FrmEnforceVisible";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "设置案件信息可见/隐藏";
            this.Load += new System.EventHandler(this.FrmEnforceVisible_Load);
            this.toolStripContainer3.ContentPanel.ResumeLayout(false);
            this.toolStripContainer3.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer3.TopToolStripPanel.PerformLayout();
            this.toolStripContainer3.ResumeLayout(false);
            this.toolStripContainer3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEnf)).EndInit();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ToolStripContainer toolStripContainer3;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripButton btnVisible;
        private System.Windows.Forms.ToolStripButton btnInvisible;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.DataGridView dgvEnf;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 是否显示;
        private System.Windows.Forms.DataGridViewTextBoxColumn 创建人ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 创建人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 创建时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 处理人ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 处理人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 立案日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 违章车号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案件状态DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案由DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 应罚金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实罚金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 结案日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案件ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法机构ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法机关;
        private System.Windows.Forms.DataGridViewTextBoxColumn 违章车型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 适用程序DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案由ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人地址DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人联系电话DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人性别DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人年龄DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人身份证号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人法定代表人DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人类别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法人1姓名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法人1证件号DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法人2姓名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法人2证件号DataGridViewTextBoxColumn;
        private System.Windows.Forms.ToolStripButton btnUsers;
        private System.Windows.Forms.GroupBox groupBox1;
        private Common.baseComboBox cbb执法机构;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton rbVisible;
        private System.Windows.Forms.RadioButton rbInVisible;
        private System.Windows.Forms.GroupBox groupBox2;
    }
}
