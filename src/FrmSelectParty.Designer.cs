namespace Enforce
{
    partial class FrmSelectParty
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.dgvEnf = new System.Windows.Forms.DataGridView();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.tbxKeyWord = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.操作 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.立案日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件状态DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案由DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.违章车号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.创建人ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.创建人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否显示 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEnf)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripContainer1
            // 
            this.toolStripContainer1.BottomToolStripPanelVisible = false;
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.dgvEnf);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(988, 524);
            this.toolStripContainer1.LeftToolStripPanelVisible = false;
            this.toolStripContainer1.Location = new System.Drawing.Point(3, 3);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.RightToolStripPanelVisible = false;
            this.toolStripContainer1.Size = new System.Drawing.Size(988, 549);
            this.toolStripContainer1.TabIndex = 16;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // toolStripContainer1.TopToolStripPanel
            // 
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip1);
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
            this.dgvEnf.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvEnf.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvEnf.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.操作,
            this.立案日期,
            this.部门名称,
            this.案件状态DataGridViewTextBoxColumn,
            this.案由DataGridViewTextBoxColumn,
            this.当事人,
            this.违章车号,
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
            this.执法人2证件号DataGridViewTextBoxColumn,
            this.创建人ID,
            this.创建人,
            this.是否显示});
            this.dgvEnf.DataMember = "案件";
            this.dgvEnf.Location = new System.Drawing.Point(3, 3);
            this.dgvEnf.MultiSelect = false;
            this.dgvEnf.Name = "dgvEnf";
            this.dgvEnf.ReadOnly = true;
            this.dgvEnf.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            this.dgvEnf.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvEnf.RowTemplate.Height = 23;
            this.dgvEnf.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEnf.Size = new System.Drawing.Size(985, 518);
            this.dgvEnf.TabIndex = 1;
            this.dgvEnf.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvEnf_CellContentClick);
            this.dgvEnf.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvEnf_CellDoubleClick);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.tbxKeyWord,
            this.toolStripSeparator2});
            this.toolStrip1.Location = new System.Drawing.Point(3, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(400, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(80, 22);
            this.toolStripLabel1.Text = "输入关键字：";
            // 
            // tbxKeyWord
            // 
            this.tbxKeyWord.Name = "tbxKeyWord";
            this.tbxKeyWord.Size = new System.Drawing.Size(300, 25);
            this.tbxKeyWord.TextChanged += new System.EventHandler(this.tbxKeyWord_TextChanged);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // 操作
            // 
            this.操作.HeaderText = "操作";
            this.操作.Name = "操作";
            this.操作.ReadOnly = true;
            this.操作.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.操作.Text = "选定";
            this.操作.UseColumnTextForButtonValue = true;
            this.操作.Width = 80;
            // 
            // 立案日期
            // 
            this.立案日期.DataPropertyName = "立案日期";
            this.立案日期.HeaderText = "立案日期";
            this.立案日期.Name = "立案日期";
            this.立案日期.ReadOnly = true;
            this.立案日期.Visible = false;
            this.立案日期.Width = 120;
            // 
            // 部门名称
            // 
            this.部门名称.DataPropertyName = "部门名称";
            this.部门名称.HeaderText = "部门名称";
            this.部门名称.Name = "部门名称";
            this.部门名称.ReadOnly = true;
            this.部门名称.Visible = false;
            this.部门名称.Width = 160;
            // 
            // 案件状态DataGridViewTextBoxColumn
            // 
            this.案件状态DataGridViewTextBoxColumn.DataPropertyName = "案件状态";
            this.案件状态DataGridViewTextBoxColumn.HeaderText = "案件状态";
            this.案件状态DataGridViewTextBoxColumn.Name = "案件状态DataGridViewTextBoxColumn";
            this.案件状态DataGridViewTextBoxColumn.ReadOnly = true;
            this.案件状态DataGridViewTextBoxColumn.Visible = false;
            this.案件状态DataGridViewTextBoxColumn.Width = 80;
            // 
            // 案由DataGridViewTextBoxColumn
            // 
            this.案由DataGridViewTextBoxColumn.DataPropertyName = "案由";
            this.案由DataGridViewTextBoxColumn.HeaderText = "案由";
            this.案由DataGridViewTextBoxColumn.Name = "案由DataGridViewTextBoxColumn";
            this.案由DataGridViewTextBoxColumn.ReadOnly = true;
            this.案由DataGridViewTextBoxColumn.Visible = false;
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
            this.应罚金额.Visible = false;
            // 
            // 实罚金额
            // 
            this.实罚金额.HeaderText = "实罚金额";
            this.实罚金额.Name = "实罚金额";
            this.实罚金额.ReadOnly = true;
            this.实罚金额.Visible = false;
            // 
            // 结案日期
            // 
            this.结案日期.DataPropertyName = "结案日期";
            this.结案日期.HeaderText = "结案日期";
            this.结案日期.Name = "结案日期";
            this.结案日期.ReadOnly = true;
            this.结案日期.Visible = false;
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
            this.违章车型.Visible = false;
            this.违章车型.Width = 80;
            // 
            // 适用程序DataGridViewTextBoxColumn
            // 
            this.适用程序DataGridViewTextBoxColumn.DataPropertyName = "适用程序";
            this.适用程序DataGridViewTextBoxColumn.HeaderText = "适用程序";
            this.适用程序DataGridViewTextBoxColumn.Name = "适用程序DataGridViewTextBoxColumn";
            this.适用程序DataGridViewTextBoxColumn.ReadOnly = true;
            this.适用程序DataGridViewTextBoxColumn.Visible = false;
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
            this.当事人类别.Width = 70;
            // 
            // 执法人1姓名DataGridViewTextBoxColumn
            // 
            this.执法人1姓名DataGridViewTextBoxColumn.DataPropertyName = "执法人1姓名";
            this.执法人1姓名DataGridViewTextBoxColumn.HeaderText = "执法人1姓名";
            this.执法人1姓名DataGridViewTextBoxColumn.Name = "执法人1姓名DataGridViewTextBoxColumn";
            this.执法人1姓名DataGridViewTextBoxColumn.ReadOnly = true;
            this.执法人1姓名DataGridViewTextBoxColumn.Visible = false;
            // 
            // 执法人1证件号DataGridViewTextBoxColumn
            // 
            this.执法人1证件号DataGridViewTextBoxColumn.DataPropertyName = "执法人1证件号";
            this.执法人1证件号DataGridViewTextBoxColumn.HeaderText = "执法人1证件号";
            this.执法人1证件号DataGridViewTextBoxColumn.Name = "执法人1证件号DataGridViewTextBoxColumn";
            this.执法人1证件号DataGridViewTextBoxColumn.ReadOnly = true;
            this.执法人1证件号DataGridViewTextBoxColumn.Visible = false;
            this.执法人1证件号DataGridViewTextBoxColumn.Width = 120;
            // 
            // 执法人2姓名DataGridViewTextBoxColumn
            // 
            this.执法人2姓名DataGridViewTextBoxColumn.DataPropertyName = "执法人2姓名";
            this.执法人2姓名DataGridViewTextBoxColumn.HeaderText = "执法人2姓名";
            this.执法人2姓名DataGridViewTextBoxColumn.Name = "执法人2姓名DataGridViewTextBoxColumn";
            this.执法人2姓名DataGridViewTextBoxColumn.ReadOnly = true;
            this.执法人2姓名DataGridViewTextBoxColumn.Visible = false;
            // 
            // 执法人2证件号DataGridViewTextBoxColumn
            // 
            this.执法人2证件号DataGridViewTextBoxColumn.DataPropertyName = "执法人2证件号";
            this.执法人2证件号DataGridViewTextBoxColumn.HeaderText = "执法人2证件号";
            this.执法人2证件号DataGridViewTextBoxColumn.Name = "执法人2证件号DataGridViewTextBoxColumn";
            this.执法人2证件号DataGridViewTextBoxColumn.ReadOnly = true;
            this.执法人2证件号DataGridViewTextBoxColumn.Visible = false;
            this.执法人2证件号DataGridViewTextBoxColumn.Width = 120;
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
            // 是否显示
            // 
            this.是否显示.DataPropertyName = "是否显示";
            this.是否显示.HeaderText = "是否显示";
            this.是否显示.Name = "是否显示";
            this.是否显示.ReadOnly = true;
            this.是否显示.Visible = false;
            // 
            // FrmSelectParty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(994, 556);
            this.Controls.Add(this.toolStripContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSelectParty";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "选择当事人";
            this.Load += new System.EventHandler(this.FrmSelectParty_Load);
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEnf)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripTextBox tbxKeyWord;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.DataGridView dgvEnf;
        private System.Windows.Forms.DataGridViewButtonColumn 操作;
        private System.Windows.Forms.DataGridViewTextBoxColumn 立案日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案件状态DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案由DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 违章车号;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn 创建人ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 创建人;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 是否显示;
    }
}
