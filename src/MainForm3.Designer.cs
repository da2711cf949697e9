namespace Enforce
{
    partial class MainForm3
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
            this.dgvEnf = new System.Windows.Forms.DataGridView();
            this.立案日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案由 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.违章车号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应罚金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.附加信息 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.结案日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法机构ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法机关 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.违章车型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.适用程序 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案由ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人联系电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人性别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人年龄 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人身份证号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人法定代表人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人1姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人1证件号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人2姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人2证件号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.创建人ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.创建人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.创建时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否显示 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.分期未缴纳罚款 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.首次分期缴纳金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.首次分期减免金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.首次分期减免人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票据编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lbl执法机构 = new System.Windows.Forms.ToolStripStatusLabel();
            this.lbl用户 = new System.Windows.Forms.ToolStripStatusLabel();
            this.lbl部门 = new System.Windows.Forms.ToolStripStatusLabel();
            this.lbl时间 = new System.Windows.Forms.ToolStripStatusLabel();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.tvMenu = new System.Windows.Forms.TreeView();
            this.lbl立案审核 = new System.Windows.Forms.Label();
            this.lbl立案审批 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.系统ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Button简单退出 = new System.Windows.Forms.ToolStripMenuItem();
            this.Button退出并取消自动登录 = new System.Windows.Forms.ToolStripMenuItem();
            this.Button公共信息 = new System.Windows.Forms.ToolStripMenuItem();
            this.Button系统配置 = new System.Windows.Forms.ToolStripMenuItem();
            this.Button案件统计 = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btn帮助 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn案件流程 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn关于 = new System.Windows.Forms.ToolStripMenuItem();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.cbb执法机构 = new Common.baseComboBox();
            this.cbx未结案 = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lbl案件管理 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEnf)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvEnf
            // 
            this.dgvEnf.AllowUserToAddRows = false;
            this.dgvEnf.AllowUserToDeleteRows = false;
            this.dgvEnf.AllowUserToResizeRows = false;
            this.dgvEnf.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEnf.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvEnf.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvEnf.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.立案日期,
            this.部门名称,
            this.案件状态,
            this.案由,
            this.当事人,
            this.违章车号,
            this.应罚金额,
            this.附加信息,
            this.结案日期,
            this.案件ID,
            this.执法机构ID,
            this.执法机关,
            this.违章车型,
            this.适用程序,
            this.案由ID,
            this.当事人地址,
            this.当事人联系电话,
            this.当事人性别,
            this.当事人年龄,
            this.当事人身份证号,
            this.当事人法定代表人,
            this.当事人类别,
            this.执法人1姓名,
            this.执法人1证件号,
            this.执法人2姓名,
            this.执法人2证件号,
            this.创建人ID,
            this.创建人,
            this.创建时间,
            this.是否显示,
            this.分期未缴纳罚款,
            this.首次分期缴纳金额,
            this.首次分期减免金额,
            this.首次分期减免人,
            this.票据编号});
            this.dgvEnf.DataMember = "案件";
            this.dgvEnf.Location = new System.Drawing.Point(2, 381);
            this.dgvEnf.MultiSelect = false;
            this.dgvEnf.Name = "dgvEnf";
            this.dgvEnf.ReadOnly = true;
            this.dgvEnf.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dgvEnf.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvEnf.RowTemplate.Height = 23;
            this.dgvEnf.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEnf.Size = new System.Drawing.Size(1000, 281);
            this.dgvEnf.TabIndex = 1;
            this.dgvEnf.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEnf_CellMouseDoubleClick);
            this.dgvEnf.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvEnf_DataBindingComplete);
            // 
            // 立案日期
            // 
            this.立案日期.DataPropertyName = "立案日期";
            this.立案日期.HeaderText = "立案日期";
            this.立案日期.Name = "立案日期";
            this.立案日期.ReadOnly = true;
            this.立案日期.Width = 120;
            // 
            // 部门名称
            // 
            this.部门名称.DataPropertyName = "部门名称";
            this.部门名称.HeaderText = "部门名称";
            this.部门名称.Name = "部门名称";
            this.部门名称.ReadOnly = true;
            this.部门名称.Width = 160;
            // 
            // 案件状态
            // 
            this.案件状态.DataPropertyName = "案件状态";
            this.案件状态.HeaderText = "案件状态";
            this.案件状态.Name = "案件状态";
            this.案件状态.ReadOnly = true;
            this.案件状态.Width = 80;
            // 
            // 案由
            // 
            this.案由.DataPropertyName = "案由";
            this.案由.HeaderText = "案由";
            this.案由.Name = "案由";
            this.案由.ReadOnly = true;
            this.案由.Width = 160;
            // 
            // 当事人
            // 
            this.当事人.DataPropertyName = "当事人";
            this.当事人.HeaderText = "当事人";
            this.当事人.Name = "当事人";
            this.当事人.ReadOnly = true;
            this.当事人.Width = 120;
            // 
            // 违章车号
            // 
            this.违章车号.DataPropertyName = "违章车号";
            this.违章车号.HeaderText = "违章车号";
            this.违章车号.Name = "违章车号";
            this.违章车号.ReadOnly = true;
            this.违章车号.Width = 80;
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
            // 违章车型
            // 
            this.违章车型.DataPropertyName = "违章车型";
            this.违章车型.HeaderText = "违章车型";
            this.违章车型.Name = "违章车型";
            this.违章车型.ReadOnly = true;
            this.违章车型.Width = 80;
            // 
            // 适用程序
            // 
            this.适用程序.DataPropertyName = "适用程序";
            this.适用程序.HeaderText = "适用程序";
            this.适用程序.Name = "适用程序";
            this.适用程序.ReadOnly = true;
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
            // 当事人地址
            // 
            this.当事人地址.DataPropertyName = "当事人地址";
            this.当事人地址.HeaderText = "地址";
            this.当事人地址.Name = "当事人地址";
            this.当事人地址.ReadOnly = true;
            // 
            // 当事人联系电话
            // 
            this.当事人联系电话.DataPropertyName = "当事人联系电话";
            this.当事人联系电话.HeaderText = "电话";
            this.当事人联系电话.Name = "当事人联系电话";
            this.当事人联系电话.ReadOnly = true;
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
            this.当事人身份证号.HeaderText = "身份证";
            this.当事人身份证号.Name = "当事人身份证号";
            this.当事人身份证号.ReadOnly = true;
            // 
            // 当事人法定代表人
            // 
            this.当事人法定代表人.DataPropertyName = "当事人法定代表人";
            this.当事人法定代表人.HeaderText = "法人代表";
            this.当事人法定代表人.Name = "当事人法定代表人";
            this.当事人法定代表人.ReadOnly = true;
            this.当事人法定代表人.Width = 80;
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
            // 执法人1姓名
            // 
            this.执法人1姓名.DataPropertyName = "执法人1姓名";
            this.执法人1姓名.HeaderText = "执法人1姓名";
            this.执法人1姓名.Name = "执法人1姓名";
            this.执法人1姓名.ReadOnly = true;
            // 
            // 执法人1证件号
            // 
            this.执法人1证件号.DataPropertyName = "执法人1证件号";
            this.执法人1证件号.HeaderText = "执法人1证件号";
            this.执法人1证件号.Name = "执法人1证件号";
            this.执法人1证件号.ReadOnly = true;
            this.执法人1证件号.Width = 120;
            // 
            // 执法人2姓名
            // 
            this.执法人2姓名.DataPropertyName = "执法人2姓名";
            this.执法人2姓名.HeaderText = "执法人2姓名";
            this.执法人2姓名.Name = "执法人2姓名";
            this.执法人2姓名.ReadOnly = true;
            // 
            // 执法人2证件号
            // 
            this.执法人2证件号.DataPropertyName = "执法人2证件号";
            this.执法人2证件号.HeaderText = "执法人2证件号";
            this.执法人2证件号.Name = "执法人2证件号";
            this.执法人2证件号.ReadOnly = true;
            this.执法人2证件号.Width = 120;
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
            this.创建人.Width = 80;
            // 
            // 创建时间
            // 
            this.创建时间.DataPropertyName = "创建时间";
            dataGridViewCellStyle2.Format = "g";
            dataGridViewCellStyle2.NullValue = null;
            this.创建时间.DefaultCellStyle = dataGridViewCellStyle2;
            this.创建时间.HeaderText = "创建时间";
            this.创建时间.Name = "创建时间";
            this.创建时间.ReadOnly = true;
            this.创建时间.Width = 140;
            // 
            // 是否显示
            // 
            this.是否显示.DataPropertyName = "是否显示";
            this.是否显示.HeaderText = "是否显示";
            this.是否显示.Name = "是否显示";
            this.是否显示.ReadOnly = true;
            this.是否显示.Visible = false;
            // 
            // 分期未缴纳罚款
            // 
            this.分期未缴纳罚款.HeaderText = "分期未缴纳罚款";
            this.分期未缴纳罚款.Name = "分期未缴纳罚款";
            this.分期未缴纳罚款.ReadOnly = true;
            this.分期未缴纳罚款.Visible = false;
            // 
            // 首次分期缴纳金额
            // 
            this.首次分期缴纳金额.HeaderText = "首次分期缴纳金额";
            this.首次分期缴纳金额.Name = "首次分期缴纳金额";
            this.首次分期缴纳金额.ReadOnly = true;
            this.首次分期缴纳金额.Visible = false;
            // 
            // 首次分期减免金额
            // 
            this.首次分期减免金额.HeaderText = "首次分期减免金额";
            this.首次分期减免金额.Name = "首次分期减免金额";
            this.首次分期减免金额.ReadOnly = true;
            this.首次分期减免金额.Visible = false;
            // 
            // 首次分期减免人
            // 
            this.首次分期减免人.HeaderText = "首次分期减免人";
            this.首次分期减免人.Name = "首次分期减免人";
            this.首次分期减免人.ReadOnly = true;
            this.首次分期减免人.Visible = false;
            // 
            // 票据编号
            // 
            this.票据编号.HeaderText = "票据编号";
            this.票据编号.Name = "票据编号";
            this.票据编号.ReadOnly = true;
            this.票据编号.Visible = false;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Font = new System.Drawing.Font("Microsoft YaHei", 12F);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lbl执法机构,
            this.lbl用户,
            this.lbl部门,
            this.lbl时间});
            this.statusStrip1.Location = new System.Drawing.Point(0, 665);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1004, 25);
            this.statusStrip1.TabIndex = 8;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // lbl执法机构
            // 
            this.lbl执法机构.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.lbl执法机构.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lbl执法机构.Image = global::Enforce.Properties.Resources.GoLtrHS;
            this.lbl执法机构.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl执法机构.Name = "lbl执法机构";
            this.lbl执法机构.Size = new System.Drawing.Size(20, 20);
            // 
            // lbl用户
            // 
            this.lbl用户.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.lbl用户.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lbl用户.Image = global::Enforce.Properties.Resources.GoLtrHS;
            this.lbl用户.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl用户.Name = "lbl用户";
            this.lbl用户.Size = new System.Drawing.Size(20, 20);
            // 
            // lbl部门
            // 
            this.lbl部门.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.lbl部门.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lbl部门.Image = global::Enforce.Properties.Resources.GoLtrHS;
            this.lbl部门.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl部门.Name = "lbl部门";
            this.lbl部门.Size = new System.Drawing.Size(20, 20);
            // 
            // lbl时间
            // 
            this.lbl时间.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.lbl时间.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lbl时间.Image = global::Enforce.Properties.Resources.GoLtrHS;
            this.lbl时间.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl时间.Name = "lbl时间";
            this.lbl时间.Size = new System.Drawing.Size(20, 20);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "xls";
            this.saveFileDialog1.Filter = "Excel文件|*.xls";
            // 
            // tvMenu
            // 
            this.tvMenu.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tvMenu.Location = new System.Drawing.Point(652, 46);
            this.tvMenu.Name = "tvMenu";
            this.tvMenu.Size = new System.Drawing.Size(350, 267);
            this.tvMenu.TabIndex = 0;
            this.tvMenu.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvMenu_NodeMouseClick);
            // 
            // lbl立案审核
            // 
            this.lbl立案审核.BackColor = System.Drawing.SystemColors.Window;
            this.lbl立案审核.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl立案审核.Location = new System.Drawing.Point(172, 162);
            this.lbl立案审核.Name = "lbl立案审核";
            this.lbl立案审核.Size = new System.Drawing.Size(135, 28);
            this.lbl立案审核.TabIndex = 10;
            this.lbl立案审核.Text = "州法制科处罚决定审核";
            this.lbl立案审核.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl立案审核.Click += new System.EventHandler(this.lbl立案审核_Click);
            // 
            // lbl立案审批
            // 
            this.lbl立案审批.BackColor = System.Drawing.SystemColors.Window;
            this.lbl立案审批.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl立案审批.Location = new System.Drawing.Point(399, 162);
            this.lbl立案审批.Name = "lbl立案审批";
            this.lbl立案审批.Size = new System.Drawing.Size(135, 28);
            this.lbl立案审批.TabIndex = 10;
            this.lbl立案审批.Text = "州局处罚决定审批";
            this.lbl立案审批.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl立案审批.Click += new System.EventHandler(this.lbl立案审批_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.系统ToolStripMenuItem,
            this.Button公共信息,
            this.Button系统配置,
            this.Button案件统计,
            this.帮助ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1004, 25);
            this.menuStrip1.TabIndex = 11;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 系统ToolStripMenuItem
            // 
            this.系统ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Button简单退出,
            this.Button退出并取消自动登录});
            this.系统ToolStripMenuItem.Name = "系统ToolStripMenuItem";
            this.系统ToolStripMenuItem.ShortcutKeyDisplayString = "";
            this.系统ToolStripMenuItem.Size = new System.Drawing.Size(59, 21);
            this.系统ToolStripMenuItem.Text = "系统(&S)";
            // 
            // Button简单退出
            // 
            this.Button简单退出.Name = "Button简单退出";
            this.Button简单退出.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.Button简单退出.Size = new System.Drawing.Size(184, 22);
            this.Button简单退出.Text = "退出";
            this.Button简单退出.Click += new System.EventHandler(this.Button简单退出_Click);
            // 
            // Button退出并取消自动登录
            // 
            this.Button退出并取消自动登录.Name = "Button退出并取消自动登录";
            this.Button退出并取消自动登录.Size = new System.Drawing.Size(184, 22);
            this.Button退出并取消自动登录.Text = "退出并取消自动登录";
            this.Button退出并取消自动登录.Click += new System.EventHandler(this.Button退出并取消自动登录_Click);
            // 
            // Button公共信息
            // 
            this.Button公共信息.Name = "Button公共信息";
            this.Button公共信息.Size = new System.Drawing.Size(68, 21);
            this.Button公共信息.Text = "公共信息";
            // 
            // Button系统配置
            // 
            this.Button系统配置.Name = "Button系统配置";
            this.Button系统配置.Size = new System.Drawing.Size(68, 21);
            this.Button系统配置.Text = "系统配置";
            // 
            // Button案件统计
            // 
            this.Button案件统计.Name = "Button案件统计";
            this.Button案件统计.Size = new System.Drawing.Size(68, 21);
            this.Button案件统计.Text = "案件统计";
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn帮助,
            this.btn案件流程,
            this.btn关于});
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(61, 21);
            this.帮助ToolStripMenuItem.Text = "帮助(&H)";
            // 
            // btn帮助
            // 
            this.btn帮助.Name = "btn帮助";
            this.btn帮助.Size = new System.Drawing.Size(184, 22);
            this.btn帮助.Text = "查看使用说明";
            this.btn帮助.Click += new System.EventHandler(this.btn帮助_Click);
            // 
            // btn案件流程
            // 
            this.btn案件流程.Name = "btn案件流程";
            this.btn案件流程.Size = new System.Drawing.Size(184, 22);
            this.btn案件流程.Text = "查看案件办理流程图";
            this.btn案件流程.Click += new System.EventHandler(this.btn案件流程_Click);
            // 
            // btn关于
            // 
            this.btn关于.Name = "btn关于";
            this.btn关于.Size = new System.Drawing.Size(184, 22);
            this.btn关于.Text = "关于";
            this.btn关于.Click += new System.EventHandler(this.btn关于_Click);
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(232, 22);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(47, 16);
            this.radioButton4.TabIndex = 14;
            this.radioButton4.Text = "全部";
            this.radioButton4.UseVisualStyleBackColor = true;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Checked = true;
            this.radioButton3.Location = new System.Drawing.Point(169, 22);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(59, 16);
            this.radioButton3.TabIndex = 15;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "本年度";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(94, 22);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(71, 16);
            this.radioButton2.TabIndex = 12;
            this.radioButton2.Text = "最近90天";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(19, 22);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(71, 16);
            this.radioButton1.TabIndex = 13;
            this.radioButton1.Text = "最近30天";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // cbb执法机构
            // 
            this.cbb执法机构.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法机构.FormattingEnabled = true;
            this.cbb执法机构.Location = new System.Drawing.Point(285, 20);
            this.cbb执法机构.Name = "cbb执法机构";
            this.cbb执法机构.Size = new System.Drawing.Size(236, 20);
            this.cbb执法机构.TabIndex = 16;
            // 
            // cbx未结案
            // 
            this.cbx未结案.AutoSize = true;
            this.cbx未结案.Checked = true;
            this.cbx未结案.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbx未结案.Location = new System.Drawing.Point(632, 22);
            this.cbx未结案.Name = "cbx未结案";
            this.cbx未结案.Size = new System.Drawing.Size(144, 16);
            this.cbx未结案.TabIndex = 18;
            this.cbx未结案.Text = "只看“未结案”的案件";
            this.cbx未结案.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(527, 16);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(91, 29);
            this.button1.TabIndex = 17;
            this.button1.Text = "查询";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.cbb执法机构);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.radioButton1);
            this.groupBox1.Controls.Add(this.cbx未结案);
            this.groupBox1.Controls.Add(this.radioButton2);
            this.groupBox1.Controls.Add(this.radioButton3);
            this.groupBox1.Controls.Add(this.radioButton4);
            this.groupBox1.Location = new System.Drawing.Point(2, 323);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1000, 52);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "案件查询面板";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Enforce.Properties.Resources.workflow_2;
            this.pictureBox1.Location = new System.Drawing.Point(2, 27);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(650, 290);
            this.pictureBox1.TabIndex = 9;
            this.pictureBox1.TabStop = false;
            // 
            // lbl案件管理
            // 
            this.lbl案件管理.BackColor = System.Drawing.SystemColors.Window;
            this.lbl案件管理.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl案件管理.Location = new System.Drawing.Point(35, 162);
            this.lbl案件管理.Name = "lbl案件管理";
            this.lbl案件管理.Size = new System.Drawing.Size(84, 28);
            this.lbl案件管理.TabIndex = 20;
            this.lbl案件管理.Text = "案件管理";
            this.lbl案件管理.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl案件管理.Click += new System.EventHandler(this.lbl案件管理_Click);
            // 
            // MainForm3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1004, 690);
            this.Controls.Add(this.lbl案件管理);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.dgvEnf);
            this.Controls.Add(this.tvMenu);
            this.Controls.Add(this.lbl立案审批);
            this.Controls.Add(this.lbl立案审核);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.pictureBox1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainForm3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "交通运输行政执法系统";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainForm2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEnf)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.DataGridView dgvEnf;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel lbl执法机构;
        private System.Windows.Forms.ToolStripStatusLabel lbl用户;
        private System.Windows.Forms.ToolStripStatusLabel lbl时间;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.TreeView tvMenu;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lbl立案审核;
        private System.Windows.Forms.Label lbl立案审批;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 系统ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Button简单退出;
        private System.Windows.Forms.ToolStripMenuItem Button退出并取消自动登录;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem btn帮助;
        private System.Windows.Forms.ToolStripMenuItem btn案件流程;
        private System.Windows.Forms.ToolStripMenuItem btn关于;
        private System.Windows.Forms.ToolStripMenuItem Button公共信息;
        private System.Windows.Forms.ToolStripMenuItem Button系统配置;
        private System.Windows.Forms.ToolStripMenuItem Button案件统计;
        private System.Windows.Forms.ToolStripStatusLabel lbl部门;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private Common.baseComboBox cbb执法机构;
        private System.Windows.Forms.CheckBox cbx未结案;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lbl案件管理;
        private System.Windows.Forms.DataGridViewTextBoxColumn 立案日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案件状态;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案由;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 违章车号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 应罚金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 附加信息;
        private System.Windows.Forms.DataGridViewTextBoxColumn 结案日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案件ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法机构ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法机关;
        private System.Windows.Forms.DataGridViewTextBoxColumn 违章车型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 适用程序;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案由ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人地址;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人联系电话;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人性别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人年龄;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人身份证号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人法定代表人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人类别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法人1姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法人1证件号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法人2姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法人2证件号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 创建人ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 创建人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 创建时间;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 是否显示;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分期未缴纳罚款;
        private System.Windows.Forms.DataGridViewTextBoxColumn 首次分期缴纳金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 首次分期减免金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 首次分期减免人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票据编号;
    }
}
