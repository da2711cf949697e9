/*
 * Shows, edits and prints the in-volume table of contents (卷内目录) for one enforcement case, and
 * edits the per-case-reason template that such lists are built from. In case mode, ShowData binds
 * the grid to the shared EnforceInfo._enforcement.卷内目录 table through its default view, reloads it
 * for iEnforcement, and fills it from the template through AutoCalc when nothing is stored;
 * SaveData sends only the table's pending changes to Save099. In template mode, ShowTemplateData
 * binds the grid to a separate table read from template XML, and SaveTemplateData writes that
 * table back as XML. Printing fills an Excel workbook from a file under the startup folder and
 * prints its first sheet, while the batch handlers find each listed system document's control by
 * class name and create it by reflection. Row order everywhere follows 序号, and btnReCalc_Click
 * rebuilds 序号 and the page ranges from 份数.
 */
using System;
using System.Windows.Forms;
using BLL;
using System.IO;
using System.Reflection;
using System.Data;
using Excel = Microsoft.Office.Interop.Excel;
using SysConfigApp;

namespace Enforce
{
    public partial class UcJtb099 : BaseUserControl
    {
        public UcJtb099()
        {
            InitializeComponent();
        }

        /// <summary>
        ///  初始化控件
        /// </summary>
        public override void InitControls()
        {
            // In case mode the template toolbar (add, insert, recalc, delete) and the move buttons
            // are hidden, so this grid can only be regenerated, recalculated from the menu, viewed
            // or printed.
            toolStrip目录模板.Visible = false;

            btnUp.Visible = false;
            btnDown.Visible = false;
        }

        /// <summary>
        /// 显示数据
        /// </summary>
        public override void ShowData()
        {
            //取出控制信息
            lblMessage.Text = @"操作说明：（1）“按照模板重新生成卷内目录”可以根据模板重新生成卷内目录。
（2）“一键打印系统文书”功能可以一次性批量打印已通过本系统制作的文书。
（3）“查看案件编辑日志”，可以查看所有人对案件信息变更的过程。
（4）“查看文书”用于查看具体文书详细信息。";

            //取出目录信息
            dgvList.AutoGenerateColumns = false;
            // The grid is bound to the default view before the table is refilled; the sort on 序号
            // set below then orders the rows the grid shows.
            dgvList.DataSource = EnforceInfo._enforcement.卷内目录.DefaultView;
            // Clearing first keeps rows from a case shown earlier out of the merged result.
            EnforceInfo._enforcement.卷内目录.Clear();
            EnforceInfo._enforcement.卷内目录.Merge(EnforceInfo._BnsEnforcement.Load099ByID(iEnforcement));
            EnforceInfo._enforcement.卷内目录.DefaultView.Sort = "序号";

            // An empty stored list is filled from the template; AutoCalc adds those rows as new
            // rows, so they stay pending until SaveData runs.
            if (EnforceInfo._enforcement.卷内目录.Count == 0)
            {//如果目录为空，则根据录入来添加目录
                AutoCalc();
            }

            //取出档案日期
            EnforceInfo._enforcement.卷宗封面.Clear();
            // The case cover is loaded only to show its filing date in the label below.
            EnforceInfo._enforcement.卷宗封面.Merge(EnforceInfo._BnsEnforcement.Load090ByID(iEnforcement));
            if (EnforceInfo._enforcement.卷宗封面.Count > 0)
            {
                // Only the first cover row is read; its 立卷时间 is shown with a four-digit year and
                // two-digit month and day.
                lbl日期.Text = string.Format("归档日期：{0}——取自卷宗封面的归档日期（立卷日期）。", EnforceInfo._enforcement.卷宗封面[0].立卷时间.ToString("yyyy年MM月dd日"));
            }
            else
            {
                lbl日期.Text = "尚未制作卷宗封面，归档日期暂无。";
            }
        }

        /// <summary>
        /// 初始化模版控件
        /// </summary>
        public override void InitTemplateControls()
        {
            // Template mode hides the case toolbar (regenerate, batch make, batch print, other
            // functions).
            toolStrip卷内目录.Visible = false;
        }

        /// <summary>
        /// 显示模板数据
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            // Every exception here is swallowed, so a missing or malformed template leaves the
            // grid bound to an empty table with no message.
            try
            {
                //取出控制信息
                lblMessage.Text = @"操作说明：（1）对于本系统制作的文书，请务必从列表中选择并“添加系统文书”按钮！
（2）对于非本系统制作的文书，请使用“添加自定义文书”按钮来添加。
（3）选中目录中的某一项，点击“上移”、“下移”即可改变位置，点击“删除”按钮可以删除当前选中项。
（4）卷内目录信息及顺序调整后，点“重算页码”按钮可自动重算页码。
（5）对卷内目录做了增、删、改、重算页码等操作之后，别忘了点击最上方的“保存”按钮使数据存盘。";
                //装载案件类型ComboBox
                DataTable dt类型 = new DataTable();
                // One row per value of 执法文书类型: NAME holds the enum's integer and TEXT its name;
                // btnAdd_Click uses that integer as both the row key and 文书ID.
                dt类型.Columns.Add("NAME");
                dt类型.Columns.Add("TEXT");
                foreach (执法文书类型 enItem in Enum.GetValues(typeof(执法文书类型)))
                {
                    dt类型.Rows.Add((int)enItem, enItem.ToString());
                }
                // DisplayMember and ValueMember are set before DataSource so the combo box binds
                // with the right columns from the start.
                cbb文书名称.ComboBox.DisplayMember = "TEXT";
                cbb文书名称.ComboBox.ValueMember = "NAME";
                cbb文书名称.ComboBox.DataSource = dt类型;

                //取出目录信息
                BLL.EnfService.Enforcement.卷内目录DataTable dt目录 = new BLL.EnfService.Enforcement.卷内目录DataTable();
                // The table is local to this method; afterwards the grid's DataSource is the only
                // reference to it, and SaveTemplateData and the add, insert, move and delete
                // handlers cast it back from there.
                dgvList.AutoGenerateColumns = false;
                dgvList.DataSource = dt目录;
                dt目录.DefaultView.Sort = "序号";

                //把范文中对应的案由和文书类型的代理人信息显示在界面上
                string sText = SysConfigInfo.GetTemplateText(iCaseReason, 99, "卷内目录");
                StringReader sReader = new StringReader(sText);
                // ReadXml fills the typed table from the XML produced by WriteXml in
                // SaveTemplateData.
                dt目录.ReadXml(sReader);
            }
            catch
            {
            }
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        public override void SaveData()
        {
            try
            {
                // GetChanges returns null when no row is added, modified or deleted; otherwise it
                // returns a copy holding only the changed rows, deleted ones included, and that
                // copy is what Save099 receives despite the variable's name.
                BLL.EnfService.Enforcement.卷内目录DataTable dt删除 = (BLL.EnfService.Enforcement.卷内目录DataTable)EnforceInfo._enforcement.卷内目录.GetChanges();
                if (dt删除 == null)
                {
                    MessageBox.Show("没有改动卷内目录，无需保存！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Save099 reports success with the exact string "OK"; any other text is shown to
                // the user as the error.
                string sSave = EnforceInfo._BnsEnforcement.Save099(dt删除);
                if (sSave != "OK")
                {
                    // RejectChanges throws away every unsaved edit in the shared table and returns
                    // it to its last accepted state, so the user has to redo the edits after a
                    // failed save.
                    EnforceInfo._enforcement.卷内目录.RejectChanges();
                    MessageBox.Show("保存失败！错误信息为：【" + sSave + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // AcceptChanges marks all rows unchanged, so the next GetChanges returns null and
                // PrintOnBlankPaper no longer refuses to print.
                EnforceInfo._enforcement.卷内目录.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void GetControlsData()
        {

        }

        /// <summary>
        /// 保存模板数据
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            try
            {
                // The cast below expects the grid's DataSource to be the table bound by
                // ShowTemplateData; in case mode the grid holds a DataView instead.
                TextWriter tw = new StringWriter();
                BLL.EnfService.Enforcement.卷内目录DataTable dt目录 = (BLL.EnfService.Enforcement.卷内目录DataTable)dgvList.DataSource;
                dt目录.WriteXml(tw);
                tw.Flush();
                // The whole table is stored as one XML string under the same key ShowTemplateData
                // and AutoCalc read.
                SysConfigInfo.SetTemplateText(iCaseReason, 99, "卷内目录", tw.ToString());
            }
            catch (Exception ex)
            {
                MessageBox.Show("范文保存失败！" + ex.Message, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 一键打印本系统所有的系统文书
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBatchPrint_Click(object sender, EventArgs e)
        {
            // Printing goes straight to paper, so nothing happens unless the user answers Yes.
            DialogResult dr = MessageBox.Show("请您确认是否直接打印所选文书？如果点“是”，所选文书会直接打印到纸上，不会显示预览界面；如果点“否”，则取消本次打印操作。", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            if (dr != DialogResult.Yes) return;

            //一个一个打印文书
            foreach (BLL.EnfService.Enforcement.卷内目录Row r in EnforceInfo._enforcement.卷内目录)
            {
                // 文书ID 0 marks an entry added with btnInsert_Click, which has no system document
                // to print.
                if (r.文书ID == 0)
                {
                    //非本系统文书的跳过不打印
                    continue;
                }

                //取出文书类名
                DataRow[] drs = SysConfigInfo._sysdb.文书模板.Select("文书格式='" + SysConfigInfo._fileformat + "' and 文书类名 like 'Enforce.Uc%' and 文书类名 like '%" + r.文书ID.ToString().PadLeft(3, '0') + "'");
                if (drs.Length == 0)
                {
                    // When the current format has no matching class, the 通用 format is tried.
                    drs = SysConfigInfo._sysdb.文书模板.Select("文书格式='" + BLL.执法文书系统文书格式.通用.ToString() + "' and 文书类名 like 'Enforce.Uc%' and 文书类名 like '%" + r.文书ID.ToString().PadLeft(3, '0') + "'");
                }

                if (drs.Length == 0)
                {
                    // This exception is not caught in the loop, so it stops the batch: documents
                    // earlier in the list have already been printed and later ones are not.
                    throw new Exception("查找文书模板出错：没有找到" + r.材料名称);
                }

                string sClassFullName = drs[0]["文书类名"].ToString();
                // Type.GetType with a bare full name searches only the calling assembly and
                // mscorlib, so the class must live there; CreateInstance then builds it with its
                // parameterless constructor.
                Type t = Type.GetType(sClassFullName);
                Assembly asm = Assembly.GetAssembly(t);
                BaseUserControl uc = (BaseUserControl)asm.CreateInstance(sClassFullName);
                // Only iEnforcement is set before printing; unlike btnBatchMake_Click, no
                // InitControls or ShowData call comes first.
                uc.iEnforcement = this.iEnforcement;

                uc.PrintOnBlankPaper();
            }
        }

        /// <summary>
        /// 使用空白纸张打印
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // 打印前先保存数据
            if (EnforceInfo._enforcement.卷内目录.GetChanges() != null)
            {
                // Printing is refused while the shared table has any unsaved change, including
                // rows that AutoCalc added in ShowData.
                MessageBox.Show("请先保存再打印！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (EnforceInfo._enforcement.卷内目录.Count == 0)
            {
                MessageBox.Show("没有要打印的内容！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Every format other than 广西 uses the PrintJtb layout; break and return have the same
            // effect here.
            switch (SysConfigInfo._fileformat)
            {
                default:
                    PrintJtb();
                    break;
                case 执法文书系统文书格式.广西:
                    PrintGxq();
                    return;
            }
        }

        /// <summary>
        /// 海事风格打印卷内目录
        /// </summary>
        private void PrintJtb()
        {
            #region 海事风格打印卷内目录

            //取出档案日期
            DateTime dtAch = DateTime.Now;
            // The cover is reloaded for its filing date; without a cover row, the current time set
            // above is printed instead.
            EnforceInfo._enforcement.卷宗封面.Clear();
            EnforceInfo._enforcement.卷宗封面.Merge(EnforceInfo._BnsEnforcement.Load090ByID(iEnforcement));
            if (EnforceInfo._enforcement.卷宗封面.Count > 0)
            {
                dtAch = EnforceInfo._enforcement.卷宗封面[0].立卷时间;
            }

            //文件名
            string sPath = Application.StartupPath + "\\模板\\099_卷内目录.xlsx";

            // Each call starts its own hidden Excel instance; the finally block closes its
            // workbooks and quits it, whether printing worked or not.
            Excel.Application xlApp = new Excel.ApplicationClass();
            try
            {
                xlApp.Visible = false;
                xlApp.AlertBeforeOverwriting = false;
                // With alerts off, the Workbooks.Close in finally does not ask about saving the
                // filled-in workbook.
                xlApp.DisplayAlerts = false; // set DisplayAlerts to False suppress the save message
                Excel.Workbook xlBook = xlApp.Workbooks.Open(sPath, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);

                //打开业务类型的工作表
                Excel.Worksheet xlsheet = (Excel.Worksheet)xlBook.Worksheets[1];

                //加载数据
                int iRow = 0;
                // The sort is set again so the printed order follows 序号 even if the view's sort
                // was changed elsewhere.
                EnforceInfo._enforcement.卷内目录.DefaultView.Sort = "序号";
                foreach (DataRowView drv in EnforceInfo._enforcement.卷内目录.DefaultView)
                {
                    BLL.EnfService.Enforcement.卷内目录Row r = (BLL.EnfService.Enforcement.卷内目录Row)drv.Row;
                    // Entries go to sheet rows 4 and below. The first 18 entries (iRow 0–17, rows
                    // 4–21) use rows already in the template; from the 19th on, a bordered row is
                    // inserted at the write position, which pushes the footer down. With 20
                    // entries, rows 22 and 23 are inserted.
                    if (iRow > 17)
                    {
                        Excel.Range rg1 = (Excel.Range)xlsheet.Rows[iRow + 4, Type.Missing];
                        rg1.EntireRow.Insert(Excel.XlInsertShiftDirection.xlShiftDown, Type.Missing);
                        rg1 = (Excel.Range)xlsheet.Rows[iRow + 4, Type.Missing];
                        rg1.Borders.LineStyle = Excel.XlLineStyle.xlContinuous;
                    }

                    xlsheet.Cells[iRow + 4, "A"] = r.序号;
                    xlsheet.Cells[iRow + 4, "B"] = r.材料名称;
                    xlsheet.Cells[iRow + 4, "C"] = r.份数;
                    xlsheet.Cells[iRow + 4, "D"] = r.页码范围;
                    xlsheet.Cells[iRow + 4, "E"] = r.备注;
                    iRow++;
                }
                // The footer row is 22 for up to 18 entries, otherwise iRow + 4; for 20 entries
                // that is 24, which is row 22 moved down by the two inserted rows.
                if (iRow <= 17) iRow = 22;
                else iRow += 4;
                // The page total is the sum of 份数 over the table, which matches the page ranges
                // btnReCalc_Click builds from 份数.
                xlsheet.Cells[iRow, "A"] = string.Format(" 卷内共有 {0} 页", EnforceInfo._enforcement.卷内目录.Compute("SUM(份数)", ""));
                xlsheet.Cells[iRow, "C"] = string.Format("归档时间：       {0}年{1}月{2}日", dtAch.Year, dtAch.Month, dtAch.Day);

                //开始打印文书
                object oPrinter = Type.Missing;
                // An empty DefaultPrinter setting leaves the printer as Type.Missing, so Excel
                // prints to its active printer.
                if (SysConfigApp.Properties.Settings.Default.DefaultPrinter != "") oPrinter = SysConfigApp.Properties.Settings.Default.DefaultPrinter;
                // The fourth PrintOut argument (Preview) is false, so the sheet prints without a
                // preview.
                xlsheet.PrintOut(Type.Missing, Type.Missing, Type.Missing, false, oPrinter, Type.Missing, Type.Missing, Type.Missing);
            }
            catch (Exception ex)
            {
                // Errors are shown here and not rethrown; the finally block still shuts Excel
                // down.
                MessageBox.Show("文书打印过程发生错误：" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                xlApp.Visible = false;
                xlApp.Workbooks.Close();
                xlApp.Quit();
            }
            #endregion
        }

        /// <summary>
        /// 广西风格打印卷内材料清单
        /// </summary>
        private void PrintGxq()
        {
            #region 广西风格打印卷内材料清单
            //文件名
            string sPath = Application.StartupPath + "\\模板\\099_卷内目录_广西.xlsx";

            Excel.Application xlApp = new Excel.ApplicationClass();
            try
            {
                xlApp.Visible = false;
                xlApp.AlertBeforeOverwriting = false;
                xlApp.DisplayAlerts = false; // set DisplayAlerts to False suppress the save message
                Excel.Workbook xlBook = xlApp.Workbooks.Open(sPath, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);

                //打开业务类型的工作表
                Excel.Worksheet xlsheet = (Excel.Worksheet)xlBook.Worksheets[1];

                //加载数据
                int iRow = 0;
                EnforceInfo._enforcement.卷内目录.DefaultView.Sort = "序号";
                foreach (DataRowView drv in EnforceInfo._enforcement.卷内目录.DefaultView)
                {
                    BLL.EnfService.Enforcement.卷内目录Row r = (BLL.EnfService.Enforcement.卷内目录Row)drv.Row;
                    // Here the first 19 entries (iRow 0–18, sheet rows 4–22) use rows already in
                    // the template; rows are inserted only from the 20th entry on.
                    if (iRow > 18)
                    {
                        Excel.Range rg1 = (Excel.Range)xlsheet.Rows[iRow + 4, Type.Missing];
                        rg1.EntireRow.Insert(Excel.XlInsertShiftDirection.xlShiftDown, Type.Missing);
                        rg1 = (Excel.Range)xlsheet.Rows[iRow + 4, Type.Missing];
                        rg1.Borders.LineStyle = Excel.XlLineStyle.xlContinuous;
                    }

                    xlsheet.Cells[iRow + 4, "A"] = r.序号;
                    xlsheet.Cells[iRow + 4, "B"] = r.材料名称;
                    // Column C holds the page range here; 份数 is not printed in this layout.
                    xlsheet.Cells[iRow + 4, "C"] = r.页码范围;
                    xlsheet.Cells[iRow + 4, "D"] = r.备注;
                    iRow++;
                }

                //开始打印文书
                object oPrinter = Type.Missing;
                if (SysConfigApp.Properties.Settings.Default.DefaultPrinter != "") oPrinter = SysConfigApp.Properties.Settings.Default.DefaultPrinter;
                xlsheet.PrintOut(Type.Missing, Type.Missing, Type.Missing, false, oPrinter, Type.Missing, Type.Missing, Type.Missing);
            }
            catch (Exception ex)
            {
                MessageBox.Show("文书打印过程发生错误：" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                xlApp.Visible = false;
                xlApp.Workbooks.Close();
                xlApp.Quit();
            }
            #endregion
        }

        /// <summary>
        /// 点击添加按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // With nothing selected in the combo box, nothing is added.
            if (cbb文书名称.SelectedIndex < 0) return;

            //是否已经存在这一项
            BLL.EnfService.Enforcement.卷内目录DataTable dt = (BLL.EnfService.Enforcement.卷内目录DataTable)dgvList.DataSource;
            // The row key is the document type's integer, so each system document type can be
            // added only once; choosing the same type again does nothing.
            if (dt.FindBy卷内目录ID(Convert.ToInt32(cbb文书名称.ComboBox.SelectedValue)) != null) return;

            //添加一行
            BLL.EnfService.Enforcement.卷内目录Row r = dt.New卷内目录Row();
            r.卷内目录ID = Convert.ToInt32(cbb文书名称.ComboBox.SelectedValue);
            r.案件ID = 0;
            r.文书ID = Convert.ToInt32(cbb文书名称.ComboBox.SelectedValue);
            r.对象ID = 0;
            // The new row goes last. Count also includes rows marked deleted, so after a delete
            // the numbers can leave a gap until btnReCalc_Click renumbers them; a Count of 255
            // gives 256, which the unchecked Byte cast turns into 0.
            r.序号 = (Byte)(dt.Count + 1);
            r.文号 = "";
            r.责任人 = "";
            r.材料名称 = cbb文书名称.Text;
            r.日期 = DateTime.Now;
            r.份数 = 1;
            r.页码范围 = "";
            r.备注 = "";
            dt.Add卷内目录Row(r);
        }



        /// <summary>
        /// 插入空行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            BLL.EnfService.Enforcement.卷内目录DataTable dt = (BLL.EnfService.Enforcement.卷内目录DataTable)dgvList.DataSource;
            BLL.EnfService.Enforcement.卷内目录Row r = dt.New卷内目录Row();
            // Custom rows get keys of zero or below: the search starts at minus the row count and
            // steps down past any key already taken. With three rows where -3 is taken, the key
            // becomes -4.
            int iKey = -dt.Count;
            while (dt.FindBy卷内目录ID(iKey) != null) iKey--;
            r.卷内目录ID = iKey;
            r.案件ID = 0;
            // 文书ID 0 is what batch make, batch print and view use to skip this entry.
            r.文书ID = 0;
            r.对象ID = 0;
            r.序号 = (Byte)(dt.Count + 1);
            r.文号 = "";
            r.责任人 = "";
            r.材料名称 = "";
            r.日期 = DateTime.Now;
            r.份数 = 1;
            r.页码范围 = "";
            r.备注 = "";
            dt.Add卷内目录Row(r);
        }

        /// <summary>
        /// 查看文书
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnView_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvList.SelectedRows.Count == 0)
                {
                    MessageBox.Show("请先从目录中选择要查看的文书。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // 文书ID comes from the hidden grid column bound to the row's 文书ID field.
                int iID = Convert.ToInt32(dgvList.SelectedRows[0].Cells["文书ID"].Value);
                if (iID == 0)
                {
                    MessageBox.Show("非系统定义文书，无法查看文书内容。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The document is opened through the system function linked to its 文书ID; only the
                // first match is used.
                DataRow[] rs = SysConfigInfo._sysdb.功能.Select("文书ID = " + iID.ToString());

                if (rs.Length == 0)
                {
                    MessageBox.Show(string.Format("所选文书【ID = {0}】没有找到对应系统功能。", iID), "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                int iFuncID = Convert.ToInt32(rs[0]["功能ID"]);
                // If the user lacks the right for that function, the method returns here without
                // showing the document.
                if (!SysConfigInfo.IsHaveFuncRight(iFuncID)) return;

                // The document opens as a modal dialog for this case with its step buttons hidden.
                FrmInstruments dlg = new FrmInstruments();
                dlg.EnforcementID = this.iEnforcement;
                dlg.Text = rs[0]["显示文本"].ToString();
                dlg.FunctionID = iFuncID;
                dlg.ShowStepButtons = false;
                dlg.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 点击上移按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUp_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选中要上移的文书！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            //交换两行的数据
            DataGridViewRow dgvCurrent = dgvList.SelectedRows[0];
            // DataBoundItem is a DataRowView whether the grid is bound to a DataView or to a
            // table, since a bound table is shown through its default view.
            DataRowView drvCurrent = (DataRowView)dgvCurrent.DataBoundItem;
            BLL.EnfService.Enforcement.卷内目录Row rCurrent = (BLL.EnfService.Enforcement.卷内目录Row)drvCurrent.Row;

            Byte iOrder1 = rCurrent.序号;
            // The grid index follows 序号 because the view is sorted on it; the top row cannot move
            // up.
            if (dgvCurrent.Index == 0) return;

            DataGridViewRow dgvPrevious = dgvList.Rows[dgvCurrent.Index - 1];
            DataRowView drvPrevious = (DataRowView)dgvPrevious.DataBoundItem;
            BLL.EnfService.Enforcement.卷内目录Row rPrevious = (BLL.EnfService.Enforcement.卷内目录Row)drvPrevious.Row;

            Byte iOrder2 = rPrevious.序号;
            // Swapping the two 序号 values makes the sorted view move both rows. The cast on the
            // next line holds only in template mode, where these buttons are visible and
            // DataSource is the table itself. AcceptChanges there commits every pending change in
            // that table, so rows marked deleted earlier are removed at that point.
            rCurrent.序号 = iOrder2;
            rPrevious.序号 = iOrder1;
            ((BLL.EnfService.Enforcement.卷内目录DataTable)dgvList.DataSource).AcceptChanges();
        }

        /// <summary>
        /// 点击下移按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDown_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选中要下移的文书！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            //交换两行的数据
            DataGridViewRow dgvCurrent = dgvList.SelectedRows[0];
            DataRowView drvCurrent = (DataRowView)dgvCurrent.DataBoundItem;
            BLL.EnfService.Enforcement.卷内目录Row rCurrent = (BLL.EnfService.Enforcement.卷内目录Row)drvCurrent.Row;
            Byte iOrder1 = rCurrent.序号;
            // The last row cannot move down.
            if (dgvCurrent.Index == dgvList.Rows.Count - 1) return;

            DataGridViewRow dgvPrevious = dgvList.Rows[dgvCurrent.Index + 1];
            DataRowView drvPrevious = (DataRowView)dgvPrevious.DataBoundItem;
            BLL.EnfService.Enforcement.卷内目录Row rPrevious = (BLL.EnfService.Enforcement.卷内目录Row)drvPrevious.Row;
            Byte iOrder2 = rPrevious.序号;
            // Same swap as btnUp_Click, with the row below; the AcceptChanges that follows also
            // commits all pending changes in the table.
            rCurrent.序号 = iOrder2;
            rPrevious.序号 = iOrder1;
            ((BLL.EnfService.Enforcement.卷内目录DataTable)dgvList.DataSource).AcceptChanges();
        }

        /// <summary>
        /// 点击删除按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选中要删除的行！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Delete marks the row deleted (a row added since the last AcceptChanges is removed at
            // once), so it drops out of the grid; its 序号 gap stays until btnReCalc_Click runs.
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            drv.Row.Delete();
        }

        /// <summary>
        /// 点击重算按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReCalc_Click(object sender, EventArgs e)
        {
            int iPageStart = 1;
            Byte iOrder = 1;
            // Both bindings are handled: a DataView in case mode, reached from the menu item, and
            // a bare table in template mode.
            DataView dvSource = dgvList.DataSource as DataView;
            BLL.EnfService.Enforcement.卷内目录DataTable dt = (BLL.EnfService.Enforcement.卷内目录DataTable)(dvSource != null ? dvSource.Table : dgvList.DataSource);
            // Rows are walked in 序号 order and renumbered from 1, with each page range starting
            // after the one before. For 份数 3, 1 and 2 the ranges are "1—3", "4" and "5—6"; a 份数 of
            // 0 shows the current start page and does not advance it. The Byte counter wraps to 0
            // after 255.
            foreach (DataRowView drv in dt.DefaultView)
            {
                BLL.EnfService.Enforcement.卷内目录Row r = (BLL.EnfService.Enforcement.卷内目录Row)drv.Row;
                r.序号 = iOrder;
                r.页码范围 = r.份数 > 1 ? string.Format("{0}—{1}", iPageStart, iPageStart + r.份数 - 1) : iPageStart.ToString();
                iOrder++;
                iPageStart += r.份数;
            }
        }

        /// <summary>
        /// 点击查看日志按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnViewLogs_Click(object sender, EventArgs e)
        {
            // The log viewer is opened for the "案件" table and this case's ID.
            FrmLogs dlg = new FrmLogs();
            dlg.TableName = "案件";
            dlg.ID = iEnforcement;
            dlg.ShowDialog();
        }

        /// <summary>
        /// 点击按钮自动计算
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAutoCalc_Click(object sender, EventArgs e)
        {
            // Regeneration replaces the case's list, so nothing happens unless the user answers
            // Yes.
            DialogResult dr = MessageBox.Show("请您确认是否要重新生成卷内目录？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            if (dr != DialogResult.Yes) return;

            // The local list is cleared first, so AutoCalc rebuilds from an empty list. Stored
            // entries are deleted only once the template has given entries; if no template
            // exists, AutoCalc shows a warning and the stored list is loaded again.
            EnforceInfo._enforcement.卷内目录.Clear();
            AutoCalc();
            if (EnforceInfo._enforcement.卷内目录.Count == 0)
            {
                EnforceInfo._enforcement.卷内目录.Merge(EnforceInfo._BnsEnforcement.Load099ByID(iEnforcement));
                return;
            }
            // The new rows exist only in memory as added rows until SaveData runs, so the case has
            // no stored list in between.
            EnforceInfo._BnsEnforcement.Delete099ByEnfID(iEnforcement);

            MessageBox.Show("已重新生成卷内目录！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 自动计算
        /// </summary>
        private void AutoCalc()
        {
            //提取模板
            BLL.EnfService.Enforcement.案件Row r案件 = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            // The template is chosen by the case's 案由ID under the same key SaveTemplateData writes
            // to.
            string sText = SysConfigInfo.GetTemplateText(r案件.案由ID, 99, "卷内目录");
            StringReader sReader = new StringReader(sText);
            BLL.EnfService.Enforcement.卷内目录DataTable dtSample = new BLL.EnfService.Enforcement.卷内目录DataTable();
            try
            {
                // A parse error is ignored and leaves dtSample empty, which is then reported as a
                // missing template.
                dtSample.ReadXml(sReader);
            }
            catch
            {
            }
            if (dtSample.Count == 0)
            {
                MessageBox.Show("请先到范文管理里面设置“卷内目录”的范文！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            //复制
            foreach (BLL.EnfService.Enforcement.卷内目录Row r范文 in dtSample)
            {
                BLL.EnfService.Enforcement.卷内目录Row r目录 = EnforceInfo._enforcement.卷内目录.New卷内目录Row();
                // Each copied row gets a fresh key from the counter for this table, one counter
                // call per row.
                r目录.卷内目录ID = SysConfigInfo._BnsSysConfig.GetCounter(EnforceInfo._enforcement.卷内目录.TableName);
                // Only the key and 案件ID are new; every other field, 序号 and 页码范围 included, is
                // copied from the template row as it stands.
                r目录.案件ID = iEnforcement;
                r目录.文书ID = r范文.文书ID;
                r目录.对象ID = r范文.对象ID;
                r目录.序号 = r范文.序号;
                r目录.文号 = r范文.文号;
                r目录.责任人 = r范文.责任人;
                r目录.材料名称 = r范文.材料名称;
                r目录.日期 = r范文.日期;
                r目录.份数 = r范文.份数;
                r目录.页码范围 = r范文.页码范围;
                r目录.备注 = r范文.备注;
                EnforceInfo._enforcement.卷内目录.Add卷内目录Row(r目录);
            }
        }

        /// <summary>
        /// 一键生成所有的系统文书
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBatchMake_Click(object sender, EventArgs e)
        {
            // This saves a document for every system entry in the list, so nothing happens unless
            // the user answers Yes.
            DialogResult dr = MessageBox.Show("请您确认是否立即制作卷内目录中所包含的全部系统文书？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            if (dr != DialogResult.Yes) return;

            //一个一个制作文书
            foreach (BLL.EnfService.Enforcement.卷内目录Row r in EnforceInfo._enforcement.卷内目录)
            {
                // Entries with 文书ID 0 have no system document to make.
                if (r.文书ID == 0)
                {
                    //非本系统文书的跳过不制作
                    continue;
                }

                //取出文书类名
                DataRow[] drs = SysConfigInfo._sysdb.文书模板.Select("文书格式='" + SysConfigInfo._fileformat + "' and 文书类名 like 'Enforce.Uc%' and 文书类名 like '%" + r.文书ID.ToString().PadLeft(3, '0') + "'");
                if (drs.Length == 0)
                {
                    drs = SysConfigInfo._sysdb.文书模板.Select("文书格式='" + BLL.执法文书系统文书格式.通用.ToString() + "' and 文书类名 like 'Enforce.Uc%' and 文书类名 like '%" + r.文书ID.ToString().PadLeft(3, '0') + "'");
                }

                if (drs.Length == 0)
                {
                    throw new Exception("查找文书模板出错：没有找到" + r.材料名称);
                }

                string sClassFullName = drs[0]["文书类名"].ToString();
                Type t = Type.GetType(sClassFullName);
                Assembly asm = Assembly.GetAssembly(t);
                BaseUserControl uc = (BaseUserControl)asm.CreateInstance(sClassFullName);
                uc.iEnforcement = this.iEnforcement;
                // InitControls, ShowData and SaveData run in that order on a control that is never
                // shown, so each document is loaded for this case and then saved.
                uc.InitControls();
                uc.ShowData();
                uc.SaveData();
            }
        }
    }
}
