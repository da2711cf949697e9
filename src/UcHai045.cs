/*
 * Lists, adds, edits, deletes, views and prints the 行政强制措施现场笔录 rows for the current case,
 * identified by iEnforcement. All of this runs through the shared table
 * EnforceInfo._enforcement.行政强制措施现场笔录. ShowData, PrintOnBlankPaper and SaveAs each clear that
 * table and refill it from Load045ByID, so rows that were not saved are dropped. The add, edit and
 * view handlers hand a row to an FrmEdit045_HAI dialog. Delete persists the change at once through
 * Save045. Printing and export turn each row into a 50-slot string array with BuildPrintData and
 * fill the Word template from it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;

namespace Enforce
{
    /// <summary>
    /// 行政强制措施现场笔录
    /// </summary>
    public partial class UcHai045 : BaseUserControl
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public UcHai045()
        {
            InitializeComponent();
        }
        #endregion

        #region BaseUserControl 成员
        /// <summary>
        /// 初始化控件，实现权限管理
        /// </summary>
        public override void InitControls()
        {
            // 根据权限设置按钮的可用状态
            bool canCreate = SysConfigInfo.CanCreate();
            // Add stays available only with create permission. This method only ever disables
            // buttons and never re-enables them.
            if (!canCreate)
            {
                btnAdd.Enabled = false;
            }
            // Edit permission is checked against the current case, and the same result gates both
            // editing and deleting.
            bool canEdit = SysConfigInfo.CanEdit(iEnforcement);
            if (!canEdit)
            {
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
            }
        }
        /// <summary>
        /// 数据库初始化数据，界面显示加载的数据
        /// </summary>
        public override void ShowData()
        {
            // Clearing before the merge matters: Merge alone would keep rows loaded for a
            // previously shown case alongside the new ones.
            EnforceInfo._enforcement.行政强制措施现场笔录.Clear();
            EnforceInfo._enforcement.行政强制措施现场笔录.Merge(EnforceInfo._BnsEnforcement.Load045ByID(iEnforcement));
            // The grid is bound to the shared table itself, so rows added or deleted in the
            // handlers below show up without rebinding.
            dgv行政强制措施现场笔录.DataSource = EnforceInfo._enforcement.行政强制措施现场笔录;
        }
        public override void ShowTemplateData(int iCaseReason)
        {
        }
        public override void SaveData()
        {
        }
        public override void PrintOnBlankPaper()
        {
            // 重新加载数据
            EnforceInfo._enforcement.行政强制措施现场笔录.Clear();
            // Reloading from storage means only saved rows are printed, and any in-memory changes
            // to the table are discarded.
            EnforceInfo._enforcement.行政强制措施现场笔录.Merge(EnforceInfo._BnsEnforcement.Load045ByID(iEnforcement));
            // With no stored rows, nothing is printed and the error message is shown instead.
            if (EnforceInfo._enforcement.行政强制措施现场笔录.Count == 0)
            {
                MessageBox.Show("没有要打印的行政强制措施现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // 针对每一份现场笔录，都打印一份内容
            foreach (BLL.EnfService.Enforcement.行政强制措施现场笔录Row dr in EnforceInfo._enforcement.行政强制措施现场笔录)
            {
                // 生成要打印输出的数据
                string[] data = BuildPrintData(dr);

                // 打印Word文档
                PrintWord("045_行政强制措施现场笔录_海南省.docx", data);
            }
        }
        public override void SaveAs()
        {
            // 重新加载数据
            EnforceInfo._enforcement.行政强制措施现场笔录.Clear();
            // Export follows the same reload-then-check flow as printing, but calls SaveAsWord
            // once per row.
            EnforceInfo._enforcement.行政强制措施现场笔录.Merge(EnforceInfo._BnsEnforcement.Load045ByID(iEnforcement));
            if (EnforceInfo._enforcement.行政强制措施现场笔录.Count == 0)
            {
                MessageBox.Show("没有要导出的行政强制措施现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // 针对每一份现场笔录，都导出一份内容
            foreach (BLL.EnfService.Enforcement.行政强制措施现场笔录Row dr in EnforceInfo._enforcement.行政强制措施现场笔录)
            {
                // 生成要输出的数据
                string[] data = BuildPrintData(dr);

                // 导出Word文档
                SaveAsWord("045_行政强制措施现场笔录_海南省.docx", data);
            }
        }
        #endregion

        #region 用户界面交互
        /// <summary>
        /// 新增
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // 创建一个新记录
            BLL.EnfService.Enforcement.行政强制措施现场笔录Row dr = EnforceInfo._enforcement.行政强制措施现场笔录.New行政强制措施现场笔录Row();

            // 保存 ID，以便编辑用
            dr.行政强制措施现场笔录ID = SysConfigInfo._BnsSysConfig.GetCounter(EnforceInfo._enforcement.行政强制措施现场笔录.TableName);

            // 设置主键
            dr.案件ID = iEnforcement;

            // Most fields are copied from the parent case row, which is reachable because 案件ID was
            // set just above.
            dr.执法地点 = dr.案件Row.违章地点;
            dr.记录人 = dr.案件Row.执法人1姓名;
            // Default times are placed relative to the filing date. For a 立案日期 of 10:00, the start
            // is 09:30 and the end is 09:35.
            dr.起始时间 = dr.案件Row.立案日期.AddMinutes(-30);
            dr.截止时间 = dr.起始时间.AddMinutes(5);
            dr.执法人1姓名 = dr.案件Row.执法人1姓名;
            dr.执法人1证件号 = dr.案件Row.执法人1证件号;
            dr.执法人2姓名 = dr.案件Row.执法人2姓名;
            dr.执法人2证件号 = dr.案件Row.执法人2证件号;
            dr.姓名 = dr.案件Row.当事司机;
            // 性别 is given a fixed default here, not a value taken from the case.
            dr.性别 = "男";
            dr.联系电话 = dr.案件Row.当事司机联系电话;
            // Work unit and position are joined with no separator between them.
            dr.工作单位及职务 = dr.案件Row.当事司机工作单位 + dr.案件Row.当事司机职务;
            dr.联系地址 = dr.案件Row.当事司机联系地址;
            dr.身份证号 = dr.案件Row.当事司机身份证号;
            dr.与案件关系 = dr.案件Row.与案件关系;
            dr.车船号 = dr.案件Row.违章车号;
            dr.车船型 = dr.案件Row.违章车型;

            // The 主要内容 template is chosen by the case's 案由ID and the document number 45, and its
            // variables are then expanded against the case row.
            string TemplateText = SysConfigInfo.GetTemplateText(dr.案件Row.案由ID, 45, "主要内容");
            dr.主要内容 = EnforceInfo.ReplEnvVariable(TemplateText, dr.案件Row);

            // 扩展1 and 扩展2 take raw template text, with no variable expansion, unlike 主要内容.
            dr.扩展1 = SysConfigInfo.GetTemplateText(dr.案件Row.案由ID, 45, "证据清单");
            dr.扩展2 = SysConfigInfo.GetTemplateText(dr.案件Row.案由ID, 45, "其他现场情况");

            dr.备注 = SysConfigInfo.GetTemplateText(dr.案件Row.案由ID, 45, "备注");

            // This reloads the shared 行政强制措施通知书 table for this case as a side effect, replacing
            // whatever it held before.
            EnforceInfo._enforcement.行政强制措施通知书.Clear();
            EnforceInfo._enforcement.行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load066ByID(dr.案件ID));
            // 扩展3 holds 12 flag characters followed by ';'-separated fields, and BuildPrintData
            // later reads it. By default every flag is 0, the fifth segment (index 4) holds the
            // first notice's 案号 or a placeholder, and the other fields hold a single backslash.
            if (EnforceInfo._enforcement.行政强制措施通知书.Count == 0)
                dr.扩展3 = string.Format("000000000000;\\;\\;\\;{0};\\;\\;\\;\\;", "<尚未制作行政强制措施通知书>");
            else
                dr.扩展3 = string.Format("000000000000;\\;\\;\\;{0};\\;\\;\\;\\;", EnforceInfo._enforcement.行政强制措施通知书[0].案号);

            // The remaining extension fields are set to empty strings rather than left unset.
            dr.扩展4 = "";
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = "";
            dr.扩展9 = "";

            // Signature times follow the end time. With an end time of 09:35, the on-site
            // signature falls at 09:36 and the officers' at 09:37.
            dr.现场人员签名时间 = dr.截止时间.AddMinutes(1);
            dr.执法人员签名时间 = dr.现场人员签名时间.AddMinutes(1);

            // 添加到表中
            EnforceInfo._enforcement.行政强制措施现场笔录.Add行政强制措施现场笔录Row(dr);

            // 编辑基本情况
            FrmEdit045_HAI frmEdit = new FrmEdit045_HAI();
            // The row is already in the table before the dialog opens, so the bound grid lists it
            // while it is being edited.
            frmEdit.dr = dr;
            frmEdit.ShowDialog();

            // 选中最后一行（最新增加的一行）
            if (dgv行政强制措施现场笔录.Rows.Count > 0)
                dgv行政强制措施现场笔录.Rows[dgv行政强制措施现场笔录.Rows.Count - 1].Selected = true;
        }
        /// <summary>
        /// 编辑一行
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // 判断是否已选择编辑行
            if (dgv行政强制措施现场笔录.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的行政强制措施现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 找到要修改的行
            int iEnforcement = Convert.ToInt32(dgv行政强制措施现场笔录.SelectedRows[0].Cells["行政强制措施现场笔录ID"].Value);
            // The local iEnforcement here holds the selected record's ID and shadows the case-ID
            // field. FindBy looks the row up in the in-memory table by that ID.
            BLL.EnfService.Enforcement.行政强制措施现场笔录Row dr = EnforceInfo._enforcement.行政强制措施现场笔录.FindBy行政强制措施现场笔录ID(iEnforcement);

            // 编辑文书
            FrmEdit045_HAI frmEdit = new FrmEdit045_HAI();
            frmEdit.dr = dr;
            frmEdit.ShowDialog();
        }
        /// <summary>
        /// 删除一行，删除之前需要判断案件是否允许编辑
        /// </summary>
        public void btnDelete_Click(object sender, EventArgs e)
        {
            // 判断是否已选择要删除的行
            if (dgv行政强制措施现场笔录.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的行政强制措施现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 确认是否删除
            if (MessageBox.Show("文书删除之后将无法恢复。你确定要删除这份行政强制措施现场笔录吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            // 执行删除方法
            DataRowView drView = (DataRowView)dgv行政强制措施现场笔录.SelectedRows[0].DataBoundItem;
            // The selected grid row is bound to a DataRowView, and its Row is the typed table row.
            BLL.EnfService.Enforcement.行政强制措施现场笔录Row dr = (BLL.EnfService.Enforcement.行政强制措施现场笔录Row)drView.Row;
            // Delete only marks the row, so GetChanges on the next line returns a table holding
            // just the pending changes, including this deletion.
            dr.Delete();
            string strOut = EnforceInfo._BnsEnforcement.Save045((BLL.EnfService.Enforcement.行政强制措施现场笔录DataTable)EnforceInfo._enforcement.行政强制措施现场笔录.GetChanges());
            // Save045 reports success with the exact string "OK". Any other value is treated as an
            // error message.
            if (strOut != "OK")
            {
                // RejectChanges undoes every pending change in the table, which brings the deleted
                // row back into the grid.
                EnforceInfo._enforcement.行政强制措施现场笔录.RejectChanges();
                MessageBox.Show("删除失败！错误原因：" + strOut, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // AcceptChanges removes the deleted row from the table for good, so it is not sent
                // again by a later save.
                EnforceInfo._enforcement.行政强制措施现场笔录.AcceptChanges();
            }
        }
        /// <summary>
        /// 浏览文书
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            // 判断是否已选择要浏览的文书
            if (dgv行政强制措施现场笔录.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要浏览的行政强制措施现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 找到要浏览的文书
            int iEnforcement = Convert.ToInt32(dgv行政强制措施现场笔录.SelectedRows[0].Cells["行政强制措施现场笔录ID"].Value);
            BLL.EnfService.Enforcement.行政强制措施现场笔录Row dr = EnforceInfo._enforcement.行政强制措施现场笔录.FindBy行政强制措施现场笔录ID(iEnforcement);

            // 浏览文书
            FrmEdit045_HAI frmEdit = new FrmEdit045_HAI();
            frmEdit.dr = dr;
            // The dialog opens in read-only mode for browsing.
            frmEdit.SetReadonlyMode();
            frmEdit.ShowDialog();
        }
        /// <summary>
        /// 打印一行
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // 判断是否已选择要打印的行
            if (dgv行政强制措施现场笔录.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要打印的行政强制措施现场笔录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 找到要打印的文书
            int iEnforcement = Convert.ToInt32(dgv行政强制措施现场笔录.SelectedRows[0].Cells["行政强制措施现场笔录ID"].Value);
            // Only the selected row is printed, using its in-memory values as they stand, without
            // a reload.
            BLL.EnfService.Enforcement.行政强制措施现场笔录Row dr = EnforceInfo._enforcement.行政强制措施现场笔录.FindBy行政强制措施现场笔录ID(iEnforcement);

            // 生成要打印输出的数据
            string[] data = BuildPrintData(dr);

            // 打印Word文档
            PrintWord("045_行政强制措施现场笔录_海南省.docx", data);
        }
        #endregion

        /// <summary>
        /// 生成Word模板的填空内容
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.行政强制措施现场笔录Row dr)
        {
            // The array size and slot order must match the fill positions of the Word template.
            int n = 50;

            string[] data = new string[n];
            data[0] = dr.执法地点;

            data[1] = dr.记录人;
            // Date parts are written without zero padding; a minute of 5 becomes "5". Only the
            // hour and minute of the end time are output.
            data[2] = dr.起始时间.Year.ToString();
            data[3] = dr.起始时间.Month.ToString();
            data[4] = dr.起始时间.Day.ToString();
            data[5] = dr.起始时间.Hour.ToString();
            data[6] = dr.起始时间.Minute.ToString();
            data[7] = dr.截止时间.Hour.ToString();
            data[8] = dr.截止时间.Minute.ToString();
            // The two officers' names and ID numbers are joined with single spaces.
            data[9] = dr.执法人1姓名 + " "+ dr.执法人1证件号 +" " +dr.执法人2姓名+" "+dr.执法人2证件号 ;
            data[10] = dr.姓名;
            data[11] = dr.性别;
            data[12] = dr.联系电话;
            data[13] = dr.工作单位及职务;
            data[14] = dr.联系地址;
            data[15] = dr.身份证号;
            data[16] = dr.与案件关系;
            data[17] = dr.车船号;
            data[18] = dr.车船型;
            data[19] = dr.主要内容;
            data[20] = dr.扩展1;//证据清单
            data[21] = dr.扩展2;
            // Indexing below requires at least nine segments and a first segment of at least 12
            // characters, which the default written by btnAdd_Click provides. Each flag character
            // "1" prints a ticked box, and any other value prints an empty box.
            string[] line3s = dr.扩展3.Split(';');
            data[22] = line3s[0].Substring(0, 1) == "1" ? "☑" : "□";
            // The plate number is printed only when the matching flag is set; otherwise the shared
            // empty placeholder is used.
            data[23] = line3s[0].Substring(0, 1) == "1" ? dr.案件Row.违章车号 : EnforceInfo._emptyString;
            data[24] = line3s[0].Substring(1, 1) == "1" ? "☑" : "□";
            data[25] = line3s[0].Substring(1, 1) == "1" ? dr.案件Row.违章车号 : EnforceInfo._emptyString;
            // Axle count is scaled by ten and capped. For example, 4 axles gives "40" and 6 axles
            // gives "55".
            data[26] = line3s[0].Substring(1, 1) == "1" ? dr.案件Row.车辆轴数 > 5 ? "55" : (dr.案件Row.车辆轴数 * 10).ToString() : EnforceInfo._emptyString;
            data[27] = line3s[0].Substring(1, 1) == "1" ? dr.案件Row.吨位.ToString() : EnforceInfo._emptyString;
            data[28] = line3s[0].Substring(2, 1) == "1" ? "☑" : "□";
            data[29] = line3s[1];
            data[30] = line3s[0].Substring(3, 1) == "1" ? "☑" : "□";
            data[31] = line3s[2];
            // 当事人 comes from the case row, not from this record.
            data[32] = dr.案件Row.当事人;
            data[33] = line3s[0].Substring(4, 1) == "1" ? "☑" : "□";
            data[34] = line3s[0].Substring(5, 1) == "1" ? "☑" : "□";
            data[35] = line3s[3];
            data[36] = line3s[4];
            data[37] = line3s[0].Substring(6, 1) == "1" ? "☑" : "□";
            data[38] = line3s[5];
            data[39] = line3s[0].Substring(7, 1) == "1" ? "☑" : "□";
            data[40] = line3s[6];
            data[41] = line3s[0].Substring(8, 1) == "1" ? "☑" : "□";
            data[42] = line3s[0].Substring(8, 1) == "1" ? dr.案件Row.违章车号 : EnforceInfo._emptyString;
            data[43] = line3s[0].Substring(9, 1) == "1" ? "☑" : "□";
            data[44] = line3s[0].Substring(9, 1) == "1" ? dr.案件Row.违章车号 : EnforceInfo._emptyString;
            data[45] = line3s[0].Substring(10, 1) == "1" ? "☑" : "□";
            data[46] = line3s[7];
            data[47] = line3s[0].Substring(11, 1) == "1" ? "☑" : "□";
            data[48] = line3s[8];
            // The 备注 field fills the last slot, index 49.
            data[49] = dr.备注;

            return data;
        }
    }
}
