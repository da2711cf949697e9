/*
 * Lists the on-site inspection records (现场笔录) of the current case, iEnforcement, in a read-only
 * grid, and lets the operator add, edit, view, delete, print and export them. Every action works
 * on the shared table EnforceInfo._enforcement.现场笔录. ShowData, PrintOnBlankPaper and SaveAs clear
 * that table and refill it from EnforceInfo._BnsEnforcement.Load001ByID. The button handlers look
 * rows up in it through the hidden 现场笔录ID grid column. SysConfigInfo._fileformat chooses both the
 * edit form and the BuildPrintData variant, and each variant's string array goes to PrintExcel or
 * SaveAsExcel together with the .xlsx template it was laid out for. Each array entry has the form
 * "row^column^value", and an image value has the form "picImage,path,width,height".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using BLL;
using BLL.EnfService;
namespace Enforce
{
    /// <summary>
    /// 现场检查笔录UserControl
    /// </summary>
    public class UcJtb001 : BaseUserControl
    {
        public UcJtb001()
        {
            // InitializeComponent creates the grid, the toolbar and the Click wiring, so it must
            // run before any member touches dgv现场笔录 or the buttons.
            InitializeComponent();
        }

        /// <summary>
        /// (教科版)初始化控件展示的数据
        /// 根据操作员的操作权限，显示或隐藏部分功能按钮
        /// </summary>
        public override void InitControls()
        {
            //是否允许操作员对文书进行“新建”操作
            Boolean blCreate = SysConfigInfo.CanCreate();
            // Buttons are only disabled here and are not re-enabled anywhere in this class, so
            // running this again cannot restore a button.
            if (!blCreate)
            {
                btnAdd.Enabled = false;
            }

            //操作员对文书进行“编辑、删除”的权限，只允许案件办理人操作，其他人操作无效
            Boolean blEdit = SysConfigInfo.CanEdit(this.iEnforcement);
            // CanEdit is given the case ID, so the edit and delete rights depend on the case. Both
            // buttons share this one check, while view and print stay enabled.
            if (!blEdit)
            {
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
            }
        }

        /// <summary>
        /// (教科版)根据一个执法ID，从数据库里找出所有属于这个执法的当前文书的数据，并展现给用户看。
        /// </summary>
        public override void ShowData()
        {
            // Clearing first keeps records of a previously shown case out of the shared table.
            // After Merge, the table holds only what Load001ByID returned.
            EnforceInfo._enforcement.现场笔录.Clear();
            EnforceInfo._enforcement.现场笔录.Merge(EnforceInfo._BnsEnforcement.Load001ByID(this.iEnforcement));
            // Because the grid is bound to the shared table, rows that the handlers add, edit or
            // delete in that table show up in the grid without another reload.
            this.dgv现场笔录.DataSource = EnforceInfo._enforcement.现场笔录;
        }

        /// <summary>
        /// (教科版)根据相应的案由，插入各个模板文本
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
        }

        /// <summary>
        /// (教科版)保存数据
        /// </summary>
        public override void SaveData()
        {
        }

        /// <summary>
        /// 到打印机上打印该笔录
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Reloads from the data layer instead of reading the grid, so every record returned
            // for the case is printed, not just the selected one.
            EnforceInfo._enforcement.现场笔录.Clear();
            EnforceInfo._enforcement.现场笔录.Merge(EnforceInfo._BnsEnforcement.Load001ByID(this.iEnforcement));
            // With no records, an error box is shown and nothing is sent to the printer.
            if (EnforceInfo._enforcement.现场笔录.Count == 0)
            {
                MessageBox.Show("没有要打印的现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Each record gets its own array and its own PrintExcel call, so a case with three
            // records prints three copies of the form.
            foreach (Enforcement.现场笔录Row dr in EnforceInfo._enforcement.现场笔录)
            {
                switch (BLL.SysConfigInfo._fileformat)
                {
                    // The 湖南岳阳 format pairs BuildPrintData_TSGY with the 河北省 template. A builder
                    // and its template must stay paired, because the builder's row^column
                    // addresses follow that workbook's layout.
                    case 执法文书系统文书格式.湖南岳阳:
                        {
                            string[] sData = BuildPrintData_TSGY(dr);
                            PrintExcel("001_现场笔录_河北省.xlsx", sData);
                        }
                        break;

                    // 海南 uses the common builder but its own template name. The default branch
                    // uses the same builder with the plain template.
                    case 执法文书系统文书格式.海南:
                        {
                            string[] sData = BuildPrintData(dr);
                            PrintExcel("001_现场笔录_海南省.xlsx", sData);
                        }
                        break;
                    case 执法文书系统文书格式.湖南:
                        {
                            string[] sData = BuildPrintData_Hun(dr);
                            PrintExcel("001_现场笔录_湖南省.xlsx", sData);
                        }
                        break;
                    case 执法文书系统文书格式.重庆市:
                        {
                            string[] sData = BuildPrintData_Galvarel(dr);
                            PrintExcel("001_现场笔录_重庆市.xlsx", sData);
                        }
                        break;
                    default:
                        {
                            string[] sData = BuildPrintData(dr);
                            PrintExcel("001_现场笔录.xlsx", sData);
                        }
                        break;
                }
            }

        }
        /// <summary>
        /// 导出到文件夹
        /// </summary>
        public override void SaveAs()
        {
            // Same reload and per-format dispatch as PrintOnBlankPaper, except that each array
            // goes to SaveAsExcel. When a format is added, both switches need the same new case.
            EnforceInfo._enforcement.现场笔录.Clear();
            EnforceInfo._enforcement.现场笔录.Merge(EnforceInfo._BnsEnforcement.Load001ByID(this.iEnforcement));
            // With no records, the error box is shown and nothing is exported.
            if (EnforceInfo._enforcement.现场笔录.Count == 0)
            {
                MessageBox.Show("没有要导出的现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            foreach (Enforcement.现场笔录Row dr in EnforceInfo._enforcement.现场笔录)
            {
                switch (BLL.SysConfigInfo._fileformat)
                {
                    case 执法文书系统文书格式.湖南岳阳:
                        {
                            string[] sData = BuildPrintData_TSGY(dr);
                            SaveAsExcel("001_现场笔录_河北省.xlsx", sData);
                        }
                        break;

                    case 执法文书系统文书格式.海南:
                        {
                            string[] sData = BuildPrintData(dr);
                            SaveAsExcel("001_现场笔录_海南省.xlsx", sData);
                        }
                        break;
                    case 执法文书系统文书格式.湖南:
                        {
                            string[] sData = BuildPrintData_Hun(dr);
                            SaveAsExcel("001_现场笔录_湖南省.xlsx", sData);
                        }
                        break;
                    case 执法文书系统文书格式.重庆市:
                        {
                            string[] sData = BuildPrintData_Galvarel(dr);
                            SaveAsExcel("001_现场笔录_重庆市.xlsx", sData);
                        }
                        break;
                    default:
                        {
                            string[] sData = BuildPrintData(dr);
                            SaveAsExcel("001_现场笔录.xlsx", sData);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// 新增一个现场检查笔录
        /// </summary>
        /// <param name="sender">btnAdd</param>
        /// <param name="e">Click事件</param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The new row starts detached. Its fields are filled from the parent case row before
            // it is added to the table.
            Enforcement.现场笔录Row dr = EnforceInfo._enforcement.现场笔录.New现场笔录Row();
            // GetCounter is keyed by table name. The ID must be set before Add, because it is the
            // key that FindBy现场笔录ID and the hidden grid column use later.
            dr.现场笔录ID = SysConfigInfo._BnsSysConfig.GetCounter(EnforceInfo._enforcement.现场笔录.TableName);
            // 案件ID must be set before any dr.案件Row access, because the typed parent row is found
            // through this foreign key. Every default below reads the case through it.
            dr.案件ID = this.iEnforcement;

            dr.执法地点 = dr.案件Row.违章地点;
            // The filing time is kept as text down to the minute, and 起始时间 is parsed back from
            // that text, so the start time carries no seconds.
            dr.扩展3 = dr.案件Row.立案日期.ToString("yyyy年MM月dd日HH时mm分");
            dr.起始时间 = Convert.ToDateTime(dr.扩展3);
            // The times are chained from the start. For example, a start of 9:00 gives an end of
            // 9:15, a party signature at 9:16 and an officer signature at 9:17.
            dr.截止时间 = dr.起始时间.AddMinutes(15);
            dr.执法人1姓名 = dr.案件Row.执法人1姓名;
            dr.执法人1证件号 = dr.案件Row.执法人1证件号;
            dr.执法人2姓名 = dr.案件Row.执法人2姓名;
            dr.执法人2证件号 = dr.案件Row.执法人2证件号;
            // The recorder defaults to officer 1, and 扩展1 defaults to officer 1's certificate
            // number. BuildPrintData_TSGY prints 扩展1 in the recorder-certificate cell. The 重庆市
            // branch below overwrites 扩展1.
            dr.记录人 = dr.案件Row.执法人1姓名;
            dr.扩展1 = dr.案件Row.执法人1证件号;
            dr.姓名 = dr.案件Row.当事司机;
            // 性别 is a fixed default and is not taken from the case row.
            dr.性别 = "男";
            dr.身份证号 = dr.案件Row.当事司机身份证号;
            dr.与案件关系 = dr.案件Row.与案件关系;
            // The employer and the position are joined with no separator between them.
            dr.工作单位及职务 = dr.案件Row.当事司机工作单位 + dr.案件Row.当事司机职务;
            dr.联系电话 = dr.案件Row.当事司机联系电话;
            dr.联系地址 = dr.案件Row.当事司机联系地址;
            dr.车船号 = dr.案件Row.违章车号;
            dr.车船型 = dr.案件Row.违章车型;
            dr.现场人员签名时间 = dr.截止时间.AddMinutes(1);
            dr.执法人员签名时间 = dr.现场人员签名时间.AddMinutes(1);


            // The case's 案由ID selects the template text, and ReplEnvVariable fills its
            // placeholders from the case row. 备注 is then taken from a template as stored, without
            // replacement.
            string sTemplateText = SysConfigInfo.GetTemplateText(dr.案件Row.案由ID, 1, "主要内容");
            dr.主要内容 = EnforceInfo.ReplEnvVariable(sTemplateText, dr.案件Row);

            dr.备注 = SysConfigInfo.GetTemplateText(dr.案件Row.案由ID, 1, "备注");


            // The row joins the table before the dialog opens, so the form edits a row that is
            // already in the grid. This method does not remove it afterwards, whatever the dialog
            // result.
            EnforceInfo._enforcement.现场笔录.Add现场笔录Row(dr);
            switch (SysConfigInfo._fileformat)
            {
                case 执法文书系统文书格式.湖南岳阳:
                    {
                        // 湖南岳阳 and 湖南 preset this confirmation text in 扩展2. BuildPrintData_TSGY
                        // prints it at cell 7^D when party signatures are enabled.
                        dr.扩展2 = "以上情况属实";
                        FrmEdit001_ZENVORIA FrmAdd = new FrmEdit001_ZENVORIA();
                        FrmAdd.dr = dr;
                        FrmAdd.ShowDialog();
                    }
                    break;

                case 执法文书系统文书格式.湖南:
                    {
                        dr.扩展2 = "以上情况属实";
                        FrmEdit001_HUN FrmAdd = new FrmEdit001_HUN();
                        FrmAdd.dr = dr;
                        FrmAdd.ShowDialog();
                    }
                    break;

                case 执法文书系统文书格式.重庆市:
                    {
                        // Five $ signs split into six empty strings in BuildPrintData_Galvarel.
                        // That gives empty cells 8C through 10G and 11C through 13G, ready for the
                        // form to fill.
                        dr.扩展1 = "$$$$$";
                        dr.扩展2 = "$$$$$";
                        FrmEdit001_GALVAREL FrmAdd = new FrmEdit001_GALVAREL();
                        FrmAdd.dr = dr;
                        FrmAdd.ShowDialog();
                    }
                    break;

                // 海南 falls through to the default branch, which uses FrmEdit001 and blanks 扩展2.
                case 执法文书系统文书格式.海南:
                default:
                    {
                        dr.扩展2 = "";
                        FrmEdit001 FrmAdd = new FrmEdit001();
                        FrmAdd.dr = dr;
                        FrmAdd.ShowDialog();
                    }
                    break;
            }

            // Selects the last grid row, which is where the added row lands when the view keeps
            // table order.
            if (dgv现场笔录.Rows.Count > 0)
                dgv现场笔录.Rows[dgv现场笔录.Rows.Count - 1].Selected = true;
        }

        /// <summary>
        /// 编辑当前的现场检查笔录
        /// </summary>
        /// <param name="sender">btnEdit</param>
        /// <param name="e">Click事件</param>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // The grid has MultiSelect off, so SelectedRows[0] is the only selected row.
            if (this.dgv现场笔录.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The ID is read from the hidden column by its Name, and FindBy returns the row object
            // in the shared table, so the dialog edits that row in place.
            int iID = Convert.ToInt32(this.dgv现场笔录.SelectedRows[0].Cells["现场笔录ID"].Value);
            Enforcement.现场笔录Row dr = EnforceInfo._enforcement.现场笔录.FindBy现场笔录ID(iID);
            // Each branch opens a modal editor on the same row. Here return and break end the
            // method in the same way.
            switch (SysConfigInfo._fileformat)
            {
                case 执法文书系统文书格式.湖南岳阳:
                    {
                        FrmEdit001_ZENVORIA FrmAdd = new FrmEdit001_ZENVORIA();
                        FrmAdd.dr = dr;
                        FrmAdd.ShowDialog();
                    }
                    return;

                case 执法文书系统文书格式.湖南:
                    {
                        FrmEdit001_HUN FrmAdd = new FrmEdit001_HUN();
                        FrmAdd.dr = dr;
                        FrmAdd.ShowDialog();
                    }
                    return;

                case 执法文书系统文书格式.重庆市:
                    {
                        FrmEdit001_GALVAREL FrmAdd = new FrmEdit001_GALVAREL();
                        FrmAdd.dr = dr;
                        FrmAdd.ShowDialog();
                    }
                    return;

                case 执法文书系统文书格式.海南:
                default:
                    {
                        FrmEdit001 FrmAdd = new FrmEdit001();
                        FrmAdd.dr = dr;
                        FrmAdd.ShowDialog();
                    }
                    break;
            }
        }

        /// <summary>
        /// 删除当前的现场检查笔录
        /// </summary>
        /// <param name="sender">btnDelete</param>
        /// <param name="e">Click事件</param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Deletion needs a selected row before the confirmation is asked for.
            if (dgv现场笔录.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }


            // The default button is No, so pressing Enter cancels the delete.
            if (MessageBox.Show("文书删除之后将无法恢复。你确定要删除这份现场笔录吗？", "请确认",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            // The handler takes the row from the bound DataRowView, not through the ID lookup that
            // the other handlers use.
            DataRowView drv = (DataRowView)dgv现场笔录.SelectedRows[0].DataBoundItem;
            Enforcement.现场笔录Row dr = (Enforcement.现场笔录Row)drv.Row;
            // For a row loaded from the database, Delete only marks it Deleted, which is what lets
            // GetChanges include it below.
            dr.Delete();

            #region 从数据库中删除
            // GetChanges collects every pending change in the table, so any other unsaved edits in
            // 现场笔录 are sent along with this delete. Save001 signals success only by returning
            // exactly "OK".
            String strErrMsg = EnforceInfo._BnsEnforcement.Save001((Enforcement.现场笔录DataTable)EnforceInfo._enforcement.现场笔录.GetChanges());
            if (strErrMsg != "OK")
            {
                // RejectChanges restores the deleted row and also undoes every other pending
                // change in the table.
                EnforceInfo._enforcement.现场笔录.RejectChanges();
                MessageBox.Show("删除失败！错误原因：" + strErrMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            #endregion
            // AcceptChanges removes the deleted row from the table for good and marks the
            // remaining rows as unchanged.
            EnforceInfo._enforcement.现场笔录.AcceptChanges();
        }

        /// <summary>
        /// 预览文书
        /// </summary>
        /// <param name="sender">btnView</param>
        /// <param name="e">Click事件</param>
        private void btnView_Click(object sender, EventArgs e)
        {
            if (this.dgv现场笔录.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要浏览的现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The row is found the same way as in btnEdit_Click.
            int iID = Convert.ToInt32(this.dgv现场笔录.SelectedRows[0].Cells["现场笔录ID"].Value);
            Enforcement.现场笔录Row dr = EnforceInfo._enforcement.现场笔录.FindBy现场笔录ID(iID);
            switch (SysConfigInfo._fileformat)
            {
                case 执法文书系统文书格式.湖南岳阳:
                    {
                        FrmEdit001_ZENVORIA FrmAdd = new FrmEdit001_ZENVORIA();
                        FrmAdd.dr = dr;
                        // Read-only mode is set before ShowDialog, so the form opens already
                        // locked.
                        FrmAdd.SetReadonlyMode();
                        FrmAdd.ShowDialog();
                    }
                    return;

                case 执法文书系统文书格式.湖南:
                    {
                        FrmEdit001_HUN FrmAdd = new FrmEdit001_HUN();
                        FrmAdd.dr = dr;
                        FrmAdd.SetReadonlyMode();
                        FrmAdd.ShowDialog();
                    }
                    return;

                case 执法文书系统文书格式.重庆市:
                    {
                        FrmEdit001_GALVAREL FrmAdd = new FrmEdit001_GALVAREL();
                        FrmAdd.dr = dr;
                        FrmAdd.SetReadonlyMode();
                        FrmAdd.ShowDialog();
                    }
                    return;

                case 执法文书系统文书格式.海南:
                default:
                    {
                        FrmEdit001 FrmAdd = new FrmEdit001();
                        FrmAdd.dr = dr;
                        FrmAdd.SetReadonlyMode();
                        FrmAdd.ShowDialog();
                    }
                    break;
            }
        }

        /// <summary>
        /// 打印当前的现场检查笔录
        /// </summary>
        /// <param name="sender">btnPrint</param>
        /// <param name="e">Click事件</param>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (this.dgv现场笔录.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要打印的现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Prints only the selected record, using the same format-to-builder-to-template pairs
            // as PrintOnBlankPaper.
            int iID = Convert.ToInt32(this.dgv现场笔录.SelectedRows[0].Cells["现场笔录ID"].Value);
            Enforcement.现场笔录Row dr = EnforceInfo._enforcement.现场笔录.FindBy现场笔录ID(iID);

            switch (SysConfigInfo._fileformat)
            {
                case 执法文书系统文书格式.湖南岳阳:
                    {
                        string[] sData = BuildPrintData_TSGY(dr);
                        PrintExcel("001_现场笔录_河北省.xlsx", sData);
                    }
                    break;

                case 执法文书系统文书格式.海南:
                    {
                        string[] sData = BuildPrintData(dr);
                        PrintExcel("001_现场笔录_海南省.xlsx", sData);
                    }
                    break;
                case 执法文书系统文书格式.湖南:
                    {
                        string[] sData = BuildPrintData_Hun(dr);
                        PrintExcel("001_现场笔录_湖南省.xlsx", sData);
                    }
                    break;
                case 执法文书系统文书格式.重庆市:
                    {
                        string[] sData = BuildPrintData_Galvarel(dr);
                        PrintExcel("001_现场笔录_重庆市.xlsx", sData);
                    }
                    break;
                default:
                    {
                        string[] sData = BuildPrintData(dr);
                        PrintExcel("001_现场笔录.xlsx", sData);
                    }
                    break;
            }
        }

        /// <summary>
        /// (河北省)根据相应的现场检查笔录，生成要填充到文书里的数据
        /// </summary>
        /// <param name="dr">User传进来的现场检查笔录</param>
        /// <returns>生成的数据拼装成的数组</returns>
        public static String[] BuildPrintData_TSGY(Enforcement.现场笔录Row dr)
        {
            #region MyRegion

            // There are 23 slots. A slot whose feature is off stays null. For example, with both
            // party flags off, slots 20 to 22 are null.
            int iLen = 23;
            String[] sDatas = new String[iLen];

            DateTime dt;
            try
            {
                // 扩展3 holds the filing time as text. The catch takes any exception, and in that
                // case the time falls back to ten minutes before 起始时间, so a 9:00 start prints
                // 8:50.
                dt = Convert.ToDateTime(dr.扩展3);
            }
            catch
            {
                dt = dr.起始时间.AddMinutes(-10);
            }
            // Date parts are written without padding. A minute of 5 gives "2^M^5".
            sDatas[0] = String.Format("{0}^{1}^{2}", 2, "D", dt.Year.ToString());
            sDatas[1] = String.Format("{0}^{1}^{2}", 2, "G", dt.Month.ToString());
            sDatas[2] = String.Format("{0}^{1}^{2}", 2, "I", dt.Day.ToString());
            sDatas[3] = String.Format("{0}^{1}^{2}", 2, "K", dt.Hour.ToString());
            sDatas[4] = String.Format("{0}^{1}^{2}", 2, "M", dt.Minute.ToString());
            sDatas[5] = String.Format("{0}^{1}^{2}", 2, "R", dr.执法地点);

            // Row 3 holds the officers and the recorder, and row 4 holds their certificate
            // numbers. The third number is 扩展1, not a dedicated column.
            sDatas[6] = String.Format("{0}^{1}^{2}", 3, "D", dr.执法人1姓名);
            sDatas[7] = String.Format("{0}^{1}^{2}", 3, "I", dr.执法人2姓名);
            sDatas[8] = String.Format("{0}^{1}^{2}", 3, "S", dr.记录人);

            sDatas[9] = String.Format("{0}^{1}^{2}", 4, "F", dr.执法人1证件号);
            sDatas[10] = String.Format("{0}^{1}^{2}", 4, "K", dr.执法人2证件号);
            sDatas[11] = String.Format("{0}^{1}^{2}", 4, "P", dr.扩展1);

            sDatas[12] = String.Format("{0}^{1}^{2}", 6, "A", dr.主要内容);

            // Row 8 holds the full start time. Only the hour and minute of the end time are
            // written, at P and R.
            sDatas[13] = String.Format("{0}^{1}^{2}", 8, "D", dr.起始时间.Year.ToString());
            sDatas[14] = String.Format("{0}^{1}^{2}", 8, "G", dr.起始时间.Month.ToString());
            sDatas[15] = String.Format("{0}^{1}^{2}", 8, "I", dr.起始时间.Day.ToString());
            sDatas[16] = String.Format("{0}^{1}^{2}", 8, "K", dr.起始时间.Hour.ToString());
            sDatas[17] = String.Format("{0}^{1}^{2}", 8, "M", dr.起始时间.Minute.ToString());

            sDatas[18] = String.Format("{0}^{1}^{2}", 8, "P", dr.截止时间.Hour.ToString());
            sDatas[19] = String.Format("{0}^{1}^{2}", 8, "R", dr.截止时间.Minute.ToString());


            // sRet is reused by each download call below and is checked right after each call.
            String sRet = "";

            //当事人手写签名
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                // A result of "OK" means success. The image entry points to a file under the
                // startup folder, named from the 签名人的身份.司机 value plus "4Print.png", and drawn at
                // 60 by 30.
                sRet = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.司机);
                if (sRet == "OK")
                {
                    sDatas[20] = String.Format("{0}^{1}^{2}", 7, "R", "picImage," + Application.StartupPath + "\\" + 签名人的身份.司机.ToString() + "4Print.png,60,30");
                }
                else
                {
                    // On failure the slot stays null and a warning is shown, but the build goes
                    // on, so the document still prints without the image.
                    sDatas[20] = null;
                    MessageBox.Show("无法下载当事人手写签名图片，原因如下：" + sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                // 扩展2 is printed only when party signatures are enabled.
                sDatas[21] = String.Format("{0}^{1}^{2}", 7, "D", dr.扩展2);
            }

            //当事人红色指纹图片
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人红色指纹)
            {
                sRet = EnforceInfo.GetRemoteFigurePicture(dr.案件ID);
                if (sRet == "OK")
                {
                    // The fingerprint image goes to cell 7^U at 56 by 72.
                    sDatas[22] = String.Format("{0}^{1}^{2}", 7, "U", "picImage," + Application.StartupPath + "\\FigurePicture4Print.png,56,72");
                }
                else
                {
                    sDatas[22] = null;
                    MessageBox.Show("无法下载当事人指纹图片，原因如下：" + sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }



            return sDatas;

            #endregion
        }

        /// <summary>
        /// (常规版)根据相应的现场检查笔录，生成要填充到文书里的数据
        /// </summary>
        /// <param name="dr">User传进来的现场检查笔录</param>
        /// <returns>生成的数据拼装成的数组</returns>
        public static String[] BuildPrintData_Hun(Enforcement.现场笔录Row dr)
        {
            // There are 23 slots, laid out for the 湖南省 template.
            int iLen = 23;
            String[] sDatas = new String[iLen];

            sDatas[0] = String.Format("{0}^{1}^{2}", 2, "B", dr.执法地点);
            // The start and end times span two rows, with the start ending in 至. The formats are
            // unpadded, so 9:05 prints as 9时5分.
            sDatas[1] = String.Format("{0}^{1}^{2}", 2, "F", dr.起始时间.ToString("yyyy年M月d日H时m分至"));
            sDatas[2] = String.Format("{0}^{1}^{2}", 3, "F", dr.截止时间.ToString("yyyy年M月d日H时m分"));

            sDatas[3] = String.Format("{0}^{1}^{2}", 4, "B", dr.执法人1姓名);
            sDatas[4] = String.Format("{0}^{1}^{2}", 5, "B", dr.执法人2姓名);
            sDatas[5] = String.Format("{0}^{1}^{2}", 4, "D", dr.执法人1证件号);
            sDatas[6] = String.Format("{0}^{1}^{2}", 5, "D", dr.执法人2证件号);
            sDatas[7] = String.Format("{0}^{1}^{2}", 4, "H", dr.记录人);

            sDatas[8] = String.Format("{0}^{1}^{2}", 6, "C", dr.姓名);
            sDatas[9] = String.Format("{0}^{1}^{2}", 6, "G", dr.性别);
            sDatas[10] = String.Format("{0}^{1}^{2}", 7, "C", dr.身份证号);
            sDatas[11] = String.Format("{0}^{1}^{2}", 8, "C", dr.工作单位及职务);
            sDatas[12] = String.Format("{0}^{1}^{2}", 8, "G", dr.联系电话);
            sDatas[13] = String.Format("{0}^{1}^{2}", 9, "C", dr.联系地址);

            sDatas[14] = String.Format("{0}^{1}^{2}", 10, "C", dr.车船号);
            sDatas[15] = String.Format("{0}^{1}^{2}", 10, "G", dr.车船型);

            // Only the body text is trimmed. The other values are printed as stored.
            sDatas[16] = String.Format("{0}^{1}^{2}", 12, "B", dr.主要内容.Trim());

            String sRet = "";
            //当事人手写签名
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                sRet = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.司机);
                if (sRet == "OK")
                {
                    // The party signature goes to cell 14^G, and its date goes below at 15^G.
                    sDatas[17] = String.Format("{0}^{1}^{2}", 14, "G", "picImage," + Application.StartupPath + "\\" + 签名人的身份.司机.ToString() + "4Print.png,60,30");
                }
                else
                {
                    sDatas[17] = null;
                    MessageBox.Show("无法下载当事人手写签名图片，原因如下：" + sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                sDatas[18] = String.Format("{0}^{1}^{2}", 15, "G", dr.现场人员签名时间.ToString("yyyy年MM月dd日"));
            }

            //当事人红色指纹图片
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人红色指纹)
            {
                sRet = EnforceInfo.GetRemoteFigurePicture(dr.案件ID);
                if (sRet == "OK")
                {
                    // The fingerprint uses cell 14^G, the same cell as the party signature.
                    sDatas[19] = String.Format("{0}^{1}^{2}", 14, "G", "picImage," + Application.StartupPath + "\\FigurePicture4Print.png,56,72");
                }
                else
                {
                    sDatas[19] = null;
                    MessageBox.Show("无法下载当事人指纹图片，原因如下：" + sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Each officer's signature is downloaded to a fixed file name in the startup
                // folder, so every build overwrites the previous image.
                String sSign1File = Application.StartupPath + "\\Signature4Print_1.png";
                sRet = SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, sSign1File);
                if (sRet == "OK")
                {
                    sDatas[20] = String.Format("{0}^{1}^{2}", 17, "C", "picImage," + sSign1File + ",60,30");
                }
                else
                {
                    // A failed officer-signature download only leaves the slot null. Unlike the
                    // party images, no message is shown.
                    sDatas[20] = null;
                }

                String sSign2File = Application.StartupPath + "\\Signature4Print_2.png";
                sRet = SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, sSign2File);
                if (sRet == "OK")
                {
                    sDatas[21] = String.Format("{0}^{1}^{2}", 17, "D", "picImage," + sSign2File + ",60,30");
                }
                else
                {
                    sDatas[21] = null;
                }

                // The officers' signing date is printed only when officer signatures are enabled.
                sDatas[22] = String.Format("{0}^{1}^{2}", 17, "G", dr.执法人员签名时间.ToString("yyyy年MM月dd日"));
            }
            return sDatas;
        }

        /// <summary>
        /// (常规版)根据相应的现场检查笔录，生成要填充到文书里的数据
        /// </summary>
        /// <param name="dr">User传进来的现场检查笔录</param>
        /// <returns>生成的数据拼装成的数组</returns>
        public static String[] BuildPrintData(Enforcement.现场笔录Row dr)
        {
            // There are 25 slots. Slot 24, the closing line, is always set.
            int iLen = 25;
            String[] sDatas = new String[iLen];

            sDatas[0] = String.Format("{0}^{1}^{2}", 2, "B", dr.执法地点);
            sDatas[1] = String.Format("{0}^{1}^{2}", 2, "F", dr.起始时间.ToString("yyyy年MM月dd日"));
            // The start and end times share one cell on row 3. For example, 9:05 to 9:20 prints as
            // 9时5分至9时20分.
            sDatas[2] = String.Format("{0}^{1}^{2}", 3, "F", dr.起始时间.ToString("H时m分") + "至" + dr.截止时间.ToString("H时m分"));

            sDatas[3] = String.Format("{0}^{1}^{2}", 4, "B", dr.执法人1姓名);
            sDatas[4] = String.Format("{0}^{1}^{2}", 5, "B", dr.执法人2姓名);
            sDatas[5] = String.Format("{0}^{1}^{2}", 4, "D", dr.执法人1证件号);
            sDatas[6] = String.Format("{0}^{1}^{2}", 5, "D", dr.执法人2证件号);
            sDatas[7] = String.Format("{0}^{1}^{2}", 4, "H", dr.记录人);

            sDatas[8] = String.Format("{0}^{1}^{2}", 6, "C", dr.姓名);
            sDatas[9] = String.Format("{0}^{1}^{2}", 6, "G", dr.性别);
            sDatas[10] = String.Format("{0}^{1}^{2}", 7, "C", dr.身份证号);
            sDatas[11] = String.Format("{0}^{1}^{2}", 7, "G", dr.与案件关系);
            sDatas[12] = String.Format("{0}^{1}^{2}", 8, "C", dr.工作单位及职务);
            sDatas[13] = String.Format("{0}^{1}^{2}", 8, "G", dr.联系电话);
            sDatas[14] = String.Format("{0}^{1}^{2}", 9, "C", dr.联系地址);

            sDatas[15] = String.Format("{0}^{1}^{2}", 10, "C", dr.车船号);
            sDatas[16] = String.Format("{0}^{1}^{2}", 10, "G", dr.车船型);

            // The body text is trimmed and given a leading indent and a fixed lead-in phrase.
            sDatas[17] = String.Format("{0}^{1}^{2}", 11, "B", "    在检查中发现：" + dr.主要内容.Trim());

            String sRet = "";
            //当事人手写签名
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                sRet = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.司机);
                if (sRet == "OK")
                {
                    // Both the party signature and the fingerprint use cell 13^G. The party
                    // signing date goes to 14^G.
                    sDatas[18] = String.Format("{0}^{1}^{2}", 13, "G", "picImage," + Application.StartupPath + "\\" + 签名人的身份.司机.ToString() + "4Print.png,60,30");
                }
                else
                {
                    sDatas[18] = null;
                    MessageBox.Show("无法下载当事人手写签名图片，原因如下：" + sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                sDatas[19] = String.Format("{0}^{1}^{2}", 14, "G", dr.现场人员签名时间.ToString("yyyy年MM月dd日"));
            }

            //当事人红色指纹图片
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人红色指纹)
            {
                sRet = EnforceInfo.GetRemoteFigurePicture(dr.案件ID);
                if (sRet == "OK")
                {
                    sDatas[20] = String.Format("{0}^{1}^{2}", 13, "G", "picImage," + Application.StartupPath + "\\FigurePicture4Print.png,56,72");
                }
                else
                {
                    sDatas[20] = null;
                    MessageBox.Show("无法下载当事人指纹图片，原因如下：" + sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Officer 1's signature goes to 16C, officer 2's to 16D, and their date to 16G.
                String sSign1File = Application.StartupPath + "\\Signature4Print_1.png";
                sRet = SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, sSign1File);
                if (sRet == "OK")
                {
                    sDatas[21] = String.Format("{0}^{1}^{2}", 16, "C", "picImage," + sSign1File + ",60,30");
                }
                else
                {
                    sDatas[21] = null;
                }

                String sSign2File = Application.StartupPath + "\\Signature4Print_2.png";
                sRet = SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, sSign2File);
                if (sRet == "OK")
                {
                    sDatas[22] = String.Format("{0}^{1}^{2}", 16, "D", "picImage," + sSign2File + ",60,30");
                }
                else
                {
                    sDatas[22] = null;
                }

                sDatas[23] = String.Format("{0}^{1}^{2}", 16, "G", dr.执法人员签名时间.ToString("yyyy年MM月dd日"));
            }
            // For these two organ IDs, row 12 gets two spaces instead of the confirmation
            // sentence.
            if (SysConfigInfo.CurrentOrganID == 100022 || SysConfigInfo.CurrentOrganID == 100023)
            {
                sDatas[24] = String.Format("{0}^{1}^{2}", 12, "B", "  ");
            }
            else
            {
                sDatas[24] = String.Format("{0}^{1}^{2}", 12, "B", "    上述笔录我已看过（或已向我宣读过），情况属实无误。");
            }
            return sDatas;
        }

        /// <summary>
        /// (常规版)根据相应的现场检查笔录，生成要填充到文书里的数据
        /// </summary>
        /// <param name="dr">User传进来的现场检查笔录</param>
        /// <returns>生成的数据拼装成的数组</returns>
        public static String[] BuildPrintData_Galvarel(Enforcement.现场笔录Row dr)
        {
            // There are 33 slots, laid out for the 重庆市 template. Twelve of them come from the
            // $-separated pieces of 扩展1 and 扩展2.
            int iLen = 33;
            String[] sDatas = new String[iLen];

            sDatas[0] = String.Format("{0}^{1}^{2}", 2, "B", dr.执法地点);
            sDatas[1] = String.Format("{0}^{1}^{2}", 2, "F", dr.起始时间.ToString("yyyy年M月d日H时m分"));

            sDatas[2] = String.Format("{0}^{1}^{2}", 3, "B", dr.执法人1姓名);
            sDatas[3] = String.Format("{0}^{1}^{2}", 4, "B", dr.执法人2姓名);
            sDatas[4] = String.Format("{0}^{1}^{2}", 3, "D", dr.执法人1证件号);
            sDatas[5] = String.Format("{0}^{1}^{2}", 4, "D", dr.执法人2证件号);
            sDatas[6] = String.Format("{0}^{1}^{2}", 3, "H", dr.记录人);

            sDatas[7] = String.Format("{0}^{1}^{2}", 5, "C", dr.姓名);
            sDatas[8] = String.Format("{0}^{1}^{2}", 5, "G", dr.性别);
            sDatas[9] = String.Format("{0}^{1}^{2}", 6, "C", dr.身份证号);
            sDatas[10] = String.Format("{0}^{1}^{2}", 6, "G", dr.与案件关系);
            sDatas[11] = String.Format("{0}^{1}^{2}", 7, "C", dr.联系地址);
            sDatas[12] = String.Format("{0}^{1}^{2}", 7, "G", dr.联系电话);

            // If 扩展1 is null, the six slots stay null, and String.Format prints them as empty
            // text.
            String[] sSplit = new String[6];
            if (!dr.Is扩展1Null())
                sSplit = dr.扩展1.Split('$');

            sDatas[13] = String.Format("{0}^{1}^{2}", 8, "C", sSplit[0]);
            // The length checks cover values with fewer than six pieces, and any pieces after the
            // sixth are ignored. For example, "a$b" fills 8C with a and 8G with b, and leaves the
            // other four cells empty.
            sDatas[14] = String.Format("{0}^{1}^{2}", 8, "G", sSplit.Length > 1 ? sSplit[1] : "");
            sDatas[15] = String.Format("{0}^{1}^{2}", 9, "C", sSplit.Length > 2 ? sSplit[2] : "");
            sDatas[16] = String.Format("{0}^{1}^{2}", 9, "G", sSplit.Length > 3 ? sSplit[3] : "");
            sDatas[17] = String.Format("{0}^{1}^{2}", 10, "C", sSplit.Length > 4 ? sSplit[4] : "");
            sDatas[18] = String.Format("{0}^{1}^{2}", 10, "G", sSplit.Length > 5 ? sSplit[5] : "");
            // Resetting before 扩展2 keeps pieces of 扩展1 from leaking into rows 11 to 13.
            sSplit = new String[6];
            if (!dr.Is扩展2Null())
                sSplit = dr.扩展2.Split('$');

            sDatas[19] = String.Format("{0}^{1}^{2}", 11, "C", sSplit[0]);
            sDatas[20] = String.Format("{0}^{1}^{2}", 11, "G", sSplit.Length > 1 ? sSplit[1] : "");
            sDatas[21] = String.Format("{0}^{1}^{2}", 12, "C", sSplit.Length > 2 ? sSplit[2] : "");
            sDatas[22] = String.Format("{0}^{1}^{2}", 12, "G", sSplit.Length > 3 ? sSplit[3] : "");
            sDatas[23] = String.Format("{0}^{1}^{2}", 13, "C", sSplit.Length > 4 ? sSplit[4] : "");
            sDatas[24] = String.Format("{0}^{1}^{2}", 13, "G", sSplit.Length > 5 ? sSplit[5] : "");


            sDatas[25] = String.Format("{0}^{1}^{2}", 14, "C", dr.车船号);
            sDatas[26] = String.Format("{0}^{1}^{2}", 14, "G", dr.车船型);

            sDatas[27] = String.Format("{0}^{1}^{2}", 15, "B", dr.主要内容.Trim());

            //当事人手写签名
            String sRet = "";
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                sRet = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.司机);
                if (sRet == "OK")
                {
                    // Both the party signature and the fingerprint use cell 17^D, and the party
                    // signing date goes to 17^G.
                    sDatas[28] = String.Format("{0}^{1}^{2}", 17, "D", "picImage," + Application.StartupPath + "\\" + 签名人的身份.司机.ToString() + "4Print.png,60,30");
                }
                else
                {
                    sDatas[28] = null;
                    MessageBox.Show("无法下载当事人手写签名图片，原因如下：" + sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                sDatas[29] = String.Format("{0}^{1}^{2}", 17, "G", dr.现场人员签名时间.ToString("yyyy年MM月dd日"));
            }

            //当事人红色指纹图片
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人红色指纹)
            {
                sRet = EnforceInfo.GetRemoteFigurePicture(dr.案件ID);
                if (sRet == "OK")
                {
                    sDatas[30] = String.Format("{0}^{1}^{2}", 17, "D", "picImage," + Application.StartupPath + "\\FigurePicture4Print.png,56,72");
                }
                else
                {
                    sDatas[30] = null;
                    MessageBox.Show("无法下载当事人指纹图片，原因如下：" + sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }

            // Only officer 1's signature is printed for this format, and no officer signing date
            // is written.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                String sSign1File = Application.StartupPath + "\\Signature4Print_1.png";
                sRet = SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, sSign1File);
                if (sRet == "OK")
                {
                    sDatas[31] = String.Format("{0}^{1}^{2}", 19, "D", "picImage," + sSign1File + ",60,30");
                }
                else
                {
                    sDatas[31] = null;
                }
            }

            // 备注 is always written, on row 20.
            sDatas[32] = String.Format("{0}^{1}^{2}", 20, "B", dr.备注);

            return sDatas;
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// This is the designer's container for components. It is disposed together with the
        /// control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The container is released only on an explicit Dispose; base.Dispose then releases the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is read-only, uses full-row selection, allows a single selection and has no
        /// user-added rows. The handlers rely on these settings when they read SelectedRows[0].
        /// </summary>
        private void InitializeComponent()
        {
            this.btnEdit = new System.Windows.Forms.ToolStripButton();
            this.dgv现场笔录 = new System.Windows.Forms.DataGridView();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgv现场笔录)).BeginInit();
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
            // dgv现场笔录
            // 
            this.dgv现场笔录.AllowUserToAddRows = false;
            this.dgv现场笔录.AllowUserToResizeRows = false;
            this.dgv现场笔录.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgv现场笔录.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv现场笔录.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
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
            this.dgv现场笔录.Location = new System.Drawing.Point(3, 3);
            this.dgv现场笔录.MultiSelect = false;
            this.dgv现场笔录.Name = "dgv现场笔录";
            this.dgv现场笔录.ReadOnly = true;
            this.dgv现场笔录.RowTemplate.Height = 23;
            this.dgv现场笔录.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv现场笔录.Size = new System.Drawing.Size(588, 614);
            this.dgv现场笔录.TabIndex = 15;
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
            this.toolStrip1.Size = new System.Drawing.Size(315, 25);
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
            this.toolStripContainer1.ContentPanel.Controls.Add(this.dgv现场笔录);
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
            // UcJtb001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStripContainer1);
            this.Name = "UcJtb001";
            this.Size = new System.Drawing.Size(600, 651);
            ((System.ComponentModel.ISupportInitialize)(this.dgv现场笔录)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ToolStripButton btnEdit;
        /// <summary>
        /// The grid is bound to the shared 现场笔录 table in ShowData. Its columns bind by
        /// DataPropertyName to the table's column names.
        /// </summary>
        private System.Windows.Forms.DataGridView dgv现场笔录;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel lbl执法人员;
        private System.Windows.Forms.ToolStripLabel lbl登录用户;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        /// <summary>
        /// This column's Name must stay 现场笔录ID, because the edit, view and print handlers read
        /// Cells["现场笔录ID"]. It is hidden but still holds the key.
        /// </summary>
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

        #endregion

    }
}
