/*
 * Loads, lists, creates, edits, deletes, prints and exports the 行政强制措施现场笔录 rows of the current
 * case (iEnforcement). Every method works on the one shared table
 * BLL.EnforceInfo._enforcement.行政强制措施现场笔录: ShowData, PrintOnBlankPaper and SaveAs each clear it
 * and reload it from the business layer, and the grid is bound to it. The buttons find rows in
 * that table and pass them to FrmEdit045_HAI, which edits them in place. BuildPrintData turns one
 * row into "row^column^value" cell strings that PrintExcel or SaveAsExcel write into the 045
 * workbook.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;

namespace Enforce
{
    public partial class UcJtb045 : BaseUserControl
    {
        public UcJtb045()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Buttons are only ever disabled here, never re-enabled. Add depends on the global create
        /// right, while edit and delete depend on the edit right for this case.
        /// </summary>
        public override void InitControls()
        {
            bool flag = SysConfigInfo.CanCreate();
            if (!flag) btnAdd.Enabled = false;

            flag = SysConfigInfo.CanEdit(iEnforcement);
            if (!flag)
            {
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
            }
        }
        public override void ShowData()
        {
            // Clearing first drops rows from a case shown earlier and any unsaved local changes.
            // Merge alone would keep those rows and only overwrite rows with matching keys.
            BLL.EnforceInfo._enforcement.行政强制措施现场笔录.Clear();
            BLL.EnforceInfo._enforcement.行政强制措施现场笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load045ByID(this.iEnforcement));
            // The grid binds straight to the shared table, so changes the dialogs make to its rows
            // show up in the grid without a rebind.
            this.dgv行政强制措施现场笔录.DataSource = BLL.EnforceInfo._enforcement.行政强制措施现场笔录;
        }
        public override void ShowTemplateData(int iCaseReason)
        {
            // do nothing
        }
        /// <summary>
        /// Nothing is saved through this override. Deletions are saved in btnDelete_Click.
        /// </summary>
        public override void SaveData()
        {
           // do nothing
        }

        #region IPrintAndSaveAs 成员

        public override void PrintOnBlankPaper()
        {
            BLL.EnforceInfo._enforcement.行政强制措施现场笔录.Clear();
            BLL.EnforceInfo._enforcement.行政强制措施现场笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load045ByID(this.iEnforcement));

            if (BLL.EnforceInfo._enforcement.行政强制措施现场笔录.Count == 0)
            {
                MessageBox.Show("没有要打印的行政强制措施现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Each row prints as its own job, so a case with three records gives three printouts
            // of the same template.
            foreach (BLL.EnfService.Enforcement.行政强制措施现场笔录Row dr in BLL.EnforceInfo._enforcement.行政强制措施现场笔录)
            {
                string[] prtData = BuildPrintData(dr);
                BaseUserControl.PrintExcel("045_行政强制措施现场笔录.xlsx", prtData);
            }
        }

        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.行政强制措施现场笔录.Clear();
            BLL.EnforceInfo._enforcement.行政强制措施现场笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load045ByID(this.iEnforcement));

            if (BLL.EnforceInfo._enforcement.行政强制措施现场笔录.Count == 0)
            {
                MessageBox.Show("没有要导出的行政强制措施现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // As with printing, each row is exported separately with the same template name.
            foreach (BLL.EnfService.Enforcement.行政强制措施现场笔录Row dr in BLL.EnforceInfo._enforcement.行政强制措施现场笔录)
            {
                string[] prtData = BuildPrintData(dr);
                BaseUserControl.SaveAsExcel("045_行政强制措施现场笔录.xlsx", prtData);
            }
        }

        #endregion
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The new row's key is a counter from the business layer, keyed by the table name, not
            // a database identity.
            Enforcement.行政强制措施现场笔录Row dr = BLL.EnforceInfo._enforcement.行政强制措施现场笔录.New行政强制措施现场笔录Row();
            dr.行政强制措施现场笔录ID = BLL.SysConfigInfo._BnsSysConfig.GetCounter(BLL.EnforceInfo._enforcement.行政强制措施现场笔录.TableName);
            // 案件ID must be set before dr.案件Row is read below, because the parent case row is found
            // through this ID. That case row must already be in the same dataset.
            dr.案件ID = iEnforcement;
            dr.执法地点 = dr.案件Row.违章地点;
            // The start time is the filing time minus 30 minutes, formatted to whole minutes and
            // parsed back, which drops the seconds. For example, a filing at 10:15:40 gives a
            // start of 09:45:00, an end of 09:50, a party signature at 09:51 and an officer
            // signature at 09:52.
            dr.扩展3 = dr.案件Row.立案日期.AddMinutes(-30).ToString("yyyy年MM月dd日HH时mm分");
            dr.起始时间 = Convert.ToDateTime(dr.扩展3);
            dr.截止时间 = dr.起始时间.AddMinutes(5);

            dr.执法人1姓名 = dr.案件Row.执法人1姓名;
            dr.执法人1证件号 = dr.案件Row.执法人1证件号;
            dr.执法人2姓名 = dr.案件Row.执法人2姓名;
            dr.执法人2证件号 = dr.案件Row.执法人2证件号;
            // The recorder defaults to officer 1, and 扩展1 holds that officer's ID number.
            dr.记录人 = dr.案件Row.执法人1姓名;
            dr.扩展1 = dr.案件Row.执法人1证件号;

            dr.姓名 = dr.案件Row.当事司机;
            // Gender is a fixed default and is not taken from the case.
            dr.性别 = "男";
            dr.身份证号 = dr.案件Row.当事司机身份证号;
            dr.与案件关系 = dr.案件Row.与案件关系;
            // Work unit and position are joined with no separator.
            dr.工作单位及职务 = dr.案件Row.当事司机工作单位 + dr.案件Row.当事司机职务 ;
            dr.联系电话 = dr.案件Row.当事司机联系电话;
            dr.联系地址 = dr.案件Row.当事司机联系地址;
            dr.车船号 = dr.案件Row.违章车号;
            dr.车船型 = dr.案件Row.违章车型;

            string sTemplate;
            // The main-content template is chosen by case reason for document 45, and its
            // placeholders are filled from the case row.
            sTemplate = BLL.SysConfigInfo.GetTemplateText(dr.案件Row.案由ID, 45, "主要内容");
            dr.主要内容 = BLL.EnforceInfo.ReplEnvVariable(sTemplate, dr.案件Row);

            dr.备注 = BLL.SysConfigInfo.GetTemplateText(dr.案件Row.案由ID, 45, "备注");

            dr.现场人员签名时间 = dr.截止时间.AddMinutes(1);
            dr.执法人员签名时间 = dr.现场人员签名时间.AddMinutes(1);

            // The row joins the shared table, and so the grid, before the dialog opens. The empty
            // strings set after it keep 扩展2–扩展9 from holding DBNull.
            BLL.EnforceInfo._enforcement.行政强制措施现场笔录.Add行政强制措施现场笔录Row(dr);

            dr.扩展2 = "";
            dr.扩展4 = "";
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = "";
            dr.扩展9 = "";

            FrmEdit045_HAI frmEdit = new FrmEdit045_HAI();
            frmEdit.dr = dr;
            frmEdit.ShowDialog();

            // This assumes the new row shows as the last grid row.
            if (dgv行政强制措施现场笔录.Rows.Count > 0)
                dgv行政强制措施现场笔录.Rows[dgv行政强制措施现场笔录.Rows.Count - 1].Selected = true;
        }
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgv行政强制措施现场笔录.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的行政强制措施现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The selected grid row is resolved back to the shared-table row by primary key, so
            // the dialog edits the same object the grid shows.
            Enforcement.行政强制措施现场笔录Row dr = BLL.EnforceInfo._enforcement.行政强制措施现场笔录.FindBy行政强制措施现场笔录ID(Convert.ToInt32(this.dgv行政强制措施现场笔录.SelectedRows[0].Cells["行政强制措施现场笔录ID"].Value));
            FrmEdit045_HAI frmEdit = new FrmEdit045_HAI();
            frmEdit.dr = dr;
            frmEdit.ShowDialog();
        }
        public void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv行政强制措施现场笔录.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的行政强制措施现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (MessageBox.Show("文书删除之后将无法恢复。你确定要删除这份行政强制措施现场笔录吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            // Unlike edit and view, delete takes the row straight from the grid's bound
            // DataRowView.
            DataRowView drv = (DataRowView)this.dgv行政强制措施现场笔录.SelectedRows[0].DataBoundItem;
            Enforcement.行政强制措施现场笔录Row dr = (Enforcement.行政强制措施现场笔录Row)drv.Row;
            // Delete only marks the row as deleted. GetChanges then sends every pending change in
            // the table, not just this deletion.
            dr.Delete();
            string ret;
            ret = BLL.EnforceInfo._BnsEnforcement.Save045(BLL.EnforceInfo._enforcement.行政强制措施现场笔录.GetChanges() as Enforcement.行政强制措施现场笔录DataTable);
            if (ret != "OK")
            {
                // On failure, RejectChanges restores the deleted row along with any other pending
                // change in the table. On success, AcceptChanges removes it for good.
                BLL.EnforceInfo._enforcement.行政强制措施现场笔录.RejectChanges();
                MessageBox.Show("删除失败！错误原因：" + ret, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnforceInfo._enforcement.行政强制措施现场笔录.AcceptChanges();
        }
        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgv行政强制措施现场笔录.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要浏览的行政强制措施现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.行政强制措施现场笔录Row dr = BLL.EnforceInfo._enforcement.行政强制措施现场笔录.FindBy行政强制措施现场笔录ID(Convert.ToInt32(this.dgv行政强制措施现场笔录.SelectedRows[0].Cells["行政强制措施现场笔录ID"].Value));
            FrmEdit045_HAI frmEdit = new FrmEdit045_HAI();
            frmEdit.dr = dr;
            // This opens the same dialog as edit, but in read-only mode.
            frmEdit.SetReadonlyMode();
            frmEdit.ShowDialog();
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (dgv行政强制措施现场笔录.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要打印的行政强制措施现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Only the selected record is printed here, while PrintOnBlankPaper prints all of
            // them.
            Enforcement.行政强制措施现场笔录Row dr = BLL.EnforceInfo._enforcement.行政强制措施现场笔录.FindBy行政强制措施现场笔录ID(Convert.ToInt32(this.dgv行政强制措施现场笔录.SelectedRows[0].Cells["行政强制措施现场笔录ID"].Value));
            string[] prtData = BuildPrintData(dr);
            BaseUserControl.PrintExcel("045_行政强制措施现场笔录.xlsx", prtData);
        }

        /// <summary>
        /// Returns 24 slots, each holding an Excel row, a column letter and a value joined by '^'.
        /// For example, slot 2 might be "3^F^9时45分至9时50分", where the hours and minutes are not
        /// zero-padded. Slots 18–23 stay null when the matching organ option is off or an image
        /// download fails.
        /// </summary>
        public static string[] BuildPrintData(Enforcement.行政强制措施现场笔录Row dr)
        {

            int n = 24;
            string[] sRows = new string[n];

            sRows[0] = string.Format("{0}^{1}^{2}", 2, "B", dr.执法地点);
            sRows[1] = string.Format("{0}^{1}^{2}", 2, "F", dr.起始时间.ToString("yyyy年MM月dd日"));
            sRows[2] = string.Format("{0}^{1}^{2}", 3, "F", dr.起始时间.ToString("H时m分") + "至" + dr.截止时间.ToString("H时m分"));
            sRows[3] = string.Format("{0}^{1}^{2}", 4, "B", dr.执法人1姓名);
            sRows[4] = string.Format("{0}^{1}^{2}", 5, "B", dr.执法人2姓名);
            sRows[5] = string.Format("{0}^{1}^{2}", 4, "D", dr.执法人1证件号);
            sRows[6] = string.Format("{0}^{1}^{2}", 5, "D", dr.执法人2证件号);
            sRows[7] = string.Format("{0}^{1}^{2}", 4, "H", dr.记录人);
            sRows[8] = string.Format("{0}^{1}^{2}", 6, "C", dr.姓名);
            sRows[9] = string.Format("{0}^{1}^{2}", 6, "G", dr.性别);
            sRows[10] = string.Format("{0}^{1}^{2}", 7, "C", dr.身份证号);
            sRows[11] = string.Format("{0}^{1}^{2}", 7, "G", dr.与案件关系);
            sRows[12] = string.Format("{0}^{1}^{2}", 8, "C", dr.工作单位及职务);
            sRows[13] = string.Format("{0}^{1}^{2}", 8, "G", dr.联系电话);
            sRows[14] = string.Format("{0}^{1}^{2}", 9, "C", dr.联系地址);
            sRows[15] = string.Format("{0}^{1}^{2}", 10, "C", dr.车船号);
            sRows[16] = string.Format("{0}^{1}^{2}", 10, "G", dr.车船型);
            sRows[17] = string.Format("{0}^{1}^{2}", 12, "B", dr.主要内容);

            // 获取当事人手写签名
            string sImageFile = "";
            string sRet = "";

            if ( SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名 )
            {
                // On "OK", the slot points to a PNG in the startup folder named after the
                // signer-role enum value, sized 60 by 30. Any other return is shown as the failure
                // reason, and the slot stays empty.
                sRet= EnforceInfo.GetRemotePartySignature(dr.案件ID, BLL.签名人的身份.当事人司机);
                if (sRet == "OK")
                    sRows[18] = string.Format("{0}^{1}^{2}", 14, "G", "picImage," + Application.StartupPath + "\\" + BLL.签名人的身份.当事人司机.ToString() + "4Print.png,60,30");
                else
                {
                    sRows[18] = null;
                    MessageBox.Show("无法下载当事人手写签名图片，原因如下：" + sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                // 部分单位不打印当事人签名日期
                if (BLL.SysConfigInfo.CurrentOrganID == 100072 ||
                    BLL.SysConfigInfo.CurrentOrganID == 100076 )
                    sRows[19] = null;
                else
                    sRows[19] = string.Format("{0}^{1}^{2}", 15, "G", dr.现场人员签名时间.ToString("yyyy年MM月dd日"));
            }

            // 获取当事人红印指纹
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人红色指纹)
            {
                // The fingerprint targets cell G14, the same cell as the party signature, but at
                // 56 by 72.
                sRet = EnforceInfo.GetRemoteFigurePicture(dr.案件ID);
                if (sRet == "OK")
                    sRows[20] = string.Format("{0}^{1}^{2}", 14, "G", "picImage," + Application.StartupPath + "\\FigurePicture4Print.png,56,72");
                else
                {
                    sRows[20] = null;
                    MessageBox.Show("无法下载当事人指纹图片，原因如下：" + sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // 获取执法人1手写签名
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // The two officer signatures download to fixed file names in the startup folder.
                // Failures leave the slot null silently, unlike the party images.
                sImageFile = Application.StartupPath + "\\Signature4Print_1.png";
                sRet = SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, sImageFile);
                if (sRet == "OK")
                    sRows[21] = string.Format("{0}^{1}^{2}", 17, "C", "picImage," + sImageFile + ",60,30");
                else
                    sRows[21] = null;

                // 获取执法人2手写签名
                sImageFile = Application.StartupPath + "\\Signature4Print_2.png";
                sRet = SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, sImageFile);
                if (sRet == "OK")
                    sRows[22] = string.Format("{0}^{1}^{2}", 17, "D", "picImage," + sImageFile + ",60,30");
                else
                    sRows[22] = null;

                // 执法人员签名日期
                sRows[23] = string.Format("{0}^{1}^{2}", 17, "G", dr.执法人员签名时间.ToString("yyyy年MM月dd日"));
            }

            return sRows;
        }

    }
}
