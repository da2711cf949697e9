/*
 * A WinForms control for viewing, editing, saving, printing and exporting one 行政强制执行笔录 record per
 * case, keyed by the inherited iEnforcement. The shared table
 * BLL.EnforceInfo._enforcement.行政强制执行笔录 carries state between methods. ShowData, PrintOnBlankPaper
 * and SaveAs each clear it and reload it from the service. SaveData writes the form back into row
 * 0 of that table, or into a new row when the table is empty, and then sends only the pending
 * changes. BuildPrintData turns a saved row into "row^column^value" entries that PrintExcel and
 * SaveAsExcel place into the 076 workbook.
 */
using System;
using System.Windows.Forms;
using BLL;
using static BLL.EnfService.Enforcement;
namespace Enforce
{
	public class UcJtb076 : BaseUserControl
	{
		private Common.baseComboBox cbb性别;
		private Common.baseTextBox tbx备注;
		private Common.baseTextBox tbx住址;
		private Common.baseTextBox tbx联系电话;
		private Common.baseTextBox tbx记录人单位及职务;
		private Common.baseTextBox tbx见证人单位及职务;
		private Common.baseTextBox tbx单位及职务;
		private Common.baseTextBox tbx强制执行地点;
		private Common.baseTextBox tbx当事人代理人;
		private Common.baseTextBox tbx见证人;
		private Common.baseTextBox tbx身份证号;
		private Common.baseTextBox tbx年龄;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lbl标题;
		private System.Windows.Forms.DateTimePicker dtp截止时间;
		private System.Windows.Forms.DateTimePicker dtp起始时间;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label42;
		private Common.baseRichTextBox rtb行政强制执行情况及结果;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		private System.Windows.Forms.Label lbl执法人2;
		private System.Windows.Forms.Label lbl执法人1;
		private System.Windows.Forms.Label lbl执法人2证件号;
		private System.Windows.Forms.Label lbl执法人1证件号;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label4;
		private Common.baseTextBox tbx代履行人;
		private Common.baseTextBox tbx代履行人联系电话;
		private System.Windows.Forms.Label label8;
		private Common.baseTextBox tbx代履行人地址;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label lbl案由;
		private Common.baseComboBox cbb记录人;
		/// <summary>
		/// Designer container that owns contextMenuStrip1; Dispose releases it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows 窗体设计器生成的代码
		public UcJtb076()
		{
			InitializeComponent();
			}
		/// <summary>
		/// Fills the recorder list and loads the record once to decide which permission check
		/// applies: CanCreate when the case has no saved record, CanEdit otherwise.
		/// base.InitControls runs only when that check returns false.
		/// </summary>
		public override void InitControls()
		{
			lbl标题.Text = "行政强制执行笔录";
			BLL.SysConfigInfo.FillUsersDropDownList(cbb记录人);
			// While Enabled is false, contextMenuStrip1_Opening cancels every attempt to open the
			// placeholder menu.
			this.contextMenuStrip1.Enabled = false;

			BLL.EnfService.Enforcement.行政强制执行笔录DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load076ByID(iEnforcement);
			if (dt.Count == 0)
			{
				if (!BLL.SysConfigInfo.CanCreate()) base.InitControls();
			}
			else
			{
				if (!BLL.SysConfigInfo.CanEdit(iEnforcement)) base.InitControls();
			}
		}
		/// <summary>
		/// Template mode disables every case-specific input. Only the rich text box and tbx备注 stay
		/// editable, and those are the two fields that SaveTemplateData stores.
		/// </summary>
		public override void InitTemplateControls()
		{
			lbl标题.Text = "行政强制执行笔录范文";
			dtp起始时间.Enabled = false;
			dtp截止时间.Enabled = false;
			tbx强制执行地点.Enabled = false;
			tbx当事人代理人.Enabled = false;
			cbb性别.Enabled = false;
			tbx年龄.Enabled = false;
			tbx身份证号.Enabled = false;
			tbx住址.Enabled = false;
			tbx单位及职务.Enabled = false;
			tbx联系电话.Enabled = false;
			tbx代履行人.Enabled = false;
			tbx代履行人联系电话.Enabled = false;
			tbx代履行人地址.Enabled = false;
			tbx见证人.Enabled = false;
			tbx见证人单位及职务.Enabled = false;
			cbb记录人.Enabled = false;
			tbx记录人单位及职务.Enabled = false;
		}
		/// <summary>
		/// Requires a 案件 row for iEnforcement in _enforcement, because dr is dereferenced without a
		/// check.
		/// </summary>
		public override void ShowData()
		{
			BLL.EnfService.Enforcement.案件Row dr = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
			lbl案由.Text = dr.案由;
			lbl执法人1.Text = dr.执法人1姓名;
			lbl执法人1证件号.Text = dr.执法人1证件号;
			lbl执法人2.Text = dr.执法人2姓名;
			lbl执法人2证件号.Text = dr.执法人2证件号;

			//加载行政强制执行笔录表
			BLL.EnforceInfo._enforcement.行政强制执行笔录.Clear();
			// Clearing before Merge leaves only this case's rows in the shared table, so the [0]
			// reads below and in SaveData cannot pick up a row left over from another case.
			BLL.EnforceInfo._enforcement.行政强制执行笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load076ByID(iEnforcement));

			//行政强制执行笔录表
			if (BLL.EnforceInfo._enforcement.行政强制执行笔录.Count == 0)
			{
                // The template text must be in the box before ReplEnvVariable runs, because the
                // replacement works on whatever text the box holds at that moment.
                ShowTemplateData(dr.案由ID);
				rtb行政强制执行情况及结果.Text = BLL.EnforceInfo.ReplEnvVariable(rtb行政强制执行情况及结果.Text, dr);
				tbx强制执行地点.Text = dr.违章地点;
				tbx当事人代理人.Text = dr.当事司机;
				// The case row has no gender field, so new records default to the first list item.
				cbb性别.Text = "男";
				tbx年龄.Text = BLL.EnforceInfo.GetAgeByIDCard(dr.当事司机身份证号);
				// Setting the ID text fires tbx身份证号_TextChanged, which recomputes the age again
				// from the same number.
				tbx身份证号.Text = dr.当事司机身份证号;
				// Work unit and job are joined with no separator.
				tbx单位及职务.Text = dr.当事司机工作单位+dr.当事司机职务;
				tbx住址.Text = dr.当事司机联系地址;
				tbx联系电话.Text = dr.当事司机联系电话;

			}
			else
			{
				// Only the first row is used, so each case is treated as having a single record.
				BLL.EnfService.Enforcement.行政强制执行笔录Row drGot = BLL.EnforceInfo._enforcement.行政强制执行笔录[0];
				dtp起始时间.Value = drGot.起始时间;
				dtp截止时间.Value = drGot.截止时间;
				tbx强制执行地点.Text = drGot.强制执行地点;
				tbx当事人代理人.Text = drGot.当事人代理人;
				cbb性别.Text = drGot.性别;
				tbx年龄.Text = drGot.年龄;
				// This runs after 年龄 is set. If the ID text changes, TextChanged replaces the
				// stored age with one computed from the ID.
				tbx身份证号.Text = drGot.身份证号;
				tbx住址.Text = drGot.住址;
				tbx单位及职务.Text = drGot.单位及职务;
				tbx联系电话.Text = drGot.联系电话;
				tbx代履行人.Text = drGot.代履行人;
				tbx代履行人联系电话.Text = drGot.代履行人联系电话;
				tbx代履行人地址.Text = drGot.代履行人地址;
				tbx见证人.Text = drGot.见证人;
				tbx见证人单位及职务.Text = drGot.见证人单位及职务;
				cbb记录人.Text = drGot.记录人;
				// Setting cbb记录人.Text on the line above can fire SelectedIndexChanged, which
				// overwrites this box. Assigning the stored value afterwards keeps the saved unit
				// and job.
				tbx记录人单位及职务.Text = drGot.记录人单位及职务;
				rtb行政强制执行情况及结果.Text = drGot.行政强制执行情况及结果;
				tbx备注.Text = drGot.备注;
			}
		}
		/// <summary>
		/// Relies on ShowData having loaded this case's rows into the shared table. Without that,
		/// Count == 0 would wrongly lead to creating a new row.
		/// </summary>
		public override void SaveData()
		{
			//行政强制执行笔录表
			BLL.EnfService.Enforcement.行政强制执行笔录Row dr;
			if (BLL.EnforceInfo._enforcement.行政强制执行笔录.Count == 0)
			{
				dr = BLL.EnforceInfo._enforcement.行政强制执行笔录.New行政强制执行笔录Row();
			}
			else
			{
				dr = BLL.EnforceInfo._enforcement.行政强制执行笔录[0];
			}

			dr.案件ID = iEnforcement;
			dr.起始时间 = dtp起始时间.Value;
			dr.截止时间 = dtp截止时间.Value;
			dr.强制执行地点 = tbx强制执行地点.Text;
			dr.当事人代理人 = tbx当事人代理人.Text;
			dr.性别 = cbb性别.Text;
			dr.年龄 = tbx年龄.Text;
			dr.身份证号 = tbx身份证号.Text;
			dr.住址 = tbx住址.Text;
			dr.单位及职务 = tbx单位及职务.Text;
			dr.联系电话 = tbx联系电话.Text;
			dr.代履行人 = tbx代履行人.Text;
			dr.代履行人联系电话 = tbx代履行人联系电话.Text;
			dr.代履行人地址 = tbx代履行人地址.Text;
			dr.见证人 = tbx见证人.Text;
			dr.见证人单位及职务 = tbx见证人单位及职务.Text;
			dr.记录人 = cbb记录人.Text;
			dr.记录人单位及职务 = tbx记录人单位及职务.Text;
			dr.行政强制执行情况及结果 = rtb行政强制执行情况及结果.Text;
			dr.备注 = tbx备注.Text;

			// A row from New行政强制执行笔录Row stays Detached until it is added. Adding it only after all
			// fields are set means it enters the table complete and marked Added.
			if (dr.RowState == System.Data.DataRowState.Detached) BLL.EnforceInfo._enforcement.行政强制执行笔录.Add行政强制执行笔录Row(dr);

			string err = BLL.EnforceInfo._BnsEnforcement.Save076(
				(BLL.EnfService.Enforcement.行政强制执行笔录DataTable)BLL.EnforceInfo._enforcement.行政强制执行笔录.GetChanges()
				);

			// The service reports success with the literal "OK". Changes are accepted only then,
			// so after a failed save they stay pending and are sent again on the next SaveData.
			if (err == "OK")
			{
				BLL.EnforceInfo._enforcement.行政强制执行笔录.AcceptChanges();
				MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			else
			{
				MessageBox.Show("保存失败！" + err, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// Template text is looked up by case-reason ID, document number 76 and a field key.
		/// SaveTemplateData writes to the same keys.
		/// </summary>
		public override void ShowTemplateData(int iCaseReason)
		{
			rtb行政强制执行情况及结果.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 76, "行政强制执行情况及结果");
			tbx备注.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 76, "备注");
		}
		public void GetControlsData()
		{
		}
		public override void SaveTemplateData(int iCaseReason)
		{
			BLL.SysConfigInfo.SetTemplateText(iCaseReason, 76, "行政强制执行情况及结果", rtb行政强制执行情况及结果.Text);
			BLL.SysConfigInfo.SetTemplateText(iCaseReason, 76, "备注", tbx备注.Text);
		}
		/// <summary>
		/// Prints from freshly reloaded saved data, not from the controls, so edits that have not
		/// been saved are not printed.
		/// </summary>
		public override void PrintOnBlankPaper()
		{
			//加载行政强制执行笔录表
			BLL.EnforceInfo._enforcement.行政强制执行笔录.Clear();
			BLL.EnforceInfo._enforcement.行政强制执行笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load076ByID(iEnforcement));

			//行政强制执行笔录表
			if (BLL.EnforceInfo._enforcement.行政强制执行笔录.Count == 0)
			{
				MessageBox.Show("没有要打印的行政强制执行笔录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			BLL.EnfService.Enforcement.行政强制执行笔录Row dr = BLL.EnforceInfo._enforcement.行政强制执行笔录[0];
			string[] PrintData = BuildPrintData(dr);
			PrintExcel("076_行政强制执行笔录.xlsx", PrintData);
		}
		/// <summary>
		/// Same reload-and-check path as PrintOnBlankPaper, but the result goes to SaveAsExcel.
		/// </summary>
		public override void SaveAs()
		{
			//加载行政强制执行笔录表
			BLL.EnforceInfo._enforcement.行政强制执行笔录.Clear();
			BLL.EnforceInfo._enforcement.行政强制执行笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load076ByID(iEnforcement));

			//行政强制执行笔录表
			if (BLL.EnforceInfo._enforcement.行政强制执行笔录.Count == 0)
			{
				MessageBox.Show("没有要导出的行政强制执行笔录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			BLL.EnfService.Enforcement.行政强制执行笔录Row dr = BLL.EnforceInfo._enforcement.行政强制执行笔录[0];
			string[] PrintData = BuildPrintData(dr);
			SaveAsExcel("076_行政强制执行笔录.xlsx", PrintData);
		}
		#endregion
		#region BuildPrintData
		/// <summary>
		/// Returns 35 entries in the form "row^column^value". For example, a start hour of 9 gives
		/// PD[4] = "3^I^9". Entries 29 to 34 are image entries; each stays null when its organ flag
		/// is off or its fetch does not return "OK".
		/// </summary>
		public static string[] BuildPrintData(BLL.EnfService.Enforcement.行政强制执行笔录Row dr)
		{
			int j = 35;
			string[] PD = new string[j];
			// Reads through dr.案件Row, so the parent 案件 row must be in the same dataset.
			PD[0] = string.Format("{0}^{1}^{2}", 2, "B", dr.案件Row.案由);
			PD[1] = string.Format("{0}^{1}^{2}", 3, "B", dr.起始时间.Year.ToString());
			PD[2] = string.Format("{0}^{1}^{2}", 3, "E", dr.起始时间.Month.ToString());
			PD[3] = string.Format("{0}^{1}^{2}", 3, "G", dr.起始时间.Day.ToString());
			PD[4] = string.Format("{0}^{1}^{2}", 3, "I", dr.起始时间.Hour.ToString());
			PD[5] = string.Format("{0}^{1}^{2}", 3, "K", dr.起始时间.Minute.ToString());
			// The end time contributes only its hour and minute; the date comes from the start
			// time.
			PD[6] = string.Format("{0}^{1}^{2}", 3, "N", dr.截止时间.Hour.ToString());
			PD[7] = string.Format("{0}^{1}^{2}", 3, "P", dr.截止时间.Minute.ToString());
			PD[8] = string.Format("{0}^{1}^{2}", 4, "D", dr.强制执行地点);
			PD[9] = string.Format("{0}^{1}^{2}", 5, "C", dr.案件Row.执法人1姓名);
			PD[10] = string.Format("{0}^{1}^{2}", 5, "G", dr.案件Row.执法人2姓名);
			PD[11] = string.Format("{0}^{1}^{2}", 5, "N", dr.案件Row.执法人1证件号);
			PD[12] = string.Format("{0}^{1}^{2}", 5, "S", dr.案件Row.执法人2证件号);
			PD[13] = string.Format("{0}^{1}^{2}", 6, "F", dr.当事人代理人);
			PD[14] = string.Format("{0}^{1}^{2}", 6, "N", dr.性别);
			PD[15] = string.Format("{0}^{1}^{2}", 6, "T", dr.年龄);
			PD[16] = string.Format("{0}^{1}^{2}", 7, "C", dr.身份证号);
			PD[17] = string.Format("{0}^{1}^{2}", 7, "N", dr.住址);
			PD[18] = string.Format("{0}^{1}^{2}", 8, "C", dr.单位及职务);
			PD[19] = string.Format("{0}^{1}^{2}", 8, "R", dr.联系电话);
			PD[20] = string.Format("{0}^{1}^{2}", 9, "C", dr.代履行人);
			PD[21] = string.Format("{0}^{1}^{2}", 9, "R", dr.代履行人联系电话);
			PD[22] = string.Format("{0}^{1}^{2}", 10, "B", dr.代履行人地址);
			PD[23] = string.Format("{0}^{1}^{2}", 11, "B", dr.见证人);
			PD[24] = string.Format("{0}^{1}^{2}", 11, "K", dr.见证人单位及职务);
			PD[25] = string.Format("{0}^{1}^{2}", 12, "B", dr.记录人);
			PD[26] = string.Format("{0}^{1}^{2}", 12, "K", dr.记录人单位及职务);
			PD[27] = string.Format("{0}^{1}^{2}", 14, "A", dr.行政强制执行情况及结果);
			PD[28] = string.Format("{0}^{1}^{2}", 18, "B", dr.备注);

			string err = "";
			string sPicFileName;
			if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
			{
				err = BLL.EnforceInfo.GetRemotePartySignature(dr.案件ID, BLL.签名人的身份.当事人);
				if (err == "OK")
				{
					// The image entry points at a file in the startup folder whose name is the
					// enum value followed by "4Print.png", followed by two numbers.
					PD[29] = string.Format("{0}^{1}^{2}", 15, "I", "picImage," + Application.StartupPath + @"\" + BLL.签名人的身份.当事人.ToString() + @"4Print.png,60,30");
				}
				else
				{
					PD[29] = null;
				}
			}
			if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印当事人红色指纹)
			{
				err = BLL.EnforceInfo.GetRemoteFigurePicture(dr.案件ID);
				if (err == "OK")
				{
					PD[30] = string.Format("{0}^{1}^{2}", 15, "I", "picImage," + Application.StartupPath + @"\" + @"FigurePicture4Print.png,56,72");
				}
				else
				{
					PD[30] = null;
				}
			}
			if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
			{
				// Each of the three signers gets its own fixed file name, so one download does not
				// overwrite another before printing.
				string path1 = Application.StartupPath + @"\Signature4Print_1.png";
				sPicFileName = path1;
				err = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人1姓名, sPicFileName);
				if (err == "OK")
				{
					PD[31] = string.Format("{0}^{1}^{2}", 15, "R", "picImage," + sPicFileName + @",60,30");
				}
				else
				{
					PD[31] = null;
				}

				string path2 = Application.StartupPath + @"\Signature4Print_2.png";
				sPicFileName = path2;
				err = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人2姓名, sPicFileName);
				if (err == "OK")
				{
					PD[32] = string.Format("{0}^{1}^{2}", 15, "U", "picImage," + sPicFileName + @",60,30");
				}
				else
				{
					PD[32] = null;
				}

				string path3 = Application.StartupPath + @"\Signature4Print_3.png";
				sPicFileName = path3;
				// The recorder's signature is looked up by the saved 记录人 text, not by the case
				// row.
				err = BLL.SysConfigInfo.GetRemoteSignPicture(dr.记录人, sPicFileName);
				if (err == "OK")
				{
					PD[33] = string.Format("{0}^{1}^{2}", 17, "R", "picImage," + sPicFileName + @",60,30");
				}
				else
				{
					PD[33] = null;
				}
			}
			if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印被邀请人手写签名)
			{
				err = BLL.EnforceInfo.GetRemotePartySignature(dr.案件ID, BLL.签名人的身份.被邀请人);
				if (err == "OK")
				{
					PD[34] = string.Format("{0}^{1}^{2}", 16, "D", "picImage," + Application.StartupPath + @"\" + BLL.签名人的身份.被邀请人.ToString() + @"4Print.png,60,30");
				}
				else
				{
					PD[34] = null;
				}
			}
			return PD;
		}
		#endregion
		#region 事件
		/// <summary>
		/// Cancels opening while the menu is disabled. On the first enabled open it builds one
		/// "插入&lt;%name%&gt;" item for each 环境变量 value; later opens reuse those items.
		/// </summary>
		private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (!this.contextMenuStrip1.Enabled)
			{
				e.Cancel = true;
			}
			else if (this.contextMenuStrip1.Items.Count == 0)
			{
				foreach (BLL.环境变量 Env in Enum.GetValues(typeof(BLL.环境变量)))
				{
					this.contextMenuStrip1.Items.Add("插入<%" + Env.ToString() + "%>");
				}
				e.Cancel = false;
			}
		}

		/// <summary>
		/// Removing "插入" leaves "&lt;%name%&gt;". That text is sent through the clipboard and
		/// pasted at the caret, which replaces whatever the user had on the clipboard.
		/// </summary>
		private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
			rtb行政强制执行情况及结果.Paste();
		}
		#endregion
		#region private method
		/// <summary>
		/// Fires only when the selection changes, so a typed name leaves the unit box alone. The
		/// value is the current organ name followed directly by the job found for the name.
		/// </summary>
		private void cbb记录人_SelectedIndexChanged(object sender, EventArgs e)
		{
			tbx记录人单位及职务.Text = BLL.SysConfigInfo.CurrentOrgan.机构名称 + BLL.SysConfigInfo.FindJobByName(cbb记录人.Text);
		}
		/// <summary>
		/// Fires on every edit, including partial numbers, so the age is recomputed as each
		/// character is typed.
		/// </summary>
		private void tbx身份证号_TextChanged(object sender, EventArgs e)
		{
			tbx年龄.Text = BLL.EnforceInfo.GetAgeByIDCard(tbx身份证号.Text);
		}
		#endregion

		#region 组件设计器生成的代码
		/// <summary>
		/// Disposes the designer container, which also releases contextMenuStrip1, before the base
		/// control is disposed.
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
		/// Designer layout. Besides building the controls, it wires the ID, recorder and
		/// context-menu handlers, sets the input length limits, and makes cbb性别 a fixed two-item
		/// list.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.cbb性别 = new Common.baseComboBox();
			this.tbx备注 = new Common.baseTextBox();
			this.tbx住址 = new Common.baseTextBox();
			this.tbx联系电话 = new Common.baseTextBox();
			this.tbx记录人单位及职务 = new Common.baseTextBox();
			this.tbx见证人单位及职务 = new Common.baseTextBox();
			this.tbx单位及职务 = new Common.baseTextBox();
			this.tbx强制执行地点 = new Common.baseTextBox();
			this.tbx当事人代理人 = new Common.baseTextBox();
			this.tbx见证人 = new Common.baseTextBox();
			this.tbx身份证号 = new Common.baseTextBox();
			this.tbx年龄 = new Common.baseTextBox();
			this.label25 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.lbl标题 = new System.Windows.Forms.Label();
			this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
			this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
			this.label21 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.rtb行政强制执行情况及结果 = new Common.baseRichTextBox();
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.lbl执法人2 = new System.Windows.Forms.Label();
			this.lbl执法人1 = new System.Windows.Forms.Label();
			this.lbl执法人2证件号 = new System.Windows.Forms.Label();
			this.lbl执法人1证件号 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.tbx代履行人 = new Common.baseTextBox();
			this.tbx代履行人联系电话 = new Common.baseTextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.tbx代履行人地址 = new Common.baseTextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.lbl案由 = new System.Windows.Forms.Label();
			this.cbb记录人 = new Common.baseComboBox();
			this.SuspendLayout();
			// 
			// cbb性别
			// 
			this.cbb性别.BackColor = System.Drawing.SystemColors.Window;
			this.cbb性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbb性别.ForeColor = System.Drawing.SystemColors.WindowText;
			this.cbb性别.FormattingEnabled = true;
			this.cbb性别.Items.AddRange(new object[] {
			"男",
			"女"});
			this.cbb性别.Location = new System.Drawing.Point(352, 142);
			this.cbb性别.Name = "cbb性别";
			this.cbb性别.Size = new System.Drawing.Size(65, 20);
			this.cbb性别.TabIndex = 5;
			// 
			// tbx备注
			// 
			this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
			this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx备注.Location = new System.Drawing.Point(98, 615);
			this.tbx备注.MaxLength = 200;
			this.tbx备注.Name = "tbx备注";
			this.tbx备注.Size = new System.Drawing.Size(434, 21);
			this.tbx备注.TabIndex = 24;
			// 
			// tbx住址
			// 
			this.tbx住址.BackColor = System.Drawing.SystemColors.Window;
			this.tbx住址.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx住址.Location = new System.Drawing.Point(307, 167);
			this.tbx住址.MaxLength = 100;
			this.tbx住址.Name = "tbx住址";
			this.tbx住址.Size = new System.Drawing.Size(225, 21);
			this.tbx住址.TabIndex = 8;
			// 
			// tbx联系电话
			// 
			this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
			this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx联系电话.Location = new System.Drawing.Point(401, 192);
			this.tbx联系电话.MaxLength = 100;
			this.tbx联系电话.Name = "tbx联系电话";
			this.tbx联系电话.Size = new System.Drawing.Size(131, 21);
			this.tbx联系电话.TabIndex = 10;
			// 
			// tbx记录人单位及职务
			// 
			this.tbx记录人单位及职务.BackColor = System.Drawing.SystemColors.Window;
			this.tbx记录人单位及职务.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx记录人单位及职务.Location = new System.Drawing.Point(306, 292);
			this.tbx记录人单位及职务.MaxLength = 50;
			this.tbx记录人单位及职务.Name = "tbx记录人单位及职务";
			this.tbx记录人单位及职务.Size = new System.Drawing.Size(226, 21);
			this.tbx记录人单位及职务.TabIndex = 17;
			// 
			// tbx见证人单位及职务
			// 
			this.tbx见证人单位及职务.BackColor = System.Drawing.SystemColors.Window;
			this.tbx见证人单位及职务.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx见证人单位及职务.Location = new System.Drawing.Point(306, 267);
			this.tbx见证人单位及职务.MaxLength = 50;
			this.tbx见证人单位及职务.Name = "tbx见证人单位及职务";
			this.tbx见证人单位及职务.Size = new System.Drawing.Size(226, 21);
			this.tbx见证人单位及职务.TabIndex = 15;
			// 
			// tbx单位及职务
			// 
			this.tbx单位及职务.BackColor = System.Drawing.SystemColors.Window;
			this.tbx单位及职务.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx单位及职务.Location = new System.Drawing.Point(134, 192);
			this.tbx单位及职务.MaxLength = 50;
			this.tbx单位及职务.Name = "tbx单位及职务";
			this.tbx单位及职务.Size = new System.Drawing.Size(192, 21);
			this.tbx单位及职务.TabIndex = 9;
			// 
			// tbx强制执行地点
			// 
			this.tbx强制执行地点.BackColor = System.Drawing.SystemColors.Window;
			this.tbx强制执行地点.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx强制执行地点.Location = new System.Drawing.Point(147, 96);
			this.tbx强制执行地点.MaxLength = 100;
			this.tbx强制执行地点.Name = "tbx强制执行地点";
			this.tbx强制执行地点.Size = new System.Drawing.Size(385, 21);
			this.tbx强制执行地点.TabIndex = 3;
			// 
			// tbx当事人代理人
			// 
			this.tbx当事人代理人.BackColor = System.Drawing.SystemColors.Window;
			this.tbx当事人代理人.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx当事人代理人.Location = new System.Drawing.Point(195, 142);
			this.tbx当事人代理人.MaxLength = 10;
			this.tbx当事人代理人.Name = "tbx当事人代理人";
			this.tbx当事人代理人.Size = new System.Drawing.Size(101, 21);
			this.tbx当事人代理人.TabIndex = 4;
			// 
			// tbx见证人
			// 
			this.tbx见证人.BackColor = System.Drawing.SystemColors.Window;
			this.tbx见证人.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx见证人.Location = new System.Drawing.Point(111, 267);
			this.tbx见证人.MaxLength = 10;
			this.tbx见证人.Name = "tbx见证人";
			this.tbx见证人.Size = new System.Drawing.Size(107, 21);
			this.tbx见证人.TabIndex = 14;
			// 
			// tbx身份证号
			// 
			this.tbx身份证号.BackColor = System.Drawing.SystemColors.Window;
			this.tbx身份证号.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx身份证号.Location = new System.Drawing.Point(123, 167);
			this.tbx身份证号.MaxLength = 18;
			this.tbx身份证号.Name = "tbx身份证号";
			this.tbx身份证号.Size = new System.Drawing.Size(141, 21);
			this.tbx身份证号.TabIndex = 7;
			this.tbx身份证号.TextChanged += new System.EventHandler(this.tbx身份证号_TextChanged);
			// 
			// tbx年龄
			// 
			this.tbx年龄.BackColor = System.Drawing.SystemColors.Window;
			this.tbx年龄.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx年龄.Location = new System.Drawing.Point(470, 142);
			this.tbx年龄.MaxLength = 2;
			this.tbx年龄.Name = "tbx年龄";
			this.tbx年龄.Size = new System.Drawing.Size(62, 21);
			this.tbx年龄.TabIndex = 6;
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(52, 618);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(41, 12);
			this.label25.TabIndex = 60;
			this.label25.Text = "备注：";
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(52, 317);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(149, 12);
			this.label20.TabIndex = 59;
			this.label20.Text = "行政强制执行情况及结果：";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(52, 50);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(41, 12);
			this.label5.TabIndex = 62;
			this.label5.Text = "案由：";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(267, 171);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(41, 12);
			this.label16.TabIndex = 65;
			this.label16.Text = "住址：";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(423, 146);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(41, 12);
			this.label12.TabIndex = 64;
			this.label12.Text = "年龄：";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(224, 296);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(77, 12);
			this.label18.TabIndex = 63;
			this.label18.Text = "单位及职务：";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(332, 196);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(65, 12);
			this.label14.TabIndex = 40;
			this.label14.Text = "联系电话：";
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(224, 271);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(77, 12);
			this.label29.TabIndex = 39;
			this.label29.Text = "单位及职务：";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(52, 296);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(53, 12);
			this.label17.TabIndex = 61;
			this.label17.Text = "记录人：";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(52, 196);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(77, 12);
			this.label15.TabIndex = 41;
			this.label15.Text = "单位及职务：";
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(52, 271);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(53, 12);
			this.label28.TabIndex = 44;
			this.label28.Text = "见证人：";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(280, 75);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(17, 12);
			this.label3.TabIndex = 43;
			this.label3.Text = "至";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(52, 171);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(65, 12);
			this.label13.TabIndex = 42;
			this.label13.Text = "身份证号：";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(305, 146);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(41, 12);
			this.label11.TabIndex = 34;
			this.label11.Text = "性别：";
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(52, 146);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(137, 12);
			this.label27.TabIndex = 37;
			this.label27.Text = "当事人（代理人）姓名：";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(238, 123);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(65, 12);
			this.label22.TabIndex = 36;
			this.label22.Text = "执法证号：";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(52, 123);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(65, 12);
			this.label7.TabIndex = 52;
			this.label7.Text = "执法人员：";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(52, 101);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(89, 12);
			this.label6.TabIndex = 55;
			this.label6.Text = "强制执行地点：";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(52, 75);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(41, 12);
			this.label2.TabIndex = 58;
			this.label2.Text = "时间：";
			// 
			// lbl标题
			// 
			this.lbl标题.AutoSize = true;
			this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl标题.Location = new System.Drawing.Point(176, 9);
			this.lbl标题.Name = "lbl标题";
			this.lbl标题.Size = new System.Drawing.Size(210, 24);
			this.lbl标题.TabIndex = 57;
			this.lbl标题.Text = "行政强制执行笔录";
			// 
			// dtp截止时间
			// 
			this.dtp截止时间.CustomFormat = "H时m分";
			this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtp截止时间.Location = new System.Drawing.Point(303, 71);
			this.dtp截止时间.Name = "dtp截止时间";
			this.dtp截止时间.ShowUpDown = true;
			this.dtp截止时间.Size = new System.Drawing.Size(114, 21);
			this.dtp截止时间.TabIndex = 2;
			// 
			// dtp起始时间
			// 
			this.dtp起始时间.CustomFormat = "yyyy年M月d日 H时m分";
			this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtp起始时间.Location = new System.Drawing.Point(98, 71);
			this.dtp起始时间.Name = "dtp起始时间";
			this.dtp起始时间.ShowUpDown = true;
			this.dtp起始时间.Size = new System.Drawing.Size(174, 21);
			this.dtp起始时间.TabIndex = 1;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(338, 540);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(89, 12);
			this.label21.TabIndex = 56;
			this.label21.Text = "执法人员签名：";
			// 
			// label30
			// 
			this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label30.Location = new System.Drawing.Point(136, 577);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(395, 1);
			this.label30.TabIndex = 47;
			// 
			// label33
			// 
			this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label33.Location = new System.Drawing.Point(433, 603);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(99, 1);
			this.label33.TabIndex = 46;
			// 
			// label31
			// 
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Location = new System.Drawing.Point(433, 551);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(99, 1);
			this.label31.TabIndex = 48;
			// 
			// label23
			// 
			this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label23.Location = new System.Drawing.Point(233, 550);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(89, 1);
			this.label23.TabIndex = 51;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(52, 566);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(77, 12);
			this.label19.TabIndex = 50;
			this.label19.Text = "见证人签名：";
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(52, 540);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(173, 12);
			this.label24.TabIndex = 49;
			this.label24.Text = "当事人（代理人）签名及时间：";
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(350, 592);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(77, 12);
			this.label42.TabIndex = 38;
			this.label42.Text = "记录人签名：";
			// 
			// rtb行政强制执行情况及结果
			// 
			this.rtb行政强制执行情况及结果.ContextMenuStrip = this.contextMenuStrip1;
			this.rtb行政强制执行情况及结果.Location = new System.Drawing.Point(54, 332);
			this.rtb行政强制执行情况及结果.MaxLength = 1000;
			this.rtb行政强制执行情况及结果.Name = "rtb行政强制执行情况及结果";
			this.rtb行政强制执行情况及结果.Size = new System.Drawing.Size(478, 205);
			this.rtb行政强制执行情况及结果.TabIndex = 18;
			this.rtb行政强制执行情况及结果.Text = "";
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
			this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
			this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
			// 
			// lbl执法人2
			// 
			this.lbl执法人2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl执法人2.Location = new System.Drawing.Point(181, 123);
			this.lbl执法人2.Name = "lbl执法人2";
			this.lbl执法人2.Size = new System.Drawing.Size(53, 12);
			this.lbl执法人2.TabIndex = 67;
			this.lbl执法人2.Text = "执法人员";
			// 
			// lbl执法人1
			// 
			this.lbl执法人1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl执法人1.Location = new System.Drawing.Point(123, 123);
			this.lbl执法人1.Name = "lbl执法人1";
			this.lbl执法人1.Size = new System.Drawing.Size(53, 12);
			this.lbl执法人1.TabIndex = 66;
			this.lbl执法人1.Text = "执法人员";
			// 
			// lbl执法人2证件号
			// 
			this.lbl执法人2证件号.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl执法人2证件号.Location = new System.Drawing.Point(426, 123);
			this.lbl执法人2证件号.Name = "lbl执法人2证件号";
			this.lbl执法人2证件号.Size = new System.Drawing.Size(106, 12);
			this.lbl执法人2证件号.TabIndex = 69;
			this.lbl执法人2证件号.Text = "执法证号";
			// 
			// lbl执法人1证件号
			// 
			this.lbl执法人1证件号.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl执法人1证件号.Location = new System.Drawing.Point(306, 123);
			this.lbl执法人1证件号.Name = "lbl执法人1证件号";
			this.lbl执法人1证件号.Size = new System.Drawing.Size(106, 12);
			this.lbl执法人1证件号.TabIndex = 68;
			this.lbl执法人1证件号.Text = "执法证号";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(52, 221);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(65, 12);
			this.label1.TabIndex = 41;
			this.label1.Text = "代履行人：";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(332, 221);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(65, 12);
			this.label4.TabIndex = 40;
			this.label4.Text = "联系电话：";
			// 
			// tbx代履行人
			// 
			this.tbx代履行人.BackColor = System.Drawing.SystemColors.Window;
			this.tbx代履行人.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx代履行人.Location = new System.Drawing.Point(123, 217);
			this.tbx代履行人.MaxLength = 50;
			this.tbx代履行人.Name = "tbx代履行人";
			this.tbx代履行人.Size = new System.Drawing.Size(203, 21);
			this.tbx代履行人.TabIndex = 11;
			// 
			// tbx代履行人联系电话
			// 
			this.tbx代履行人联系电话.BackColor = System.Drawing.SystemColors.Window;
			this.tbx代履行人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx代履行人联系电话.Location = new System.Drawing.Point(401, 217);
			this.tbx代履行人联系电话.MaxLength = 100;
			this.tbx代履行人联系电话.Name = "tbx代履行人联系电话";
			this.tbx代履行人联系电话.Size = new System.Drawing.Size(131, 21);
			this.tbx代履行人联系电话.TabIndex = 12;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(52, 246);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(41, 12);
			this.label8.TabIndex = 39;
			this.label8.Text = "地址：";
			// 
			// tbx代履行人地址
			// 
			this.tbx代履行人地址.BackColor = System.Drawing.SystemColors.Window;
			this.tbx代履行人地址.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx代履行人地址.Location = new System.Drawing.Point(98, 242);
			this.tbx代履行人地址.MaxLength = 100;
			this.tbx代履行人地址.Name = "tbx代履行人地址";
			this.tbx代履行人地址.Size = new System.Drawing.Size(434, 21);
			this.tbx代履行人地址.TabIndex = 13;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(52, 592);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(89, 12);
			this.label9.TabIndex = 50;
			this.label9.Text = "代履行人签名：";
			// 
			// label10
			// 
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Location = new System.Drawing.Point(149, 603);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(194, 1);
			this.label10.TabIndex = 70;
			// 
			// lbl案由
			// 
			this.lbl案由.AutoSize = true;
			this.lbl案由.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl案由.Location = new System.Drawing.Point(96, 50);
			this.lbl案由.Name = "lbl案由";
			this.lbl案由.Size = new System.Drawing.Size(29, 12);
			this.lbl案由.TabIndex = 66;
			this.lbl案由.Text = "案由";
			// 
			// cbb记录人
			// 
			this.cbb记录人.BackColor = System.Drawing.SystemColors.Window;
			this.cbb记录人.ForeColor = System.Drawing.SystemColors.WindowText;
			this.cbb记录人.FormattingEnabled = true;
			this.cbb记录人.Location = new System.Drawing.Point(111, 292);
			this.cbb记录人.MaxLength = 10;
			this.cbb记录人.Name = "cbb记录人";
			this.cbb记录人.Size = new System.Drawing.Size(107, 20);
			this.cbb记录人.TabIndex = 16;
			this.cbb记录人.SelectedIndexChanged += new System.EventHandler(this.cbb记录人_SelectedIndexChanged);
			// 
			// UcJtb076
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.cbb记录人);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.lbl执法人2证件号);
			this.Controls.Add(this.lbl执法人1证件号);
			this.Controls.Add(this.lbl执法人2);
			this.Controls.Add(this.lbl案由);
			this.Controls.Add(this.lbl执法人1);
			this.Controls.Add(this.rtb行政强制执行情况及结果);
			this.Controls.Add(this.cbb性别);
			this.Controls.Add(this.tbx备注);
			this.Controls.Add(this.tbx住址);
			this.Controls.Add(this.tbx代履行人联系电话);
			this.Controls.Add(this.tbx联系电话);
			this.Controls.Add(this.tbx记录人单位及职务);
			this.Controls.Add(this.tbx代履行人);
			this.Controls.Add(this.tbx代履行人地址);
			this.Controls.Add(this.tbx见证人单位及职务);
			this.Controls.Add(this.tbx单位及职务);
			this.Controls.Add(this.tbx强制执行地点);
			this.Controls.Add(this.tbx当事人代理人);
			this.Controls.Add(this.tbx见证人);
			this.Controls.Add(this.tbx身份证号);
			this.Controls.Add(this.tbx年龄);
			this.Controls.Add(this.label25);
			this.Controls.Add(this.label20);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label29);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.label28);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.label27);
			this.Controls.Add(this.label22);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.lbl标题);
			this.Controls.Add(this.dtp截止时间);
			this.Controls.Add(this.dtp起始时间);
			this.Controls.Add(this.label21);
			this.Controls.Add(this.label30);
			this.Controls.Add(this.label33);
			this.Controls.Add(this.label31);
			this.Controls.Add(this.label23);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.label24);
			this.Controls.Add(this.label42);
			this.Name = "UcJtb076";
			this.Size = new System.Drawing.Size(600, 651);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
