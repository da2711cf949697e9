/*
 * Shows a case's 车辆超限超载检测单 records in a grid with a toolbar. The records live in the shared
 * EnforceInfo._enforcement table and are loaded by case id iEnforcement through
 * EnforceInfo._BnsEnforcement. ShowData, printing and export each clear that table and merge a
 * fresh load, so they reflect what the service returns rather than unsaved edits. New rows are
 * prefilled from the parent 案件 row and the case's 询问笔录 times, then passed to FrmEdit069.
 * BuildWordPrintData turns one row into the positional string array that the Word template calls
 * read, downloading signature and photo images to local files as it goes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Net;
using BLL;
using Common;
using Reports;
using BLL.EnfService;

namespace Enforce
{
    public class UcJtb069 : BaseUserControl
    {
        private ToolStripButton btnEdit;
        private DataGridView dgvList;
        private ToolStripButton btnDelete;
        private ToolStripButton btnAdd;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStrip toolStrip1;
        private ToolStripLabel lbl执法人员;
        private ToolStripLabel lbl登录用户;
        private ToolStripContainer toolStripContainer1;
        private ToolStripButton btnView;
        private ToolStripButton btnPrint;
        /// <summary>
        /// The button handlers find the selected record through Cells["车辆超限超载检测单ID"], which matches
        /// this hidden column's Name, so renaming the column breaks edit, view and print.
        /// </summary>
        private DataGridViewTextBoxColumn 车辆超限超载检测单ID;
        private DataGridViewTextBoxColumn 案件IDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 序号;
        private DataGridViewTextBoxColumn 车牌号;
        private DataGridViewTextBoxColumn 车货总重;
        private DataGridViewTextBoxColumn 车货限重;
        private DataGridViewTextBoxColumn 车辆超限;
        private DataGridViewTextBoxColumn 总轴数;
        private DataGridViewTextBoxColumn 超限幅度;
        private DataGridViewTextBoxColumn 检测时间;
        private IContainer components = null;

        public UcJtb069()
        {
            InitializeComponent();
        }



        /// <summary>
        /// 根据权限初始化控件
        /// </summary>
        public override void InitControls()
        {
            // Create permission only gates adding; edit permission for this case disables both
            // edit and delete, while view and print stay enabled either way.
            bool b = SysConfigInfo.CanCreate();
            if (b == false)
            {
                btnAdd.Enabled = false;
            }

            b = SysConfigInfo.CanEdit(iEnforcement);
            if (b == false)
            {
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
            }
        }

        public override void ShowData()
        {
            // Clearing before the merge keeps rows from a previously shown case out of the shared
            // table.
            EnforceInfo._enforcement.车辆超限超载检测单.Clear();
            EnforceInfo._enforcement.车辆超限超载检测单.Merge(EnforceInfo._BnsEnforcement.Load069ByID(iEnforcement));
            
            // With auto-generation off, only the designer columns appear, each bound by its
            // DataPropertyName.
            dgvList.AutoGenerateColumns = false;
            dgvList.DataSource = EnforceInfo._enforcement.车辆超限超载检测单;
 
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            
        }

        public override void SaveData()
        {
            
        }

        public override void PrintOnBlankPaper()
        {
            // Reloading here means the printout uses the stored records; one document is printed
            // per row.
            EnforceInfo._enforcement.车辆超限超载检测单.Clear();
            EnforceInfo._enforcement.车辆超限超载检测单.Merge(EnforceInfo._BnsEnforcement.Load069ByID(iEnforcement));
            
            if (EnforceInfo._enforcement.车辆超限超载检测单.Count == 0)
            {
                MessageBox.Show("没有要打印的车辆超限超载检测单！", "出错提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                return;
            }

            foreach (Enforcement.车辆超限超载检测单Row dr in EnforceInfo._enforcement.车辆超限超载检测单)
            {
                string[] sData = BuildWordPrintData(dr);
                PrintWord("069_车辆超限超载检测单.docx", sData);
            }
        }

        public override void SaveAs()
        {
            // Export reloads the same way as printing, and each row is saved as its own Word
            // document.
            EnforceInfo._enforcement.车辆超限超载检测单.Clear();
            EnforceInfo._enforcement.车辆超限超载检测单.Merge(EnforceInfo._BnsEnforcement.Load069ByID(iEnforcement));
            
            if (EnforceInfo._enforcement.车辆超限超载检测单.Count == 0)
            {
                MessageBox.Show("没有要导出的车辆超限超载检测单！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            foreach (Enforcement.车辆超限超载检测单Row dr in EnforceInfo._enforcement.车辆超限超载检测单)
            {
                string[] sData = BuildWordPrintData(dr);
                SaveAsWord("069_车辆超限超载检测单.docx", sData);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Caps the table at two rows, so only 序号 1 and 2 can be created here.
            if(EnforceInfo._enforcement.车辆超限超载检测单.Count >= 2)
            {
                MessageBox.Show("目前暂不支持初检及复检以外的检测单据录入！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.车辆超限超载检测单Row dr = EnforceInfo._enforcement.车辆超限超载检测单.New车辆超限超载检测单Row();
            dr.车辆超限超载检测单ID = SysConfigInfo._BnsSysConfig.GetCounter(EnforceInfo._enforcement.车辆超限超载检测单.TableName);
            dr.案件ID = iEnforcement;
            // Count is read before the row is added, so the first record gets 1 and the second
            // gets 2.
            dr.序号 = EnforceInfo._enforcement.车辆超限超载检测单.Count + 1;
            // 案件Row is resolved through 案件ID, so the assignment above must come first.
            dr.车牌号 = dr.案件Row.违章车号;
            // The first check takes the case's 吨位; any later row takes 复检轴重.
            dr.车货总重 = dr.序号 == 1? (float)dr.案件Row.吨位: Convert.ToSingle(dr.案件Row.复检轴重);
            // A 6-axle vehicle gets 55, and a 4-axle vehicle gets 4 × 10 = 40.
            dr.车货限重 = dr.案件Row.车辆轴数 > 5 ? 55 : dr.案件Row.车辆轴数 * 10;
            // The excess is clamped at zero: a total of 49 against 40 gives 9, while 38 against 40
            // gives 0.
            dr.车辆超限 = dr.车货总重 - dr.车货限重 < 0? 0: dr.车货总重 - dr.车货限重;
            dr.总轴数 = dr.案件Row.车辆轴数;
            // Math.Round rounds halves to even, so 9 / 40 × 100 = 22.5 is stored as 22.
            dr.超限幅度 = (float)Math.Round(dr.车辆超限 / dr.车货限重 * 100);

            EnforceInfo._enforcement.询问笔录.Clear();
            EnforceInfo._enforcement.询问笔录.Merge(EnforceInfo._BnsEnforcement.Load005ByID(iEnforcement));
            // MIN over an empty 询问笔录 table yields DBNull, which sends control to the current-time
            // branch.
            object o = EnforceInfo._enforcement.询问笔录.Compute("MIN(起始时间)", "");
            if (o != null && o != DBNull.Value)
            {
                // The check time is set ten minutes before the earliest interview start, so an
                // earliest start of 09:30 gives 09:20.
                dr.检测时间 = Convert.ToDateTime(o).AddMinutes(-10);
            }
            else
            {
                dr.检测时间 = DateTime.Now;
            }
            dr.检测站号 = "";
            dr.检测站名 = "";
            dr.检测员 = "";
            dr.当事人签字 = dr.案件Row.当事司机;
            dr.备注 = "";
            dr.打印时间 = DateTime.Now;
            dr.图片路径 = "";
            dr.扩展1 = "";
            // The row is added to the bound table before the dialog opens, so FrmEdit069 edits a
            // row the grid already shows.
            EnforceInfo._enforcement.车辆超限超载检测单.Add车辆超限超载检测单Row(dr);

            FrmEdit069 frm = new FrmEdit069();
            frm.dr = dr;
            frm.ShowDialog();

            // Selects the grid's last row once the dialog closes.
            if (dgvList.Rows.Count > 0) dgvList.Rows[dgvList.Rows.Count - 1].Selected = true;
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的车辆超限超载检测单！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.车辆超限超载检测单Row dr =
                 EnforceInfo._enforcement.车辆超限超载检测单.FindBy车辆超限超载检测单ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["车辆超限超载检测单ID"].Value));

            FrmEdit069 frm = new FrmEdit069(); 
            frm.dr = dr;
            frm.ShowDialog();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的车辆超限超载检测单！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The default button is No, so pressing Enter cancels the delete.
            if (MessageBox.Show("文书删除之后将无法恢复。你确定要删除这份车辆超限超载检测单吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

            DataRowView rv = (DataRowView)(dgvList.SelectedRows[0].DataBoundItem);
            Enforcement.车辆超限超载检测单Row dr = (Enforcement.车辆超限超载检测单Row)rv.Row;
            // Delete only marks the row, and GetChanges then sends just the pending changes to
            // Save069.
            dr.Delete();
            string err = EnforceInfo._BnsEnforcement.Save069(
                (Enforcement.车辆超限超载检测单DataTable)EnforceInfo._enforcement.车辆超限超载检测单.GetChanges());
             
            if (err != "OK")
            {
                // RejectChanges restores the deleted row, along with any other pending change in
                // this table.
                EnforceInfo._enforcement.车辆超限超载检测单.RejectChanges();
                MessageBox.Show("删除失败！错误原因：" + err, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
                EnforceInfo._enforcement.车辆超限超载检测单.AcceptChanges();
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要浏览的车辆超限超载检测单！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.车辆超限超载检测单Row dr =
                 EnforceInfo._enforcement.车辆超限超载检测单.FindBy车辆超限超载检测单ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["车辆超限超载检测单ID"].Value));

            FrmEdit069 frm = new FrmEdit069();
            frm.dr = dr;
            // Read-only mode is set before ShowDialog, because the dialog is modal.
            frm.SetReadonlyMode();
            frm.ShowDialog();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要打印的车辆超限超载检测单！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.车辆超限超载检测单Row dr =
                 EnforceInfo._enforcement.车辆超限超载检测单.FindBy车辆超限超载检测单ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["车辆超限超载检测单ID"].Value));

            string[] sData = BuildWordPrintData(dr);
            PrintWord("069_车辆超限超载检测单.docx", sData);
        }

        /// <summary>
        /// 根据文书记录生成打印数据数组
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        public static string[] BuildWordPrintData(Enforcement.车辆超限超载检测单Row dr)
        {
            string sPicPath = dr.图片路径;
            // An empty 图片路径 still splits into one element, so the array has 17 slots and slot 16
            // stays null.
            string[] picPath = sPicPath.Split('$');
            // Layout: slots 0–12 hold fields, 13 and 14 hold signature images, 15 holds the remark
            // and 16 onward hold photos. For "a.jpg$b.png" the array has 18 slots.
            int iPrintCount = 16 + picPath.Length;
            string[] sPrintData = new string[iPrintCount];
            // 序号 1 prints 初检, 2 prints 复检, and 3 prints 第3次检测.
            sPrintData[0] = dr.序号 == 1? "初检": (dr.序号 == 2? "复检" : "第" + dr.序号 + "次检测");
            sPrintData[1] = "";
            sPrintData[2] = dr.车牌号;
            sPrintData[3] = dr.车货总重.ToString("0.00") + "吨";
            sPrintData[4] = dr.车货限重.ToString("0.00") + "吨";
            sPrintData[5] = dr.车辆超限.ToString("0.00") + "吨";
            sPrintData[6] = dr.总轴数.ToString() + "轴车";
            sPrintData[7] = dr.超限幅度.ToString("0") + "%";
            sPrintData[8] = dr.检测时间.ToString("yyyy-MM-dd");
            sPrintData[9] = dr.检测站号;
            sPrintData[10] = dr.检测站名;
            sPrintData[11] = dr.检测员;
            sPrintData[12] = dr.Is扩展1Null() ? "" : dr.扩展1;
            sPrintData[15] = dr.备注;
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Signature files use fixed names, so each call overwrites the images from the
                // previous call.
                string localfile = Application.StartupPath + "\\Signature4Print_1.png";
                string result = SysConfigInfo.GetRemoteSignPicture(dr.检测员, localfile);
                if (result == "OK")
                {
                    sPrintData[13] = "picImageInTable," + localfile + ",60,30";
                }
                else
                {
                    // A failed signature fetch leaves its slot null; when 扩展1 is null, slot 14
                    // stays null too.
                    sPrintData[13] = null;
                }

                if (!dr.Is扩展1Null())
                {
                    localfile = Application.StartupPath + "\\Signature4Print_2.png";
                    result = SysConfigInfo.GetRemoteSignPicture(dr.扩展1, localfile);
                    if (result == "OK")
                    {
                        sPrintData[14] = "picImageInTable," + localfile + ",60,30";
                    }
                    else
                    {
                        sPrintData[14] = null;
                    }
                }
            }

            if (!string.IsNullOrEmpty(dr.图片路径))
            {
                for (int i = 0; i < picPath.Length; i++)
                {
                    // Photos are saved as tmp000, tmp001 and so on, each keeping its source
                    // extension, so "b.png" at index 1 becomes tmp001.png.
                    string localfile = Application.StartupPath + "\\tmp" + i.ToString("000") + picPath[i].Substring(picPath[i].LastIndexOf('.'));
                    // The photo URL is built by replacing "/StdService.asmx" in the service URL
                    // with "/Upload/{案件ID}/{file name}".
                    string url = SysConfigInfo._BnsSysConfig.Url.Replace("/StdService.asmx", "/Upload/" + dr.案件ID + "/" + picPath[i]);
                    try
                    {
                        WebClient client = new WebClient();
                        client.DownloadFile(url, localfile);
                        sPrintData[16 + i] = "picPhoto," + localfile + ",415";
                    }
                    catch (Exception ex)
                    {
                        // A failed download leaves that photo slot null, shows a warning, and
                        // moves on to the next picture.
                        sPrintData[16 + i] = null;
                        MessageBox.Show("无法下载电子证据图片，原因如下：" + ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            return sPrintData;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The grid is read-only, allows single full-row selection and hides the
        /// ID and 案件ID columns.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnEdit = new ToolStripButton();
            this.dgvList = new DataGridView();
            this.btnDelete = new ToolStripButton();
            this.btnAdd = new ToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.toolStrip1 = new ToolStrip();
            this.lbl执法人员 = new ToolStripLabel();
            this.btnView = new ToolStripButton();
            this.lbl登录用户 = new ToolStripLabel();
            this.btnPrint = new ToolStripButton();
            this.toolStripContainer1 = new ToolStripContainer();
            this.车辆超限超载检测单ID = new DataGridViewTextBoxColumn();
            this.案件IDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.序号 = new DataGridViewTextBoxColumn();
            this.车牌号 = new DataGridViewTextBoxColumn();
            this.车货总重 = new DataGridViewTextBoxColumn();
            this.车货限重 = new DataGridViewTextBoxColumn();
            this.车辆超限 = new DataGridViewTextBoxColumn();
            this.总轴数 = new DataGridViewTextBoxColumn();
            this.超限幅度 = new DataGridViewTextBoxColumn();
            this.检测时间 = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)(this.dgvList)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Image = global::Enforce.Properties.Resources.Edit;
            this.btnEdit.ImageTransparentColor = Color.Magenta;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new Size(52, 22);
            this.btnEdit.Text = "编辑";
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.BorderStyle = BorderStyle.Fixed3D;
            this.dgvList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new DataGridViewColumn[] {
            this.车辆超限超载检测单ID,
            this.案件IDDataGridViewTextBoxColumn,
            this.序号,
            this.车牌号,
            this.车货总重,
            this.车货限重,
            this.车辆超限,
            this.总轴数,
            this.超限幅度,
            this.检测时间});
            this.dgvList.Location = new Point(3, 3);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowTemplate.Height = 23;
            this.dgvList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new Size(588, 614);
            this.dgvList.TabIndex = 15;
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::Enforce.Properties.Resources.delete;
            this.btnDelete.ImageTransparentColor = Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(52, 22);
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::Enforce.Properties.Resources.Add;
            this.btnAdd.ImageTransparentColor = Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(52, 22);
            this.btnAdd.Text = "新增";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 25);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 25);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = DockStyle.None;
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
            this.btnAdd,
            this.btnEdit,
            this.btnDelete,
            this.toolStripSeparator1,
            this.lbl执法人员,
            this.btnView,
            this.toolStripSeparator2,
            this.lbl登录用户,
            this.btnPrint});
            this.toolStrip1.Location = new Point(3, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(284, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // lbl执法人员
            // 
            this.lbl执法人员.Name = "lbl执法人员";
            this.lbl执法人员.Size = new Size(0, 22);
            // 
            // btnView
            // 
            this.btnView.Image = global::Enforce.Properties.Resources.Browse;
            this.btnView.ImageTransparentColor = Color.Magenta;
            this.btnView.Name = "btnView";
            this.btnView.Size = new Size(52, 22);
            this.btnView.Text = "浏览";
            this.btnView.Click += new EventHandler(this.btnView_Click);
            // 
            // lbl登录用户
            // 
            this.lbl登录用户.Name = "lbl登录用户";
            this.lbl登录用户.Size = new Size(0, 22);
            // 
            // btnPrint
            // 
            this.btnPrint.Image = global::Enforce.Properties.Resources.Print1;
            this.btnPrint.ImageTransparentColor = Color.Magenta;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(52, 22);
            this.btnPrint.Text = "打印";
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            // 
            // toolStripContainer1
            // 
            this.toolStripContainer1.BottomToolStripPanelVisible = false;
            this.toolStripContainer1.ContentPanel.Controls.Add(this.dgvList);
            this.toolStripContainer1.ContentPanel.Size = new Size(594, 620);
            this.toolStripContainer1.LeftToolStripPanelVisible = false;
            this.toolStripContainer1.Location = new Point(3, 3);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.RightToolStripPanelVisible = false;
            this.toolStripContainer1.Size = new Size(594, 645);
            this.toolStripContainer1.TabIndex = 9;
            this.toolStripContainer1.Text = "toolStripContainer1";
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip1);
            // 
            // 车辆超限超载检测单ID
            // 
            this.车辆超限超载检测单ID.DataPropertyName = "车辆超限超载检测单ID";
            this.车辆超限超载检测单ID.HeaderText = "车辆超限超载检测单ID";
            this.车辆超限超载检测单ID.Name = "车辆超限超载检测单ID";
            this.车辆超限超载检测单ID.ReadOnly = true;
            this.车辆超限超载检测单ID.Visible = false;
            // 
            // 案件IDDataGridViewTextBoxColumn
            // 
            this.案件IDDataGridViewTextBoxColumn.DataPropertyName = "案件ID";
            this.案件IDDataGridViewTextBoxColumn.HeaderText = "案件ID";
            this.案件IDDataGridViewTextBoxColumn.Name = "案件IDDataGridViewTextBoxColumn";
            this.案件IDDataGridViewTextBoxColumn.ReadOnly = true;
            this.案件IDDataGridViewTextBoxColumn.Visible = false;
            // 
            // 序号
            // 
            this.序号.DataPropertyName = "序号";
            this.序号.HeaderText = "序号";
            this.序号.Name = "序号";
            this.序号.ReadOnly = true;
            // 
            // 车牌号
            // 
            this.车牌号.DataPropertyName = "车牌号";
            this.车牌号.HeaderText = "车牌号";
            this.车牌号.Name = "车牌号";
            this.车牌号.ReadOnly = true;
            this.车牌号.Width = 140;
            // 
            // 车货总重
            // 
            this.车货总重.DataPropertyName = "车货总重";
            this.车货总重.HeaderText = "车货总重";
            this.车货总重.Name = "车货总重";
            this.车货总重.ReadOnly = true;
            // 
            // 车货限重
            // 
            this.车货限重.DataPropertyName = "车货限重";
            this.车货限重.HeaderText = "车货限重";
            this.车货限重.Name = "车货限重";
            this.车货限重.ReadOnly = true;
            // 
            // 车辆超限
            // 
            this.车辆超限.DataPropertyName = "车辆超限";
            this.车辆超限.HeaderText = "车辆超限";
            this.车辆超限.Name = "车辆超限";
            this.车辆超限.ReadOnly = true;
            // 
            // 总轴数
            // 
            this.总轴数.DataPropertyName = "总轴数";
            this.总轴数.HeaderText = "总轴数";
            this.总轴数.Name = "总轴数";
            this.总轴数.ReadOnly = true;
            // 
            // 超限幅度
            // 
            this.超限幅度.DataPropertyName = "超限幅度";
            this.超限幅度.HeaderText = "超限幅度";
            this.超限幅度.Name = "超限幅度";
            this.超限幅度.ReadOnly = true;
            // 
            // 检测时间
            // 
            this.检测时间.DataPropertyName = "检测时间";
            this.检测时间.HeaderText = "检测时间";
            this.检测时间.Name = "检测时间";
            this.检测时间.ReadOnly = true;
            // 
            // UcJtb069
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.toolStripContainer1);
            this.Name = "UcJtb069";
            this.Size = new Size(600, 651);
            ((ISupportInitialize)(this.dgvList)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
