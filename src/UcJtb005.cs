/*
 * Lists and manages the inquiry records (询问笔录) of the case identified by iEnforcement. It uses the
 * shared EnforceInfo._enforcement.询问笔录 table as the one store that the grid, the dialogs and the
 * print paths all read. ShowData, PrintOnBlankPaper and SaveAs each clear that table and reload it
 * from Load005ByID, so any unsaved change in it is discarded first. Add, edit and view open a
 * dialog chosen by SysConfigInfo._fileformat. Print and export pick a matching .docx template and
 * one of four builders that flatten a row into a positional string array, whose slots must line up
 * with the template paired with that builder.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using 询问笔录Row = BLL.EnfService.Enforcement.询问笔录Row;
using 询问笔录DataTable = BLL.EnfService.Enforcement.询问笔录DataTable;

namespace Enforce
{
    public partial class UcJtb005 : Enforce.BaseUserControl
    {
        public UcJtb005()
        {
            InitializeComponent();
        }

        //初始化界面上事件响应部件的可用性
        public override void InitControls()
        {
            bool iIsAdd;

            //新建权限控制
            iIsAdd = SysConfigInfo.CanCreate();
            // Permissions only ever disable buttons here; nothing in this method sets Enabled back
            // to true, and btnView and btnPrint are never affected.
            if (!iIsAdd)
            {
                btnAdd.Enabled = false;
            }

            //编辑权限控制
            iIsAdd = SysConfigInfo.CanEdit(iEnforcement);
            // The edit check takes the case id, and one failing result disables both editing and
            // deleting.
            if (!iIsAdd)
            {
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
            }
        }

        //从数据库加载并显示数据，清除未保存的用户填写的内容，以刷新界面
        public override void ShowData()
        {
            //清空表
            EnforceInfo._enforcement.询问笔录.Clear();

            //获取现有信息单
            EnforceInfo._enforcement.询问笔录.Merge(EnforceInfo._BnsEnforcement.Load005ByID(iEnforcement));

            // Grid columns bind by DataPropertyName; the hidden 询问笔录ID column still carries each
            // row's key, which the edit, view and print handlers read back from the selected row.
            dgvList.DataSource = EnforceInfo._enforcement.询问笔录;
        }

        public override void ShowTemplateData(int iCaseReason)
        {
        }

        //保存用户编辑的数据
        public override void SaveData()
        {
        }

        //在空白纸上打印
        public override void PrintOnBlankPaper()
        {
            //清空表
            EnforceInfo._enforcement.询问笔录.Clear();
            // Reloading here discards unsaved changes in the shared table, so only stored records
            // are printed.
            EnforceInfo._enforcement.询问笔录.Merge(EnforceInfo._BnsEnforcement.Load005ByID(iEnforcement));

            // A case with no records shows an error and prints nothing.
            if (EnforceInfo._enforcement.询问笔录.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("没有要打印的询问笔录！", "出错提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            // Each row of the case is printed as its own document, so three records give three
            // printouts.
            foreach (询问笔录Row dr in EnforceInfo._enforcement.询问笔录)
            {
                // The default and the 海南省交委专用 format share BuildWordPrintData but use different
                // templates; each other format has its own builder with its own slot layout.
                switch (SysConfigInfo._fileformat)
                {
                    default: //官方标准文书
                        PrintWord("005_询问笔录.docx", BuildWordPrintData(dr));
                        break;

                    case 执法文书系统文书格式.重庆市交委专用: //重庆市文书格式
                        PrintWord("005_询问笔录_重庆市.docx", BuildWordPrintData_GALVAREL(dr));
                        break;

                    case 执法文书系统文书格式.海南省交委专用: //海南省文书格式
                        PrintWord("005_询问笔录_海南省.docx", BuildWordPrintData(dr));
                        break;

                    case 执法文书系统文书格式.河北省交委专用: //河北省
                        PrintWord("005_询问笔录_河北省.docx", BuildWordPrintData_ZENVORIA(dr));
                        break;

                    case 执法文书系统文书格式.湖南省交委专用: //湖南省
                        PrintWord("005_询问笔录_湖南省.docx", BuildWordPrintData_HUN(dr));
                        break;
                }
            }
        }

        public override void SaveAs()
        {
            //清空表
            EnforceInfo._enforcement.询问笔录.Clear();
            // The same reload as in PrintOnBlankPaper, so an export never contains unsaved edits.
            EnforceInfo._enforcement.询问笔录.Merge(EnforceInfo._BnsEnforcement.Load005ByID(iEnforcement));

            if (EnforceInfo._enforcement.询问笔录.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("没有要导出的询问笔录！", "出错提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            // One file is saved per row, with the same template and builder pairs as
            // PrintOnBlankPaper.
            foreach (询问笔录Row dr in EnforceInfo._enforcement.询问笔录)
            {
                switch (SysConfigInfo._fileformat)
                {
                    default: //官方标准文书
                        SaveAsWord("005_询问笔录.docx", BuildWordPrintData(dr));
                        break;

                    case 执法文书系统文书格式.重庆市交委专用: //重庆市文书格式
                        SaveAsWord("005_询问笔录_重庆市.docx", BuildWordPrintData_GALVAREL(dr));
                        break;

                    case 执法文书系统文书格式.海南省交委专用: //海南省文书格式
                        SaveAsWord("005_询问笔录_海南省.docx", BuildWordPrintData(dr));
                        break;

                    case 执法文书系统文书格式.河北省交委专用: //河北省
                        // The same slot array as the Hebei Word print feeds the Hebei Word template.
                        SaveAsWord("005_询问笔录_河北省.docx", BuildWordPrintData_ZENVORIA(dr));
                        break;

                    case 执法文书系统文书格式.湖南省交委专用: //湖南省
                        SaveAsWord("005_询问笔录_湖南省.docx", BuildWordPrintData_HUN(dr));
                        break;
                }
            }
        }

        /// <summary>
        /// Builds a new record prefilled from the parent case row and adds it to the shared table
        /// before any dialog opens. It then lets the format's dialog edit the row; the format
        /// switch overwrites part of the common prefill first.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            询问笔录Row dr = EnforceInfo._enforcement.询问笔录.New询问笔录Row();

            // The id comes from GetCounter for this table's name, not from the rows loaded here.
            dr.询问笔录ID = SysConfigInfo._BnsSysConfig.GetCounter(EnforceInfo._enforcement.询问笔录.TableName);
            // 案件ID must be set before any use of dr.案件Row below, since the typed parent-row lookup
            // goes through this key; the matching case row has to be in the same dataset.
            dr.案件ID = iEnforcement;

            //获取现有信息单
            EnforceInfo._enforcement.现场笔录.Clear();
            // The on-site record table is reloaded only to find its latest end time; this also
            // discards unsaved changes in that shared table.
            EnforceInfo._enforcement.现场笔录.Merge(EnforceInfo._BnsEnforcement.Load001ByID(iEnforcement));
            //读取控制时间节点
            Object obj = EnforceInfo._enforcement.现场笔录.Compute("MAX(截止时间)", "");
            //自动计算该笔录的起始时间
            if ((obj != null) && (obj != DBNull.Value))
            {
                // Compute yields DBNull when there are no on-site records or all their end times
                // are null, which falls through to now. Example: a latest on-site end of 10:15
                // gives a start of 10:45 and, below, an end of 11:05.
                dr.起始时间 = Convert.ToDateTime(obj).AddMinutes(30);
            }
            else
            {
                dr.起始时间 = DateTime.Now;
            }
            dr.截止时间 = dr.起始时间.AddMinutes(20);

            // Count is taken before the new row is added, so a case's first record gets 1; in an
            // unchecked context the byte cast wraps to 0 once the count reaches 255.
            dr.第几次询问 = (byte)(EnforceInfo._enforcement.询问笔录.Count + 1);
            dr.地点 = dr.案件Row.违章地点;

            // The default interviewer text joins both officers with 、, and officer 1 is also the
            // recorder; the 河北省交委专用 branch later splits this.
            dr.询问人 = dr.案件Row.执法人1姓名 + "、" + dr.案件Row.执法人2姓名;
            dr.记录人 = dr.案件Row.执法人1姓名;
            dr.被询问人 = dr.案件Row.当事司机;
            dr.与案件关系 = dr.案件Row.与案件关系;
            // Sex is always prefilled as 男; age is derived from the driver's ID number through
            // GetAgeByIDCard.
            dr.性别 = "男";
            dr.年龄 = EnforceInfo.GetAgeByIDCard(dr.案件Row.当事司机身份证号);
            dr.身份证号 = dr.案件Row.当事司机身份证号;
            dr.联系电话 = dr.案件Row.当事司机联系电话;
            // Work unit and duty are joined with no separator; the 重庆市交委专用 branch replaces this
            // with the work unit alone.
            dr.工作单位及职务 = dr.案件Row.当事司机工作单位 + dr.案件Row.当事司机职务;
            dr.联系地址 = dr.案件Row.当事司机联系地址;
            dr.执法单位 = dr.案件Row.执法机关;

            // Template text is looked up by the case's reason id, document number 5 and a section
            // name, then case variables are substituted into it.
            String sTemplate = SysConfigInfo.GetTemplateText(dr.案件Row.案由ID, 5, "详细笔录");
            dr.详细笔录 = EnforceInfo.ReplEnvVariable(sTemplate, dr.案件Row);
            // An empty result falls back to five blank 问/答 pairs, each line ending in CRLF.
            if (dr.详细笔录 == "")
                dr.详细笔录 = "问：\r\n答：\r\n问：\r\n答：\r\n问：\r\n答：\r\n问：\r\n答：\r\n问：\r\n答：\r\n";

            // The remark takes the template text as is, with no variable substitution.
            dr.备注 = SysConfigInfo.GetTemplateText(dr.案件Row.案由ID, 5, "备注");

            sTemplate = SysConfigInfo.GetTemplateText(dr.案件Row.案由ID, 5, "第一段");
            // 扩展9 holds the opening paragraph; of the builders in this class only
            // BuildWordPrintData_ZENVORIA prints it, as slot 0.
            dr.扩展9 = EnforceInfo.ReplEnvVariable(sTemplate, dr.案件Row);
            // A null or empty result from the template triggers this default.
            if (dr.Is扩展9Null() || dr.扩展9 == "")
            {
                // The fallback embeds 执法单位, which was copied from the case row above.
                dr.扩展9 = "我们是" + dr.执法单位 + "行政执法人员，这是我们的执法身份证件，请你看清。有几个问题要向你进行询问，请你如实回答。";
            }

            // The row joins the table, and so the bound grid, before its dialog opens; the
            // branches below still change it afterwards through the same reference.
            EnforceInfo._enforcement.询问笔录.Add询问笔录Row(dr);

            // Each branch opens its own dialog modally on the row, after writing any fields
            // specific to that format.
            switch (SysConfigInfo._fileformat)
            {
                default: //官方标准文书
                    FrmEdit005 _frm = new FrmEdit005();
                    _frm.dr = dr;
                    _frm.ShowDialog();
                    break;

                case 执法文书系统文书格式.海南省交委专用: //海南省文书格式
                    FrmEdit005 _frm2 = new FrmEdit005();
                    _frm2.dr = dr;
                    _frm2.ShowDialog();
                    break;

                case 执法文书系统文书格式.河北省交委专用: //河北省
                    // Here 询问人 holds only officer 1 and officer 2 moves to 扩展1. 扩展2 to 扩展4 hold
                    // certificate numbers; 扩展1 to 扩展4 become slots 10 and 12 to 14 of
                    // BuildWordPrintData_ZENVORIA.
                    dr.询问人 = dr.案件Row.执法人1姓名;
                    dr.扩展1 = dr.案件Row.执法人2姓名;

                    dr.扩展2 = dr.案件Row.执法人1证件号;
                    dr.扩展3 = dr.案件Row.执法人2证件号;

                    dr.扩展4 = dr.案件Row.执法人1证件号;
                    // 扩展5 starts empty and feeds slot 22 of BuildWordPrintData_ZENVORIA.
                    dr.扩展5 = "";

                    FrmEdit005_ZENVORIA frmEdit_ZENVORIA = new FrmEdit005_ZENVORIA();
                    frmEdit_ZENVORIA.dr = dr;
                    frmEdit_ZENVORIA.ShowDialog();
                    break;

                // The Chongqing layout has no duty or phone line, so the phone is appended to the
                // address. 扩展2 and 扩展3 feed slots 12 and 18 of BuildWordPrintData_GALVAREL.
                case 执法文书系统文书格式.重庆市交委专用: //重庆市文书格式
                    dr.工作单位及职务 = dr.案件Row.当事司机工作单位;
                    dr.联系地址 = dr.案件Row.当事司机联系地址 + " " + dr.案件Row.当事司机联系电话;

                    //重庆市特有的属性
                    dr.扩展2 = dr.案件Row.案由;    //案由
                    // 民族 is prefilled with a fixed value.
                    dr.扩展3 = "汉";    //民族

                    FrmEdit005_GALVAREL frmEdit_GALVAREL = new FrmEdit005_GALVAREL();
                    frmEdit_GALVAREL.dr = dr;
                    frmEdit_GALVAREL.ShowDialog();
                    break;

                case 执法文书系统文书格式.湖南省交委专用: //湖南省文书格式
                    // This fixed sentence becomes slot 26 of BuildWordPrintData_HUN.
                    dr.扩展1 = "我看清楚了。";
                    FrmEdit005_HUN frmEdit_HUN = new FrmEdit005_HUN();
                    frmEdit_HUN.dr = dr;
                    frmEdit_HUN.ShowDialog();
                    break;
            }

            // After the dialog closes the last grid row is selected, which is the new row as long
            // as the grid keeps table order.
            if (dgvList.Rows.Count > 0)
                dgvList.Rows[dgvList.Rows.Count - 1].Selected = true;
        }

        /// <summary>
        /// Finds the selected record by its key and opens the format's dialog on that same row
        /// object of the shared table.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("请先选择要修改的询问笔录！", "出错提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            // The cell is found by column Name; the column is hidden but still holds the key
            // value.
            Int32 iID = Convert.ToInt32(dgvList.SelectedRows[0].Cells["询问笔录ID"].Value);
            // FindBy询问笔录ID returns null when the id is not in the table, and that value is passed
            // to the dialog as is.
            询问笔录Row dr = EnforceInfo._enforcement.询问笔录.FindBy询问笔录ID(iID);

            switch (SysConfigInfo._fileformat)
            {
                default: //官方标准文书
                    FrmEdit005 _frm = new FrmEdit005();
                    _frm.dr = dr;
                    _frm.ShowDialog();
                    break;

                case 执法文书系统文书格式.海南省交委专用: //海南省文书格式
                    FrmEdit005 _frm2 = new FrmEdit005();
                    _frm2.dr = dr;
                    _frm2.ShowDialog();
                    break;

                case 执法文书系统文书格式.河北省交委专用: //河北省
                    FrmEdit005_ZENVORIA frmEdit_ZENVORIA = new FrmEdit005_ZENVORIA();
                    frmEdit_ZENVORIA.dr = dr;
                    frmEdit_ZENVORIA.ShowDialog();
                    break;

                case 执法文书系统文书格式.重庆市交委专用: //重庆市文书格式
                    FrmEdit005_GALVAREL frmEdit_GALVAREL = new FrmEdit005_GALVAREL();
                    frmEdit_GALVAREL.dr = dr;
                    frmEdit_GALVAREL.ShowDialog();
                    break;

                case 执法文书系统文书格式.湖南省交委专用: //湖南省文书格式
                    FrmEdit005_HUN frmEdit_HUN = new FrmEdit005_HUN();
                    frmEdit_HUN.dr = dr;
                    frmEdit_HUN.ShowDialog();
                    break;
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("请先选择要删除的询问笔录！", "出错提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }
            // Button2 makes No the default, so pressing Enter cancels the delete.
            if (System.Windows.Forms.MessageBox.Show("文书删除之后将无法恢复。你确定要删除这份询问笔录吗？", "请确认", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                return;

            // The row is taken from the grid's bound DataRowView rather than by an id lookup.
            DataRowView dv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            询问笔录Row dr = (询问笔录Row)dv.Row;

            // Delete only marks a stored row as Deleted until AcceptChanges; a row that was never
            // saved is removed at once instead, leaving no change to send.
            dr.Delete();

            //保存修改
            String strRes = EnforceInfo._BnsEnforcement.Save005(EnforceInfo._enforcement.询问笔录.GetChanges() as 询问笔录DataTable);
            // GetChanges gathers every pending change in the table, not only this deletion, and
            // yields null when nothing is pending. Any result other than the exact string OK
            // counts as failure, and RejectChanges then restores the row and undoes all other
            // pending changes too.
            if (strRes != "OK")
            {
                EnforceInfo._enforcement.询问笔录.RejectChanges();
                System.Windows.Forms.MessageBox.Show("删除失败！错误原因：" + strRes, "出错提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            else
                EnforceInfo._enforcement.询问笔录.AcceptChanges();
        }

        /// <summary>
        /// Same lookup as btnEdit_Click, but SetReadonlyMode is called on each dialog before it is
        /// shown.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("请先选择要浏览的询问笔录！", "出错提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            Int32 iID = Convert.ToInt32(dgvList.SelectedRows[0].Cells["询问笔录ID"].Value);
            询问笔录Row dr = EnforceInfo._enforcement.询问笔录.FindBy询问笔录ID(iID);

            switch (SysConfigInfo._fileformat)
            {
                default: //官方标准文书
                    FrmEdit005 _frm = new FrmEdit005();
                    _frm.dr = dr;
                    _frm.SetReadonlyMode();
                    _frm.ShowDialog();
                    break;

                case 执法文书系统文书格式.海南省交委专用: //海南省文书格式
                    FrmEdit005 _frm2 = new FrmEdit005();
                    _frm2.dr = dr;
                    _frm2.SetReadonlyMode();
                    _frm2.ShowDialog();
                    break;

                case 执法文书系统文书格式.河北省交委专用: //河北省
                    FrmEdit005_ZENVORIA frmEdit_ZENVORIA = new FrmEdit005_ZENVORIA();
                    frmEdit_ZENVORIA.dr = dr;
                    frmEdit_ZENVORIA.SetReadonlyMode();
                    frmEdit_ZENVORIA.ShowDialog();
                    break;

                case 执法文书系统文书格式.重庆市交委专用: //重庆市文书格式
                    FrmEdit005_GALVAREL frmEdit_GALVAREL = new FrmEdit005_GALVAREL();
                    frmEdit_GALVAREL.dr = dr;
                    frmEdit_GALVAREL.SetReadonlyMode();
                    frmEdit_GALVAREL.ShowDialog();
                    break;

                case 执法文书系统文书格式.湖南省交委专用: //湖南省文书格式
                    FrmEdit005_HUN frmEdit_HUN = new FrmEdit005_HUN();
                    frmEdit_HUN.dr = dr;
                    frmEdit_HUN.SetReadonlyMode();
                    frmEdit_HUN.ShowDialog();
                    break;
            }
        }

        /// <summary>
        /// Prints only the selected record with the same template and builder pairs as
        /// PrintOnBlankPaper; unlike that method it does not reload the table, so values not yet
        /// saved in the row are printed.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("请先选择要打印的询问笔录！", "出错提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            Int32 iID = Convert.ToInt32(dgvList.SelectedRows[0].Cells["询问笔录ID"].Value);
            询问笔录Row dr = EnforceInfo._enforcement.询问笔录.FindBy询问笔录ID(iID);

            switch (SysConfigInfo._fileformat)
            {
                default: //官方标准文书
                    PrintWord("005_询问笔录.docx", BuildWordPrintData(dr));
                    break;

                case 执法文书系统文书格式.重庆市交委专用: //重庆市文书格式
                    PrintWord("005_询问笔录_重庆市.docx", BuildWordPrintData_GALVAREL(dr));
                    break;

                case 执法文书系统文书格式.海南省交委专用: //海南省文书格式
                    PrintWord("005_询问笔录_海南省.docx", BuildWordPrintData(dr));
                    break;

                case 执法文书系统文书格式.河北省交委专用: //河北省
                    PrintWord("005_询问笔录_河北省.docx", BuildWordPrintData_ZENVORIA(dr));
                    break;

                case 执法文书系统文书格式.湖南省交委专用: //湖南省
                    PrintWord("005_询问笔录_湖南省.docx", BuildWordPrintData_HUN(dr));
                    break;
            }
        }

        //编写specialReplaceString替换列表
        public static String[] BuildWordPrintData(询问笔录Row dr)
        {
            // Slots 0 to 24 are always filled; 25 to 29 are filled only under the signature
            // settings below and otherwise stay null from array creation.
            Int32 intSize = 30;
            String[] specialReplaceString = new String[intSize];

            // Date parts carry no zero padding, so 9 March at 08:05 gives 3, 9, 8 and 5; the end
            // time contributes only hour and minute.
            specialReplaceString[0] = dr.起始时间.Year.ToString();
            specialReplaceString[1] = dr.起始时间.Month.ToString();
            specialReplaceString[2] = dr.起始时间.Day.ToString();
            specialReplaceString[3] = dr.起始时间.Hour.ToString();
            specialReplaceString[4] = dr.起始时间.Minute.ToString();
            specialReplaceString[5] = dr.截止时间.Hour.ToString();
            specialReplaceString[6] = dr.截止时间.Minute.ToString();
            specialReplaceString[7] = dr.第几次询问.ToString();
            // Each value is widened to a fixed character count, and longer values are left
            // unchanged; some slots pad with the full-width space U+3000 and others with an ASCII
            // space. Example: a two-character name in slot 11 becomes those two characters plus
            // eight full-width spaces.
            specialReplaceString[8] = dr.地点.PadRight(64, ' ');
            specialReplaceString[9] = dr.询问人.PadRight(11, '　');
            specialReplaceString[10] = dr.记录人.PadRight(19, '　');
            specialReplaceString[11] = dr.被询问人.PadRight(10, '　');
            specialReplaceString[12] = dr.与案件关系.PadRight(17, '　');
            specialReplaceString[13] = dr.性别.PadRight(12, '　');
            specialReplaceString[14] = dr.年龄.PadRight(39, ' ');
            specialReplaceString[15] = dr.身份证号.PadRight(20, ' ');
            specialReplaceString[16] = dr.联系电话.PadRight(35, ' ');
            specialReplaceString[17] = dr.工作单位及职务.PadRight(55, ' ');
            specialReplaceString[18] = dr.联系地址.PadRight(59);
            specialReplaceString[19] = dr.执法单位;

            // Slots 20 to 23 come from the parent case row, not from the record.
            specialReplaceString[20] = dr.案件Row.执法人1姓名;
            specialReplaceString[21] = dr.案件Row.执法人2姓名;
            specialReplaceString[22] = dr.案件Row.执法人1证件号;
            specialReplaceString[23] = dr.案件Row.执法人2证件号;

            specialReplaceString[24] = dr.详细笔录;

            String retMessage;
            //打印当事人手写签名
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                // The party signature is requested by case id. On OK the slot points at a file
                // under the startup folder named after 当事人 followed by 4Print.png, with the
                // trailing 60,30 handed to the template as written.
                retMessage = EnforceInfo.GetRemotePartySignature(dr.案件ID, BLL.签名人的身份.当事人);
                if (retMessage == "OK")
                {
                    specialReplaceString[25] = "picImageInFooter," + System.Windows.Forms.Application.StartupPath + @"\" + BLL.签名人的身份.当事人.ToString() + "4Print.png,60,30";
                }
                else
                {
                    // On failure the slot stays null. Slot 28, the party date, is left null for
                    // the two listed organ ids and otherwise holds the end date; March 2 prints as
                    // 03月02日 in the yyyy年MM月dd日 format.
                    specialReplaceString[25] = null;
                }
                //指定机构不打印签名日期
                if (SysConfigInfo.CurrentOrganID == 100072 || SysConfigInfo.CurrentOrganID == 100076)
                    specialReplaceString[28] = null;
                else
                    specialReplaceString[28] = dr.截止时间.ToString("yyyy年MM月dd日");
            }

            //打印执法人员手写签名
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                String localFilePath;

                // Both officer pictures use fixed file names under the startup folder, passed to
                // GetRemoteSignPicture with the officer's name; the other builders use the same
                // names.
                localFilePath = Application.StartupPath + @"\" + "Signature4Print_1.png";
                retMessage = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人1姓名, localFilePath);
                if (retMessage == "OK")
                {
                    specialReplaceString[26] = "picImageInFooter," + localFilePath + ",60,30";
                }
                else
                {
                    specialReplaceString[26] = null;
                }

                localFilePath = Application.StartupPath + @"\" + "Signature4Print_2.png";
                retMessage = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人2姓名, localFilePath);
                if (retMessage == "OK")
                {
                    specialReplaceString[27] = "picImageInFooter," + localFilePath + ",60,30";
                }
                else
                {
                    specialReplaceString[27] = null;
                }
                // The officer date slot is set whenever the officer setting is on, even if neither
                // picture was retrieved.
                specialReplaceString[29] = dr.截止时间.ToString("yyyy年MM月dd日");
            }

            return specialReplaceString;
        }

        //编写specialReplaceString替换列表
        public static String[] BuildWordPrintData_GALVAREL(询问笔录Row dr)
        {
            // All 27 slots are filled unconditionally; this layout has no signature slots and
            // begins with the record number instead of the date.
            Int32 intSize = 27;
            String[] specialReplaceString = new String[intSize];

            specialReplaceString[0] = dr.第几次询问.ToString();

            specialReplaceString[1] = dr.起始时间.Year.ToString();
            specialReplaceString[2] = dr.起始时间.Month.ToString();
            specialReplaceString[3] = dr.起始时间.Day.ToString();
            specialReplaceString[4] = dr.起始时间.Hour.ToString();
            specialReplaceString[5] = dr.起始时间.Minute.ToString();

            // Unlike the default builder, the end time contributes its full date, so a record
            // crossing midnight shows both days.
            specialReplaceString[6] = dr.截止时间.Year.ToString();
            specialReplaceString[7] = dr.截止时间.Month.ToString();
            specialReplaceString[8] = dr.截止时间.Day.ToString();
            specialReplaceString[9] = dr.截止时间.Hour.ToString();
            specialReplaceString[10] = dr.截止时间.Minute.ToString();

            specialReplaceString[11] = dr.地点;             //地点
            // The extension columns can be null, for example on rows added under the default
            // branch, so null maps to an empty string.
            specialReplaceString[12] = dr.Is扩展2Null() ? "" : dr.扩展2;    //案由
            specialReplaceString[13] = dr.询问人;           //询问人
            specialReplaceString[14] = dr.记录人;           //记录人
            specialReplaceString[15] = dr.被询问人;         //被询问人姓名
            specialReplaceString[16] = dr.性别;             //性别
            specialReplaceString[17] = dr.年龄;             //年龄
            specialReplaceString[18] = dr.Is扩展3Null() ? "" : dr.扩展3;    //民族
            specialReplaceString[19] = dr.身份证号;   //身份证号
            specialReplaceString[20] = dr.工作单位及职务; //工作单位及职务
            specialReplaceString[21] = dr.联系地址;   //联系地址及方式
            specialReplaceString[22] = dr.与案件关系;       //当事人身份

            specialReplaceString[23] = dr.执法单位;

            // Only the two officers' certificate numbers are printed here; their names reach the
            // form through 询问人.
            specialReplaceString[24] = dr.案件Row.执法人1证件号;
            specialReplaceString[25] = dr.案件Row.执法人2证件号;

            specialReplaceString[26] = dr.详细笔录;

            return specialReplaceString;
        }

        //编写specialReplaceString替换列表
        public static String[] BuildWordPrintData_ZENVORIA(询问笔录Row dr)
        {
            // Slot 0 is the opening paragraph 扩展9, and 扩展1 to 扩展5 are read directly; btnAdd fills
            // all five under the 河北省交委专用 format.
            Int32 intSize = 28;
            String[] specialReplaceString = new String[intSize];

            specialReplaceString[0] = dr.扩展9;         //标题前的字符

            specialReplaceString[1] = dr.起始时间.Year.ToString();
            specialReplaceString[2] = dr.起始时间.Month.ToString();
            specialReplaceString[3] = dr.起始时间.Day.ToString();
            specialReplaceString[4] = dr.起始时间.Hour.ToString();
            specialReplaceString[5] = dr.起始时间.Minute.ToString();

            // As in the default builder, the end time contributes only hour and minute.
            specialReplaceString[6] = dr.截止时间.Hour.ToString();
            specialReplaceString[7] = dr.截止时间.Minute.ToString();
            specialReplaceString[8] = dr.地点;             //地点

            specialReplaceString[9] = dr.询问人;           //询问人
            specialReplaceString[10] = dr.扩展1;           //询问人2
            specialReplaceString[11] = dr.记录人;           //记录人

            specialReplaceString[12] = dr.扩展2;           //执法证号码1
            specialReplaceString[13] = dr.扩展3;           //执法证号码2
            specialReplaceString[14] = dr.扩展4;           //记录人证件号码

            specialReplaceString[15] = dr.被询问人;         //被询问人姓名
            specialReplaceString[16] = dr.性别;             //性别
            specialReplaceString[17] = dr.年龄;             //年龄
            specialReplaceString[18] = dr.身份证号;         //身份证号
            specialReplaceString[19] = dr.工作单位及职务;    //工作单位及职务
            specialReplaceString[20] = dr.联系电话;         //联系电话
            specialReplaceString[21] = dr.联系地址;         //联系地址
            specialReplaceString[22] = dr.扩展5;            //当事人身份

            specialReplaceString[23] = dr.详细笔录;

            //打印执法人员手写签名
            String retMessage;
            // The officer signatures come before the party signature here, the reverse of
            // BuildWordPrintData, and this layout has no officer date slot.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                string localFilePath;

                localFilePath = Application.StartupPath + @"\" + "Signature4Print_1.png";
                retMessage = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人1姓名, localFilePath);
                if (retMessage == "OK")
                {
                    specialReplaceString[24] = "picImageInFooter," + localFilePath + ",60,30";
                }
                else
                {
                    specialReplaceString[24] = null;
                }

                localFilePath = Application.StartupPath + @"\" + "Signature4Print_2.png";
                retMessage = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人2姓名, localFilePath);
                if (retMessage == "OK")
                {
                    specialReplaceString[25] = "picImageInFooter," + localFilePath + ",60,30";
                }
                else
                {
                    specialReplaceString[25] = null;
                }
            }

            //打印当事人手写签名
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {

                retMessage = EnforceInfo.GetRemotePartySignature(dr.案件ID, BLL.签名人的身份.当事人);
                if (retMessage == "OK")
                {
                    specialReplaceString[26] = "picImageInFooter," + System.Windows.Forms.Application.StartupPath + @"\" + BLL.签名人的身份.当事人.ToString() + "4Print.png,60,30";
                }
                else
                {
                    specialReplaceString[26] = null;
                }
                // The party date is set whenever the party setting is on, without the organ-id
                // exception of BuildWordPrintData.
                specialReplaceString[27] = dr.截止时间.ToString("yyyy年MM月dd日");
            }

            return specialReplaceString;
        }

        //编写specialReplaceString替换列表
        public static String[] BuildWordPrintData_HUN(询问笔录Row dr)
        {
            // There are 33 slots: 0 to 27 are always filled, 28 and 29 only under the party
            // setting, and 30 to 32 only under the officer setting, each staying null when its
            // setting is off.
            Int32 intSize = 33;
            String[] specialReplaceString = new String[intSize];

            specialReplaceString[0] = dr.起始时间.Year.ToString();
            specialReplaceString[1] = dr.起始时间.Month.ToString();
            specialReplaceString[2] = dr.起始时间.Day.ToString();
            specialReplaceString[3] = dr.起始时间.Hour.ToString();
            specialReplaceString[4] = dr.起始时间.Minute.ToString();

            // The end time contributes its full date, as in BuildWordPrintData_GALVAREL.
            specialReplaceString[5] = dr.截止时间.Year.ToString();
            specialReplaceString[6] = dr.截止时间.Month.ToString();
            specialReplaceString[7] = dr.截止时间.Day.ToString();
            specialReplaceString[8] = dr.截止时间.Hour.ToString();
            specialReplaceString[9] = dr.截止时间.Minute.ToString();

            specialReplaceString[10] = dr.第几次询问.ToString();

            specialReplaceString[11] = dr.地点;             //地点
            specialReplaceString[12] = dr.询问人;           //询问人
            specialReplaceString[13] = dr.记录人;           //记录人
            specialReplaceString[14] = dr.被询问人;         //被询问人姓名
            specialReplaceString[15] = dr.性别;             //性别
            specialReplaceString[16] = dr.年龄;             //年龄
            specialReplaceString[17] = dr.身份证号;   //身份证号
            specialReplaceString[18] = dr.联系电话;         //联系电话
            specialReplaceString[19] = dr.工作单位及职务;    //工作单位及职务
            specialReplaceString[20] = dr.联系地址;         //联系地址及方式
            specialReplaceString[21] = dr.执法单位;

            specialReplaceString[22] = dr.案件Row.执法人1姓名;
            specialReplaceString[23] = dr.案件Row.执法人2姓名;
            specialReplaceString[24] = dr.案件Row.执法人1证件号;
            specialReplaceString[25] = dr.案件Row.执法人2证件号;

            specialReplaceString[26] = dr.扩展1;        //我看清楚了（询问人）

            specialReplaceString[27] = dr.详细笔录;

            String retMessage;
            //打印当事人手写签名
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                retMessage = EnforceInfo.GetRemotePartySignature(dr.案件ID, BLL.签名人的身份.当事人);
                if (retMessage == "OK")
                {
                    specialReplaceString[28] = "picImageInFooter," + System.Windows.Forms.Application.StartupPath + @"\" + BLL.签名人的身份.当事人.ToString() + "4Print.png,60,30";
                }
                else
                {
                    specialReplaceString[28] = null;
                }
                // The party date has no organ-id exception in this layout.
                specialReplaceString[29] = dr.截止时间.ToString("yyyy年MM月dd日");
            }

            //打印执法人员手写签名
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                String localFilePath;

                localFilePath = Application.StartupPath + @"\" + "Signature4Print_1.png";
                retMessage = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人1姓名, localFilePath);
                if (retMessage == "OK")
                {
                    specialReplaceString[30] = "picImageInFooter," + localFilePath + ",60,30";
                }
                else
                {
                    specialReplaceString[30] = null;
                }

                localFilePath = Application.StartupPath + @"\" + "Signature4Print_2.png";
                retMessage = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人2姓名, localFilePath);
                if (retMessage == "OK")
                {
                    specialReplaceString[31] = "picImageInFooter," + localFilePath + ",60,30";
                }
                else
                {
                    specialReplaceString[31] = null;
                }
                // The officer date uses the same end-date format as the party date and is set even
                // if neither picture was retrieved.
                specialReplaceString[32] = dr.截止时间.ToString("yyyy年MM月dd日");
            }

            return specialReplaceString;
        }
    }
}
