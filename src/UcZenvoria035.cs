/*
 * Lists, creates, edits, deletes, prints and exports the 文书送达回证 rows of one case, chosen by the
 * inherited iEnforcement. The rows live in the shared table BLL.EnforceInfo._enforcement.文书送达回证.
 * ShowData, PrintOnBlankPaper and SaveAs each clear that table and reload it for the case, and
 * dgvList is bound to it, so rows added to or deleted from the table show in the grid. Add, edit
 * and view hand a row to FrmEdit035_ZENVORIA, while delete saves at once through Save035. Print
 * and export turn a row into a string array with BuildPrintData, and 套打 fills a
 * PrintDataSet_ZENVORIA row for FrmPrint instead.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

namespace Enforce
{
	/// <summary>
	/// Toolbar-and-grid control for the 文书送达回证 rows, built on BaseUserControl whose overrides
	/// (InitControls, ShowData, PrintOnBlankPaper, SaveAs) are the entry points callers use.
	/// </summary>
	public class UcZenvoria035 : Enforce.BaseUserControl
	{
		private ToolStripButton btnEdit;

		/// <summary>
		/// Read-only, single-select, full-row grid, so the handlers below can take SelectedRows[0]
		/// as the one chosen row.
		/// </summary>
		private DataGridView dgvList;

		private ToolStripButton btnDelete;

		private ToolStripButton btnAdd;

		private ToolStripSeparator toolStripSeparator2;

		private ToolStripSeparator toolStripSeparator1;

		private ToolStrip toolStrip1;

		private ToolStripLabel lbl执法人员;

		private ToolStripLabel lbl登录用户;

		private ToolStripContainer toolStripContainer1;

		private ToolStripButton btnView;

		private ToolStripButton btnPrint;

		/// <summary>
		/// Hidden column whose cell value the edit, view, print and 套打 handlers read by the name
		/// "文书送达回证ID" to find the row.
		/// </summary>
		private DataGridViewTextBoxColumn 文书送达回证ID;

		private DataGridViewTextBoxColumn 案件IDDataGridViewTextBoxColumn;

		private DataGridViewTextBoxColumn 送达文书名称文号1;

		private DataGridViewTextBoxColumn 送达地点1;

		private DataGridViewTextBoxColumn 送达日期1;

		private DataGridViewTextBoxColumn 送达方式1;

		private DataGridViewTextBoxColumn 送达人1;

		private DataGridViewTextBoxColumn 案件名称;

		private DataGridViewTextBoxColumn 送达单位;

		private DataGridViewTextBoxColumn 受送达人;

		private DataGridViewTextBoxColumn 代收人;

		private DataGridViewTextBoxColumn 日期;

		private ToolStripButton btnPrintWithTemplate;

		/// <summary>
		/// Designer container, disposed in Dispose when not null.
		/// </summary>
		private global::System.ComponentModel.IContainer components = null;

		public UcZenvoria035()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Permission gate: CanCreate decides btnAdd, and CanEdit for this case decides both
		/// btnEdit and btnDelete. Buttons are only ever disabled here, never re-enabled.
		/// </summary>
		public override void InitControls()
		{
			if (!BLL.SysConfigInfo.CanCreate())
			{
				this.btnAdd.Enabled = false;
			}
			if (!BLL.SysConfigInfo.CanEdit(this.iEnforcement))
			{
				this.btnEdit.Enabled = false;
				this.btnDelete.Enabled = false;
			}
		}

		public override void ShowData()
		{
			// Clearing before Merge leaves the shared table with only this case's rows, so rows
			// from an earlier case do not stay in the grid.
			BLL.EnforceInfo._enforcement.文书送达回证.Clear();
			BLL.EnforceInfo._enforcement.文书送达回证.Merge(BLL.EnforceInfo._BnsEnforcement.Load035ByID(this.iEnforcement));
			// Binding to the shared table itself, not a copy, is what lets btnAdd_Click and
			// btnDelete_Click change the grid without rebinding.
			this.dgvList.DataSource = BLL.EnforceInfo._enforcement.文书送达回证;
		}

		public override void ShowTemplateData(int iCaseReason)
		{
		}

		public override void SaveData()
		{
		}

		/// <summary>
		/// Prints every row of the case, one PrintExcel call per row, after reloading the table the
		/// same way ShowData does. Any signature, fingerprint or seal download warning from
		/// BuildPrintData can therefore appear once per row.
		/// </summary>
		public override void PrintOnBlankPaper()
		{
			BLL.EnforceInfo._enforcement.文书送达回证.Clear();
			BLL.EnforceInfo._enforcement.文书送达回证.Merge(BLL.EnforceInfo._BnsEnforcement.Load035ByID(this.iEnforcement));
			if (BLL.EnforceInfo._enforcement.文书送达回证.Count == 0)
			{
				MessageBox.Show("没有要打印的文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			else
			{
				foreach (BLL.EnfService.Enforcement.文书送达回证Row dr in BLL.EnforceInfo._enforcement.文书送达回证)
				{
					string[] printData = UcZenvoria035.BuildPrintData(dr);
					BaseUserControl.PrintExcel("035_文书送达回证_河北省.xlsx", printData);
				}
			}
		}

		/// <summary>
		/// Same reload and per-row loop as PrintOnBlankPaper, but each row goes to SaveAsExcel with
		/// the same template name.
		/// </summary>
		public override void SaveAs()
		{
			BLL.EnforceInfo._enforcement.文书送达回证.Clear();
			BLL.EnforceInfo._enforcement.文书送达回证.Merge(BLL.EnforceInfo._BnsEnforcement.Load035ByID(this.iEnforcement));
			if (BLL.EnforceInfo._enforcement.文书送达回证.Count == 0)
			{
				MessageBox.Show("没有要导出的文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			else
			{
				foreach (BLL.EnfService.Enforcement.文书送达回证Row dr in BLL.EnforceInfo._enforcement.文书送达回证)
				{
					string[] printData = UcZenvoria035.BuildPrintData(dr);
					BaseUserControl.SaveAsExcel("035_文书送达回证_河北省.xlsx", printData);
				}
			}
		}

		/// <summary>
		/// Builds a new row with defaults, adds it to the shared table, then opens the edit dialog
		/// on it. The row's ID comes from GetCounter keyed by the table name.
		/// </summary>
		private void btnAdd_Click(object sender, EventArgs e)
		{
			BLL.EnfService.Enforcement.文书送达回证Row dr = BLL.EnforceInfo._enforcement.文书送达回证.New文书送达回证Row();
			dr.文书送达回证ID = BLL.SysConfigInfo._BnsSysConfig.GetCounter(BLL.EnforceInfo._enforcement.文书送达回证.TableName);
			// 案件ID must be set before the next lines read dr.案件Row, because that parent row is
			// reached through this ID.
			dr.案件ID = this.iEnforcement;
			dr.送达单位 = dr.案件Row.执法机关;
			dr.受送达人 = dr.案件Row.当事人;
			dr.代收人 = BLL.EnforceInfo._emptyString;
			dr.日期 = System.DateTime.Today;
			dr.备注 = BLL.EnforceInfo._emptyString;
			// Count is taken before the new row is added, so it is the 0-based position of the new
			// row. Rows 0, 1 and 2 each get their first document from a different earlier document
			// of the case. From the fourth row on, the document and 扩展1 stay empty.
			int iIndex = BLL.EnforceInfo._enforcement.文书送达回证.Count;
			if (iIndex < 3)
			{
				switch (iIndex)
				{
				case 0:
					dr.案件名称 = dr.案件Row.当事人 + "涉嫌" + dr.案件Row.案由 + "案";
					// Reloading 证据登记保存清单 replaces whatever that shared table held with this case's
					// rows. Only the first row's 扩展4 is used.
					BLL.EnforceInfo._enforcement.证据登记保存清单.Clear();
					BLL.EnforceInfo._enforcement.证据登记保存清单.Merge(BLL.EnforceInfo._BnsEnforcement.Load010ByID(this.iEnforcement));
					if (BLL.EnforceInfo._enforcement.证据登记保存清单.Count == 0)
					{
						dr.送达文书名称文号1 = "<未找到当前案件的证据登记保存清单>";
					}
					else
					{
						dr.送达文书名称文号1 = "《证据登记保存清单》" + BLL.EnforceInfo._enforcement.证据登记保存清单[0].扩展4;
					}
					// The second argument to GetSDHZBH is the 1-based row position (1, 2 or 3),
					// and the third is always 3.
					dr.扩展1 = BLL.SysConfigInfo.GetSDHZBH(dr.案件Row, 1, 3);
					break;
				case 1:
					dr.案件名称 = dr.案件Row.当事人 + "涉嫌" + dr.案件Row.案由 + "案";
					BLL.EnforceInfo._enforcement.违法行为通知书.Clear();
					BLL.EnforceInfo._enforcement.违法行为通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load020ByID(this.iEnforcement));
					if (BLL.EnforceInfo._enforcement.违法行为通知书.Count == 0)
					{
						dr.送达文书名称文号1 = "<未找到当前案件的违法行为通知书>";
					}
					else
					{
						dr.送达文书名称文号1 = "《交通违法行为通知书》" + BLL.EnforceInfo._enforcement.违法行为通知书[0].案号;
					}
					dr.扩展1 = BLL.SysConfigInfo.GetSDHZBH(dr.案件Row, 2, 3);
					break;
				case 2:
				{
					// Unlike cases 0 and 1, this name has no "涉嫌" between 当事人 and 案由.
					dr.案件名称 = dr.案件Row.当事人 + dr.案件Row.案由 + "案";
					BLL.EnforceInfo._enforcement.行政处罚决定书.Clear();
					BLL.EnforceInfo._enforcement.行政处罚决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load029ByID(this.iEnforcement));
					// A missing 行政处罚决定书 falls back to 行政当场处罚决定书 (Load028). Only when both are
					// empty is the placeholder text used.
					if (BLL.EnforceInfo._enforcement.行政处罚决定书.Count == 0)
					{
						BLL.EnforceInfo._enforcement.行政当场处罚决定书.Clear();
						BLL.EnforceInfo._enforcement.行政当场处罚决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load028ByID(this.iEnforcement));
						if (BLL.EnforceInfo._enforcement.行政当场处罚决定书.Count == 0)
						{
							dr.送达文书名称文号1 = "<未找到当前案件的行政处罚决定书>";
						}
						else
						{
							dr.送达文书名称文号1 = "《行政（当场）处罚决定书》" + BLL.EnforceInfo._enforcement.行政当场处罚决定书[0].案号;
						}
					}
					else
					{
						dr.送达文书名称文号1 = "《交通具体行政行为决定书》" + BLL.EnforceInfo._enforcement.行政处罚决定书[0].案号;
					}
					dr.扩展1 = BLL.SysConfigInfo.GetSDHZBH(dr.案件Row, 3, 3);
					break;
				}
				}
			}
			else
			{
				dr.案件名称 = dr.案件Row.当事人 + dr.案件Row.案由 + "案";
				dr.送达文书名称文号1 = "";
				dr.扩展1 = "";
			}
			dr.收件人签名1 = "";
			dr.送达地点1 = "";
			dr.送达日期1 = System.DateTime.Today.ToString("yyyy年MM月dd日");
			dr.送达方式1 = "";
			// Joins three names with "、": the current department's 勘验主持人姓名 and the case's 执法人3姓名
			// and 执法人4姓名.
			dr.送达人1 = BLL.SysConfigInfo.CurrentDepartmentInfo.勘验主持人姓名 + "、" + dr.案件Row.执法人3姓名 + "、" + dr.案件Row.执法人4姓名;
			// Only slot 1 gets real defaults; slots 2 to 7 are all set to _emptyString.
			dr.送达文书名称文号2 = BLL.EnforceInfo._emptyString;
			dr.收件人签名2 = BLL.EnforceInfo._emptyString;
			dr.送达地点2 = BLL.EnforceInfo._emptyString;
			dr.送达日期2 = BLL.EnforceInfo._emptyString;
			dr.送达方式2 = BLL.EnforceInfo._emptyString;
			dr.送达人2 = BLL.EnforceInfo._emptyString;
			dr.送达文书名称文号3 = BLL.EnforceInfo._emptyString;
			dr.收件人签名3 = BLL.EnforceInfo._emptyString;
			dr.送达地点3 = BLL.EnforceInfo._emptyString;
			dr.送达日期3 = BLL.EnforceInfo._emptyString;
			dr.送达方式3 = BLL.EnforceInfo._emptyString;
			dr.送达人3 = BLL.EnforceInfo._emptyString;
			dr.送达文书名称文号4 = BLL.EnforceInfo._emptyString;
			dr.收件人签名4 = BLL.EnforceInfo._emptyString;
			dr.送达地点4 = BLL.EnforceInfo._emptyString;
			dr.送达日期4 = BLL.EnforceInfo._emptyString;
			dr.送达方式4 = BLL.EnforceInfo._emptyString;
			dr.送达人4 = BLL.EnforceInfo._emptyString;
			dr.送达文书名称文号5 = BLL.EnforceInfo._emptyString;
			dr.收件人签名5 = BLL.EnforceInfo._emptyString;
			dr.送达地点5 = BLL.EnforceInfo._emptyString;
			dr.送达日期5 = BLL.EnforceInfo._emptyString;
			dr.送达方式5 = BLL.EnforceInfo._emptyString;
			dr.送达人5 = BLL.EnforceInfo._emptyString;
			dr.送达文书名称文号6 = BLL.EnforceInfo._emptyString;
			dr.收件人签名6 = BLL.EnforceInfo._emptyString;
			dr.送达地点6 = BLL.EnforceInfo._emptyString;
			dr.送达日期6 = BLL.EnforceInfo._emptyString;
			dr.送达方式6 = BLL.EnforceInfo._emptyString;
			dr.送达人6 = BLL.EnforceInfo._emptyString;
			dr.送达文书名称文号7 = BLL.EnforceInfo._emptyString;
			dr.收件人签名7 = BLL.EnforceInfo._emptyString;
			dr.送达地点7 = BLL.EnforceInfo._emptyString;
			dr.送达日期7 = BLL.EnforceInfo._emptyString;
			dr.送达方式7 = BLL.EnforceInfo._emptyString;
			dr.送达人7 = BLL.EnforceInfo._emptyString;
			// The row is added before the dialog opens, so the dialog edits a row that is already
			// in the shared table and the grid.
			BLL.EnforceInfo._enforcement.文书送达回证.Add文书送达回证Row(dr);
			Enforce.FrmEdit035_ZENVORIA dlgEdit = new Enforce.FrmEdit035_ZENVORIA();
			dlgEdit.dr = dr;
			dlgEdit.ShowDialog();
			// Selects the grid's last row after the dialog closes.
			if (this.dgvList.Rows.Count > 0)
			{
				this.dgvList.Rows[this.dgvList.Rows.Count - 1].Selected = true;
			}
		}

		private void btnEdit_Click(object sender, EventArgs e)
		{
			if (this.dgvList.SelectedRows.Count == 0)
			{
				MessageBox.Show("请先选择要修改的文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			else
			{
				Enforce.FrmEdit035_ZENVORIA dlgEdit = new Enforce.FrmEdit035_ZENVORIA();
				// FindBy returns the row held in the shared table, so the dialog works on that
				// same row rather than a copy.
				dlgEdit.dr = BLL.EnforceInfo._enforcement.文书送达回证.FindBy文书送达回证ID(System.Convert.ToInt32(this.dgvList.SelectedRows[0].Cells["文书送达回证ID"].Value));
				dlgEdit.ShowDialog();
			}
		}

		private void btnDelete_Click(object sender, EventArgs e)
		{
			if (this.dgvList.SelectedRows.Count == 0)
			{
				MessageBox.Show("请先选择要删除的文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			else
			{
				// Default button is No (Button2); any result other than No goes on with the
				// delete.
				if (MessageBox.Show("文书删除之后将无法恢复。你确定要删除这份“文书送达回证”吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.No)
				{
					DataRowView drv = (DataRowView)this.dgvList.SelectedRows[0].DataBoundItem;
					BLL.EnfService.Enforcement.文书送达回证Row dr = (BLL.EnfService.Enforcement.文书送达回证Row)drv.Row;
					dr.Delete();
					// GetChanges collects every pending change in the table, not only this
					// deletion, and sends it to Save035. Only the exact string "OK" counts as
					// success.
					string strResult = BLL.EnforceInfo._BnsEnforcement.Save035((BLL.EnfService.Enforcement.文书送达回证DataTable)BLL.EnforceInfo._enforcement.文书送达回证.GetChanges());
					if (strResult != "OK")
					{
						// RejectChanges undoes all pending changes in the table, so the deleted
						// row comes back into the grid.
						BLL.EnforceInfo._enforcement.文书送达回证.RejectChanges();
						MessageBox.Show("删除失败！错误原因：" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					}
					else
					{
						// AcceptChanges removes the deleted row for good and clears its pending
						// state.
						BLL.EnforceInfo._enforcement.文书送达回证.AcceptChanges();
					}
				}
			}
		}

		private void btnView_Click(object sender, EventArgs e)
		{
			if (this.dgvList.SelectedRows.Count == 0)
			{
				MessageBox.Show("请先选择要浏览的文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			else
			{
				Enforce.FrmEdit035_ZENVORIA dlgEdit = new Enforce.FrmEdit035_ZENVORIA();
				dlgEdit.dr = BLL.EnforceInfo._enforcement.文书送达回证.FindBy文书送达回证ID(System.Convert.ToInt32(this.dgvList.SelectedRows[0].Cells["文书送达回证ID"].Value));
				// Read-only mode must be set before ShowDialog, which blocks until the dialog
				// closes.
				dlgEdit.SetReadonlyMode();
				dlgEdit.ShowDialog();
			}
		}

		private void btnPrint_Click(object sender, EventArgs e)
		{
			if (this.dgvList.SelectedRows.Count == 0)
			{
				MessageBox.Show("请先选择要打印的文书送达回证！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			else
			{
				// Prints only the selected row, whereas PrintOnBlankPaper prints every row of the
				// case.
				BLL.EnfService.Enforcement.文书送达回证Row dr = BLL.EnforceInfo._enforcement.文书送达回证.FindBy文书送达回证ID(System.Convert.ToInt32(this.dgvList.SelectedRows[0].Cells["文书送达回证ID"].Value));
				string[] printData = UcZenvoria035.BuildPrintData(dr);
				BaseUserControl.PrintExcel("035_文书送达回证_河北省.xlsx", printData);
			}
		}

		/// <summary>
		/// Produces ten slots, each a number, a letter and a value joined by "^"; for example slot
		/// 1 is "3^B^" followed by 案件名称. Slots 0 to 4 are always filled. Slots 5 to 9 stay null
		/// unless the matching organ flag is on. A failed download also leaves its slot null and
		/// shows a warning, but the call still returns the array.
		/// </summary>
		public static string[] BuildPrintData(BLL.EnfService.Enforcement.文书送达回证Row dr)
		{
			string[] printData = new string[10];
			printData[0] = string.Format("{0}^{1}^{2}", 2, "D", dr.扩展1);
			printData[1] = string.Format("{0}^{1}^{2}", 3, "B", dr.案件名称);
			printData[2] = string.Format("{0}^{1}^{2}", 4, "B", dr.送达人1);
			printData[3] = string.Format("{0}^{1}^{2}", 5, "B", dr.送达文书名称文号1);
			printData[4] = string.Format("{0}^{1}^{2}", 6, "B", dr.送达地点1);
			string strResult = "";
			if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
			{
				strResult = BLL.EnforceInfo.GetRemotePartySignature(dr.案件ID, BLL.签名人的身份.当事人本人);
				if (strResult == "OK")
				{
					// The value is "picImage,", then a path under Application.StartupPath built
					// from the enum name plus "4Print.png", then the two numbers 60 and 30.
					printData[5] = string.Format("{0}^{1}^{2}", 7, "C", "picImage," + Application.StartupPath + "\\" + BLL.签名人的身份.当事人本人.ToString() + "4Print.png,60,30");
				}
				else
				{
					printData[5] = null;
					MessageBox.Show("无法下载当事人手写签名图片，原因如下：" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				// Slot 6, the 送达日期1 text, is filled only when the signature flag is on, even if
				// the download failed.
				printData[6] = string.Format("{0}^{1}^{2}", 9, "D", dr.送达日期1);
			}
			if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印当事人红色指纹)
			{
				strResult = BLL.EnforceInfo.GetRemoteFigurePicture(dr.案件ID);
				if (strResult == "OK")
				{
					printData[7] = string.Format("{0}^{1}^{2}", 7, "D", "picImage," + Application.StartupPath + "\\FigurePicture4Print.png,56,72");
				}
				else
				{
					printData[7] = null;
					MessageBox.Show("无法下载当事人指纹图片，原因如下：" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
			}
			if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
			{
				strResult = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
				if (strResult == "OK")
				{
					printData[8] = string.Format("{0}^{1}^{2}", 14, "D", "picImage," + Application.StartupPath + "\\SealPicture4Print.png,119,109");
				}
				else
				{
					printData[8] = null;
					MessageBox.Show("无法下载执法单位公章图片，原因如下：" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				// Slot 9 holds 日期 formatted as yyyy年MM月dd日 and is filled only when the seal flag
				// is on.
				printData[9] = string.Format("{0}^{1}^{2}", 15, "D", dr.日期.ToString("yyyy年MM月dd日"));
			}
			return printData;
		}

		private void btnPrintWithTemplate_Click(object sender, EventArgs e)
		{
			if (this.dgvList.SelectedRows.Count == 0)
			{
				MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			else
			{
				BLL.EnfService.Enforcement.文书送达回证Row dr = BLL.EnforceInfo._enforcement.文书送达回证.FindBy文书送达回证ID(System.Convert.ToInt32(this.dgvList.SelectedRows[0].Cells["文书送达回证ID"].Value));
				Reports.PrintDataSet_ZENVORIA.文书送达回证DataTable dtPrint = new Reports.PrintDataSet_ZENVORIA.文书送达回证DataTable();
				Reports.PrintDataSet_ZENVORIA.文书送达回证Row drPrint = dtPrint.New文书送达回证Row();
				// Splits 扩展1 on the first 〔, 〕 and 号. For "〔12〕34号" the indexes are 0, 3 and 6, so
				// 年 = Substring(1, 2) = "12" and 号 = Substring(4, 2) = "34". If the marks are
				// missing or out of order, that part becomes "".
				int leftBracket = dr.扩展1.IndexOf('〔');
				int rightBracket = dr.扩展1.IndexOf('〕');
				int numberMark = dr.扩展1.IndexOf('号');
				drPrint.年 = (leftBracket >= 0 && rightBracket > leftBracket) ? dr.扩展1.Substring(leftBracket + 1, rightBracket - leftBracket - 1) : "";
				drPrint.号 = (rightBracket >= 0 && numberMark > rightBracket) ? dr.扩展1.Substring(rightBracket + 1, numberMark - rightBracket - 1) : "";
				drPrint.案由 = dr.案件名称;
				drPrint.送达人 = dr.送达人1;
				drPrint.送达文书 = dr.送达文书名称文号1;
				drPrint.送达地址 = dr.送达地点1;
				drPrint.落款日期_年 = dr.日期.Year.ToString();
				drPrint.落款日期_月 = dr.日期.Month.ToString();
				drPrint.落款日期_日 = dr.日期.Day.ToString();
				drPrint.备注 = dr.备注;
				dtPrint.Add文书送达回证Row(drPrint);
				// Builds a one-row table and accepts its changes before passing it to FrmPrint.
				dtPrint.AcceptChanges();
				Reports.FrmPrint frmPrint = new Reports.FrmPrint();
				try
				{
					frmPrint.PrintData = dtPrint;
					frmPrint.ShowDialog();
				}
				finally
				{
					// The finally block disposes the modal form even if setting PrintData or
					// showing the form throws.
					frmPrint.Dispose();
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. Grid columns bind to table columns through DataPropertyName, and the ID
		/// and 案件ID columns are hidden. The toolbar order is add, edit, delete, view, print and 套打,
		/// and each button's Click is wired to its handler here.
		/// </summary>
		private void InitializeComponent()
		{
			this.btnEdit = new System.Windows.Forms.ToolStripButton();
			this.dgvList = new System.Windows.Forms.DataGridView();
			this.文书送达回证ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.案件IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.送达文书名称文号1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.送达地点1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.送达日期1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.送达方式1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.送达人1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.案件名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.送达单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.受送达人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.代收人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
			this.btnPrintWithTemplate = new System.Windows.Forms.ToolStripButton();
			((System.ComponentModel.ISupportInitialize)this.dgvList).BeginInit();
			this.toolStrip1.SuspendLayout();
			this.toolStripContainer1.ContentPanel.SuspendLayout();
			this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
			this.toolStripContainer1.SuspendLayout();
			base.SuspendLayout();
			this.btnEdit.Image = global::Enforce.Properties.Resources.Edit;
			this.btnEdit.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.btnEdit.Name = "btnEdit";
			this.btnEdit.Size = new global::System.Drawing.Size(52, 22);
			this.btnEdit.Text = "编辑";
			this.btnEdit.Click += new global::System.EventHandler(this.btnEdit_Click);
			this.dgvList.AllowUserToAddRows = false;
			this.dgvList.AllowUserToResizeRows = false;
			this.dgvList.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
			this.dgvList.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvList.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[]
			{
				this.文书送达回证ID,
				this.案件IDDataGridViewTextBoxColumn,
				this.送达文书名称文号1,
				this.送达地点1,
				this.送达日期1,
				this.送达方式1,
				this.送达人1,
				this.案件名称,
				this.送达单位,
				this.受送达人,
				this.代收人,
				this.日期
			});
			this.dgvList.Location = new global::System.Drawing.Point(3, 3);
			this.dgvList.MultiSelect = false;
			this.dgvList.Name = "dgvList";
			this.dgvList.ReadOnly = true;
			this.dgvList.RowTemplate.Height = 23;
			this.dgvList.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvList.Size = new global::System.Drawing.Size(588, 614);
			this.dgvList.TabIndex = 15;
			this.文书送达回证ID.DataPropertyName = "文书送达回证ID";
			this.文书送达回证ID.HeaderText = "文书送达回证ID";
			this.文书送达回证ID.Name = "文书送达回证ID";
			this.文书送达回证ID.ReadOnly = true;
			this.文书送达回证ID.Visible = false;
			this.案件IDDataGridViewTextBoxColumn.DataPropertyName = "案件ID";
			this.案件IDDataGridViewTextBoxColumn.HeaderText = "案件ID";
			this.案件IDDataGridViewTextBoxColumn.Name = "案件IDDataGridViewTextBoxColumn";
			this.案件IDDataGridViewTextBoxColumn.ReadOnly = true;
			this.案件IDDataGridViewTextBoxColumn.Visible = false;
			this.送达文书名称文号1.DataPropertyName = "送达文书名称文号1";
			this.送达文书名称文号1.HeaderText = "送达文书名称文号1";
			this.送达文书名称文号1.Name = "送达文书名称文号1";
			this.送达文书名称文号1.ReadOnly = true;
			this.送达文书名称文号1.Width = 200;
			this.送达地点1.DataPropertyName = "送达地点1";
			this.送达地点1.HeaderText = "送达地点1";
			this.送达地点1.Name = "送达地点1";
			this.送达地点1.ReadOnly = true;
			this.送达地点1.Width = 120;
			this.送达日期1.DataPropertyName = "送达日期1";
			this.送达日期1.HeaderText = "送达日期1";
			this.送达日期1.Name = "送达日期1";
			this.送达日期1.ReadOnly = true;
			this.送达方式1.DataPropertyName = "送达方式1";
			this.送达方式1.HeaderText = "送达方式1";
			this.送达方式1.Name = "送达方式1";
			this.送达方式1.ReadOnly = true;
			this.送达方式1.Width = 120;
			this.送达人1.DataPropertyName = "送达人1";
			this.送达人1.HeaderText = "送达人1";
			this.送达人1.Name = "送达人1";
			this.送达人1.ReadOnly = true;
			this.案件名称.DataPropertyName = "案件名称";
			this.案件名称.HeaderText = "案件名称";
			this.案件名称.Name = "案件名称";
			this.案件名称.ReadOnly = true;
			this.送达单位.DataPropertyName = "送达单位";
			this.送达单位.HeaderText = "送达单位";
			this.送达单位.Name = "送达单位";
			this.送达单位.ReadOnly = true;
			this.受送达人.DataPropertyName = "受送达人";
			this.受送达人.HeaderText = "受送达人";
			this.受送达人.Name = "受送达人";
			this.受送达人.ReadOnly = true;
			this.代收人.DataPropertyName = "代收人";
			this.代收人.HeaderText = "代收人";
			this.代收人.Name = "代收人";
			this.代收人.ReadOnly = true;
			this.代收人.Width = 80;
			this.日期.DataPropertyName = "日期";
			this.日期.HeaderText = "日期";
			this.日期.Name = "日期";
			this.日期.ReadOnly = true;
			this.日期.Width = 120;
			this.btnDelete.Image = global::Enforce.Properties.Resources.delete;
			this.btnDelete.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new global::System.Drawing.Size(52, 22);
			this.btnDelete.Text = "删除";
			this.btnDelete.Click += new global::System.EventHandler(this.btnDelete_Click);
			this.btnAdd.Image = global::Enforce.Properties.Resources.Add;
			this.btnAdd.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new global::System.Drawing.Size(52, 22);
			this.btnAdd.Text = "新增";
			this.btnAdd.Click += new global::System.EventHandler(this.btnAdd_Click);
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new global::System.Drawing.Size(6, 25);
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new global::System.Drawing.Size(6, 25);
			this.toolStrip1.Dock = global::System.Windows.Forms.DockStyle.None;
			this.toolStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[]
			{
				this.btnAdd,
				this.btnEdit,
				this.btnDelete,
				this.toolStripSeparator1,
				this.lbl执法人员,
				this.btnView,
				this.toolStripSeparator2,
				this.lbl登录用户,
				this.btnPrint,
				this.btnPrintWithTemplate
			});
			this.toolStrip1.Location = new global::System.Drawing.Point(3, 0);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new global::System.Drawing.Size(367, 25);
			this.toolStrip1.TabIndex = 0;
			this.lbl执法人员.Name = "lbl执法人员";
			this.lbl执法人员.Size = new global::System.Drawing.Size(0, 22);
			this.btnView.Image = global::Enforce.Properties.Resources.Browse;
			this.btnView.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.btnView.Name = "btnView";
			this.btnView.Size = new global::System.Drawing.Size(52, 22);
			this.btnView.Text = "浏览";
			this.btnView.Click += new global::System.EventHandler(this.btnView_Click);
			this.lbl登录用户.Name = "lbl登录用户";
			this.lbl登录用户.Size = new global::System.Drawing.Size(0, 22);
			this.btnPrint.Image = global::Enforce.Properties.Resources.Print1;
			this.btnPrint.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new global::System.Drawing.Size(52, 22);
			this.btnPrint.Text = "打印";
			this.btnPrint.Click += new global::System.EventHandler(this.btnPrint_Click);
			this.toolStripContainer1.BottomToolStripPanelVisible = false;
			this.toolStripContainer1.ContentPanel.Controls.Add(this.dgvList);
			this.toolStripContainer1.ContentPanel.Size = new global::System.Drawing.Size(594, 620);
			this.toolStripContainer1.LeftToolStripPanelVisible = false;
			this.toolStripContainer1.Location = new global::System.Drawing.Point(3, 3);
			this.toolStripContainer1.Name = "toolStripContainer1";
			this.toolStripContainer1.RightToolStripPanelVisible = false;
			this.toolStripContainer1.Size = new global::System.Drawing.Size(594, 645);
			this.toolStripContainer1.TabIndex = 9;
			this.toolStripContainer1.Text = "toolStripContainer1";
			this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip1);
			this.btnPrintWithTemplate.Image = global::Enforce.Properties.Resources.Print1;
			this.btnPrintWithTemplate.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.btnPrintWithTemplate.Name = "btnPrintWithTemplate";
			this.btnPrintWithTemplate.Size = new global::System.Drawing.Size(52, 22);
			this.btnPrintWithTemplate.Text = "套打";
			this.btnPrintWithTemplate.Click += new global::System.EventHandler(this.btnPrintWithTemplate_Click);
			base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			base.Controls.Add(this.toolStripContainer1);
			base.Name = "UcZenvoria035";
			base.Size = new global::System.Drawing.Size(600, 651);
			((global::System.ComponentModel.ISupportInitialize)this.dgvList).EndInit();
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.toolStripContainer1.ContentPanel.ResumeLayout(false);
			this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
			this.toolStripContainer1.TopToolStripPanel.PerformLayout();
			this.toolStripContainer1.ResumeLayout(false);
			this.toolStripContainer1.PerformLayout();
			base.ResumeLayout(false);
		}
	}
}
