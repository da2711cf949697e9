namespace Enforce
{
    partial class UcDratatra035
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
            this.btnEdit = new System.Windows.Forms.ToolStripButton();
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.文书送达回证ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.送达文书名称文号1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.送达地点1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.送达日期1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.送达方式1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.送达人1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.送达单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.受送达人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.代收人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.btnPrint2 = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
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
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.文书送达回证ID,
            this.案件IDDataGridViewTextBoxColumn,
            this.送达文书名称文号1,
            this.送达地点1,
            this.送达日期1,
            this.送达方式1,
            this.送达人1,
            this.案件名称,
            this.送达单位,
            this.受送达人,
            this.代收人,
            this.日期});
            this.dgvList.Location = new System.Drawing.Point(3, 3);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowTemplate.Height = 23;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(588, 614);
            this.dgvList.TabIndex = 15;
            // 
            // 文书送达回证ID
            // 
            this.文书送达回证ID.DataPropertyName = "文书送达回证ID";
            this.文书送达回证ID.HeaderText = "文书送达回证ID";
            this.文书送达回证ID.Name = "文书送达回证ID";
            this.文书送达回证ID.ReadOnly = true;
            this.文书送达回证ID.Visible = false;
            // 
            // 案件IDDataGridViewTextBoxColumn
            // 
            this.案件IDDataGridViewTextBoxColumn.DataPropertyName = "案件ID";
            this.案件IDDataGridViewTextBoxColumn.HeaderText = "案件ID";
            this.案件IDDataGridViewTextBoxColumn.Name = "案件IDDataGridViewTextBoxColumn";
            this.案件IDDataGridViewTextBoxColumn.ReadOnly = true;
            this.案件IDDataGridViewTextBoxColumn.Visible = false;
            // 
            // 送达文书名称文号1
            // 
            this.送达文书名称文号1.DataPropertyName = "送达文书名称文号1";
            this.送达文书名称文号1.HeaderText = "送达文书名称文号1";
            this.送达文书名称文号1.Name = "送达文书名称文号1";
            this.送达文书名称文号1.ReadOnly = true;
            this.送达文书名称文号1.Width = 200;
            // 
            // 送达地点1
            // 
            this.送达地点1.DataPropertyName = "送达地点1";
            this.送达地点1.HeaderText = "送达地点1";
            this.送达地点1.Name = "送达地点1";
            this.送达地点1.ReadOnly = true;
            this.送达地点1.Width = 120;
            // 
            // 送达日期1
            // 
            this.送达日期1.DataPropertyName = "送达日期1";
            this.送达日期1.HeaderText = "送达日期1";
            this.送达日期1.Name = "送达日期1";
            this.送达日期1.ReadOnly = true;
            // 
            // 送达方式1
            // 
            this.送达方式1.DataPropertyName = "送达方式1";
            this.送达方式1.HeaderText = "送达方式1";
            this.送达方式1.Name = "送达方式1";
            this.送达方式1.ReadOnly = true;
            this.送达方式1.Width = 120;
            // 
            // 送达人1
            // 
            this.送达人1.DataPropertyName = "送达人1";
            this.送达人1.HeaderText = "送达人1";
            this.送达人1.Name = "送达人1";
            this.送达人1.ReadOnly = true;
            // 
            // 案件名称
            // 
            this.案件名称.DataPropertyName = "案件名称";
            this.案件名称.HeaderText = "案件名称";
            this.案件名称.Name = "案件名称";
            this.案件名称.ReadOnly = true;
            // 
            // 送达单位
            // 
            this.送达单位.DataPropertyName = "送达单位";
            this.送达单位.HeaderText = "送达单位";
            this.送达单位.Name = "送达单位";
            this.送达单位.ReadOnly = true;
            // 
            // 受送达人
            // 
            this.受送达人.DataPropertyName = "受送达人";
            this.受送达人.HeaderText = "受送达人";
            this.受送达人.Name = "受送达人";
            this.受送达人.ReadOnly = true;
            // 
            // 代收人
            // 
            this.代收人.DataPropertyName = "代收人";
            this.代收人.HeaderText = "代收人";
            this.代收人.Name = "代收人";
            this.代收人.ReadOnly = true;
            this.代收人.Width = 80;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 120;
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
            this.btnPrint,
            this.btnPrint2});
            this.toolStrip1.Location = new System.Drawing.Point(3, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(367, 25);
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
            this.toolStripContainer1.ContentPanel.Controls.Add(this.dgvList);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(594, 620);
            this.toolStripContainer1.LeftToolStripPanelVisible = false;
            this.toolStripContainer1.Location = new System.Drawing.Point(3, 3);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.RightToolStripPanelVisible = false;
            this.toolStripContainer1.Size = new System.Drawing.Size(594, 645);
            this.toolStripContainer1.TabIndex = 9;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // toolStripContainer1.TopToolStripPanel
            // 
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip1);
            // 
            // btnPrint2
            // 
            this.btnPrint2.Image = global::Enforce.Properties.Resources.Print1;
            this.btnPrint2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrint2.Name = "btnPrint2";
            this.btnPrint2.Size = new System.Drawing.Size(52, 22);
            this.btnPrint2.Text = "套打";
            this.btnPrint2.Click += new System.EventHandler(this.btnPrint2_Click);
            // 
            // UcDratatra035
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStripContainer1);
            this.Name = "UcJtb035";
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

        private System.Windows.Forms.ToolStripButton btnEdit;
        private System.Windows.Forms.DataGridView dgvList;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel lbl执法人员;
        private System.Windows.Forms.ToolStripLabel lbl登录用户;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.ToolStripButton btnView;
        private System.Windows.Forms.ToolStripButton btnPrint;
        private System.Windows.Forms.DataGridViewTextBoxColumn 文书送达回证ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案件IDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 送达文书名称文号1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 送达地点1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 送达日期1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 送达方式1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 送达人1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案件名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 送达单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 受送达人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 代收人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.ToolStripButton btnPrint2;
    }
}
