/*
 * Loads the statement-of-defence rows for the current case (iEnforcement) into a table on
 * BLL.EnforceInfo._enforcement and binds the grid to it, and lets the user add, edit, view,
 * delete, print or export those rows. ShowData, PrintOnBlankPaper and SaveAs each refill that
 * table with Clear then Merge before using it, so any of them also refreshes what the grid shows.
 * Editing and viewing go through FrmEdit064, which receives the row itself. Deletion is sent to
 * the store through Save064. BuildPrintData turns one row into a fixed array of placement strings
 * that PrintExcel and SaveAsExcel fill into the same workbook template.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Enforce
{
	public partial class UcJtb064 : BaseUserControl
	{
        public UcJtb064()
		{
			InitializeComponent();
		}

        /// <summary>
        /// 安装载入模式，初始化界面控件
        /// </summary>
        /// <remarks>
        /// 允许编辑：允许创建
        /// 只读浏览：禁止创建、禁止修改、禁止删除
        /// </remarks>
        public override void InitControls()
        {
            // [新建]按钮
            bool bCanCreate = BLL.SysConfigInfo.CanCreate();
            // These checks only ever disable buttons, and nothing in this class enables them
            // again, so a button stays off for the control's lifetime once a check fails.
            if ( !bCanCreate )
            {
                btnAdd.Enabled = false;
            }

            // [修改]、[删除]按钮
            bool bCanEdit = BLL.SysConfigInfo.CanEdit(iEnforcement);
            // Edit and delete depend on the case (iEnforcement), while create is checked without
            // it.
            if ( !bCanEdit )
            {
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
            }
        }

		/// <summary>
		/// 将数据表绑定到界面元素上
		/// </summary>
		/// <remarks>
		/// 主数据库的记录，进行绑定。
		/// </remarks>
		public override void ShowData()
		{
			// Clearing first drops rows left over from an earlier case or load; Merge alone would
			// keep them next to the new ones.
			BLL.EnforceInfo._enforcement.行政强制措施陈述申辩书.Clear();
			BLL.EnforceInfo._enforcement.行政强制措施陈述申辩书.Merge(BLL.EnforceInfo._BnsEnforcement.Load064ByID(iEnforcement));
			// The grid is bound to the shared table itself, so rows added or deleted through that
			// table by the click handlers show up without rebinding.
			dgvList.DataSource = BLL.EnforceInfo._enforcement.行政强制措施陈述申辩书;
		}

        public override void ShowTemplateData( int iCaseReason )
        {

        }

		/// <summary>
		/// 保存模板数据
		/// </summary>
		/// <remarks>
		/// </remarks>
		public override void SaveData()
		{
			// 此功能暂时不用	
		}

        /// <summary>
        /// 直接打印记录到打印机上
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            BLL.EnforceInfo._enforcement.行政强制措施陈述申辩书.Clear();
            BLL.EnforceInfo._enforcement.行政强制措施陈述申辩书.Merge(BLL.EnforceInfo._BnsEnforcement.Load064ByID(iEnforcement));
            // Count is read after the reload, so an empty result means the case has no such
            // document at all, not only that the grid is empty.
            if ( BLL.EnforceInfo._enforcement.行政强制措施陈述申辩书.Count == 0 )
            {
                MessageBox.Show("没有要打印的行政强制措施陈述申辩书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Each row goes out as its own copy of the template, so a case with 3 documents
                // prints 3 times.
                foreach ( BLL.EnfService.Enforcement.行政强制措施陈述申辩书Row dr in BLL.EnforceInfo._enforcement.行政强制措施陈述申辩书 )
                {
                    string[] args = BuildPrintData(dr);
                    PrintExcel("064_行政强制措施陈述申辩书.xlsx", args);
                }
            }
        }

        public override void SaveAs()
        {
            // The reload here is the same as in ShowData, so exporting also resets the grid to
            // what the store returns.
            BLL.EnforceInfo._enforcement.行政强制措施陈述申辩书.Clear();
            BLL.EnforceInfo._enforcement.行政强制措施陈述申辩书.Merge(BLL.EnforceInfo._BnsEnforcement.Load064ByID(iEnforcement));
            if ( BLL.EnforceInfo._enforcement.行政强制措施陈述申辩书.Count == 0 )
            {
                MessageBox.Show("没有要导出的行政强制措施陈述申辩书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                foreach ( BLL.EnfService.Enforcement.行政强制措施陈述申辩书Row dr in BLL.EnforceInfo._enforcement.行政强制措施陈述申辩书 )
                {
                    string[] args = BuildPrintData(dr);
                    SaveAsExcel("064_行政强制措施陈述申辩书.xlsx", args);
                }
            }
        }

        #region 以下是按钮响应函数

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // 新增行政强制措施陈述申辩书
            BLL.EnfService.Enforcement.行政强制措施陈述申辩书Row dr = BLL.EnforceInfo._enforcement.行政强制措施陈述申辩书.New行政强制措施陈述申辩书Row();
            // The new ID is drawn from a counter keyed by the table name instead of being left to
            // the table.
            dr.行政强制措施陈述申辩书ID = BLL.SysConfigInfo._BnsSysConfig.GetCounter(BLL.EnforceInfo._enforcement.行政强制措施陈述申辩书.TableName);
            dr.案件ID = iEnforcement;
            dr.起始时间 = DateTime.Now;
            // The default session runs 15 minutes; a start of 9:05 gives an end of 9:20, and the
            // signing time set below copies the 9:20 value.
            dr.截止时间 = dr.起始时间.AddMinutes(15);
            dr.地点 = dr.案件Row.违章地点;
            dr.陈述申辩人 = dr.案件Row.当事司机;
            dr.性别 = "男";
            // Workplace and post are joined with no separator, so "Depot" plus "Driver" becomes
            // "DepotDriver".
            dr.工作单位及职务 = dr.案件Row.当事司机工作单位 + dr.案件Row.当事司机职务;
            dr.联系电话 = dr.案件Row.当事司机联系电话;
            dr.联系地址 = dr.案件Row.当事司机联系地址;
            dr.邮编 = "";
            // Case officers 3 and 4 fill this document's officers 1 and 2, and officer 3 is also
            // the recorder.
            dr.执法人1姓名 = dr.案件Row.执法人3姓名;
            dr.执法人1证件号 = dr.案件Row.执法人3证件号;
            dr.执法人2姓名 = dr.案件Row.执法人4姓名;
            dr.执法人2证件号 = dr.案件Row.执法人4证件号;
            dr.记录人 = dr.案件Row.执法人3姓名;
            dr.陈述申辩人签名时间 = dr.截止时间;
            // The template text for this case reason and document number 64 has its placeholders
            // filled from the case row before it is stored.
            string sContent = BLL.SysConfigInfo.GetTemplateText(dr.案件Row.案由ID, 64, "陈述申辩内容");
            dr.陈述申辩内容 = BLL.EnforceInfo.ReplEnvVariable(sContent, dr.案件Row);
            // The row joins the table before the dialog opens, so the bound grid already lists it
            // while it is being edited.
            BLL.EnforceInfo._enforcement.行政强制措施陈述申辩书.Add行政强制措施陈述申辩书Row(dr);

            // 根据执法人姓名查找执法证件号，并保持到扩展字段中
            dr.扩展2 = BLL.SysConfigInfo.FindCertNoByName(dr.记录人);

            // 编辑行政强制措施陈述申辩书
            FrmEdit064 frm = new FrmEdit064();
            frm.dr = dr;
            // The dialog is modal, so the last-row selection below runs only after the form
            // closes.
            frm.ShowDialog();

            // 选中最后一行，显示最新的记录
            if (dgvList.Rows.Count > 0) dgvList.Rows[dgvList.Rows.Count - 1].Selected = true;
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // 判断有无选中行政强制措施陈述申辩书
            if ( dgvList.SelectedRows.Count == 0 )
            {
                MessageBox.Show("请先选择要修改的行政强制措施陈述申辩书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 编辑行政强制措施陈述申辩书
            BLL.EnfService.Enforcement.行政强制措施陈述申辩书Row dr = BLL.EnforceInfo._enforcement.行政强制措施陈述申辩书.FindBy行政强制措施陈述申辩书ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["行政强制措施陈述申辩书ID"].Value));
            // The form gets the live row, so whatever it changes on dr is visible in the shared
            // table and the grid.
            FrmEdit064 frm = new FrmEdit064();
            frm.dr = dr;
            frm.ShowDialog();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // 判断有无选中行政强制措施陈述申辩书
            if ( dgvList.SelectedRows.Count == 0 )
            {
                MessageBox.Show("请先选择要删除的行政强制措施陈述申辩书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 二次确认
            if ( MessageBox.Show("文书删除之后将无法恢复。你确定要删除这份行政强制措施陈述申辩书吗？", "请确认",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No )
            {
                return;
            }

            // 删除选中行，并更新数据库
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            // The row comes from the grid's bound item, not from an ID lookup, so it is the exact
            // row the grid shows.
            BLL.EnfService.Enforcement.行政强制措施陈述申辩书Row dr = (BLL.EnfService.Enforcement.行政强制措施陈述申辩书Row)drv.Row;
            // Delete only marks the row as Deleted; it stays in the table until AcceptChanges.
            dr.Delete();
            // GetChanges collects every pending change in the table, including the deleted row,
            // and Save064 reports success by returning the exact string "OK".
            string msg = BLL.EnforceInfo._BnsEnforcement.Save064((BLL.EnfService.Enforcement.行政强制措施陈述申辩书DataTable)BLL.EnforceInfo._enforcement.行政强制措施陈述申辩书.GetChanges( ));
            if ( msg != "OK" )
            {
                // On failure, RejectChanges undoes every pending change in the table, which puts
                // the deleted row back in the grid.
                BLL.EnforceInfo._enforcement.行政强制措施陈述申辩书.RejectChanges();
                MessageBox.Show("删除失败！错误原因：" + msg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // On success, AcceptChanges removes the deleted row from the table and therefore
                // from the grid.
                BLL.EnforceInfo._enforcement.行政强制措施陈述申辩书.AcceptChanges();
            }
        }

		/// <summary>
		/// 浏览行政强制措施陈述申辩书
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnView_Click(object sender, EventArgs e)
		{
            // 判断有无选中行政强制措施陈述申辩书
            if ( dgvList.SelectedRows.Count == 0 )
            {
                MessageBox.Show("请先选择要浏览的行政强制措施陈述申辩书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 以只读方式浏览行政强制措施陈述申辩书
            BLL.EnfService.Enforcement.行政强制措施陈述申辩书Row dr = BLL.EnforceInfo._enforcement.行政强制措施陈述申辩书.FindBy行政强制措施陈述申辩书ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["行政强制措施陈述申辩书ID"].Value));
            FrmEdit064 frm = new FrmEdit064();
            frm.dr = dr;
            // Read-only mode is set before ShowDialog so that the form opens already locked.
            frm.SetReadonlyMode();
            frm.ShowDialog();
		}

        /// <summary>
        /// 直接打印记录到打印机上
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // 判断有无选中行政强制措施陈述申辩书
            if ( dgvList.SelectedRows.Count == 0 )
            {
                MessageBox.Show("请先选择要打印的行政强制措施陈述申辩书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 打印选定的记录
            BLL.EnfService.Enforcement.行政强制措施陈述申辩书Row dr = BLL.EnforceInfo._enforcement.行政强制措施陈述申辩书.FindBy行政强制措施陈述申辩书ID(Convert.ToInt32(dgvList.SelectedRows[0].Cells["行政强制措施陈述申辩书ID"].Value));
            // Only the selected row is printed, unlike PrintOnBlankPaper, which prints every row
            // of the case.
            string[] args = BuildPrintData(dr);
            PrintExcel("064_行政强制措施陈述申辩书.xlsx", args);
        }

        #endregion

        public static string[] BuildPrintData( BLL.EnfService.Enforcement.行政强制措施陈述申辩书Row dr )
        {
            // Slots 22 to 29 are filled only when the organ's print flags are on; otherwise they
            // keep the null that a new string array starts with.
            const int nLines = 30;
            string[] args = new string[nLines];

            // 填充文书内容
            args[0] = String.Format("{0}^{1}^{2}", 2, "C", dr.起始时间.Year.ToString());
            // Each entry is a number, a column letter and a value joined by '^'; a start time of
            // 9:05 gives args[3] = "2^J^9" and args[4] = "2^L^5", with no zero padding.
            args[1] = String.Format("{0}^{1}^{2}", 2, "F", dr.起始时间.Month.ToString());
            args[2] = String.Format("{0}^{1}^{2}", 2, "H", dr.起始时间.Day.ToString());
            args[3] = String.Format("{0}^{1}^{2}", 2, "J", dr.起始时间.Hour.ToString());
            args[4] = String.Format("{0}^{1}^{2}", 2, "L", dr.起始时间.Minute.ToString());
            args[5] = String.Format("{0}^{1}^{2}", 2, "O", dr.截止时间.Day.ToString());
            args[6] = String.Format("{0}^{1}^{2}", 2, "Q", dr.截止时间.Hour.ToString());
            args[7] = String.Format("{0}^{1}^{2}", 2, "S", dr.截止时间.Minute.ToString());
            // From here on, the row's own text fields are placed as they are, with no formatting.
            args[8] = String.Format("{0}^{1}^{2}", 3, "C", dr.地点);
            args[9] = String.Format("{0}^{1}^{2}", 4, "E", dr.陈述申辩人);
            args[10] = String.Format("{0}^{1}^{2}", 4, "K", dr.性别);
            args[11] = String.Format("{0}^{1}^{2}", 4, "Q", dr.工作单位及职务);
            args[12] = String.Format("{0}^{1}^{2}", 5, "C", dr.联系电话);
            args[13] = String.Format("{0}^{1}^{2}", 5, "L", dr.联系地址);
            args[14] = String.Format("{0}^{1}^{2}", 5, "W", dr.邮编);
            args[15] = String.Format("{0}^{1}^{2}", 6, "D", dr.执法人1姓名);
            args[16] = String.Format("{0}^{1}^{2}", 6, "M", dr.执法人1证件号);
            args[17] = String.Format("{0}^{1}^{2}", 7, "D", dr.执法人2姓名);
            args[18] = String.Format("{0}^{1}^{2}", 7, "M", dr.执法人2证件号);
            args[19] = String.Format("{0}^{1}^{2}", 8, "D", dr.记录人);
            args[20] = String.Format("{0}^{1}^{2}", 8, "M", dr.扩展2);
            args[21] = String.Format("{0}^{1}^{2}", 10, "A", dr.陈述申辩内容);

            // 当前案件当事人的手写签名
            string msg = "";
            // The party's signature and the signing date are placed only when this flag is on.
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                // On "OK", the signature image is expected at a file named after the signer role
                // under the startup folder, and the next line points the template at that file.
                msg = BLL.EnforceInfo.GetRemotePartySignature(dr.案件ID, BLL.签名人的身份.当事人);
                if (msg == "OK")
                {
                    // The value "picImage,path,60,30" asks for an image at that path with the two
                    // sizes given, not for text.
                    args[22] = string.Format("{0}^{1}^{2}", 13, "B", "picImage," + Application.StartupPath + "\\" + BLL.签名人的身份.当事人.ToString() + "4Print.png,60,30");
                }
                else
                {
                    // A failed download leaves the slot empty and shows a warning, but the rest of
                    // the document is still built.
                    args[22] = null;
                    MessageBox.Show("无法下载当事人手写签名图片，原因如下：" + msg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                // 在部分执法机构的行政强制措施陈述申辩书上，不打印陈述申辩人签名和日期
                if (BLL.SysConfigInfo.CurrentOrganID == 100072 ||
                    BLL.SysConfigInfo.CurrentOrganID == 100076)
                    args[23] = null;
                else
                    args[23] = string.Format("{0}^{1}^{2}", 13, "E", dr.陈述申辩人签名时间.ToString("yyyy年MM月dd日"));
            }

            // 当前案件被当事人的红色指纹
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印当事人红色指纹)
            {
                // The fingerprint is fetched by case ID, like the party signature, and is placed
                // in the same numbered position under column C.
                msg = BLL.EnforceInfo.GetRemoteFigurePicture(dr.案件ID);
                if (msg == "OK")
                {
                    // This image uses 56 by 72 instead of the 60 by 30 used for signatures.
                    args[24] = string.Format("{0}^{1}^{2}", 13, "C", "picImage," + Application.StartupPath + "\\FigurePicture4Print.png,56,72");
                }
                else
                {
                    // As with the signature, a failed fingerprint download only warns and leaves
                    // this slot empty.
                    args[24] = null;
                    MessageBox.Show("无法下载当事人指纹图片，原因如下：" + msg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // 请执法人员1手写签名
            string filePath;
            // Officer signatures and both certificate numbers in this block depend on this one
            // flag.
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Each officer writes to a different file, so the three downloads do not overwrite
                // one another before printing.
                filePath = Application.StartupPath + "\\Signature4Print_1.png";
                // A failed officer signature leaves its slot null without a message, unlike the
                // party's images.
                msg = BLL.SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, filePath);
                if (msg == "OK")
                {
                    args[25] = string.Format("{0}^{1}^{2}", 11, "Q", "picImage," + filePath + ",60,30");
                }
                else
                {
                    // The certificate number below is still placed even when the signature image
                    // is missing.
                    args[25] = null;
                }

                // 请执法人员1打印证号
                args[26] = string.Format("{0}^{1}^{2}", 11, "T", dr.执法人1证件号);

                // 请执法人员2手写签名
                filePath = Application.StartupPath + "\\Signature4Print_2.png";
                // Officer 2 sits two rows below officer 1 in the same Q and T columns.
                msg = BLL.SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, filePath);
                if (msg == "OK")
                {
                    args[27] = string.Format("{0}^{1}^{2}", 13, "Q", "picImage," + filePath + ",60,30");
                }
                else
                {
                    args[27] = null;
                }

                // 请执法人员2打印证号
                args[28] = string.Format("{0}^{1}^{2}", 13, "T", dr.执法人2证件号);

                // 请执法人员3手写签名
                filePath = Application.StartupPath + "\\Signature4Print_3.png";
                // The third signature is looked up by the recorder's name, which btnAdd sets to
                // case officer 3.
                msg = BLL.SysConfigInfo.GetRemoteSignPicture(dr.记录人, filePath);
                if (msg == "OK")
                {
                    args[29] = string.Format("{0}^{1}^{2}", 15, "P", "picImage," + filePath + ",60,30");
                }
                else
                {
                    args[29] = null;
                }
            }

            // The array always has 30 slots, and any slot left null stays null in what is
            // returned.
            return args;
        }
    }
}
