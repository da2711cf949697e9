/*
 * Lists the report records of one enforcement case in a read-only grid and lets the user add,
 * edit, view, delete, print and export them. ShowData, PrintOnBlankPaper and SaveAs each clear the
 * shared table EnforceInfo._enforcement.举报记录 and refill it from Load002ByID for iEnforcement, so
 * the grid and the print paths work on the same freshly loaded rows. Add, edit and view open
 * FrmEdit002 on a row of that shared table, while delete saves at once through Save002.
 * BuildPrintData turns one row into strings made of a number, a column letter and a field value
 * joined by '^', which PrintExcel and SaveAsExcel use with the template file.
 */
using System;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using System.Data;
using Word = Microsoft.Office.Interop.Word;

namespace Enforce
{
    public partial class UcJtb002 : BaseUserControl
    {
        public UcJtb002()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Add depends only on the global create permission, while edit and delete depend on
        /// CanEdit for this case; view and print stay enabled either way.
        /// </summary>
        public override void InitControls()
        {
            bool flag = SysConfigInfo.CanCreate();
            if (!flag)
            {
                btnAdd.Enabled = false;
            }
            flag = SysConfigInfo.CanEdit(iEnforcement);
            if (!flag)
            {
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
            }
        }

        public override void ShowData()
        {
            //加载记录数据
            EnforceInfo._enforcement.举报记录.Clear();
            // Clearing before Merge leaves only the rows of the current case in the shared table.
            EnforceInfo._enforcement.举报记录.Merge(EnforceInfo._BnsEnforcement.Load002ByID(this.iEnforcement));
            // Binding straight to the shared table lets rows added or deleted by the handlers
            // below show in the grid without a reload.
            dgv举报记录.DataSource = EnforceInfo._enforcement.举报记录;
        }

        public override void ShowTemplateData(int iCaseReason)
        {
        }

        public override void SaveData()
        {
        }

        public override void PrintOnBlankPaper() 
        {
            EnforceInfo._enforcement.举报记录.Clear();
            EnforceInfo._enforcement.举报记录.Merge(EnforceInfo._BnsEnforcement.Load002ByID(this.iEnforcement));
            // An empty result shows an error and prints nothing.
            if (EnforceInfo._enforcement.举报记录.Count == 0)
            {
                MessageBox.Show("没有要打印的举报记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Each record gets its own PrintExcel call, so three records print the template
                // three times.
                foreach (Enforcement.举报记录Row dr in EnforceInfo._enforcement.举报记录)
                {
                    string[] data = BuildPrintData(dr);
                    PrintExcel(@"002_举报记录.xlsx", data);
                }
            }
        }

        public override void SaveAs()
        {
            EnforceInfo._enforcement.举报记录.Clear();
            EnforceInfo._enforcement.举报记录.Merge(EnforceInfo._BnsEnforcement.Load002ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.举报记录.Count == 0)
            {
                MessageBox.Show("没有要导出的举报记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                foreach (Enforcement.举报记录Row dr in EnforceInfo._enforcement.举报记录)
                {
                    string[] data = BuildPrintData(dr);
                    SaveAsExcel(@"002_举报记录.xlsx", data);
                }
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            Enforcement.举报记录Row dr = EnforceInfo._enforcement.举报记录.New举报记录Row();
            // The new ID comes from a counter keyed by the table name, not from the database.
            dr.举报记录ID = SysConfigInfo._BnsSysConfig.GetCounter(EnforceInfo._enforcement.举报记录.TableName);
            dr.案件ID = this.iEnforcement;
            dr.举报时间 = System.DateTime.Now;
            dr.举报类别 = "来访";
            dr.举报人 = "";
            dr.性别 = "男";
            dr.年龄 = "";
            dr.住所或工作单位 = "";
            dr.联系电话 = "";
            dr.身份证号 = "";
            dr.举报人签名时间 = System.DateTime.Now;
            // dr.案件Row follows the relation to the parent case row, so that case row must already
            // be in the dataset for this and the template lookups below.
            dr.记录人签名 = dr.案件Row.执法人1姓名;
            dr.记录人签名时间 = System.DateTime.Now;
            string txt = SysConfigInfo.GetTemplateText(dr.案件Row.案由ID, 2, "举报内容");
            dr.举报内容 = EnforceInfo.ReplEnvVariable(txt, dr.案件Row);
            dr.备注 = SysConfigInfo.GetTemplateText(dr.案件Row.案由ID, 2, "备注");
            // The row is added before the dialog opens, so the dialog edits a row that is already
            // in the bound table.
            EnforceInfo._enforcement.举报记录.Add举报记录Row(dr);

            FrmEdit002 frm = new FrmEdit002();
            frm.dr = dr;
            frm.ShowDialog();

            // Selects the last grid row, where the appended row lands in an unsorted grid.
            if (dgv举报记录.Rows.Count > 0)
                dgv举报记录.Rows[dgv举报记录.Rows.Count - 1].Selected = true;
        }
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (this.dgv举报记录.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的举报记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                FrmEdit002 frm = new FrmEdit002();
                // The lookup reads the hidden column by the Name "举报记录ID" given in the designer;
                // renaming that column breaks edit, view and print.
                Enforcement.举报记录Row dr = EnforceInfo._enforcement.举报记录.FindBy举报记录ID(Convert.ToInt32(this.dgv举报记录.SelectedRows[0].Cells["举报记录ID"].Value));
                frm.dr = dr;
                frm.ShowDialog();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.dgv举报记录.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的举报记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                if (MessageBox.Show("文书删除之后将无法恢复。你确定要删除这份举报记录吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;
                // Delete takes the bound row directly instead of looking it up by ID.
                DataRowView drv = (DataRowView)this.dgv举报记录.SelectedRows[0].DataBoundItem;
                Enforcement.举报记录Row dr = (Enforcement.举报记录Row)drv.Row;
                dr.Delete();
                // GetChanges hands Save002 every pending change in the table, which here is
                // normally just the deleted row.
                string s = EnforceInfo._BnsEnforcement.Save002((Enforcement.举报记录DataTable)EnforceInfo._enforcement.举报记录.GetChanges());
                if (s != "OK") 
                { 
                    // RejectChanges brings the deleted row back so the grid matches the database;
                    // on success AcceptChanges removes it from the table for good.
                    EnforceInfo._enforcement.举报记录.RejectChanges();
                    MessageBox.Show("删除失败！错误原因：" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else EnforceInfo._enforcement.举报记录.AcceptChanges();
            }
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            if (this.dgv举报记录.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要浏览的举报记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                FrmEdit002 frm = new FrmEdit002();
                Enforcement.举报记录Row dr = EnforceInfo._enforcement.举报记录.FindBy举报记录ID(Convert.ToInt32(this.dgv举报记录.SelectedRows[0].Cells["举报记录ID"].Value));
                frm.dr = dr;
                // Same dialog as editing, switched to read-only before it is shown.
                frm.SetReadonlyMode();
                frm.ShowDialog();
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (this.dgv举报记录.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要打印的举报记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                Enforcement.举报记录Row dr = EnforceInfo._enforcement.举报记录.FindBy举报记录ID(Convert.ToInt32(this.dgv举报记录.SelectedRows[0].Cells["举报记录ID"].Value));
                string[] data = BuildPrintData(dr);
                PrintExcel(@"002_举报记录.xlsx", data);
            }
        }

        public static string[] BuildPrintData(Enforcement.举报记录Row dr)
        {
            // One entry for each of the thirteen printed fields.
            int n = 13;
            string[] data = new string[n];
            // Date parts are written without zero padding, so an hour of 9 and a minute of 5 give
            // "2^H^9" and "2^J^5".
            data[0] = String.Format("{0}^{1}^{2}", 2, "B", dr.举报时间.Year.ToString());
            data[1] = String.Format("{0}^{1}^{2}", 2, "D", dr.举报时间.Month.ToString());
            data[2] = String.Format("{0}^{1}^{2}", 2, "F", dr.举报时间.Day.ToString());
            data[3] = String.Format("{0}^{1}^{2}", 2, "H", dr.举报时间.Hour.ToString());
            data[4] = String.Format("{0}^{1}^{2}", 2, "J", dr.举报时间.Minute.ToString());
            data[5] = String.Format("{0}^{1}^{2}", 2, "N", dr.举报类别);
            data[6] = String.Format("{0}^{1}^{2}", 3, "B", dr.举报人);
            data[7] = String.Format("{0}^{1}^{2}", 3, "H", dr.性别);
            data[8] = String.Format("{0}^{1}^{2}", 3, "N", dr.年龄);
            data[9] = String.Format("{0}^{1}^{2}", 4, "C", dr.住所或工作单位);
            data[10] = String.Format("{0}^{1}^{2}", 5, "B", dr.联系电话);
            data[11] = String.Format("{0}^{1}^{2}", 6, "B", dr.身份证号);
            // The report text is the last entry; remarks and signature fields are not part of the
            // output.
            data[12] = String.Format("{0}^{1}^{2}", 8, "A", dr.举报内容);
            return data;
        }
    }
}
