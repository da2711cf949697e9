namespace Enforce
{
    partial class UcJtb022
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.听证通知书ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.听证会开始时间DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.听证会地点DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否公开DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.主持人姓名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.主持人职务DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.听证员1姓名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.听证员1职务DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.听证员2姓名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.听证员2职务DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.书记员姓名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.书记员职务DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法机关联系地址DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.邮编DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系人DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系电话DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法机关DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.lbl登录用户 = new System.Windows.Forms.ToolStripLabel();
            this.lbl执法人员 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnEdit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnView = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.btnPrint = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.听证通知书ID,
            this.案件ID,
            this.案号,
            this.听证会开始时间DataGridViewTextBoxColumn,
            this.听证会地点DataGridViewTextBoxColumn,
            this.是否公开DataGridViewTextBoxColumn,
            this.主持人姓名DataGridViewTextBoxColumn,
            this.主持人职务DataGridViewTextBoxColumn,
            this.听证员1姓名DataGridViewTextBoxColumn,
            this.听证员1职务DataGridViewTextBoxColumn,
            this.听证员2姓名DataGridViewTextBoxColumn,
            this.听证员2职务DataGridViewTextBoxColumn,
            this.书记员姓名DataGridViewTextBoxColumn,
            this.书记员职务DataGridViewTextBoxColumn,
            this.执法机关联系地址DataGridViewTextBoxColumn,
            this.邮编DataGridViewTextBoxColumn,
            this.联系人DataGridViewTextBoxColumn,
            this.联系电话DataGridViewTextBoxColumn,
            this.执法机关DataGridViewTextBoxColumn,
            this.日期DataGridViewTextBoxColumn});
            this.dgvList.Location = new System.Drawing.Point(3, 3);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowTemplate.Height = 23;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(588, 614);
            this.dgvList.TabIndex = 15;
            // 
            // 听证通知书ID
            // 
            this.听证通知书ID.DataPropertyName = "听证通知书ID";
            this.听证通知书ID.HeaderText = "听证通知书ID";
            this.听证通知书ID.Name = "听证通知书ID";
            this.听证通知书ID.ReadOnly = true;
            this.听证通知书ID.Visible = false;
            // 
            // 案件ID
            // 
            this.案件ID.DataPropertyName = "案件ID";
            this.案件ID.HeaderText = "案件ID";
            this.案件ID.Name = "案件ID";
            this.案件ID.ReadOnly = true;
            this.案件ID.Visible = false;
            // 
            // 案号
            // 
            this.案号.DataPropertyName = "案号";
            this.案号.HeaderText = "案号";
            this.案号.Name = "案号";
            this.案号.ReadOnly = true;
            // 
            // 听证会开始时间DataGridViewTextBoxColumn
            // 
            this.听证会开始时间DataGridViewTextBoxColumn.DataPropertyName = "听证会开始时间";
            this.听证会开始时间DataGridViewTextBoxColumn.HeaderText = "听证会开始时间";
            this.听证会开始时间DataGridViewTextBoxColumn.Name = "听证会开始时间DataGridViewTextBoxColumn";
            this.听证会开始时间DataGridViewTextBoxColumn.ReadOnly = true;
            this.听证会开始时间DataGridViewTextBoxColumn.Width = 160;
            // 
            // 听证会地点DataGridViewTextBoxColumn
            // 
            this.听证会地点DataGridViewTextBoxColumn.DataPropertyName = "听证会地点";
            this.听证会地点DataGridViewTextBoxColumn.HeaderText = "听证会地点";
            this.听证会地点DataGridViewTextBoxColumn.Name = "听证会地点DataGridViewTextBoxColumn";
            this.听证会地点DataGridViewTextBoxColumn.ReadOnly = true;
            this.听证会地点DataGridViewTextBoxColumn.Width = 160;
            // 
            // 是否公开DataGridViewTextBoxColumn
            // 
            this.是否公开DataGridViewTextBoxColumn.DataPropertyName = "是否公开";
            this.是否公开DataGridViewTextBoxColumn.HeaderText = "是否公开";
            this.是否公开DataGridViewTextBoxColumn.Name = "是否公开DataGridViewTextBoxColumn";
            this.是否公开DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 主持人姓名DataGridViewTextBoxColumn
            // 
            this.主持人姓名DataGridViewTextBoxColumn.DataPropertyName = "主持人姓名";
            this.主持人姓名DataGridViewTextBoxColumn.HeaderText = "主持人姓名";
            this.主持人姓名DataGridViewTextBoxColumn.Name = "主持人姓名DataGridViewTextBoxColumn";
            this.主持人姓名DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 主持人职务DataGridViewTextBoxColumn
            // 
            this.主持人职务DataGridViewTextBoxColumn.DataPropertyName = "主持人职务";
            this.主持人职务DataGridViewTextBoxColumn.HeaderText = "主持人职务";
            this.主持人职务DataGridViewTextBoxColumn.Name = "主持人职务DataGridViewTextBoxColumn";
            this.主持人职务DataGridViewTextBoxColumn.ReadOnly = true;
            this.主持人职务DataGridViewTextBoxColumn.Visible = false;
            // 
            // 听证员1姓名DataGridViewTextBoxColumn
            // 
            this.听证员1姓名DataGridViewTextBoxColumn.DataPropertyName = "听证员1姓名";
            this.听证员1姓名DataGridViewTextBoxColumn.HeaderText = "听证员1姓名";
            this.听证员1姓名DataGridViewTextBoxColumn.Name = "听证员1姓名DataGridViewTextBoxColumn";
            this.听证员1姓名DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 听证员1职务DataGridViewTextBoxColumn
            // 
            this.听证员1职务DataGridViewTextBoxColumn.DataPropertyName = "听证员1职务";
            this.听证员1职务DataGridViewTextBoxColumn.HeaderText = "听证员1职务";
            this.听证员1职务DataGridViewTextBoxColumn.Name = "听证员1职务DataGridViewTextBoxColumn";
            this.听证员1职务DataGridViewTextBoxColumn.ReadOnly = true;
            this.听证员1职务DataGridViewTextBoxColumn.Visible = false;
            // 
            // 听证员2姓名DataGridViewTextBoxColumn
            // 
            this.听证员2姓名DataGridViewTextBoxColumn.DataPropertyName = "听证员2姓名";
            this.听证员2姓名DataGridViewTextBoxColumn.HeaderText = "听证员2姓名";
            this.听证员2姓名DataGridViewTextBoxColumn.Name = "听证员2姓名DataGridViewTextBoxColumn";
            this.听证员2姓名DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 听证员2职务DataGridViewTextBoxColumn
            // 
            this.听证员2职务DataGridViewTextBoxColumn.DataPropertyName = "听证员2职务";
            this.听证员2职务DataGridViewTextBoxColumn.HeaderText = "听证员2职务";
            this.听证员2职务DataGridViewTextBoxColumn.Name = "听证员2职务DataGridViewTextBoxColumn";
            this.听证员2职务DataGridViewTextBoxColumn.ReadOnly = true;
            this.听证员2职务DataGridViewTextBoxColumn.Visible = false;
            // 
            // 书记员姓名DataGridViewTextBoxColumn
            // 
            this.书记员姓名DataGridViewTextBoxColumn.DataPropertyName = "书记员姓名";
            this.书记员姓名DataGridViewTextBoxColumn.HeaderText = "书记员姓名";
            this.书记员姓名DataGridViewTextBoxColumn.Name = "书记员姓名DataGridViewTextBoxColumn";
            this.书记员姓名DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 书记员职务DataGridViewTextBoxColumn
            // 
            this.书记员职务DataGridViewTextBoxColumn.DataPropertyName = "书记员职务";
            this.书记员职务DataGridViewTextBoxColumn.HeaderText = "书记员职务";
            this.书记员职务DataGridViewTextBoxColumn.Name = "书记员职务DataGridViewTextBoxColumn";
            this.书记员职务DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 执法机关联系地址DataGridViewTextBoxColumn
            // 
            this.执法机关联系地址DataGridViewTextBoxColumn.DataPropertyName = "执法机关联系地址";
            this.执法机关联系地址DataGridViewTextBoxColumn.HeaderText = "执法机关联系地址";
            this.执法机关联系地址DataGridViewTextBoxColumn.Name = "执法机关联系地址DataGridViewTextBoxColumn";
            this.执法机关联系地址DataGridViewTextBoxColumn.ReadOnly = true;
            this.执法机关联系地址DataGridViewTextBoxColumn.Visible = false;
            // 
            // 邮编DataGridViewTextBoxColumn
            // 
            this.邮编DataGridViewTextBoxColumn.DataPropertyName = "邮编";
            this.邮编DataGridViewTextBoxColumn.HeaderText = "邮编";
            this.邮编DataGridViewTextBoxColumn.Name = "邮编DataGridViewTextBoxColumn";
            this.邮编DataGridViewTextBoxColumn.ReadOnly = true;
            this.邮编DataGridViewTextBoxColumn.Visible = false;
            // 
            // 联系人DataGridViewTextBoxColumn
            // 
            this.联系人DataGridViewTextBoxColumn.DataPropertyName = "联系人";
            this.联系人DataGridViewTextBoxColumn.HeaderText = "联系人";
            this.联系人DataGridViewTextBoxColumn.Name = "联系人DataGridViewTextBoxColumn";
            this.联系人DataGridViewTextBoxColumn.ReadOnly = true;
            this.联系人DataGridViewTextBoxColumn.Visible = false;
            // 
            // 联系电话DataGridViewTextBoxColumn
            // 
            this.联系电话DataGridViewTextBoxColumn.DataPropertyName = "联系电话";
            this.联系电话DataGridViewTextBoxColumn.HeaderText = "联系电话";
            this.联系电话DataGridViewTextBoxColumn.Name = "联系电话DataGridViewTextBoxColumn";
            this.联系电话DataGridViewTextBoxColumn.ReadOnly = true;
            this.联系电话DataGridViewTextBoxColumn.Visible = false;
            // 
            // 执法机关DataGridViewTextBoxColumn
            // 
            this.执法机关DataGridViewTextBoxColumn.DataPropertyName = "执法机关";
            this.执法机关DataGridViewTextBoxColumn.HeaderText = "执法机关";
            this.执法机关DataGridViewTextBoxColumn.Name = "执法机关DataGridViewTextBoxColumn";
            this.执法机关DataGridViewTextBoxColumn.ReadOnly = true;
            this.执法机关DataGridViewTextBoxColumn.Visible = false;
            // 
            // 日期DataGridViewTextBoxColumn
            // 
            this.日期DataGridViewTextBoxColumn.DataPropertyName = "日期";
            this.日期DataGridViewTextBoxColumn.HeaderText = "日期";
            this.日期DataGridViewTextBoxColumn.Name = "日期DataGridViewTextBoxColumn";
            this.日期DataGridViewTextBoxColumn.ReadOnly = true;
            this.日期DataGridViewTextBoxColumn.Visible = false;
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
            // lbl登录用户
            // 
            this.lbl登录用户.Name = "lbl登录用户";
            this.lbl登录用户.Size = new System.Drawing.Size(0, 22);
            // 
            // lbl执法人员
            // 
            this.lbl执法人员.Name = "lbl执法人员";
            this.lbl执法人员.Size = new System.Drawing.Size(0, 22);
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
            this.toolStrip1.Size = new System.Drawing.Size(315, 25);
            this.toolStrip1.TabIndex = 0;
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
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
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
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripContainer1
            // 
            this.toolStripContainer1.BottomToolStripPanelVisible = false;
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.dgvList);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(594, 620);
            this.toolStripContainer1.LeftToolStripPanelVisible = false;
            this.toolStripContainer1.Location = new System.Drawing.Point(3, 3);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.RightToolStripPanelVisible = false;
            this.toolStripContainer1.Size = new System.Drawing.Size(594, 645);
            this.toolStripContainer1.TabIndex = 10;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // toolStripContainer1.TopToolStripPanel
            // 
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip1);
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
            // UcJtb022
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStripContainer1);
            this.Name = "UcJtb022";
            this.Size = new System.Drawing.Size(600, 651);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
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

        private System.Windows.Forms.DataGridView dgvList;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private System.Windows.Forms.ToolStripLabel lbl登录用户;
        private System.Windows.Forms.ToolStripLabel lbl执法人员;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnEdit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 听证通知书ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案件ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 听证会开始时间DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 听证会地点DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否公开DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 主持人姓名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 主持人职务DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 听证员1姓名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 听证员1职务DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 听证员2姓名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 听证员2职务DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 书记员姓名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 书记员职务DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法机关联系地址DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 邮编DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系人DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系电话DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法机关DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期DataGridViewTextBoxColumn;
        private System.Windows.Forms.ToolStripButton btnView;
        private System.Windows.Forms.ToolStripButton btnPrint;
    }
}
