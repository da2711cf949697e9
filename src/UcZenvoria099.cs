/*
 * Edits the 卷内目录 rows of one case (iEnforcement) in a grid bound to the shared
 * EnforceInfo._enforcement dataset, and drives other system-document controls from those rows.
 * ShowData loads the stored rows. When there are none, AutoCalc builds pending rows from the
 * case's template, and SaveData later sends only pending changes to the business layer. The
 * refresh button rebuilds rows from the template and deletes the stored ones. Printing fills an
 * Excel workbook, but only once nothing is pending. The batch buttons find each row's document
 * control class by 文书ID, create it by reflection and run that control's own load/save or print
 * steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.IO;
using BLL;

namespace Enforce
{
    /// <summary>
    /// Every load, generate, delete and log call keys on iEnforcement from BaseUserControl, so it
    /// must be set before ShowData runs.
    /// </summary>
    public class UcZenvoria099 : BaseUserControl
    {
        private ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// Bound in ShowData to the table's DefaultView, so grid edits, header sorting and Del-key
        /// deletions act directly on the shared table; btnReCalc2_Click reads the table back
        /// through this binding.
        /// </summary>
        private DataGridView dgvList;
        private Label label1;
        private Label label3;
        private Label label5;
        private Label label4;
        /// <summary>
        /// Grid columns bind by DataPropertyName to table columns of the same name; the 扩展 and ID
        /// columns are hidden but still bound, which lets btnView_Click read 文书ID from the selected
        /// row.
        /// </summary>
        private DataGridViewTextBoxColumn 序号;
        private DataGridViewTextBoxColumn 文号;
        private DataGridViewTextBoxColumn 责任人;
        private DataGridViewTextBoxColumn 材料名称;
        private DataGridViewTextBoxColumn 日期;
        private DataGridViewTextBoxColumn 份数;
        private DataGridViewTextBoxColumn 页码范围;
        private DataGridViewTextBoxColumn 备注;
        private DataGridViewTextBoxColumn 扩展1;
        private DataGridViewTextBoxColumn 扩展2;
        private DataGridViewTextBoxColumn 扩展3;
        private DataGridViewTextBoxColumn 扩展4;
        private DataGridViewTextBoxColumn 扩展5;
        private DataGridViewTextBoxColumn 扩展6;
        private DataGridViewTextBoxColumn 扩展7;
        private DataGridViewTextBoxColumn 扩展8;
        private DataGridViewTextBoxColumn 扩展9;
        private DataGridViewTextBoxColumn 卷内目录ID;
        private DataGridViewTextBoxColumn 对象ID;
        private DataGridViewTextBoxColumn 案件ID;
        private DataGridViewTextBoxColumn 文书ID;
        private ToolStrip toolStrip卷内目录;
        /// <summary>
        /// Wired to btnRefresh_Click; btnBatchPrint goes to btnPrintPageAll_Click, and the three
        /// menu items under toolStripSplitButton1 go to their like-named handlers.
        /// </summary>
        private ToolStripButton btnAutoCalc;
        private ToolStripButton btnBatchMake;
        private ToolStripButton btnBatchPrint;
        private ToolStripDropDownButton toolStripSplitButton1;
        private ToolStripMenuItem btnView;
        private ToolStripMenuItem btnReCalc2;
        private ToolStripMenuItem btnViewLogs;
        private System.ComponentModel.IContainer components = null;

        public UcZenvoria099()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Nothing to set up here; all content comes from the bound table in ShowData.
        /// </summary>
        public override void InitControls()
        {

        }

        public override void ShowData()
        {
            // Clearing before Merge keeps rows from an earlier load, or unsaved generated rows,
            // from mixing with this case's stored rows.
            EnforceInfo._enforcement.卷内目录.EndInit();
            EnforceInfo._enforcement.卷内目录.Clear();
            EnforceInfo._enforcement.卷内目录.Merge(EnforceInfo._BnsEnforcement.Load099ByID(iEnforcement));
            dgvList.DataSource = EnforceInfo._enforcement.卷内目录.DefaultView;
            // Sorting the view by 序号 orders the grid, and it also sets the order btnReCalc2_Click
            // numbers rows in.
            EnforceInfo._enforcement.卷内目录.DefaultView.Sort = "序号";

            // A case with no stored rows gets rows from the template; they stay pending until
            // SaveData, so PrintOnBlankPaper refuses them until they are saved.
            if (EnforceInfo._enforcement.卷内目录.Count == 0)
            {
                AutoCalc();
            }
        }

        /// <summary>
        /// The base class template hooks do nothing here; this table's template is read inside
        /// AutoCalc through SysConfigInfo.GetTemplateText.
        /// </summary>
        public override void InitTemplateControls()
        {

        }

        public override void ShowTemplateData(int iCaseReason)
        {

        }

        public override void SaveData()
        {
            try
            {
                //把控件中没有保存的信息更新到DataTable
                dgvList.EndEdit();

                //调用DataTable的GetChanges方法，得到一个只含有更改信息（包括新增的行、修改过的行、要删除的行）的DataTable副本
                BLL.EnfService.Enforcement.卷内目录DataTable dtSave = (BLL.EnfService.Enforcement.卷内目录DataTable)EnforceInfo._enforcement.卷内目录.GetChanges();
                // GetChanges returns null when the table holds no added, modified or deleted rows,
                // so saving an untouched table only shows a message.
                if (dtSave == null)
                {
                    MessageBox.Show("没有要保存的信息（或信息没有被修改过）！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                //调用BLL层的Save方法，传入该DataTable副本，保存表中更改了的信息
                string sRes = EnforceInfo._BnsEnforcement.Save099(dtSave);

                // The business layer signals success with the exact string "OK"; any other string
                // is shown as the error. AcceptChanges runs only on success, so after a failed
                // save the same changes are sent again on the next attempt.
                if (sRes == "OK")
                {
                    //调用DataTable的AcceptChanges方法，确认所有对DataTable数据表的更改
                    EnforceInfo._enforcement.卷内目录.AcceptChanges();
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("保存失败！错误信息为：【" + sRes + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ee)
            {
                // Any exception, including one from Save099, leaves the table's pending changes in
                // place.
                MessageBox.Show("保存失败！错误信息为：【" + ee.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void GetControlsData()
        {

        }

        public override void SaveTemplateData(int iCaseReason)
        {

        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Answering No cancels before anything is cleared.
            if (MessageBox.Show("每次自动计算将清除所有人工填写的信息。请确认是否需要自动计算？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.No) return;

            //先清空原有的卷内目录
            EnforceInfo._enforcement.卷内目录.Clear();

            //重新进行自动计算
            AutoCalc();

            // Stored rows are deleted only once the template has given rows. Without rows, or if
            // the delete fails, the stored index is loaded again and nothing is regenerated.
            string LastError = EnforceInfo._enforcement.卷内目录.Count == 0 ? "" : EnforceInfo._BnsEnforcement.Delete099ByEnfID(iEnforcement);
            // On success the generated rows are still pending and are written only by a later
            // SaveData.
            if (LastError != "OK")
            {
                if (LastError != "") MessageBox.Show("卷内目录删除失败！错误信息为：【" + LastError + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Clearing first discards the freshly generated rows so they cannot be saved next
                // to the reloaded ones.
                EnforceInfo._enforcement.卷内目录.Clear();
                EnforceInfo._enforcement.卷内目录.Merge(EnforceInfo._BnsEnforcement.Load099ByID(iEnforcement));
                return;
            }

            MessageBox.Show("已重新生成卷内目录！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void AutoCalc()
        {
            // The case row is looked up in the shared dataset by iEnforcement; its 案由ID selects
            // which template text is read.
            BLL.EnfService.Enforcement.案件Row oCase = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            //1
            string strContent = SysConfigInfo.GetTemplateText(oCase.案由ID, 99, @"卷内目录");

            // The template text is read as XML into a typed 卷内目录 table. Parse errors are
            // swallowed, so a malformed template ends the same way as an empty one at the count
            // check below.
            System.IO.TextReader tr = new System.IO.StringReader(strContent);
            BLL.EnfService.Enforcement.卷内目录DataTable dt范文 = new BLL.EnfService.Enforcement.卷内目录DataTable();
            try { dt范文.ReadXml(tr); }
            catch { }

            if (dt范文.Count == 0)
            {
                MessageBox.Show("请先到范文管理里面设置“卷内目录”的范文！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            //2
            object[] args4 = new object[] { iEnforcement };
            // The business object's runtime type is kept so that per-document loader methods can
            // be called by name inside the loop.
            Type type4 = EnforceInfo._BnsEnforcement.GetType();

            //3
            foreach (BLL.EnfService.Enforcement.卷内目录Row oldrow in dt范文)
            {
                // Each template row becomes a new row of the shared table. 卷内目录ID comes from the
                // counter keyed on the table name, 案件ID is this case, and 日期 defaults to the
                // current time; the other fields are copied from the template.
                BLL.EnfService.Enforcement.卷内目录Row newrow = EnforceInfo._enforcement.卷内目录.New卷内目录Row();
                newrow.卷内目录ID = SysConfigInfo._BnsSysConfig.GetCounter(EnforceInfo._enforcement.卷内目录.TableName);
                newrow.案件ID = iEnforcement;
                newrow.文书ID = oldrow.文书ID;
                newrow.对象ID = oldrow.对象ID;
                newrow.序号 = oldrow.序号;
                newrow.文号 = oldrow.文号;
                newrow.责任人 = oldrow.责任人;
                newrow.材料名称 = oldrow.材料名称;
                newrow.日期 = DateTime.Now;
                newrow.份数 = oldrow.份数;
                newrow.页码范围 = oldrow.页码范围;
                newrow.备注 = oldrow.备注;

                //卷内目录的组成比较麻烦，有一部分是调用的文书数据，文号等直接用，这里再重取一遍
                if (oldrow.文书ID > 0 && oldrow.文书ID < 99)
                {
                    // Only 文书ID values 1 to 98 get a lookup. The method name is "LoadCatalog" plus
                    // the id padded to three digits plus "ByID", so 文书ID 7 calls
                    // LoadCatalog007ByID(iEnforcement). If no such method exists, InvokeMember
                    // throws out of AutoCalc.
                    BLL.EnfService.Enforcement.卷内目录DataTable dt_catalog = (BLL.EnfService.Enforcement.卷内目录DataTable)type4.InvokeMember("LoadCatalog" + oldrow.文书ID.ToString("000") + "ByID", System.Reflection.BindingFlags.InvokeMethod, null, EnforceInfo._BnsEnforcement, args4);
                    // Only the first returned row is used. When nothing is returned, the
                    // template's 文号 and 责任人 and the current time stay.
                    if (dt_catalog.Count > 0)
                    {
                        newrow.文号 = dt_catalog[0].文号;
                        newrow.责任人 = dt_catalog[0].责任人;
                        newrow.日期 = dt_catalog[0].日期;
                    }
                }
                // Added rows are in the Added state, so SaveData's GetChanges picks them up.
                EnforceInfo._enforcement.卷内目录.Add卷内目录Row(newrow);
            }
        }

        public override void PrintOnBlankPaper()
        {
            // Any pending change blocks printing, so the sheet matches what is stored; rows just
            // generated by AutoCalc count as pending.
            if (EnforceInfo._enforcement.卷内目录.GetChanges() != null)
            {
                MessageBox.Show("请先保存再打印！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (EnforceInfo._enforcement.卷内目录.Count == 0)
            {
                MessageBox.Show("没有要打印的内容！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The workbook path is fixed under the application's startup folder, and only its
            // first worksheet is filled.
            string sExcelFileName = Application.StartupPath + @"\模板\099_卷内目录_河北省.xlsx";
            Microsoft.Office.Interop.Excel.Application xlApp = new Microsoft.Office.Interop.Excel.ApplicationClass();
            try
            {
                // Excel stays hidden with alerts off while cells are written.
                xlApp.Visible = false;
                xlApp.AlertBeforeOverwriting = false;
                xlApp.DisplayAlerts = false;

                Microsoft.Office.Interop.Excel.Workbook workbook = xlApp.Workbooks.Open(sExcelFileName, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing);
                Microsoft.Office.Interop.Excel.Worksheet worksheet = (Microsoft.Office.Interop.Excel.Worksheet)workbook.Worksheets[1];

                //开始从第4行写
                int i = 0;

                EnforceInfo._enforcement.卷内目录.DefaultView.Sort = "序号";
                foreach (System.Data.DataRowView rowv in EnforceInfo._enforcement.卷内目录.DefaultView)
                {

                    BLL.EnfService.Enforcement.卷内目录Row drow = (BLL.EnfService.Enforcement.卷内目录Row)rowv.Row;

                    // Entries with i from 0 to 9 are written into existing sheet rows 4 to 13.
                    // From the eleventh entry on, a row is inserted at the target position,
                    // pushing the rows below it down, and the new row gets borders. For example, i
                    // = 12 writes to a new row 16.
                    if (i > 9)
                    {
                        //插入新行
                        Microsoft.Office.Interop.Excel.Range range = (Microsoft.Office.Interop.Excel.Range)worksheet.Rows[i + 4, System.Type.Missing];
                        range.EntireRow.Insert(Microsoft.Office.Interop.Excel.XlInsertShiftDirection.xlShiftDown, System.Type.Missing);

                        //设置表格框线
                        range = (Microsoft.Office.Interop.Excel.Range)worksheet.Rows[i + 4, System.Type.Missing];
                        range.Borders.LineStyle = 1;
                    }
                    worksheet.Cells[i + 4, "A"] = drow.序号;
                    worksheet.Cells[i + 4, "B"] = drow.文号;
                    worksheet.Cells[i + 4, "C"] = drow.责任人;
                    worksheet.Cells[i + 4, "D"] = drow.材料名称;
                    worksheet.Cells[i + 4, "E"] = drow.日期.ToString("yyyy.MM.dd");
                    worksheet.Cells[i + 4, "F"] = drow.页码范围;
                    worksheet.Cells[i + 4, "G"] = drow.备注;

                    i++;
                }

                // Excel is shown only for the print preview.
                xlApp.Visible = true;
                worksheet.PrintPreview(Type.Missing);
            }
            catch (Exception ee)
            {
                MessageBox.Show("文书打印过程发生错误：" + ee.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs after success or error alike: Excel is hidden, its workbooks are closed and
                // the application quits.
                xlApp.Visible = false;

                xlApp.Workbooks.Close();
                xlApp.Quit();
            }
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvList.SelectedRows.Count == 0)
                {
                    MessageBox.Show("请先从目录中选择要查看的文书。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // 文书ID comes from the hidden column of the single selected row; 0 marks a row with
                // no system document behind it.
                int iInsID = System.Convert.ToInt32(dgvList.SelectedRows[0].Cells["文书ID"].Value);
                if (iInsID == 0)
                {
                    MessageBox.Show("非系统定义文书，无法查看文书内容。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The 功能 row with this 文书ID supplies the function ID checked for rights and the
                // window title; only the first match is used.
                DataRow[] drFunc = SysConfigInfo._sysdb.功能.Select("文书ID = " + iInsID);
                if (drFunc.Length == 0)
                {
                    MessageBox.Show(string.Format("所选文书【ID = {0}】没有找到对应系统功能。", iInsID), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                int iFuncID = System.Convert.ToInt32(drFunc[0]["功能ID"]);

                //没权限不能打印
                if (!SysConfigInfo.IsHaveFuncRight(iFuncID)) return;

                // Opened modally for this case with the looked-up function.
                FrmInstruments frmInstruments = new FrmInstruments();
                frmInstruments.EnforcementID = iEnforcement;
                frmInstruments.Text = drFunc[0]["显示文本"].ToString();
                frmInstruments.FunctionID = iFuncID;
                frmInstruments.ShowDialog();
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnPrintPageAll_Click(object sender, EventArgs e)
        {
            // Commits a pending grid edit before the loop reads the table. Rows are walked in the
            // table's own order, not the grid's 序号 sort.
            dgvList.EndEdit();

            DialogResult dr = MessageBox.Show("请您确认是否直接打印所选文书？如果点“是”，所选文书会直接打印到纸上，不会显示预览界面；如果点“否”，则取消本次打印操作。", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            if (dr != DialogResult.Yes) return;

            //循环文书目录的每一行
            foreach (BLL.EnfService.Enforcement.卷内目录Row drow in EnforceInfo._enforcement.卷内目录)
            {
                //不打印目录外的文书
                if (drow.文书ID == 0) continue;

                //首先查看系统用户是否个性化定义了文种模板，如果个性化定义了调用个性化的
                DataRow[] arFileType = SysConfigInfo._sysdb.文书模板.Select("文书格式='" + SysConfigInfo._fileformat + "' and 文书类名 like 'Enforce.Uc%' and 文书类名 like '%" + drow.文书ID.ToString().PadLeft(3, '0') + "'");
                if (arFileType.Length == 0)
                {
                    //如果个性化定义的系统文种没有，则调用系统默认文种
                    arFileType = SysConfigInfo._sysdb.文书模板.Select("文书格式='" + BLL.执法文书系统文书格式.算法版式.ToString() + "' and 文书类名 like 'Enforce.Uc%' and 文书类名 like '%" + drow.文书ID.ToString().PadLeft(3, '0') + "'");
                }
                if (arFileType.Length == 0)
                {
                    // Not caught here, so rows after the missing template are skipped and the
                    // exception leaves the click handler.
                    throw new Exception("查找文书模板出错：没有找到" + drow.材料名称);
                }

                string sFullName = arFileType[0]["文书类名"].ToString();
                // Type.GetType with a name that is not assembly-qualified searches only the
                // calling assembly and mscorlib; the instance is then created from that type's
                // assembly.
                Type t = Type.GetType(sFullName);
                System.Reflection.Assembly _Assembly = System.Reflection.Assembly.GetAssembly(t);
                BaseUserControl baseUserControl = (BaseUserControl)_Assembly.CreateInstance(sFullName);

                // Only the case ID is passed before printing; InitControls and ShowData are not
                // called first, unlike in btnBatchMake_Click.
                baseUserControl.iEnforcement = this.iEnforcement;

                baseUserControl.PrintOnBlankPaper();
            }
        }

        private void btnBatchMake_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("请您确认是否立即制作卷内目录中所包含的全部系统文书？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            if (dr != DialogResult.Yes) return;

            //循环文书目录的每一行
            foreach (BLL.EnfService.Enforcement.卷内目录Row drow in EnforceInfo._enforcement.卷内目录)
            {
                //不制作目录外的文书
                if (drow.文书ID == 0) continue;

                //首先查看系统用户是否个性化定义了文种模板，如果个性化定义了调用个性化的
                DataRow[] arFileType = SysConfigInfo._sysdb.文书模板.Select("文书格式='" + SysConfigInfo._fileformat + "' and 文书类名 like 'Enforce.Uc%' and 文书类名 like '%" + drow.文书ID.ToString().PadLeft(3, '0') + "'");
                // Uses the same two-step template lookup as btnPrintPageAll_Click: the user's
                // format, then the default format.
                if (arFileType.Length == 0)
                {
                    //如果个性化定义的系统文种没有，则调用系统默认文种
                    arFileType = SysConfigInfo._sysdb.文书模板.Select("文书格式='" + BLL.执法文书系统文书格式.算法版式.ToString() + "' and 文书类名 like 'Enforce.Uc%' and 文书类名 like '%" + drow.文书ID.ToString().PadLeft(3, '0') + "'");
                }
                // Throws out of the handler; controls processed for earlier rows have already run
                // their SaveData.
                if (arFileType.Length == 0)
                {
                    throw new Exception("查找文书模板出错：没有找到" + drow.材料名称);
                }

                string sFullName = arFileType[0]["文书类名"].ToString();
                Type t = Type.GetType(sFullName);
                System.Reflection.Assembly _Assembly = System.Reflection.Assembly.GetAssembly(t);
                BaseUserControl baseUserControl = (BaseUserControl)_Assembly.CreateInstance(sFullName);

                // Each control is set to this case, then runs InitControls, ShowData and SaveData
                // in that order, so SaveData stores whatever ShowData put into it; any messages
                // come from that control.
                baseUserControl.iEnforcement = this.iEnforcement;

                baseUserControl.InitControls();
                baseUserControl.ShowData();
                baseUserControl.SaveData();
            }
        }

        private void btnReCalc2_Click(object sender, EventArgs e)
        {
            // 序号 is a byte like the column it fills; the page counter is an int, so page numbers
            // past 255 do not wrap.
            int iCurrent = 1;
            // Example with 份数 3, 1, 2 in view order: 序号 becomes 1, 2, 3 and 页码范围 becomes "1—3",
            // "4", "5—6". A row with 份数 0 gets the current page alone, and the next row starts on
            // that same page.
            byte i = 1;

            //用目前分组视图中的数据来自动计算
            System.Data.DataView dvSource = dgvList.DataSource as System.Data.DataView;
            // ShowData binds a DataView, so its Table is used; a grid bound straight to a table is
            // cast instead.
            BLL.EnfService.Enforcement.卷内目录DataTable dt案件 = (BLL.EnfService.Enforcement.卷内目录DataTable)(dvSource != null ? dvSource.Table : (System.Data.DataTable)dgvList.DataSource);

            // Numbering follows the table's DefaultView, which is the grid's current sort. The
            // results stay in memory until SaveData.
            foreach (System.Data.DataRowView rowv in dt案件.DefaultView)
            {
                BLL.EnfService.Enforcement.卷内目录Row drow = (BLL.EnfService.Enforcement.卷内目录Row)rowv.Row;
                drow.序号 = i;
                drow.页码范围 = drow.份数 > 1 ? string.Format("{0}—{1}", iCurrent, iCurrent + drow.份数 - 1) : iCurrent.ToString();

                //把下一页的值赋值给下一行
                i++;
                iCurrent += drow.份数;
            }
        }

        private void btnViewLogs_Click(object sender, EventArgs e)
        {
            SysConfigApp.FrmLogs frm = new SysConfigApp.FrmLogs();
            // Opens the log window for the 案件 table, filtered to this case's ID.
            frm.TableName = "案件";
            frm.ID = iEnforcement;
            frm.ShowDialog();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds only contextMenuStrip1; the controls added to Controls are disposed
            // by the base Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.责任人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.材料名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.份数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.页码范围 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扩展1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扩展2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扩展3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扩展4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扩展5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扩展6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扩展7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扩展8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扩展9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.卷内目录ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.对象ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.文书ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.toolStrip卷内目录 = new System.Windows.Forms.ToolStrip();
            this.btnAutoCalc = new System.Windows.Forms.ToolStripButton();
            this.btnBatchMake = new System.Windows.Forms.ToolStripButton();
            this.btnBatchPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStripSplitButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.btnView = new System.Windows.Forms.ToolStripMenuItem();
            this.btnReCalc2 = new System.Windows.Forms.ToolStripMenuItem();
            this.btnViewLogs = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.toolStrip卷内目录.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // dgvList
            // 
            this.dgvList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            this.dgvList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.序号,
            this.文号,
            this.责任人,
            this.材料名称,
            this.日期,
            this.份数,
            this.页码范围,
            this.备注,
            this.扩展1,
            this.扩展2,
            this.扩展3,
            this.扩展4,
            this.扩展5,
            this.扩展6,
            this.扩展7,
            this.扩展8,
            this.扩展9,
            this.卷内目录ID,
            this.对象ID,
            this.案件ID,
            this.文书ID});
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvList.Location = new System.Drawing.Point(4, 121);
            this.dgvList.Margin = new System.Windows.Forms.Padding(4);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.RowTemplate.Height = 23;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(792, 689);
            this.dgvList.TabIndex = 11;
            // 
            // 序号
            // 
            this.序号.DataPropertyName = "序号";
            this.序号.HeaderText = "序号";
            this.序号.Name = "序号";
            this.序号.Width = 60;
            // 
            // 文号
            // 
            this.文号.DataPropertyName = "文号";
            this.文号.HeaderText = "文号";
            this.文号.Name = "文号";
            // 
            // 责任人
            // 
            this.责任人.DataPropertyName = "责任人";
            this.责任人.HeaderText = "责任人";
            this.责任人.Name = "责任人";
            // 
            // 材料名称
            // 
            this.材料名称.DataPropertyName = "材料名称";
            this.材料名称.HeaderText = "材料名称";
            this.材料名称.Name = "材料名称";
            this.材料名称.Width = 200;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            // 
            // 份数
            // 
            this.份数.DataPropertyName = "份数";
            this.份数.HeaderText = "份数";
            this.份数.Name = "份数";
            this.份数.Width = 60;
            // 
            // 页码范围
            // 
            this.页码范围.DataPropertyName = "页码范围";
            this.页码范围.HeaderText = "页码范围";
            this.页码范围.Name = "页码范围";
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.Width = 200;
            // 
            // 扩展1
            // 
            this.扩展1.DataPropertyName = "扩展1";
            this.扩展1.HeaderText = "扩展1";
            this.扩展1.Name = "扩展1";
            this.扩展1.Visible = false;
            // 
            // 扩展2
            // 
            this.扩展2.DataPropertyName = "扩展2";
            this.扩展2.HeaderText = "扩展2";
            this.扩展2.Name = "扩展2";
            this.扩展2.Visible = false;
            // 
            // 扩展3
            // 
            this.扩展3.DataPropertyName = "扩展3";
            this.扩展3.HeaderText = "扩展3";
            this.扩展3.Name = "扩展3";
            this.扩展3.Visible = false;
            // 
            // 扩展4
            // 
            this.扩展4.DataPropertyName = "扩展4";
            this.扩展4.HeaderText = "扩展4";
            this.扩展4.Name = "扩展4";
            this.扩展4.Visible = false;
            // 
            // 扩展5
            // 
            this.扩展5.DataPropertyName = "扩展5";
            this.扩展5.HeaderText = "扩展5";
            this.扩展5.Name = "扩展5";
            this.扩展5.Visible = false;
            // 
            // 扩展6
            // 
            this.扩展6.DataPropertyName = "扩展6";
            this.扩展6.HeaderText = "扩展6";
            this.扩展6.Name = "扩展6";
            this.扩展6.Visible = false;
            // 
            // 扩展7
            // 
            this.扩展7.DataPropertyName = "扩展7";
            this.扩展7.HeaderText = "扩展7";
            this.扩展7.Name = "扩展7";
            this.扩展7.Visible = false;
            // 
            // 扩展8
            // 
            this.扩展8.DataPropertyName = "扩展8";
            this.扩展8.HeaderText = "扩展8";
            this.扩展8.Name = "扩展8";
            this.扩展8.Visible = false;
            // 
            // 扩展9
            // 
            this.扩展9.DataPropertyName = "扩展9";
            this.扩展9.HeaderText = "扩展9";
            this.扩展9.Name = "扩展9";
            this.扩展9.Visible = false;
            // 
            // 卷内目录ID
            // 
            this.卷内目录ID.DataPropertyName = "卷内目录ID";
            this.卷内目录ID.HeaderText = "卷内目录ID";
            this.卷内目录ID.Name = "卷内目录ID";
            this.卷内目录ID.ReadOnly = true;
            this.卷内目录ID.Visible = false;
            // 
            // 对象ID
            // 
            this.对象ID.DataPropertyName = "对象ID";
            this.对象ID.HeaderText = "对象ID";
            this.对象ID.Name = "对象ID";
            this.对象ID.Visible = false;
            // 
            // 案件ID
            // 
            this.案件ID.DataPropertyName = "案件ID";
            this.案件ID.HeaderText = "案件ID";
            this.案件ID.Name = "案件ID";
            this.案件ID.Visible = false;
            // 
            // 文书ID
            // 
            this.文书ID.DataPropertyName = "文书ID";
            this.文书ID.HeaderText = "文书ID";
            this.文书ID.Name = "文书ID";
            this.文书ID.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 41);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(555, 15);
            this.label1.TabIndex = 18;
            this.label1.Text = "操作说明：（1）用鼠标点击最下面的空白行，即可在目录的最下面插入一个新行。";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(4, 102);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(645, 15);
            this.label3.TabIndex = 17;
            this.label3.Text = "（4）对卷内目录做了增、删、改、重新排序等操作之后，别忘了点击“保存”按钮使数据存盘。";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(4, 82);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(480, 15);
            this.label5.TabIndex = 15;
            this.label5.Text = "（3）手工编辑“序号”数值，点击标题，即可按照“序号”重新排序。";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(4, 62);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(579, 15);
            this.label4.TabIndex = 16;
            this.label4.Text = "（2）用鼠标点击表格左边行标题，然后按键盘上的Del键，即可删除当前被选中的行。";
            // 
            // toolStrip卷内目录
            // 
            this.toolStrip卷内目录.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAutoCalc,
            this.btnBatchMake,
            this.btnBatchPrint,
            this.toolStripSplitButton1});
            this.toolStrip卷内目录.Location = new System.Drawing.Point(0, 0);
            this.toolStrip卷内目录.Name = "toolStrip卷内目录";
            this.toolStrip卷内目录.Size = new System.Drawing.Size(800, 27);
            this.toolStrip卷内目录.TabIndex = 22;
            this.toolStrip卷内目录.Text = "toolStrip1";
            // 
            // btnAutoCalc
            // 
            this.btnAutoCalc.Image = global::Enforce.Properties.Resources.wf;
            this.btnAutoCalc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAutoCalc.Name = "btnAutoCalc";
            this.btnAutoCalc.Size = new System.Drawing.Size(209, 24);
            this.btnAutoCalc.Text = "按照模板重新生成卷内目录";
            this.btnAutoCalc.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnBatchMake
            // 
            this.btnBatchMake.Image = global::Enforce.Properties.Resources.Annotation_New;
            this.btnBatchMake.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBatchMake.Name = "btnBatchMake";
            this.btnBatchMake.Size = new System.Drawing.Size(149, 24);
            this.btnBatchMake.Text = "一键制作系统文书";
            this.btnBatchMake.Click += new System.EventHandler(this.btnBatchMake_Click);
            // 
            // btnBatchPrint
            // 
            this.btnBatchPrint.Image = global::Enforce.Properties.Resources.Print1;
            this.btnBatchPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBatchPrint.Name = "btnBatchPrint";
            this.btnBatchPrint.Size = new System.Drawing.Size(149, 24);
            this.btnBatchPrint.Text = "一键打印系统文书";
            this.btnBatchPrint.Click += new System.EventHandler(this.btnPrintPageAll_Click);
            // 
            // toolStripSplitButton1
            // 
            this.toolStripSplitButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnView,
            this.btnReCalc2,
            this.btnViewLogs});
            this.toolStripSplitButton1.Image = global::Enforce.Properties.Resources.Folder_Open;
            this.toolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButton1.Name = "toolStripSplitButton1";
            this.toolStripSplitButton1.Size = new System.Drawing.Size(98, 24);
            this.toolStripSplitButton1.Text = "其他功能";
            // 
            // btnView
            // 
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(138, 24);
            this.btnView.Text = "查看文书";
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btnReCalc2
            // 
            this.btnReCalc2.Name = "btnReCalc2";
            this.btnReCalc2.Size = new System.Drawing.Size(138, 24);
            this.btnReCalc2.Text = "重算页码";
            this.btnReCalc2.Click += new System.EventHandler(this.btnReCalc2_Click);
            // 
            // btnViewLogs
            // 
            this.btnViewLogs.Name = "btnViewLogs";
            this.btnViewLogs.Size = new System.Drawing.Size(138, 24);
            this.btnViewLogs.Text = "查看日志";
            this.btnViewLogs.Click += new System.EventHandler(this.btnViewLogs_Click);
            // 
            // UcZenvoria099
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStrip卷内目录);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.dgvList);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "UcZenvoria099";
            this.Size = new System.Drawing.Size(800, 814);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.toolStrip卷内目录.ResumeLayout(false);
            this.toolStrip卷内目录.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
