/*
 * Shows the photo file rows of one enforcement case in a read-only grid, with toolbar actions to
 * add, edit, delete, browse and print them. ShowData, PrintOnBlankPaper and SaveAs each empty the
 * shared table EnforceInfo._enforcement.文件 and refill it from Load098ByID for iEnforcement. Adding
 * and editing work on the table's own row through the FrmEdit098_AHS dialog, while deletion is
 * sent to the server at once. BuildPrintData turns one row into the seven values the Word template
 * fills.
 */
using System;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using System.Data;
using Reports;

namespace Enforce
{
    public class UcAhs098 : BaseUserControl
    {
 
        private System.Windows.Forms.ToolStripButton btnEdit;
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
        private System.Windows.Forms.DataGridView dgv文件;
        /// <summary>
        /// The hidden 案件ID column and the 文件名 column form the key that the edit, browse and print
        /// handlers pass to FindBy案件ID文件名. Hiding the column does not stop its cell value from
        /// being read.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 案件ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 文件名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拍照人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拍照时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拍照地点;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拍照说明;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcAhs098()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only add, edit and delete depend on permissions, so browse and print stay enabled. Edit
        /// rights are checked for this case, and lacking them disables delete as well.
        /// </summary>
        public override void InitControls()
        {
            //是否具有创建权限
            bool b = SysConfigInfo.CanCreate();
            if (!b)
            {
                this.btnAdd.Enabled = false;
            }
            //是否具有修改权限
            b = SysConfigInfo.CanEdit(this.iEnforcement);
            if (!b)
            {
                this.btnEdit.Enabled = false;
                this.btnDelete.Enabled = false;
            }
        }

        public override void ShowData()
        {
            // Clearing first keeps rows from a previously shown case out of the shared table. With
            // preserveChanges false, the loaded values win, and MissingSchemaAction.Add adds any
            // columns this table lacks.
            EnforceInfo._enforcement.文件.Clear();
            EnforceInfo._enforcement.文件.Merge(EnforceInfo._BnsEnforcement.Load098ByID(iEnforcement), false, MissingSchemaAction.Add);
            dgv文件.DataSource = EnforceInfo._enforcement.文件;
        }

        public override void ShowTemplateData(int iCaseReason)
        {
        }

        public override void SaveData()
        {
        }

        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.文件.Clear();
            EnforceInfo._enforcement.文件.Merge(EnforceInfo._BnsEnforcement.Load098ByID(iEnforcement), false, MissingSchemaAction.Add);
            if (EnforceInfo._enforcement.文件.Count == 0)
            {
                MessageBox.Show("没有要打印的文件！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Each build downloads its photo into the same tmp.png, so each row is printed right
            // after it is built and before the next build overwrites the file. SaveAs follows the
            // same order.
            foreach (Enforcement.文件Row dr in EnforceInfo._enforcement.文件)
            {
                string[] saData = BuildPrintData(dr);
                PrintWord("098_现场照片说明_安徽省.docx", saData);
            }
        }

        public override void SaveAs()
        {
            EnforceInfo._enforcement.文件.Clear();
            EnforceInfo._enforcement.文件.Merge(EnforceInfo._BnsEnforcement.Load098ByID(iEnforcement), false, MissingSchemaAction.Add);
            if (EnforceInfo._enforcement.文件.Count == 0)
            {
                MessageBox.Show("没有要导出的文件！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            foreach (Enforcement.文件Row dr in EnforceInfo._enforcement.文件)
            {
                string[] saData = BuildPrintData(dr);
                SaveAsWord("098_现场照片说明_安徽省.docx", saData);
            }
        }
 
   
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The new row takes its defaults from the parent case row: 当事司机 becomes 拍照人 and 违章地点
            // becomes 拍照地点. The time is the current time, and the file name and description start
            // empty.
            Enforcement.文件Row dr = EnforceInfo._enforcement.文件.New文件Row();
            dr.案件ID = iEnforcement;
            dr.文件名 = "";
            dr.拍照人 = dr.案件Row.当事司机;
            dr.拍照时间 = DateTime.Now;
            dr.拍照地点 = dr.案件Row.违章地点;
            dr.拍照说明 = "";
            // The row is added before the dialog opens, so the bound grid already shows it while
            // the dialog edits the same object.
            EnforceInfo._enforcement.文件.Add文件Row(dr);

            FrmEdit098_AHS frmP = new FrmEdit098_AHS();
            frmP.dr = dr;
            frmP.ShowDialog();
            // The count check avoids selecting index -1 when the grid is empty.
            if (dgv文件.Rows.Count > 0)
                dgv文件.Rows[dgv文件.Rows.Count - 1].Selected = true;
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgv文件.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的文件！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Looking the row up by its key hands the dialog the table's own row, so edits made
            // there show in the grid.
            Enforcement.文件Row dr = EnforceInfo._enforcement.文件.FindBy案件ID文件名(Convert.ToInt32(dgv文件.SelectedRows[0].Cells["案件ID"].Value), dgv文件.SelectedRows[0].Cells["文件名"].Value.ToString());
            FrmEdit098_AHS frmP = new FrmEdit098_AHS();
            frmP.dr = dr;
            frmP.ShowDialog();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv文件.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的文件！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // No is the default button, so pressing Enter cancels the deletion.
            if (MessageBox.Show("文书删除之后将无法恢复。你确定要删除这份文件吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;
            DataRowView drv = (DataRowView)dgv文件.SelectedRows[0].DataBoundItem;
            Enforcement.文件Row dr = (Enforcement.文件Row)drv.Row;
            // Delete only marks the row. GetChanges then sends just the pending changes to
            // Save098, which reports success with the exact string "OK".
            dr.Delete();
            string sRtn = EnforceInfo._BnsEnforcement.Save098((Enforcement.文件DataTable)EnforceInfo._enforcement.文件.GetChanges());
            if (sRtn != "OK")
            {
                // RejectChanges undoes every pending change in the table and brings the deleted
                // row back. On success, AcceptChanges removes the row for good.
                EnforceInfo._enforcement.文件.RejectChanges();
                MessageBox.Show("删除失败！错误原因：" + sRtn, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
                EnforceInfo._enforcement.文件.AcceptChanges();
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgv文件.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要浏览的文件！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.文件Row dr = EnforceInfo._enforcement.文件.FindBy案件ID文件名(Convert.ToInt32(dgv文件.SelectedRows[0].Cells["案件ID"].Value), dgv文件.SelectedRows[0].Cells["文件名"].Value.ToString());
            FrmEdit098_AHS frmP = new FrmEdit098_AHS();
            frmP.dr = dr;
            frmP.SetReadonlyMode();
            frmP.ShowDialog();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (dgv文件.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要打印的文件！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Prints only the selected row, whereas PrintOnBlankPaper prints every row of the
            // case.
            Enforcement.文件Row dr = EnforceInfo._enforcement.文件.FindBy案件ID文件名(Convert.ToInt32(dgv文件.SelectedRows[0].Cells["案件ID"].Value), dgv文件.SelectedRows[0].Cells["文件名"].Value.ToString());
            string[] saData = BuildPrintData(dr);
            PrintWord("098_现场照片说明_安徽省.docx", saData);
        }

        public static string[] BuildPrintData(Enforcement.文件Row dr)
        {
            // Slots 0 to 4 hold the photo directive, the formatted date, the place, the
            // description and the photographer. Slots 5 and 6 hold the two officers' signature
            // directives and stay null when signatures are off.
            int iCountLine = 7;
            string[] saData = new string[iCountLine];

            string strClientFile = Application.StartupPath + @"\tmp.png";
            // The photo URL swaps the service file for the upload path. For example,
            // base/StdService.asmx with case 12 and file a.jpg gives base/Upload/12/a.jpg.
            string sUrl = SysConfigInfo._BnsSysConfig.Url.Replace("/StdService.asmx", "/Upload/" + dr.案件ID.ToString() + "/" + dr.文件名);
            System.Net.WebClient MyWebClient = new System.Net.WebClient();
            MyWebClient.DownloadFile(sUrl, strClientFile);
            saData[0] = "picPhoto," + strClientFile + ",415";
            saData[1] = dr.拍照时间.ToString("yyyy年MM月dd日");
            saData[2] = dr.拍照地点;
            saData[3] = dr.拍照说明;
            saData[4] = dr.拍照人;

            string sRtn = "";
            // Signatures are fetched only when the current enforcement organ is set to print
            // handwritten signatures. Each officer's picture goes to its own file, so the second
            // fetch does not overwrite the first.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                strClientFile = Application.StartupPath + @"\Signature4Print_1.png";
                sRtn = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人1姓名, strClientFile);
                // Any reply other than "OK" leaves this slot null, so the template gets no image
                // for that officer.
                if (sRtn == "OK")
                {
                    saData[5] = "picImageInTable," + strClientFile + ",60,30";
                }
                else
                {
                    saData[5] = null;
                }
                strClientFile = Application.StartupPath + @"\Signature4Print_2.png";
                sRtn = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人2姓名, strClientFile);
                if (sRtn == "OK")
                {
                    saData[6] = "picImageInTable," + strClientFile + ",60,30";
                }
                else
                {
                    saData[6] = null;
                }
            }

            return saData;
        }


        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only designer-created components are disposed here; the base class then releases the
            // control itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            this.btnEdit = new System.Windows.Forms.ToolStripButton();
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
            this.dgv文件 = new System.Windows.Forms.DataGridView();
            this.案件ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.文件名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拍照人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拍照时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拍照地点 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拍照说明 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv文件)).BeginInit();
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
            // 
            // toolStripContainer1.BottomToolStripPanel
            // 
            this.toolStripContainer1.BottomToolStripPanelVisible = false;
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.dgv文件);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(594, 620);
            // 
            // toolStripContainer1.LeftToolStripPanel
            // 
            this.toolStripContainer1.LeftToolStripPanelVisible = false;
            this.toolStripContainer1.Location = new System.Drawing.Point(3, 3);
            this.toolStripContainer1.Name = "toolStripContainer1";
            // 
            // toolStripContainer1.RightToolStripPanel
            // 
            this.toolStripContainer1.RightToolStripPanelVisible = false;
            this.toolStripContainer1.Size = new System.Drawing.Size(594, 645);
            this.toolStripContainer1.TabIndex = 9;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // toolStripContainer1.TopToolStripPanel
            // 
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip1);
            // 
            // dgv文件
            // 
            this.dgv文件.AllowUserToAddRows = false;
            this.dgv文件.AllowUserToResizeRows = false;
            this.dgv文件.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgv文件.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv文件.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.案件ID,
            this.文件名,
            this.拍照人,
            this.拍照时间,
            this.拍照地点,
            this.拍照说明});
            this.dgv文件.Location = new System.Drawing.Point(3, 3);
            this.dgv文件.MultiSelect = false;
            this.dgv文件.Name = "dgv文件";
            this.dgv文件.ReadOnly = true;
            this.dgv文件.RowTemplate.Height = 23;
            this.dgv文件.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv文件.Size = new System.Drawing.Size(588, 614);
            this.dgv文件.TabIndex = 15;
            // 
            // 案件ID
            // 
            this.案件ID.DataPropertyName = "案件ID";
            this.案件ID.HeaderText = "案件ID";
            this.案件ID.Name = "案件ID";
            this.案件ID.ReadOnly = true;
            this.案件ID.Visible = false;
            // 
            // 文件名
            // 
            this.文件名.DataPropertyName = "文件名";
            this.文件名.HeaderText = "文件名";
            this.文件名.Name = "文件名";
            this.文件名.ReadOnly = true;
            // 
            // 拍照人
            // 
            this.拍照人.DataPropertyName = "拍照人";
            this.拍照人.HeaderText = "被调取人姓名";
            this.拍照人.Name = "拍照人";
            this.拍照人.ReadOnly = true;
            // 
            // 拍照时间
            // 
            this.拍照时间.DataPropertyName = "拍照时间";
            dataGridViewCellStyle1.Format = "f";
            dataGridViewCellStyle1.NullValue = null;
            this.拍照时间.DefaultCellStyle = dataGridViewCellStyle1;
            this.拍照时间.HeaderText = "调取时间";
            this.拍照时间.Name = "拍照时间";
            this.拍照时间.ReadOnly = true;
            this.拍照时间.Width = 160;
            // 
            // 拍照地点
            // 
            this.拍照地点.DataPropertyName = "拍照地点";
            this.拍照地点.HeaderText = "调取地点";
            this.拍照地点.Name = "拍照地点";
            this.拍照地点.ReadOnly = true;
            this.拍照地点.Width = 200;
            // 
            // 拍照说明
            // 
            this.拍照说明.DataPropertyName = "拍照说明";
            this.拍照说明.HeaderText = "证据作用";
            this.拍照说明.Name = "拍照说明";
            this.拍照说明.ReadOnly = true;
            this.拍照说明.Width = 400;
            // 
            // UcAhs098
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStripContainer1);
            this.Name = "UcAhs098";
            this.Size = new System.Drawing.Size(600, 651);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv文件)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
