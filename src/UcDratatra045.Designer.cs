namespace Enforce
{
    partial class UcDratatra045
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
            this.btnEdit = new System.Windows.Forms.ToolStripButton();
            this.dgv行政强制措施现场笔录 = new System.Windows.Forms.DataGridView();
            this.现场笔录ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法地点DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.起始时间DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.截止时间DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人1姓名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人1证件号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人2姓名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人2证件号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.记录人DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.姓名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性别DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.身份证号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.与案件关系DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.工作单位及职务DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系电话DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系地址DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车船号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车船型DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.主要内容DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.现场人员签名时间DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人员签名时间DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.lbl执法人员 = new System.Windows.Forms.ToolStripLabel();
            this.btnView = new System.Windows.Forms.ToolStripButton();
            this.lbl登录用户 = new System.Windows.Forms.ToolStripLabel();
            this.btnPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            ((System.ComponentModel.ISupportInitialize)(this.dgv行政强制措施现场笔录)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Image = global::Enforce.Properties.Resources.Edit;
            this.btnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(52, 22);
            this.btnEdit.Text = "编辑";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // dgv行政强制措施现场笔录
            // 
            this.dgv行政强制措施现场笔录.AllowUserToAddRows = false;
            this.dgv行政强制措施现场笔录.AllowUserToResizeRows = false;
            this.dgv行政强制措施现场笔录.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgv行政强制措施现场笔录.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv行政强制措施现场笔录.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.现场笔录ID,
            this.案件IDDataGridViewTextBoxColumn,
            this.执法地点DataGridViewTextBoxColumn,
            this.起始时间DataGridViewTextBoxColumn,
            this.截止时间DataGridViewTextBoxColumn,
            this.执法人1姓名DataGridViewTextBoxColumn,
            this.执法人1证件号DataGridViewTextBoxColumn,
            this.执法人2姓名DataGridViewTextBoxColumn,
            this.执法人2证件号DataGridViewTextBoxColumn,
            this.记录人DataGridViewTextBoxColumn,
            this.姓名DataGridViewTextBoxColumn,
            this.性别DataGridViewTextBoxColumn,
            this.身份证号DataGridViewTextBoxColumn,
            this.与案件关系DataGridViewTextBoxColumn,
            this.工作单位及职务DataGridViewTextBoxColumn,
            this.联系电话DataGridViewTextBoxColumn,
            this.联系地址DataGridViewTextBoxColumn,
            this.车船号DataGridViewTextBoxColumn,
            this.车船型DataGridViewTextBoxColumn,
            this.主要内容DataGridViewTextBoxColumn,
            this.现场人员签名时间DataGridViewTextBoxColumn,
            this.执法人员签名时间DataGridViewTextBoxColumn,
            this.备注DataGridViewTextBoxColumn});
            this.dgv行政强制措施现场笔录.Location = new System.Drawing.Point(3, 3);
            this.dgv行政强制措施现场笔录.MultiSelect = false;
            this.dgv行政强制措施现场笔录.Name = "dgv行政强制措施现场笔录";
            this.dgv行政强制措施现场笔录.ReadOnly = true;
            this.dgv行政强制措施现场笔录.RowTemplate.Height = 23;
            this.dgv行政强制措施现场笔录.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv行政强制措施现场笔录.Size = new System.Drawing.Size(588, 614);
            this.dgv行政强制措施现场笔录.TabIndex = 15;
            // 
            // 现场笔录ID
            // 
            this.现场笔录ID.DataPropertyName = "现场笔录ID";
            this.现场笔录ID.HeaderText = "现场笔录ID";
            this.现场笔录ID.Name = "现场笔录ID";
            this.现场笔录ID.ReadOnly = true;
            this.现场笔录ID.Visible = false;
            // 
            // 案件IDDataGridViewTextBoxColumn
            // 
            this.案件IDDataGridViewTextBoxColumn.DataPropertyName = "案件ID";
            this.案件IDDataGridViewTextBoxColumn.HeaderText = "案件ID";
            this.案件IDDataGridViewTextBoxColumn.Name = "案件IDDataGridViewTextBoxColumn";
            this.案件IDDataGridViewTextBoxColumn.ReadOnly = true;
            this.案件IDDataGridViewTextBoxColumn.Visible = false;
            // 
            // 执法地点DataGridViewTextBoxColumn
            // 
            this.执法地点DataGridViewTextBoxColumn.DataPropertyName = "执法地点";
            this.执法地点DataGridViewTextBoxColumn.HeaderText = "执法地点";
            this.执法地点DataGridViewTextBoxColumn.Name = "执法地点DataGridViewTextBoxColumn";
            this.执法地点DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 起始时间DataGridViewTextBoxColumn
            // 
            this.起始时间DataGridViewTextBoxColumn.DataPropertyName = "起始时间";
            this.起始时间DataGridViewTextBoxColumn.HeaderText = "起始时间";
            this.起始时间DataGridViewTextBoxColumn.Name = "起始时间DataGridViewTextBoxColumn";
            this.起始时间DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 截止时间DataGridViewTextBoxColumn
            // 
            this.截止时间DataGridViewTextBoxColumn.DataPropertyName = "截止时间";
            this.截止时间DataGridViewTextBoxColumn.HeaderText = "截止时间";
            this.截止时间DataGridViewTextBoxColumn.Name = "截止时间DataGridViewTextBoxColumn";
            this.截止时间DataGridViewTextBoxColumn.ReadOnly = true;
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
            // 
            // 记录人DataGridViewTextBoxColumn
            // 
            this.记录人DataGridViewTextBoxColumn.DataPropertyName = "记录人";
            this.记录人DataGridViewTextBoxColumn.HeaderText = "记录人";
            this.记录人DataGridViewTextBoxColumn.Name = "记录人DataGridViewTextBoxColumn";
            this.记录人DataGridViewTextBoxColumn.ReadOnly = true;
            this.记录人DataGridViewTextBoxColumn.Visible = false;
            // 
            // 姓名DataGridViewTextBoxColumn
            // 
            this.姓名DataGridViewTextBoxColumn.DataPropertyName = "姓名";
            this.姓名DataGridViewTextBoxColumn.HeaderText = "姓名";
            this.姓名DataGridViewTextBoxColumn.Name = "姓名DataGridViewTextBoxColumn";
            this.姓名DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 性别DataGridViewTextBoxColumn
            // 
            this.性别DataGridViewTextBoxColumn.DataPropertyName = "性别";
            this.性别DataGridViewTextBoxColumn.HeaderText = "性别";
            this.性别DataGridViewTextBoxColumn.Name = "性别DataGridViewTextBoxColumn";
            this.性别DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 身份证号DataGridViewTextBoxColumn
            // 
            this.身份证号DataGridViewTextBoxColumn.DataPropertyName = "身份证号";
            this.身份证号DataGridViewTextBoxColumn.HeaderText = "身份证号";
            this.身份证号DataGridViewTextBoxColumn.Name = "身份证号DataGridViewTextBoxColumn";
            this.身份证号DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 与案件关系DataGridViewTextBoxColumn
            // 
            this.与案件关系DataGridViewTextBoxColumn.DataPropertyName = "与案件关系";
            this.与案件关系DataGridViewTextBoxColumn.HeaderText = "与案件关系";
            this.与案件关系DataGridViewTextBoxColumn.Name = "与案件关系DataGridViewTextBoxColumn";
            this.与案件关系DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 工作单位及职务DataGridViewTextBoxColumn
            // 
            this.工作单位及职务DataGridViewTextBoxColumn.DataPropertyName = "工作单位及职务";
            this.工作单位及职务DataGridViewTextBoxColumn.HeaderText = "工作单位及职务";
            this.工作单位及职务DataGridViewTextBoxColumn.Name = "工作单位及职务DataGridViewTextBoxColumn";
            this.工作单位及职务DataGridViewTextBoxColumn.ReadOnly = true;
            this.工作单位及职务DataGridViewTextBoxColumn.Visible = false;
            // 
            // 联系电话DataGridViewTextBoxColumn
            // 
            this.联系电话DataGridViewTextBoxColumn.DataPropertyName = "联系电话";
            this.联系电话DataGridViewTextBoxColumn.HeaderText = "联系电话";
            this.联系电话DataGridViewTextBoxColumn.Name = "联系电话DataGridViewTextBoxColumn";
            this.联系电话DataGridViewTextBoxColumn.ReadOnly = true;
            this.联系电话DataGridViewTextBoxColumn.Visible = false;
            // 
            // 联系地址DataGridViewTextBoxColumn
            // 
            this.联系地址DataGridViewTextBoxColumn.DataPropertyName = "联系地址";
            this.联系地址DataGridViewTextBoxColumn.HeaderText = "联系地址";
            this.联系地址DataGridViewTextBoxColumn.Name = "联系地址DataGridViewTextBoxColumn";
            this.联系地址DataGridViewTextBoxColumn.ReadOnly = true;
            this.联系地址DataGridViewTextBoxColumn.Visible = false;
            // 
            // 车船号DataGridViewTextBoxColumn
            // 
            this.车船号DataGridViewTextBoxColumn.DataPropertyName = "车船号";
            this.车船号DataGridViewTextBoxColumn.HeaderText = "车船号";
            this.车船号DataGridViewTextBoxColumn.Name = "车船号DataGridViewTextBoxColumn";
            this.车船号DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 车船型DataGridViewTextBoxColumn
            // 
            this.车船型DataGridViewTextBoxColumn.DataPropertyName = "车船型";
            this.车船型DataGridViewTextBoxColumn.HeaderText = "车船型";
            this.车船型DataGridViewTextBoxColumn.Name = "车船型DataGridViewTextBoxColumn";
            this.车船型DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 主要内容DataGridViewTextBoxColumn
            // 
            this.主要内容DataGridViewTextBoxColumn.DataPropertyName = "主要内容";
            this.主要内容DataGridViewTextBoxColumn.HeaderText = "主要内容";
            this.主要内容DataGridViewTextBoxColumn.Name = "主要内容DataGridViewTextBoxColumn";
            this.主要内容DataGridViewTextBoxColumn.ReadOnly = true;
            this.主要内容DataGridViewTextBoxColumn.Visible = false;
            // 
            // 现场人员签名时间DataGridViewTextBoxColumn
            // 
            this.现场人员签名时间DataGridViewTextBoxColumn.DataPropertyName = "现场人员签名时间";
            this.现场人员签名时间DataGridViewTextBoxColumn.HeaderText = "现场人员签名时间";
            this.现场人员签名时间DataGridViewTextBoxColumn.Name = "现场人员签名时间DataGridViewTextBoxColumn";
            this.现场人员签名时间DataGridViewTextBoxColumn.ReadOnly = true;
            this.现场人员签名时间DataGridViewTextBoxColumn.Visible = false;
            // 
            // 执法人员签名时间DataGridViewTextBoxColumn
            // 
            this.执法人员签名时间DataGridViewTextBoxColumn.DataPropertyName = "执法人员签名时间";
            this.执法人员签名时间DataGridViewTextBoxColumn.HeaderText = "执法人员签名时间";
            this.执法人员签名时间DataGridViewTextBoxColumn.Name = "执法人员签名时间DataGridViewTextBoxColumn";
            this.执法人员签名时间DataGridViewTextBoxColumn.ReadOnly = true;
            this.执法人员签名时间DataGridViewTextBoxColumn.Visible = false;
            // 
            // 备注DataGridViewTextBoxColumn
            // 
            this.备注DataGridViewTextBoxColumn.DataPropertyName = "备注";
            this.备注DataGridViewTextBoxColumn.HeaderText = "备注";
            this.备注DataGridViewTextBoxColumn.Name = "备注DataGridViewTextBoxColumn";
            this.备注DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::Enforce.Properties.Resources.delete;
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(52, 22);
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::Enforce.Properties.Resources.Add;
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(52, 22);
            this.btnAdd.Text = "新增";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAdd,
            this.btnEdit,
            this.btnDelete,
            this.toolStripSeparator1,
            this.lbl执法人员,
            this.btnView,
            this.toolStripSeparator2,
            this.lbl登录用户,
            this.btnPrint});
            this.toolStrip1.Location = new System.Drawing.Point(3, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(284, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // lbl执法人员
            // 
            this.lbl执法人员.Name = "lbl执法人员";
            this.lbl执法人员.Size = new System.Drawing.Size(0, 22);
            // 
            // btnView
            // 
            this.btnView.Image = global::Enforce.Properties.Resources.Browse;
            this.btnView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(52, 22);
            this.btnView.Text = "浏览";
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // lbl登录用户
            // 
            this.lbl登录用户.Name = "lbl登录用户";
            this.lbl登录用户.Size = new System.Drawing.Size(0, 22);
            // 
            // btnPrint
            // 
            this.btnPrint.Image = global::Enforce.Properties.Resources.Print1;
            this.btnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(52, 22);
            this.btnPrint.Text = "打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // toolStripContainer1
            // 
            this.toolStripContainer1.BottomToolStripPanelVisible = false;
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.dgv行政强制措施现场笔录);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(594, 620);
            this.toolStripContainer1.LeftToolStripPanelVisible = false;
            this.toolStripContainer1.Location = new System.Drawing.Point(3, 3);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.RightToolStripPanelVisible = false;
            this.toolStripContainer1.Size = new System.Drawing.Size(594, 645);
            this.toolStripContainer1.TabIndex = 9;
            this.toolStripContainer1.Text = "toolStripContainer1";
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip1);
            // 
            // UcJtb045
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStripContainer1);
            this.Name = "UcJtb045";
            this.Size = new System.Drawing.Size(600, 651);
            ((System.ComponentModel.ISupportInitialize)(this.dgv行政强制措施现场笔录)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStripButton btnEdit;
        private System.Windows.Forms.DataGridView dgv行政强制措施现场笔录;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel lbl执法人员;
        private System.Windows.Forms.ToolStripLabel lbl登录用户;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 现场笔录ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案件IDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法地点DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 起始时间DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 截止时间DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法人1姓名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法人1证件号DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法人2姓名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法人2证件号DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 记录人DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 姓名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 性别DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 身份证号DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 与案件关系DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工作单位及职务DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系电话DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系地址DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车船号DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车船型DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 主要内容DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 现场人员签名时间DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法人员签名时间DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注DataGridViewTextBoxColumn;
        private System.Windows.Forms.ToolStripButton btnView;
        private System.Windows.Forms.ToolStripButton btnPrint;
    }
}
