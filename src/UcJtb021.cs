/*
 * Lists, adds, edits, deletes, views, prints and exports the 陈述申辩书 records of one case, identified
 * by iEnforcement, in a grid bound to the shared table EnforceInfo._enforcement.陈述申辩书. ShowData,
 * PrintOnBlankPaper and SaveAs each clear that table and reload it through Load021ByID before use,
 * and because the grid is bound to the same table it shows each reload. Every action branches on
 * SysConfigInfo._fileformat. The format picks which edit dialog opens, which BuildPrintData
 * variant turns a row into a string array, and which Excel or Word template that array fills. The
 * only service save in this control is the delete in btnDelete_Click; a new row is added to the
 * table and then handed to a dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using EnfService = BLL.EnfService;

namespace Enforce
{
    public partial class UcJtb021 : BaseUserControl
    {
        /// <summary>
        /// The constructor only builds the designer layout; permissions and data come later,
        /// through InitControls and ShowData.
        /// </summary>
        public UcJtb021()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            // These checks only ever disable buttons, and a button whose check passes keeps the
            // enabled state the designer gave it. View and print are never restricted here.
            bool bln创建权限 = SysConfigInfo.CanCreate();
            if (!bln创建权限)
            {
                btnAdd.Enabled = false;
            }

            // Edit permission is checked against the current case and governs both editing and
            // deleting. A user who may create but not edit can still add records but cannot change
            // or remove them.
            bool bln编辑权限 = SysConfigInfo.CanEdit(iEnforcement);
            if (!bln编辑权限)
            {
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
            }
        }

        public override void ShowData()
        {
            // Clearing first drops rows left from an earlier case or from a deleted record. Merge
            // on its own would keep those rows and only update rows whose keys match.
            EnforceInfo._enforcement.陈述申辩书.Clear();
            EnforceInfo._enforcement.陈述申辩书.Merge(EnforceInfo._BnsEnforcement.Load021ByID(iEnforcement));
            // The grid binds to the shared table itself, so the reloads in PrintOnBlankPaper and
            // SaveAs, and the row added in btnAdd_Click, appear in the grid without rebinding.
            dgvList.DataSource = EnforceInfo._enforcement.陈述申辩书;
        }

        /// <summary>
        /// This override is empty. Template text is pulled in only when btnAdd_Click creates a new
        /// row.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {

        }

        /// <summary>
        /// This override is empty; the only save this control makes is the delete in
        /// btnDelete_Click.
        /// </summary>
        public override void SaveData()
        {

        }

        /// <summary>
        /// Prints every record of the case, not just the selected one, after reloading them from
        /// the service.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.陈述申辩书.Clear();
            EnforceInfo._enforcement.陈述申辩书.Merge(EnforceInfo._BnsEnforcement.Load021ByID(iEnforcement));

            // Count is checked after the reload, so zero here means the service returned no
            // records for this case; the error is shown and nothing prints.
            if (EnforceInfo._enforcement.陈述申辩书.Count == 0)
            {
                MessageBox.Show("没有要打印的陈述申辩书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // There is one template print per row: with three records, the chosen template is
                // filled and printed three times.
                foreach (EnfService.Enforcement.陈述申辩书Row dr in EnforceInfo._enforcement.陈述申辩书)
                {
                    string[] aryData;
                    // Each format pairs a builder with a template. 河北省版, 新疆交运版 and 海南省版 fill .xlsx
                    // files; 重庆市 and 湖南省 fill .docx files; any other format uses BuildPrintData
                    // with the workbook that has no suffix. 海南省版 shares BuildPrintData with the
                    // default and differs only in its template file.
                    switch (SysConfigInfo._fileformat)
                    {
                        case 执法文书系统文书格式.河北省版:
                            aryData = BuildPrintData_ZENVORIA(dr);
                            PrintExcel("021_陈述申辩书_河北省.xlsx", aryData);
                            break;
                        case 执法文书系统文书格式.新疆交运版:
                            aryData = BuildPrintData_GALRIVAN(dr);
                            PrintExcel("021_陈述申辩书_新疆.xlsx", aryData);
                            break;
                        case 执法文书系统文书格式.重庆市交通综合行政执法版:
                            aryData = BuildPrintData_GALVAREL(dr);
                            PrintWord("021_陈述申辩书_重庆市.docx", aryData);
                            break;
                        case 执法文书系统文书格式.海南省版:
                            aryData = BuildPrintData(dr);
                            PrintExcel("021_陈述申辩书_海南省.xlsx", aryData);
                            break;
                        case 执法文书系统文书格式.湖南省版:
                            aryData = BuildPrintData_HUN(dr);
                            PrintWord("021_陈述申辩书_湖南省.docx", aryData);
                            break;
                        default:
                            aryData = BuildPrintData(dr);
                            PrintExcel("021_陈述申辩书.xlsx", aryData);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same reload, empty check and format mapping as PrintOnBlankPaper, but saves
        /// each filled template instead of printing it, with one save per record.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.陈述申辩书.Clear();
            EnforceInfo._enforcement.陈述申辩书.Merge(EnforceInfo._BnsEnforcement.Load021ByID(iEnforcement));

            if (EnforceInfo._enforcement.陈述申辩书.Count == 0)
            {
                MessageBox.Show("没有要导出的陈述申辩书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                foreach (EnfService.Enforcement.陈述申辩书Row dr in EnforceInfo._enforcement.陈述申辩书)
                {
                    string[] aryData;
                    switch (SysConfigInfo._fileformat)
                    {
                        case 执法文书系统文书格式.河北省版:
                            aryData = BuildPrintData_ZENVORIA(dr);
                            SaveAsExcel("021_陈述申辩书_河北省.xlsx", aryData);
                            break;
                        case 执法文书系统文书格式.新疆交运版:
                            aryData = BuildPrintData_GALRIVAN(dr);
                            SaveAsExcel("021_陈述申辩书_新疆.xlsx", aryData);
                            break;
                        case 执法文书系统文书格式.重庆市交通综合行政执法版:
                            aryData = BuildPrintData_GALVAREL(dr);
                            SaveAsWord("021_陈述申辩书_重庆市.docx", aryData);
                            break;
                        case 执法文书系统文书格式.海南省版:
                            aryData = BuildPrintData(dr);
                            SaveAsExcel("021_陈述申辩书_海南省.xlsx", aryData);
                            break;
                        case 执法文书系统文书格式.湖南省版:
                            aryData = BuildPrintData_HUN(dr);
                            SaveAsWord("021_陈述申辩书_湖南省.docx", aryData);
                            break;
                        default:
                            aryData = BuildPrintData(dr);
                            SaveAsExcel("021_陈述申辩书.xlsx", aryData);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Creates a new record prefilled from the case and from the document delivery receipt,
        /// adds it to the shared table, and opens the format's edit dialog on it.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            //陈述申辩书
            EnforceInfo._enforcement.文书送达回证.Clear();
            // The delivery receipt table is reloaded here only to take a start time from it. The
            // reload also replaces whatever receipt rows the shared dataset held before.
            EnforceInfo._enforcement.文书送达回证.Merge(EnforceInfo._BnsEnforcement.Load035ByID(iEnforcement));
            DateTime dtStart;
            // The start time falls back to now when the case has no receipt, or when the first
            // receipt's 送达日期1 text does not parse. Only the first receipt row is ever read.
            if (EnforceInfo._enforcement.文书送达回证.Count == 0)
            {
                dtStart = DateTime.Now;
            }
            else
            {
                if (!DateTime.TryParse(EnforceInfo._enforcement.文书送达回证[0].送达日期1, out dtStart))
                {
                    dtStart = DateTime.Now;
                }
            }

            EnfService.Enforcement.陈述申辩书Row dr = EnforceInfo._enforcement.陈述申辩书.New陈述申辩书Row();
            // The key comes from GetCounter, keyed by the table name, so the row has its ID before
            // it is added. FindBy陈述申辩书ID can later find the row from the grid's hidden ID column.
            dr.陈述申辩书ID = SysConfigInfo._BnsSysConfig.GetCounter(EnforceInfo._enforcement.陈述申辩书.TableName);
            // 案件ID must be set before the defaults below, because 案件Row resolves the parent case
            // through this value.
            dr.案件ID = iEnforcement;

#region 设置缺省值
            // The default window ends 15 minutes after the start. For example, a start of 09:50
            // gives an end of 10:05, and the signing time below is set to that end time.
            dr.起始时间 = dtStart;
            dr.截止时间 = dr.起始时间.AddMinutes(15);
            // These defaults copy the case's driver details. 工作单位及职务 joins unit and post with no
            // separator, so unit X and post Y give XY.
            dr.地点 = dr.案件Row.违章地点;
            dr.陈述申辩人 = dr.案件Row.当事司机;
            dr.性别 = "男";
            dr.工作单位及职务 = dr.案件Row.当事司机工作单位 + dr.案件Row.当事司机职务;
            dr.联系电话 = dr.案件Row.当事司机联系电话;
            dr.联系地址 = dr.案件Row.当事司机联系地址;
            dr.邮编 = "";
            // The record's first and second officers come from the case's third and fourth
            // officers, and the case's third officer is also the default recorder.
            dr.执法人1姓名 = dr.案件Row.执法人3姓名;
            dr.执法人1证件号 = dr.案件Row.执法人3证件号;
            dr.执法人2姓名 = dr.案件Row.执法人4姓名;
            dr.执法人2证件号 = dr.案件Row.执法人4证件号;
            dr.记录人 = dr.案件Row.执法人3姓名;
            dr.陈述申辩人签名时间 = dr.截止时间;
            // The default content is the case reason's template text for document 21, field
            // 陈述申辩内容, after ReplEnvVariable substitutes values from the case row.
            string strCaseReason = SysConfigInfo.GetTemplateText(dr.案件Row.案由ID, 21, "陈述申辩内容");
            dr.陈述申辩内容 = EnforceInfo.ReplEnvVariable(strCaseReason, dr.案件Row);
#endregion

            // The row is added to the table before the dialog opens; this method itself never
            // calls the service to save it.
            EnforceInfo._enforcement.陈述申辩书.Add陈述申辩书Row(dr);
            // The dialog depends on the format. 河北省版 uses FrmEdit021_ZENVORIA and 重庆市 uses
            // FrmEdit021_GALVAREL; 新疆交运版, 湖南省版, 海南省版 and any other format use FrmEdit021_GALRIVAN.
            // btnEdit_Click and btnView_Click repeat the same mapping.
            switch (SysConfigInfo._fileformat)
            {
                case 执法文书系统文书格式.河北省版:
                    FrmEdit021_ZENVORIA frmZENVORIA = new FrmEdit021_ZENVORIA();
                    frmZENVORIA.dr = dr;
                    frmZENVORIA.ShowDialog();
                    break;
                case 执法文书系统文书格式.新疆交运版:
                    // Only this format stores the recorder's certificate number in 扩展2, and
                    // BuildPrintData_GALRIVAN prints it.
                    dr.扩展2 = SysConfigInfo.FindCertNoByName(dr.记录人);
                    FrmEdit021_GALRIVAN frmGALRIVAN = new FrmEdit021_GALRIVAN();
                    frmGALRIVAN.dr = dr;
                    frmGALRIVAN.ShowDialog();
                    break;
                case 执法文书系统文书格式.重庆市交通综合行政执法版:
                    // These fields feed BuildPrintData_GALVAREL slots 13, 14 and 11; 扩展4 is cleared.
                    dr.扩展1 = dr.案件Row.当事人年龄;
                    dr.扩展2 = dr.案件Row.当事司机身份证号;
                    dr.扩展3 = dr.案件Row.与案件关系;
                    dr.扩展4 = "";
                    FrmEdit021_GALVAREL frmGALVAREL = new FrmEdit021_GALVAREL();
                    frmGALVAREL.dr = dr;
                    frmGALVAREL.ShowDialog();
                    break;
                // 湖南省版 opens the same dialog as the default. Unlike 新疆交运版 and 重庆市, it sets no 扩展
                // fields.
                case 执法文书系统文书格式.湖南省版:
                    FrmEdit021_GALRIVAN frmHUN = new FrmEdit021_GALRIVAN();
                    frmHUN.dr = dr;
                    frmHUN.ShowDialog();
                    break;
                default:
                    FrmEdit021_GALRIVAN frm = new FrmEdit021_GALRIVAN();
                    frm.dr = dr;
                    frm.ShowDialog();
                    break;
            }
            // After the dialog closes, the last grid row is selected; with no rows, nothing is
            // selected.
            if (dgvList.Rows.Count > 0)
                dgvList.Rows[dgvList.Rows.Count - 1].Selected = true;
        }

        /// <summary>
        /// Opens the format's dialog on the selected record in editable mode. The dialog receives
        /// the row found in the shared table itself.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off and selection is by full row, so at most one row is selected and
            // SelectedRows[0] is the whole selection.
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的陈述申辩书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // The hidden 陈述申辩书ID column supplies the key. The cell is looked up by the
                // column's Name, which the designer sets to 陈述申辩书ID.
                EnfService.Enforcement.陈述申辩书Row drSel = EnforceInfo._enforcement.陈述申辩书.FindBy陈述申辩书ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["陈述申辩书ID"].Value));

                switch (SysConfigInfo._fileformat)
                {
                    case 执法文书系统文书格式.河北省版:
                        FrmEdit021_ZENVORIA frmZENVORIA = new FrmEdit021_ZENVORIA();
                        frmZENVORIA.dr = drSel;
                        frmZENVORIA.ShowDialog();
                        break;
                    case 执法文书系统文书格式.新疆交运版:
                        FrmEdit021_GALRIVAN frmGALRIVAN = new FrmEdit021_GALRIVAN();
                        frmGALRIVAN.dr = drSel;
                        frmGALRIVAN.ShowDialog();
                        break;
                    case 执法文书系统文书格式.重庆市交通综合行政执法版:
                        FrmEdit021_GALVAREL frmGALVAREL = new FrmEdit021_GALVAREL();
                        frmGALVAREL.dr = drSel;
                        frmGALVAREL.ShowDialog();
                        break;
                    case 执法文书系统文书格式.湖南省版:
                        FrmEdit021_GALRIVAN frmHUN = new FrmEdit021_GALRIVAN();
                        frmHUN.dr = drSel;
                        frmHUN.ShowDialog();
                        break;
                    default:
                        FrmEdit021_GALRIVAN frm = new FrmEdit021_GALRIVAN();
                        frm.dr = drSel;
                        frm.ShowDialog();
                        break;
                }
            }
        }

        /// <summary>
        /// Deletes the selected record after the user confirms, and saves the deletion at once
        /// through Save021.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的陈述申辩书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // MessageBoxDefaultButton.Button2 makes No the default button, so pressing Enter
                // cancels the delete.
                if (MessageBox.Show("文书删除之后将无法恢复。你确定要删除这份陈述申辩书吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;

                // The selected grid row is bound to a DataRowView, whose Row is the typed 陈述申辩书Row
                // in the shared table.
                DataRowView drv = dgvList.SelectedRows[0].DataBoundItem as DataRowView;
                EnfService.Enforcement.陈述申辩书Row dr = drv.Row as EnfService.Enforcement.陈述申辩书Row;
                // Delete marks the row as deleted, or removes it outright if it was added and
                // never accepted. The service sees the change through GetChanges below.
                dr.Delete();

                // GetChanges returns every pending change in the table. Any unsaved added or
                // edited rows therefore go to Save021 with this deletion, and the reject or accept
                // below applies to all of them.
                string strResult = EnforceInfo._BnsEnforcement.Save021(EnforceInfo._enforcement.陈述申辩书.GetChanges() as EnfService.Enforcement.陈述申辩书DataTable);
                // Save021 signals success with the exact string "OK"; any other text is the error
                // reason. On failure, RejectChanges restores the deleted row in the table and the
                // grid. On success, AcceptChanges removes it for good.
                if (strResult != "OK")
                {
                    EnforceInfo._enforcement.陈述申辩书.RejectChanges();
                    MessageBox.Show("删除失败！错误原因：" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                    EnforceInfo._enforcement.陈述申辩书.AcceptChanges();
            }
        }

        /// <summary>
        /// Uses the same dialog mapping as btnEdit_Click, but calls SetReadonlyMode before
        /// ShowDialog so the record can only be viewed.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要浏览的陈述申辩书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                EnfService.Enforcement.陈述申辩书Row drSel = EnforceInfo._enforcement.陈述申辩书.FindBy陈述申辩书ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["陈述申辩书ID"].Value));

                switch (SysConfigInfo._fileformat)
                {
                    case 执法文书系统文书格式.河北省版:
                        FrmEdit021_ZENVORIA frmZENVORIA = new FrmEdit021_ZENVORIA();
                        frmZENVORIA.dr = drSel;
                        frmZENVORIA.SetReadonlyMode();
                        frmZENVORIA.ShowDialog();
                        break;
                    case 执法文书系统文书格式.新疆交运版:
                        FrmEdit021_GALRIVAN frmGALRIVAN = new FrmEdit021_GALRIVAN();
                        frmGALRIVAN.dr = drSel;
                        frmGALRIVAN.SetReadonlyMode();
                        frmGALRIVAN.ShowDialog();
                        break;
                    case 执法文书系统文书格式.重庆市交通综合行政执法版:
                        FrmEdit021_GALVAREL frmGALVAREL = new FrmEdit021_GALVAREL();
                        frmGALVAREL.dr = drSel;
                        frmGALVAREL.SetReadonlyMode();
                        frmGALVAREL.ShowDialog();
                        break;
                    case 执法文书系统文书格式.湖南省版:
                        FrmEdit021_GALRIVAN frmHUN = new FrmEdit021_GALRIVAN();
                        frmHUN.dr = drSel;
                        frmHUN.SetReadonlyMode();
                        frmHUN.ShowDialog();
                        break;
                    default:
                        FrmEdit021_GALRIVAN frm = new FrmEdit021_GALRIVAN();
                        frm.dr = drSel;
                        frm.SetReadonlyMode();
                        frm.ShowDialog();
                        break;
                }
            }
        }

        /// <summary>
        /// Prints only the selected record. It uses the same format-to-builder-and-template mapping
        /// as PrintOnBlankPaper but does not reload the table first.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要打印的陈述申辩书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // As in btnEdit_Click, the row is found through the hidden ID cell, and it is
                // printed as it is currently held in the shared table.
                EnfService.Enforcement.陈述申辩书Row drSel = EnforceInfo._enforcement.陈述申辩书.FindBy陈述申辩书ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["陈述申辩书ID"].Value));

                string[] aryData;

                switch (SysConfigInfo._fileformat)
                {
                    case 执法文书系统文书格式.河北省版:
                        aryData = BuildPrintData_ZENVORIA(drSel);
                        PrintExcel("021_陈述申辩书_河北省.xlsx", aryData);
                        break;
                    case 执法文书系统文书格式.新疆交运版:
                        aryData = BuildPrintData_GALRIVAN(drSel);
                        PrintExcel("021_陈述申辩书_新疆.xlsx", aryData);
                        break;
                    case 执法文书系统文书格式.重庆市交通综合行政执法版:
                        aryData = BuildPrintData_GALVAREL(drSel);
                        PrintWord("021_陈述申辩书_重庆市.docx", aryData);
                        break;
                    case 执法文书系统文书格式.海南省版:
                        aryData = BuildPrintData(drSel);
                        PrintExcel("021_陈述申辩书_海南省.xlsx", aryData);
                        break;
                    case 执法文书系统文书格式.湖南省版:
                        aryData = BuildPrintData_HUN(drSel);
                        PrintWord("021_陈述申辩书_湖南省.docx", aryData);
                        break;
                    default:
                        aryData = BuildPrintData(drSel);
                        PrintExcel("021_陈述申辩书.xlsx", aryData);
                        break;
                }

            }
        }

        /// <summary>
        /// Builds the 重庆市 Word data as 24 plain strings in fixed positions, without the
        /// number^letter^value form of the Excel builders. Slots 0–4 hold the start year, month,
        /// day, hour and minute; slots 5–6 hold only the end hour and minute.
        /// </summary>
        private string[] BuildPrintData_GALVAREL(EnfService.Enforcement.陈述申辩书Row dr)
        {
            int nCount = 24;
            string[] aryData = new string[nCount];

            aryData[0] = dr.起始时间.Year.ToString();
            aryData[1] = dr.起始时间.Month.ToString();
            aryData[2] = dr.起始时间.Day.ToString();
            aryData[3] = dr.起始时间.Hour.ToString();
            aryData[4] = dr.起始时间.Minute.ToString();
            aryData[5] = dr.截止时间.Hour.ToString();
            aryData[6] = dr.截止时间.Minute.ToString();
            // PadRight pads to a fixed width and never truncates. Some fields use ASCII spaces and
            // others the full-width space U+3000. For example, a two-character name in slot 10
            // gets eight full-width spaces to reach ten characters, while a longer value is left
            // as it is.
            aryData[7] = dr.地点.PadRight(64, ' ');
            // Slot 8 joins the record's two officers with 、 and pads the result with full-width
            // spaces to 11 characters.
            aryData[8] = (dr.执法人1姓名 + "、" + dr.执法人2姓名).PadRight(11, '　');
            aryData[9] = dr.记录人.PadRight(15, '　');
            aryData[10] = dr.陈述申辩人.PadRight(10, '　');
            aryData[11] = dr.扩展3.PadRight(14, '　');
            aryData[12] = dr.性别.PadRight(13, '　');
            aryData[13] = dr.扩展1.PadRight(32, ' ');
            aryData[14] = dr.扩展2.PadRight(22, ' ');
            aryData[15] = dr.联系电话.PadRight(28, ' ');
            aryData[16] = dr.工作单位及职务.PadRight(53, ' ');
            // PadRight with a single argument pads with ASCII spaces.
            aryData[17] = dr.联系地址.PadRight(59);
            // Slots 18–22 read the agency and the first two officers from the case row, not from
            // the record, so they can differ from the names in slot 8.
            aryData[18] = dr.案件Row.执法机关;
            aryData[19] = dr.案件Row.执法人1姓名;
            aryData[20] = dr.案件Row.执法人2姓名;
            aryData[21] = dr.案件Row.执法人1证件号;
            aryData[22] = dr.案件Row.执法人2证件号;
            aryData[23] = dr.陈述申辩内容;

            return aryData;
        }

        /// <summary>
        /// Builds the 湖南省 Word data as 17 unpadded strings. Slots 5–9 carry the full end date, so a
        /// window that crosses midnight still carries its own end day.
        /// </summary>
        private string[] BuildPrintData_HUN(EnfService.Enforcement.陈述申辩书Row dr)
        {
            int nCount = 17;
            string[] aryData = new string[nCount];

            aryData[0] = dr.起始时间.Year.ToString();
            aryData[1] = dr.起始时间.Month.ToString();
            aryData[2] = dr.起始时间.Day.ToString();
            aryData[3] = dr.起始时间.Hour.ToString();
            aryData[4] = dr.起始时间.Minute.ToString();
            aryData[5] = dr.截止时间.Year.ToString();
            aryData[6] = dr.截止时间.Month.ToString();
            aryData[7] = dr.截止时间.Day.ToString();
            aryData[8] = dr.截止时间.Hour.ToString();
            aryData[9] = dr.截止时间.Minute.ToString();
            aryData[10] = dr.地点;
            aryData[11] = dr.记录人;
            aryData[12] = dr.陈述申辩人;
            aryData[13] = dr.性别;
            aryData[14] = dr.联系电话;
            // As in BuildPrintData_GALVAREL, these names come from the case row rather than from the
            // record.
            aryData[15] = dr.案件Row.执法人1姓名 + "、" + dr.案件Row.执法人2姓名;
            aryData[16] = dr.陈述申辩内容;

            return aryData;
        }

        /// <summary>
        /// Builds the 河北省 Excel data as 20 entries. Each entry joins a number, a letter and the
        /// value with ^, so a start minute of 5 gives "2^L^5". Slots 0–10 are always filled. Slots
        /// 11–19 are filled only when the current organ's print flags ask for signatures or a
        /// fingerprint, and otherwise stay null.
        /// </summary>
        public static string[] BuildPrintData_ZENVORIA(EnfService.Enforcement.陈述申辩书Row dr)
        {
            int nCount = 20;
            string[] aryData = new string[nCount];

            aryData[0] = String.Format("{0}^{1}^{2}", 2, "C", dr.起始时间.Year.ToString());
            aryData[1] = String.Format("{0}^{1}^{2}", 2, "F", dr.起始时间.Month.ToString());
            aryData[2] = String.Format("{0}^{1}^{2}", 2, "H", dr.起始时间.Day.ToString());
            aryData[3] = String.Format("{0}^{1}^{2}", 2, "J", dr.起始时间.Hour.ToString());
            aryData[4] = String.Format("{0}^{1}^{2}", 2, "L", dr.起始时间.Minute.ToString());
            aryData[5] = String.Format("{0}^{1}^{2}", 2, "R", dr.地点);
            aryData[6] = String.Format("{0}^{1}^{2}", 3, "D", dr.执法人1姓名);
            aryData[7] = String.Format("{0}^{1}^{2}", 3, "I", dr.执法人2姓名);
            aryData[8] = String.Format("{0}^{1}^{2}", 3, "R", dr.记录人);
            aryData[9] = String.Format("{0}^{1}^{2}", 4, "E", dr.陈述申辩人);
            aryData[10] = String.Format("{0}^{1}^{2}", 6, "A", dr.陈述申辩内容);

            // strResult and strPath are reused by each download below, so each check reads only
            // the result of the download just before it.
            string strResult = "";
            string strPath;
            // A party signature entry is text that starts with "picImage,", followed by a
            // startup-folder path named from 签名人的身份.当事人 plus "4Print.png" and two trailing
            // numbers. If the download result is not "OK", the slot is set to null and a warning
            // is shown, but building continues.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                strResult = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人);
                if (strResult == "OK")
                {
                    aryData[11] = String.Format("{0}^{1}^{2}", 8, "H", "picImage," +
                        Application.StartupPath + "\\" + 签名人的身份.当事人 + "4Print.png,60,30");
                }
                else
                {
                    aryData[11] = null;
                    MessageBox.Show("无法下载当事人手写签名图片，原因如下：" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                // Slots 12–14 hold the signing date. They are filled whenever party signatures are
                // enabled, even if the picture download failed.
                aryData[12] = String.Format("{0}^{1}^{2}", 8, "Q", dr.陈述申辩人签名时间.Year.ToString());
                aryData[13] = String.Format("{0}^{1}^{2}", 8, "T", dr.陈述申辩人签名时间.Month.ToString());
                aryData[14] = String.Format("{0}^{1}^{2}", 8, "V", dr.陈述申辩人签名时间.Day.ToString());

            }

            // A failed fingerprint download behaves like a failed signature download: the slot is
            // null, a warning is shown, and building continues.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人红色指纹)
            {
                strResult = EnforceInfo.GetRemoteFigurePicture(dr.案件ID);
                if (strResult == "OK")
                {
                    aryData[15] = String.Format("{0}^{1}^{2}", 8, "I", "picImage," +
                        Application.StartupPath + "\\" + "FigurePicture4Print.png,56,72");
                }
                else
                {
                    aryData[15] = null;
                    MessageBox.Show("无法下载当事人指纹图片，原因如下：" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // Officer signatures are fetched by officer name into the fixed files
            // Signature4Print_1.png and Signature4Print_2.png. A failed download leaves its
            // picture slot null without any message, while certificate slots 17 and 19 are still
            // filled.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                strPath = Application.StartupPath + "\\Signature4Print_1.png";
                strResult = SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, strPath);
                if (strResult == "OK")
                {
                    aryData[16] = String.Format("{0}^{1}^{2}", 10, "G", "picImage," + strPath + ",60,30");
                }
                else
                {
                    aryData[16] = null;
                }
                aryData[17] = String.Format("{0}^{1}^{2}", 10, "R", dr.执法人1证件号);
                strPath = Application.StartupPath + "\\Signature4Print_2.png";
                strResult = SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, strPath);
                if (strResult == "OK")
                {
                    aryData[18] = String.Format("{0}^{1}^{2}", 12, "G", "picImage," + strPath + ",60,30");
                }
                else
                {
                    aryData[18] = null;
                }
                aryData[19] = String.Format("{0}^{1}^{2}", 12, "R", dr.执法人2证件号);
            }

            return aryData;
        }

        /// <summary>
        /// Builds the Excel data for 海南省版 and the default format as 29 number^letter^value entries.
        /// Slots 0–20 are always filled, and slots 21–28 depend on the organ's print flags. The end
        /// time carries only its day, hour and minute.
        /// </summary>
        public static string[] BuildPrintData(EnfService.Enforcement.陈述申辩书Row dr)
        {
            int nCount = 29;
            string[] aryData = new string[nCount];

            aryData[0] = String.Format("{0}^{1}^{2}", 2, "C", dr.起始时间.Year.ToString());
            aryData[1] = String.Format("{0}^{1}^{2}", 2, "F", dr.起始时间.Month.ToString());
            aryData[2] = String.Format("{0}^{1}^{2}", 2, "H", dr.起始时间.Day.ToString());
            aryData[3] = String.Format("{0}^{1}^{2}", 2, "J", dr.起始时间.Hour.ToString());
            aryData[4] = String.Format("{0}^{1}^{2}", 2, "L", dr.起始时间.Minute.ToString());
            aryData[5] = String.Format("{0}^{1}^{2}", 2, "O", dr.截止时间.Day.ToString());
            aryData[6] = String.Format("{0}^{1}^{2}", 2, "Q", dr.截止时间.Hour.ToString());
            aryData[7] = String.Format("{0}^{1}^{2}", 2, "S", dr.截止时间.Minute.ToString());
            aryData[8] = String.Format("{0}^{1}^{2}", 3, "C", dr.地点);
            aryData[9] = String.Format("{0}^{1}^{2}", 4, "E", dr.陈述申辩人);
            aryData[10] = String.Format("{0}^{1}^{2}", 4, "K", dr.性别);
            aryData[11] = String.Format("{0}^{1}^{2}", 4, "Q", dr.工作单位及职务);
            aryData[12] = String.Format("{0}^{1}^{2}", 5, "C", dr.联系电话);
            aryData[13] = String.Format("{0}^{1}^{2}", 5, "L", dr.联系地址);
            aryData[14] = String.Format("{0}^{1}^{2}", 5, "W", dr.邮编);
            aryData[15] = String.Format("{0}^{1}^{2}", 6, "D", dr.执法人1姓名);
            aryData[16] = String.Format("{0}^{1}^{2}", 6, "M", dr.执法人1证件号);
            aryData[17] = String.Format("{0}^{1}^{2}", 7, "D", dr.执法人2姓名);
            aryData[18] = String.Format("{0}^{1}^{2}", 7, "M", dr.执法人2证件号);
            aryData[19] = String.Format("{0}^{1}^{2}", 8, "D", dr.记录人);
            aryData[20] = String.Format("{0}^{1}^{2}", 10, "A", dr.陈述申辩内容);

            string strResult = "";
            string strPath;
            // Follows the same download pattern as BuildPrintData_ZENVORIA: a failed party
            // signature leaves slot 21 null and shows a warning.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                strResult = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人);
                if (strResult == "OK")
                {
                    aryData[21] = String.Format("{0}^{1}^{2}", 13, "B", "picImage," +
                        Application.StartupPath + "\\" + 签名人的身份.当事人 + "4Print.png,60,30");
                }
                else
                {
                    aryData[21] = null;
                    MessageBox.Show("无法下载当事人手写签名图片，原因如下：" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                // For organ IDs 100072 and 100076, the signing date slot stays null. Every other
                // organ gets the date as yyyy年MM月dd日; for example, month 3 and day 5 print as
                // 03月05日 after the year.
                if (SysConfigInfo.CurrentOrganID == 100072 || SysConfigInfo.CurrentOrganID == 100076)
                    aryData[22] = null;
                else
                    aryData[22] = String.Format("{0}^{1}^{2}", 13, "E", dr.陈述申辩人签名时间.ToString("yyyy年MM月dd日"));
            }

            // The fingerprint picture goes to slot 23 at 13^C; on failure the slot is null and a
            // warning is shown.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人红色指纹)
            {
                strResult = EnforceInfo.GetRemoteFigurePicture(dr.案件ID);
                if (strResult == "OK")
                {
                    aryData[23] = String.Format("{0}^{1}^{2}", 13, "C", "picImage," +
                        Application.StartupPath + "\\" + "FigurePicture4Print.png,56,72");
                }
                else
                {
                    aryData[23] = null;
                    MessageBox.Show("无法下载当事人指纹图片，原因如下：" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // Three signatures are fetched here: officer 1, officer 2 and the recorder, who goes
            // to slot 28 using file Signature4Print_3.png. Each failure only nulls its picture
            // slot, and the certificate numbers in slots 25 and 27 are written regardless.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                strPath = Application.StartupPath + "\\Signature4Print_1.png";
                strResult = SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, strPath);
                if (strResult == "OK")
                {
                    aryData[24] = String.Format("{0}^{1}^{2}", 11, "Q", "picImage," + strPath + ",60,30");
                }
                else
                {
                    aryData[24] = null;
                }
                aryData[25] = String.Format("{0}^{1}^{2}", 11, "T", dr.执法人1证件号);
                strPath = Application.StartupPath + "\\Signature4Print_2.png";
                strResult = SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, strPath);
                if (strResult == "OK")
                {
                    aryData[26] = String.Format("{0}^{1}^{2}", 13, "Q", "picImage," + strPath + ",60,30");
                }
                else
                {
                    aryData[26] = null;
                }
                aryData[27] = String.Format("{0}^{1}^{2}", 13, "T", dr.执法人2证件号);
                strPath = Application.StartupPath + "\\Signature4Print_3.png";
                strResult = SysConfigInfo.GetRemoteSignPicture(dr.记录人, strPath);
                if (strResult == "OK")
                {
                    aryData[28] = String.Format("{0}^{1}^{2}", 15, "P", "picImage," + strPath + ",60,30");
                }
                else
                {
                    aryData[28] = null;
                }
            }

            return aryData;
        }

        /// <summary>
        /// Builds the 新疆交运版 Excel data as 30 entries, laid out like BuildPrintData with one
        /// difference: slot 20 adds 扩展2 at 8^M, so every later slot moves up by one. The content
        /// moves from 20 to 21, the party signature from 21 to 22, and so on.
        /// </summary>
        public static string[] BuildPrintData_GALRIVAN(EnfService.Enforcement.陈述申辩书Row dr)
        {
            int nCount = 30;
            string[] aryData = new string[nCount];

            aryData[0] = String.Format("{0}^{1}^{2}", 2, "C", dr.起始时间.Year.ToString());
            aryData[1] = String.Format("{0}^{1}^{2}", 2, "F", dr.起始时间.Month.ToString());
            aryData[2] = String.Format("{0}^{1}^{2}", 2, "H", dr.起始时间.Day.ToString());
            aryData[3] = String.Format("{0}^{1}^{2}", 2, "J", dr.起始时间.Hour.ToString());
            aryData[4] = String.Format("{0}^{1}^{2}", 2, "L", dr.起始时间.Minute.ToString());
            aryData[5] = String.Format("{0}^{1}^{2}", 2, "O", dr.截止时间.Day.ToString());
            aryData[6] = String.Format("{0}^{1}^{2}", 2, "Q", dr.截止时间.Hour.ToString());
            aryData[7] = String.Format("{0}^{1}^{2}", 2, "S", dr.截止时间.Minute.ToString());
            aryData[8] = String.Format("{0}^{1}^{2}", 3, "C", dr.地点);
            aryData[9] = String.Format("{0}^{1}^{2}", 4, "E", dr.陈述申辩人);
            aryData[10] = String.Format("{0}^{1}^{2}", 4, "K", dr.性别);
            aryData[11] = String.Format("{0}^{1}^{2}", 4, "Q", dr.工作单位及职务);
            aryData[12] = String.Format("{0}^{1}^{2}", 5, "C", dr.联系电话);
            aryData[13] = String.Format("{0}^{1}^{2}", 5, "L", dr.联系地址);
            aryData[14] = String.Format("{0}^{1}^{2}", 5, "W", dr.邮编);
            aryData[15] = String.Format("{0}^{1}^{2}", 6, "D", dr.执法人1姓名);
            aryData[16] = String.Format("{0}^{1}^{2}", 6, "M", dr.执法人1证件号);
            aryData[17] = String.Format("{0}^{1}^{2}", 7, "D", dr.执法人2姓名);
            aryData[18] = String.Format("{0}^{1}^{2}", 7, "M", dr.执法人2证件号);
            aryData[19] = String.Format("{0}^{1}^{2}", 8, "D", dr.记录人);
            aryData[20] = String.Format("{0}^{1}^{2}", 8, "M", dr.扩展2);
            aryData[21] = String.Format("{0}^{1}^{2}", 10, "A", dr.陈述申辩内容);

            string strResult = "";
            string strPath;
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                strResult = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人);
                if (strResult == "OK")
                {
                    aryData[22] = String.Format("{0}^{1}^{2}", 13, "B", "picImage,"
                        + Application.StartupPath + "\\" + 签名人的身份.当事人 + "4Print.png,60,30");
                }
                else
                {
                    aryData[22] = null;
                    MessageBox.Show("无法下载当事人手写签名图片，原因如下：" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                // Unlike BuildPrintData, there is no organ-ID exception: the signing date is
                // always written when party signatures are enabled.
                aryData[23] = String.Format("{0}^{1}^{2}", 13, "E", dr.陈述申辩人签名时间.ToString("yyyy年MM月dd日"));
            }

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人红色指纹)
            {
                strResult = EnforceInfo.GetRemoteFigurePicture(dr.案件ID);
                if (strResult == "OK")
                {
                    aryData[24] = String.Format("{0}^{1}^{2}", 13, "C", "picImage," +
                        Application.StartupPath + "\\" + "FigurePicture4Print.png,56,72");
                }
                else
                {
                    aryData[24] = null;
                    MessageBox.Show("无法下载当事人指纹图片，原因如下：" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // This officer block matches BuildPrintData's, with every index one higher; the
            // recorder's signature lands in slot 29.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                strPath = Application.StartupPath + "\\Signature4Print_1.png";
                strResult = SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, strPath);
                if (strResult == "OK")
                {
                    aryData[25] = String.Format("{0}^{1}^{2}", 11, "Q", "picImage," + strPath + ",60,30");
                }
                else
                {
                    aryData[25] = null;
                }
                aryData[26] = String.Format("{0}^{1}^{2}", 11, "T", dr.执法人1证件号);
                strPath = Application.StartupPath + "\\Signature4Print_2.png";
                strResult = SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, strPath);
                if (strResult == "OK")
                {
                    aryData[27] = String.Format("{0}^{1}^{2}", 13, "Q", "picImage," + strPath + ",60,30");
                }
                else
                {
                    aryData[27] = null;
                }
                aryData[28] = String.Format("{0}^{1}^{2}", 13, "T", dr.执法人2证件号);
                strPath = Application.StartupPath + "\\Signature4Print_3.png";
                strResult = SysConfigInfo.GetRemoteSignPicture(dr.记录人, strPath);
                if (strResult == "OK")
                {
                    aryData[29] = String.Format("{0}^{1}^{2}", 15, "P", "picImage," + strPath + ",60,30");
                }
                else
                {
                    aryData[29] = null;
                }
            }

            return aryData;
        }
    }
}
