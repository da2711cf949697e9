/*
 * Loads the on-site records of administrative coercive measures for case iEnforcement into the
 * shared table BLL.EnforceInfo._enforcement.行政强制措施现场笔录 and binds the grid directly to that table.
 * The add, edit and view handlers hand a row of that same table to FrmEdit045_DRATATRA. Delete
 * saves the change through Save045, then accepts or rolls back. ShowData, PrintOnBlankPaper and
 * SaveAs each clear the shared table and reload it from Load045ByID, so any rows not yet stored
 * are dropped. Printing and export turn each row into a 32-slot string array with
 * BuildWordPrintData and fill a Word template with it.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Enforce
{
    /// <summary>
    /// 行政强制措施现场笔录
    /// </summary>
    public partial class UcDratatra045 : BaseUserControl
    {
        public UcDratatra045()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Add is enabled only when CanCreate allows it, and edit and delete only when CanEdit
        /// allows it for this case; view and print stay enabled either way.
        /// </summary>
        public override void InitControls()
        {
            bool bResult;

            bResult = BLL.SysConfigInfo.CanCreate();
            if (!bResult)
            {
                btnAdd.Enabled = false;
            }

            bResult = BLL.SysConfigInfo.CanEdit(iEnforcement);
            if (!bResult)
            {
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
            }
        }

        public override void ShowData()
        {
            // Clearing first keeps rows from a previously shown case out of the table, since Merge
            // only adds or updates rows and never removes any.
            BLL.EnforceInfo._enforcement.行政强制措施现场笔录.Clear();
            BLL.EnforceInfo._enforcement.行政强制措施现场笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load045ByID(iEnforcement));
            // Binding to the table itself means rows added later by btnAdd_Click appear in the
            // grid without rebinding.
            dgv行政强制措施现场笔录.DataSource = BLL.EnforceInfo._enforcement.行政强制措施现场笔录;
        }

        public override void ShowTemplateData(int iCaseReason)
        {
        }

        public override void SaveData()
        {
        }

        /// <summary>
        /// Prints every stored record of the case, one PrintWord call per row, so three records
        /// give three documents; an empty result shows an error instead.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            BLL.EnforceInfo._enforcement.行政强制措施现场笔录.Clear();
            BLL.EnforceInfo._enforcement.行政强制措施现场笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load045ByID(iEnforcement));

            if (BLL.EnforceInfo._enforcement.行政强制措施现场笔录.Count == 0)
            {
                MessageBox.Show("没有要打印的行政强制措施现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            foreach (BLL.EnfService.Enforcement.行政强制措施现场笔录Row dr in BLL.EnforceInfo._enforcement.行政强制措施现场笔录)
            {
                String[] strPrintData = BuildWordPrintData(dr);
                BaseUserControl.PrintWord("045_行政强制措施现场笔录_河南省.docx", strPrintData);
            }

        }

        /// <summary>
        /// Works the same way as PrintOnBlankPaper but hands each row's data to SaveAsWord.
        /// </summary>
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.行政强制措施现场笔录.Clear();
            BLL.EnforceInfo._enforcement.行政强制措施现场笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load045ByID(iEnforcement));

            if (BLL.EnforceInfo._enforcement.行政强制措施现场笔录.Count == 0)
            {
                MessageBox.Show("没有要导出的行政强制措施现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            foreach (BLL.EnfService.Enforcement.行政强制措施现场笔录Row dr in BLL.EnforceInfo._enforcement.行政强制措施现场笔录)
            {
                String[] strPrintData = BuildWordPrintData(dr);
                BaseUserControl.SaveAsWord("045_行政强制措施现场笔录_河南省.docx", strPrintData);
            }

        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            BLL.EnfService.Enforcement.行政强制措施现场笔录Row dr = BLL.EnforceInfo._enforcement.行政强制措施现场笔录.New行政强制措施现场笔录Row();

            #region 设定初值
            // The new ID comes from a counter keyed by the table name.
            dr.行政强制措施现场笔录ID = BLL.SysConfigInfo._BnsSysConfig.GetCounter(BLL.EnforceInfo._enforcement.行政强制措施现场笔录.TableName);
            // 案件ID is assigned before the first dr.案件Row read, because that parent case row is
            // found through it.
            dr.案件ID = iEnforcement;
            dr.执法地点 = dr.案件Row.违章地点;
            // Times are derived from the filing date: a filing at 10:00 gives a start of 09:30, an
            // end of 09:40, and signature times of 09:41 and 09:42.
            dr.起始时间 = dr.案件Row.立案日期.AddMinutes(-30);
            dr.截止时间 = dr.起始时间.AddMinutes(10);

            dr.执法人1姓名 = dr.案件Row.执法人1姓名;
            dr.执法人1证件号 = dr.案件Row.执法人1证件号;
            dr.执法人2姓名 = dr.案件Row.执法人2姓名;
            dr.执法人2证件号 = dr.案件Row.执法人2证件号;

            dr.记录人 = dr.案件Row.执法人1姓名;

            dr.姓名 = dr.案件Row.当事司机;
            // Gender is a fixed value here and is not read from the case row.
            dr.性别 = "男";
            dr.身份证号 = dr.案件Row.当事司机身份证号;
            dr.与案件关系 = dr.案件Row.与案件关系;
            // The work unit and the job are joined with no separator.
            dr.工作单位及职务 = dr.案件Row.当事司机工作单位 + dr.案件Row.当事司机职务;
            dr.联系电话 = dr.案件Row.当事司机联系电话;
            dr.联系地址 = dr.案件Row.当事司机联系地址;

            dr.车船号 = dr.案件Row.违章车号;
            dr.车船型 = dr.案件Row.违章车型;
            dr.现场人员签名时间 = dr.截止时间.AddMinutes(1);
            dr.执法人员签名时间 = dr.现场人员签名时间.AddMinutes(1);

            // The template text is looked up by case reason and document number 45. The main
            // content has its placeholders filled from the case row, but the remark text is stored
            // as fetched.
            string strMainText = BLL.SysConfigInfo.GetTemplateText(dr.案件Row.案由ID, 45, "主要内容");
            dr.主要内容 = BLL.EnforceInfo.ReplEnvVariable(strMainText, dr.案件Row);
            dr.备注 = BLL.SysConfigInfo.GetTemplateText(dr.案件Row.案由ID, 45, "备注");

            dr.扩展1 = BLL.EnforceInfo._emptyString;
            dr.扩展2 = BLL.EnforceInfo._emptyString;
            dr.扩展3 = BLL.SysConfigInfo.CurrentOrgan.机构名称 + BLL.SysConfigInfo.FindJobByName(dr.记录人);
            dr.扩展4 = "";
            // For a citizen party the party's own name is used, and otherwise the legal
            // representative's.
            dr.扩展5 = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : dr.案件Row.当事人法定代表人;
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = "";
            dr.扩展9 = "";
            #endregion

            // The row is added to the shared table before the dialog opens, so the form edits a
            // live row that the grid already shows.
            BLL.EnforceInfo._enforcement.行政强制措施现场笔录.Add行政强制措施现场笔录Row(dr);

                        FrmEdit045_DRATATRA f = new FrmEdit045_DRATATRA();
            f.dr = dr;
            f.ShowDialog();

            // Selects the last grid row, which is where an appended row appears while the grid is
            // unsorted.
            if (dgv行政强制措施现场笔录.Rows.Count > 0) dgv行政强制措施现场笔录.Rows[dgv行政强制措施现场笔录.Rows.Count - 1].Selected = true;
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgv行政强制措施现场笔录.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的行政强制措施现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DataRowView drv = (DataRowView)dgv行政强制措施现场笔录.SelectedRows[0].DataBoundItem;
            // The form receives the table's own row object, so its edits go straight into the
            // shared table.
            BLL.EnfService.Enforcement.行政强制措施现场笔录Row dr = (BLL.EnfService.Enforcement.行政强制措施现场笔录Row)drv.Row;

                        FrmEdit045_DRATATRA f = new FrmEdit045_DRATATRA();
            f.dr = dr;
            f.ShowDialog();
        }

        public void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv行政强制措施现场笔录.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的行政强制措施现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Button2 makes "No" the default answer.
            if (MessageBox.Show("文书删除之后将无法恢复。你确定要删除这份行政强制措施现场笔录吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No) return;

            DataRowView drv = (DataRowView)dgv行政强制措施现场笔录.SelectedRows[0].DataBoundItem;
            BLL.EnfService.Enforcement.行政强制措施现场笔录Row dr = (BLL.EnfService.Enforcement.行政强制措施现场笔录Row)drv.Row;
            // Delete only marks the row, and GetChanges then collects it, along with any other
            // pending changes in the table, for Save045.
            dr.Delete();

            string strError = BLL.EnforceInfo._BnsEnforcement.Save045((BLL.EnfService.Enforcement.行政强制措施现场笔录DataTable)BLL.EnforceInfo._enforcement.行政强制措施现场笔录.GetChanges());

            // Save045 signals success with the string "OK". Any other text is shown as the error
            // after RejectChanges restores the deleted row.
            if (strError != "OK")
            {
                BLL.EnforceInfo._enforcement.行政强制措施现场笔录.RejectChanges();

                MessageBox.Show("删除失败！错误原因：" + strError, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else BLL.EnforceInfo._enforcement.行政强制措施现场笔录.AcceptChanges();
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgv行政强制措施现场笔录.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要浏览的行政强制措施现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DataRowView drv = (DataRowView)dgv行政强制措施现场笔录.SelectedRows[0].DataBoundItem;
            BLL.EnfService.Enforcement.行政强制措施现场笔录Row dr = (BLL.EnfService.Enforcement.行政强制措施现场笔录Row)drv.Row;

            FrmEdit045_DRATATRA f = new FrmEdit045_DRATATRA();
            f.dr = dr;
            // Read-only mode is set before ShowDialog so the form opens without editing.
            f.SetReadonlyMode();
            f.ShowDialog();
        }

        /// <summary>
        /// Prints only the selected record, while PrintOnBlankPaper prints every record of the
        /// case.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (dgv行政强制措施现场笔录.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要打印的行政强制措施现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DataRowView drv = (DataRowView)dgv行政强制措施现场笔录.SelectedRows[0].DataBoundItem;
            BLL.EnfService.Enforcement.行政强制措施现场笔录Row dr = (BLL.EnfService.Enforcement.行政强制措施现场笔录Row)drv.Row;

            String[] strPrintData = BuildWordPrintData(dr);
            PrintWord("045_行政强制措施现场笔录_河南省.docx", strPrintData);
        }

        /// <summary>
        /// Fills the template's slots by position, so changing any index shifts every field that
        /// follows it. Slot 1 is the case title: the party, then the driver only for a non-citizen
        /// party, then the case reason and "案". Hours and minutes are not zero-padded, so 09:05
        /// gives "9" and "5". Only the hour and minute of the end time are printed. Slots 14–18
        /// hold citizen fields and slots 19–22 hold organisation fields. Whichever group does not
        /// apply gets _emptyString padded with spaces, and the padding width differs per slot.
        /// </summary>
        public static String[] BuildWordPrintData(BLL.EnfService.Enforcement.行政强制措施现场笔录Row dr)
        {
            int n = 32;
            String[] strPrintData = new String[n];
            strPrintData[0] = dr.扩展4;
            strPrintData[1] = dr.案件Row.当事人 + (dr.案件Row.当事人类别=="公民"?"":dr.案件Row.当事司机) + dr.案件Row.案由 + "案";
            strPrintData[2] = dr.起始时间.Year.ToString();
            strPrintData[3] = dr.起始时间.Month.ToString();
            strPrintData[4] = dr.起始时间.Day.ToString();
            strPrintData[5] = dr.起始时间.Hour.ToString();
            strPrintData[6] = dr.起始时间.Minute.ToString();
            strPrintData[7] = dr.截止时间.Hour.ToString();
            strPrintData[8] = dr.截止时间.Minute.ToString();
            strPrintData[9] = dr.执法地点;
            strPrintData[10] = dr.执法人1姓名;
            strPrintData[11] = dr.执法人2姓名;
            strPrintData[12] = dr.执法人1证件号;
            strPrintData[13] = dr.执法人2证件号;
            strPrintData[14] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : "    " + BLL.EnforceInfo._emptyString + "    ";
            strPrintData[15] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : "  " + BLL.EnforceInfo._emptyString + "  ";
            strPrintData[16] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人年龄 : "  " + BLL.EnforceInfo._emptyString + "  ";
            strPrintData[17] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人身份证号 : "         " + BLL.EnforceInfo._emptyString + "         ";
            strPrintData[18] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : "              " + BLL.EnforceInfo._emptyString + "              ";
            strPrintData[19] = dr.案件Row.当事人类别 == "公民" ? "                    " + BLL.EnforceInfo._emptyString + "                    " : dr.案件Row.当事人;
            strPrintData[20] = dr.案件Row.当事人类别 == "公民" ? "                    " + BLL.EnforceInfo._emptyString + "                    " : dr.案件Row.当事人地址;
            strPrintData[21] = dr.案件Row.当事人类别 == "公民" ? "    " + BLL.EnforceInfo._emptyString + "    " : dr.案件Row.当事人法定代表人;
            strPrintData[22] = dr.案件Row.当事人类别 == "公民" ? "     " + BLL.EnforceInfo._emptyString + "     " : dr.案件Row.当事人联系电话;
            strPrintData[23] = dr.姓名;
            strPrintData[24] = dr.联系电话;
            strPrintData[25] = dr.联系地址;
            strPrintData[26] = dr.扩展1;
            strPrintData[27] = dr.扩展2;
            strPrintData[28] = dr.记录人;
            strPrintData[29] = dr.扩展3;
            strPrintData[30] = dr.主要内容;
            strPrintData[31] = dr.备注;
            return strPrintData;
        }
    }
}
