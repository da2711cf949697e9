/*
 * Edits and prints the violation notice for the case whose ID is iEnforcement, using the notice
 * and case tables held in the shared EnforceInfo._enforcement dataset. ShowData reloads the notice
 * through Load020ByID; if none is saved yet, it fills the form from the case row, the current
 * organ and the template flags. SaveData sends case changes first and the notice second, and stops
 * if the case save fails. Penalty details travel as a comma-joined string in tbx处罚决定.Tag: ShowData
 * and btnPunish_Click write it, and SaveData and btnPunish_Click split it. Printing either fills a
 * report table for FrmPrint or passes BuildPrintData's array to a Word template.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using BLL;
using BLL.EnfService;
using Common;

namespace Enforce
{
	/// <summary>
	/// 违法行为通知书 说明：
	/// 
	/// </summary>
	public class UcJtb020 : BaseUserControl
	{
		private DateTimePicker dtp通知书日期;
		private Label label43;
		private Label label22;
		private Label label15;
		private CheckBox cbx陈述申辩权;
		private Label label29;
		private Label label5;
		private Label label10;
		private Label label14;
		private Label label4;
		private Label label3;
		private Label lbl标题;
		private Label lbl当事人;
		private Label label2;
		private Label label6;
		private Label label7;
		private Label label8;
		private Label label9;
		private Label label12;
		private Label label13;
		private CheckBox cbx听证权;
		private Label lbl案由;
		/// <summary>
		/// Besides its visible text, this box's Tag carries the comma-joined penalty details that
		/// SaveData copies back to the case row.
		/// </summary>
		private baseTextBox tbx处罚决定;
		private baseTextBox tbx处罚依据;
		private baseTextBox tbx违反规定;
		private baseTextBox tbx执法机关;
		private baseTextBox tbx执法机构联系地址;
		private baseTextBox tbx邮编;
		private baseTextBox tbx联系人;
		private baseTextBox tbx联系电话;
		private baseTextBox tbx案号;
		private Button btnPunish;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public UcJtb020()
		{
			// 该调用是 Windows 窗体设计器所必需的。
			InitializeComponent();
			
		}
		#region 初始化
		
		/// <summary>
		/// 窗体初始化
		/// </summary>
		public override void InitControls()
		{
			lbl标题.Text = "违法行为通知书";

			// The loaded rows are used only to choose between the create and edit permission
			// checks; they are not kept.
			BLL.EnfService.Enforcement.违法行为通知书DataTable dt = EnforceInfo._BnsEnforcement.Load020ByID(iEnforcement);
			if (dt.Count == 0)
			{
				// With no saved notice, the create right decides; without it, or without the edit
				// right for an existing notice, the base InitControls runs.
				if (!SysConfigInfo.CanCreate())
					base.InitControls();
			}
			else
			{
				if (!SysConfigInfo.CanEdit(iEnforcement))
					base.InitControls();
			}
			// Reads the first rights row, so the current user's rights list must not be empty; a
			// value of 0 disables both the decision box and its button.
			tbx处罚决定.Enabled = SysConfigInfo._currentUserRight[0].处罚减免权限 > 0;
			btnPunish.Enabled = SysConfigInfo._currentUserRight[0].处罚减免权限 > 0;
		}
		/// <summary>
		/// 范文/套打初始化（统一初始化不能编辑的部分）
		/// </summary>
		public override void InitTemplateControls()
		{
			// Besides disabling the fields, this sets the decision Tag to an empty string, which
			// splits into one part, so SaveData leaves the case row alone and btnPunish_Click uses
			// its defaults.
			lbl标题.Text = "违法行为通知书范文";
			tbx案号.Enabled = false;
			//处罚决定用于存储处罚信息
			tbx处罚决定.Tag = "";
			tbx违反规定.Enabled = false;
			tbx处罚依据.Enabled = false;
			tbx处罚决定.Enabled = false;
			btnPunish.Enabled = false;
			tbx执法机构联系地址.Enabled = false;
			tbx邮编.Enabled = false;
			tbx联系人.Enabled = false;
			tbx联系电话.Enabled = false;
			tbx执法机关.Enabled = false;
			dtp通知书日期.Enabled = false;
		}

		#endregion

		#region 数据处理
		/// <summary>
		/// 显示数据
		/// </summary>
		public override void ShowData()
		{

			// Assumes the case row is already in the shared dataset; its fields are read directly.
			BLL.EnfService.Enforcement.案件Row drCase = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

			lbl当事人.Text = drCase.当事人 + "：";
			lbl案由.Text = drCase.案由;

			// Packs six penalty fields into the Tag, comma-separated, in the order SaveData and
			// btnPunish_Click split them back into at most six parts, so a comma inside the
			// extra info stays in it.
			tbx处罚决定.Tag = drCase.处罚代码 + "," +
						drCase.应罚金额 + "," +
						drCase.减免金额 + "," +
						drCase.减免人 + "," +
						drCase.减免时间 + "," +
						drCase.附加信息;

			// Clear before Merge, so row 0 afterwards is the freshly loaded notice rather than a
			// cached one.
			EnforceInfo._enforcement.违法行为通知书.Clear();
			EnforceInfo._enforcement.违法行为通知书.Merge(EnforceInfo._BnsEnforcement.Load020ByID(iEnforcement));

			if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
			{
				// New notice: checkboxes come from the template for this case reason, contact
				// fields from the current organ, and the three legal texts from the case row. 案号
				// and the date are not set here.
				ShowTemplateData(drCase.案由ID);

				tbx执法机构联系地址.Text = SysConfigInfo.CurrentOrgan.联系地址;
				tbx邮编.Text = SysConfigInfo.CurrentOrgan.邮编;
				tbx联系人.Text = SysConfigInfo.CurrentOrgan.联系人;
				tbx联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
				tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
				tbx违反规定.Text = drCase.违反规定;
				tbx处罚依据.Text = drCase.处罚依据;
				tbx处罚决定.Text = drCase.处罚决定;

			}
			else
			{
				// Only the first notice row is shown.
				BLL.EnfService.Enforcement.违法行为通知书Row dr = EnforceInfo._enforcement.违法行为通知书[0];
				tbx案号.Text = dr.案号;
				tbx违反规定.Text = dr.违反规定;
				tbx处罚依据.Text = dr.处罚依据;
				tbx处罚决定.Text = dr.处罚决定;
				cbx陈述申辩权.Checked = dr.是否有陈述申辩权;
				cbx听证权.Checked = dr.是否有听证权;
				tbx执法机构联系地址.Text = dr.执法机构联系地址;
				tbx邮编.Text = dr.邮编;
				tbx联系人.Text = dr.联系人;
				tbx联系电话.Text = dr.联系电话;
				tbx执法机关.Text = dr.执法机关;
				dtp通知书日期.Value = dr.日期;
			}

		}

		/// <summary>
		/// 保存数据，提交数据库
		/// </summary>
		public override void SaveData()
		{
			#region 检查数据合法性
			// Checks run in this order; the first empty field shows a message and returns before
			// anything is written. The postcode, contact person and phone may be blank.
			if (tbx违反规定.Text.Trim() == "")
			{
				MessageBox.Show("请填写违反的规定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			if (tbx处罚依据.Text.Trim() == "")
			{
				MessageBox.Show("请填写处罚依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}


			if (tbx处罚决定.Text.Trim() == "")
			{
				MessageBox.Show("必须填写处罚决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}


			if (tbx执法机构联系地址.Text.Trim() == "")
			{
				MessageBox.Show("必须填写执法机关联系地址！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			#endregion

			BLL.EnfService.Enforcement.违法行为通知书Row dr;
			// Reuses the loaded row or creates a detached one; it is added only while still
			// detached, so an existing row is never added twice.
			if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
				dr = EnforceInfo._enforcement.违法行为通知书.New违法行为通知书Row();
			else
				dr = EnforceInfo._enforcement.违法行为通知书[0];

			dr.案件ID = iEnforcement;
			dr.案号 = tbx案号.Text;
			dr.违反规定 = tbx违反规定.Text.Trim();
			dr.处罚依据 = tbx处罚依据.Text.Trim();
			dr.处罚决定 = tbx处罚决定.Text.Trim();
			dr.是否有陈述申辩权 = cbx陈述申辩权.Checked;
			dr.是否有听证权 = cbx听证权.Checked;
			dr.执法机构联系地址 = tbx执法机构联系地址.Text.Trim();
			dr.邮编 = tbx邮编.Text.Trim();
			dr.联系人 = tbx联系人.Text.Trim();
			dr.联系电话 = tbx联系电话.Text.Trim();
			dr.执法机关 = tbx执法机关.Text.Trim();
			dr.日期 = dtp通知书日期.Value;
			if (dr.RowState == DataRowState.Detached)
				EnforceInfo._enforcement.违法行为通知书.Add违法行为通知书Row(dr);

			//如果能分解成6个字段，说明是原来的数据。否则认定为是手动输入
			string[] s = tbx处罚决定.Tag.ToString().Split(new char[] { ',' }, 6);
			// For example, "1,200,50,A,B,note,more" gives six parts with s[5] = "note,more". The
			// first three parts must be integer text, or Convert.ToInt32 throws.
			if (s.Length == 6)
			{
				// Writes through the parent case row, and also copies the three legal texts onto
				// it.
				dr.案件Row.处罚代码 = System.Convert.ToInt32(s[0]);
				dr.案件Row.应罚金额 = System.Convert.ToInt32(s[1]);
				dr.案件Row.减免金额 = System.Convert.ToInt32(s[2]);
				dr.案件Row.减免人 = s[3];
				dr.案件Row.减免时间 = s[4];
				dr.案件Row.附加信息 = s[5];
				dr.案件Row.违反规定 = tbx违反规定.Text.Trim();
				dr.案件Row.处罚依据 = tbx处罚依据.Text.Trim();
				dr.案件Row.处罚决定 = tbx处罚决定.Text.Trim();
			}
			// If the case save fails, the method returns and the notice is not sent; its edits
			// stay pending in the dataset.
			string strResult = EnforceInfo._BnsEnforcement.SaveEnforcement((BLL.EnfService.Enforcement.案件DataTable)EnforceInfo._enforcement.案件.GetChanges());
			if (strResult != "OK")
			{
				MessageBox.Show("保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			else
			{
				// The reloaded case is merged in, then RejectChanges leaves no pending changes, so
				// the next GetChanges sends only new edits.
				EnforceInfo._enforcement.案件.Merge(EnforceInfo._BnsEnforcement.LoadEnforcementByID(dr.案件ID));
				EnforceInfo._enforcement.案件.RejectChanges();
			}
			// The notice is saved only after the case save succeeded; on success it is accepted,
			// refreshed from the service, and its 案号 is shown again.
			strResult = EnforceInfo._BnsEnforcement.Save020((BLL.EnfService.Enforcement.违法行为通知书DataTable)EnforceInfo._enforcement.违法行为通知书.GetChanges());

			if (strResult == "OK")
			{
				EnforceInfo._enforcement.违法行为通知书.AcceptChanges();
				EnforceInfo._enforcement.违法行为通知书.Merge(EnforceInfo._BnsEnforcement.Load020ByID(iEnforcement));

				tbx案号.Text = dr.案号;
				MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			else
				MessageBox.Show("保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		#endregion

		#region 要素录入
		/// <summary>
		/// 套打输出
		/// </summary>
		public override void PrintWithTemplate()
		{
			// Uses the cached notice row as it stands, without reloading it as PrintOnBlankPaper
			// and SaveAs do.
			if(EnforceInfo._enforcement.违法行为通知书.Count==0)
			{
				MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			Reports.PrintDataSet.违法行为通知书DataTable table=new Reports.PrintDataSet.违法行为通知书DataTable();
			Reports.PrintDataSet.违法行为通知书Row newRow=table.New违法行为通知书Row();
			newRow.字=SysConfigInfo.CurrentEnforceOrgan.机构简称;
			// 案号 holds 〔, 〕 and 号 in that order; a part whose marks are missing prints empty.
			// For "〔12〕34号", 年 is "12" and 号 is "34".
			newRow.年=EnforceInfo.TextBetween(EnforceInfo._enforcement.违法行为通知书[0].案号,'〔','〕');
			newRow.号=EnforceInfo.TextBetween(EnforceInfo._enforcement.违法行为通知书[0].案号,'〕','号');
			newRow.当事人=EnforceInfo._enforcement.违法行为通知书[0].案件Row.当事人;
			newRow.案由=EnforceInfo._enforcement.违法行为通知书[0].案件Row.案由;
			newRow.违反规定=EnforceInfo._enforcement.违法行为通知书[0].违反规定;
			newRow.处罚依据=EnforceInfo._enforcement.违法行为通知书[0].处罚依据;
			newRow.处罚决定=EnforceInfo._enforcement.违法行为通知书[0].处罚决定;
			// The report gets "√" for a granted right and an empty string otherwise.
			newRow.是否有陈述申辩权=EnforceInfo._enforcement.违法行为通知书[0].是否有陈述申辩权?"√":"";
			newRow.是否有听证权=EnforceInfo._enforcement.违法行为通知书[0].是否有听证权?"√":"";
			newRow. 执法机构联系地址=EnforceInfo._enforcement.违法行为通知书[0]. 执法机构联系地址;
			newRow.邮编=EnforceInfo._enforcement.违法行为通知书[0].邮编;
			newRow.联系人=EnforceInfo._enforcement.违法行为通知书[0].联系人;
			newRow.联系电话=EnforceInfo._enforcement.违法行为通知书[0].联系电话;
			// The parts are unpadded, so month 3 prints as "3", not "03".
			newRow.落款日期_年 = EnforceInfo._enforcement.违法行为通知书[0].日期.Year.ToString();
			newRow.落款日期_月 = EnforceInfo._enforcement.违法行为通知书[0].日期.Month.ToString();
			newRow.落款日期_日 = EnforceInfo._enforcement.违法行为通知书[0].日期.Day.ToString();
			table.Add违法行为通知书Row(newRow);
			table.AcceptChanges();

			
			// The dialog is disposed in finally, even if ShowDialog throws.
			Reports.FrmPrint dlg = new Reports.FrmPrint();
			try
			{
				dlg.PrintData = table;
				dlg.ShowDialog();
			}
			finally
			{
				dlg.Dispose();
			}

		}

		/// <summary>
		/// 显示范文/套打数据
		/// </summary>
		/// <param name="iCaseReason"></param>
		public override void ShowTemplateData(int iCaseReason)
		{
			// Only the stored text "有" checks a box; SaveTemplateData writes "有" or an empty
			// string to match.
			cbx陈述申辩权.Checked = SysConfigInfo.GetTemplateText(iCaseReason,20,"陈述申辩权") == "有";
			cbx听证权.Checked = SysConfigInfo.GetTemplateText(iCaseReason, 20, "听证权") == "有";
		}

		/// <summary>
		/// 保存范文/套打数据
		/// </summary>
		/// <param name="iCaseReason"></param>
		public override void SaveTemplateData(int iCaseReason)
		{
			SysConfigInfo.SetTemplateText(iCaseReason, 20, "陈述申辩权", cbx陈述申辩权.Checked?"有":"");
			SysConfigInfo.SetTemplateText(iCaseReason, 20, "听证权", cbx听证权.Checked?"有":"");
		}

		/// <summary>
		/// 输出到空白纸张
		/// </summary>
		public override void PrintOnBlankPaper()
		{
			// Reloads from the service, so edits that were not saved are not printed.
			EnforceInfo._enforcement.违法行为通知书.Clear();
			EnforceInfo._enforcement.违法行为通知书.Merge(EnforceInfo._BnsEnforcement.Load020ByID(iEnforcement));

			if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
			{
				MessageBox.Show("没有要打印的违法行为通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			BLL.EnfService.Enforcement.违法行为通知书Row dr = EnforceInfo._enforcement.违法行为通知书[0];
			string[] strData = BuildPrintData(dr);
			// The file format setting picks the Hainan template or the default one; both receive
			// the same data array.
			if (SysConfigInfo._fileformat == 执法文书系统文书格式.海南省执法文书系统)
			{
				PrintWord("020_违法行为通知书_海南省.docx", strData);
			}
			else
				PrintWord("020_违法行为通知书.docx", strData);
		}

		/// <summary>
		/// 导出
		/// </summary>
		public override void SaveAs()
		{
			EnforceInfo._enforcement.违法行为通知书.Clear();
			EnforceInfo._enforcement.违法行为通知书.Merge(EnforceInfo._BnsEnforcement.Load020ByID(iEnforcement));

			if (EnforceInfo._enforcement.违法行为通知书.Count == 0)
			{
				MessageBox.Show("没有要导出的违法行为通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			BLL.EnfService.Enforcement.违法行为通知书Row dr = EnforceInfo._enforcement.违法行为通知书[0];
			string[] strData = BuildPrintData(dr);
			if (SysConfigInfo._fileformat == 执法文书系统文书格式.海南省执法文书系统)
			{
				SaveAsWord("020_违法行为通知书_海南省.docx", strData);
			}
			else
				SaveAsWord("020_违法行为通知书.docx", strData);
		}

		/// <summary>
		/// Returns 15 strings in a fixed order that matches the Word templates. Slot 14 stays null
		/// unless seal printing is on and the seal fetch returns "OK".
		/// </summary>
		public static string[] BuildPrintData(BLL.EnfService.Enforcement.违法行为通知书Row dr)
		{
			int iItemCount = 15;
			string[] strData = new string[iItemCount];

			
			strData[0] = dr.案号;
			strData[1] = dr.案件Row.当事人;
			strData[2] = dr.案件Row.案由;
			strData[3] = dr.违反规定;
			strData[4] = dr.处罚依据;
			strData[5] = dr.处罚决定;
			// The Word output uses ☑ or □, unlike the "√" used by the report print.
			strData[6] = dr.是否有陈述申辩权 ? "☑" : "□";
			strData[7] = dr.是否有听证权 ? "☑" : "□";
			strData[8] = dr.执法机构联系地址;
			strData[9] = dr.邮编;
			strData[10] = dr.联系人;
			strData[11] = dr.联系电话;
			strData[12] = dr.执法机关;

			strData[13] = SysConfigInfo.Date2String(dr.日期);//填充当前的日期
			if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
			{
				string picPath4Print = Application.StartupPath + "\\SealPicture4Print.png";
				string Result=SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);//获取公章图片。如果失败就按空的来处理
				if (Result == "OK")
				{
					// The seal entry is a comma-joined marker: the image name, the file path, then
					// 119 and 119.
					strData[14] = "picImageForSeal," + picPath4Print + ",119,119";
				}
				else
				{
					strData[14] = null;
				}
			}
			return strData;
		}

		#endregion

		/// <summary>
		/// If the Tag splits into fewer than six parts, the dialog opens with code 1, zero amounts
		/// and empty strings; otherwise it is seeded from the parts. On OK, the text and Tag are
		/// rebuilt in the same six-part order that SaveData reads.
		/// </summary>
		private void btnPunish_Click(object sender, EventArgs e)
		{
			FrmPunish dlg = new FrmPunish();
			string[] s = tbx处罚决定.Tag.ToString().Split(new char[] { ',' }, 6);
			if (s.Length < 6)
			{
				dlg.PunishCode = 1;
				dlg.ShouldBeFined = 0;
				dlg.Relieved = 0;
				dlg.RelievePerson = "";
				dlg.RelieveDate = "";
				dlg.ExtInfo = "";
				dlg.Punish = tbx处罚决定.Text.Trim();
			}
			else
			{
				dlg.PunishCode = Convert.ToInt32(s[0]);
				dlg.ShouldBeFined = Convert.ToInt32(s[1]);
				dlg.Relieved = Convert.ToInt32(s[2]);
				dlg.RelievePerson = s[3];
				dlg.RelieveDate = s[4];
				dlg.ExtInfo = s[5];
				dlg.Punish = tbx处罚决定.Text.Trim();
			}
			// Both limits are passed as 0.
			dlg.MinLimit = 0;
			dlg.MaxLimit = 0;
			dlg.ShowDialog();
			if (dlg.DialogResult == DialogResult.OK)
			{
				tbx处罚决定.Text = dlg.Punish;
				tbx处罚决定.Tag = dlg.PunishCode.ToString() + "," +
												dlg.ShouldBeFined + "," +
												dlg.Relieved.ToString() + "," +
												dlg.RelievePerson + "," +
												dlg.RelieveDate + "," +
												dlg.ExtInfo;
			}
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container only on explicit disposal; the base class handles
			// the rest.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region 组件设计器生成的代码

		/// <summary>
		/// Designer layout; the MaxLength values limit input, for example six characters for the
		/// postcode and thirty for the case number.
		/// </summary>
		private void InitializeComponent()
		{
			this.dtp通知书日期 = new System.Windows.Forms.DateTimePicker();
			this.label43 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.cbx陈述申辩权 = new System.Windows.Forms.CheckBox();
			this.label29 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lbl标题 = new System.Windows.Forms.Label();
			this.lbl当事人 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.cbx听证权 = new System.Windows.Forms.CheckBox();
			this.lbl案由 = new System.Windows.Forms.Label();
			this.tbx处罚决定 = new Common.baseTextBox();
			this.tbx处罚依据 = new Common.baseTextBox();
			this.tbx违反规定 = new Common.baseTextBox();
			this.tbx执法机关 = new Common.baseTextBox();
			this.tbx执法机构联系地址 = new Common.baseTextBox();
			this.tbx邮编 = new Common.baseTextBox();
			this.tbx联系人 = new Common.baseTextBox();
			this.tbx联系电话 = new Common.baseTextBox();
			this.tbx案号 = new Common.baseTextBox();
			this.btnPunish = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// dtp通知书日期
			// 
			this.dtp通知书日期.Location = new System.Drawing.Point(364, 586);
			this.dtp通知书日期.Name = "dtp通知书日期";
			this.dtp通知书日期.Size = new System.Drawing.Size(129, 21);
			this.dtp通知书日期.TabIndex = 11;
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(38, 613);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(329, 12);
			this.label43.TabIndex = 0;
			this.label43.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(38, 447);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(53, 12);
			this.label22.TabIndex = 0;
			this.label22.Text = "联系人：";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(38, 415);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(161, 12);
			this.label15.TabIndex = 0;
			this.label15.Text = "交通行政执法机构联系地址：";
			// 
			// cbx陈述申辩权
			// 
			this.cbx陈述申辩权.AutoSize = true;
			this.cbx陈述申辩权.Checked = true;
			this.cbx陈述申辩权.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbx陈述申辩权.Location = new System.Drawing.Point(79, 203);
			this.cbx陈述申辩权.Name = "cbx陈述申辩权";
			this.cbx陈述申辩权.Size = new System.Drawing.Size(480, 16);
			this.cbx陈述申辩权.TabIndex = 4;
			this.cbx陈述申辩权.Text = "根据《中华人民共和国行政处罚法》第三十一条、第三十二条的规定，你（单位）如对";
			this.cbx陈述申辩权.UseVisualStyleBackColor = true;
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(276, 447);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(65, 12);
			this.label29.TabIndex = 0;
			this.label29.Text = "联系电话：";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(38, 112);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(65, 12);
			this.label5.TabIndex = 0;
			this.label5.Text = "为，违反了";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(530, 112);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(29, 12);
			this.label10.TabIndex = 0;
			this.label10.Text = "的规";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(452, 415);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(41, 12);
			this.label14.TabIndex = 0;
			this.label14.Text = "邮编：";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(540, 86);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(17, 12);
			this.label4.TabIndex = 0;
			this.label4.Text = "行";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(65, 86);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(197, 12);
			this.label3.TabIndex = 0;
			this.label3.Text = "经调查，本机关认为你（单位）涉嫌";
			// 
			// lbl标题
			// 
			this.lbl标题.AutoSize = true;
			this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold);
			this.lbl标题.Location = new System.Drawing.Point(201, 0);
			this.lbl标题.Name = "lbl标题";
			this.lbl标题.Size = new System.Drawing.Size(185, 24);
			this.lbl标题.TabIndex = 0;
			this.lbl标题.Text = "违法行为通知书";
			// 
			// lbl当事人
			// 
			this.lbl当事人.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl当事人.Location = new System.Drawing.Point(38, 54);
			this.lbl当事人.Name = "lbl当事人";
			this.lbl当事人.Size = new System.Drawing.Size(273, 23);
			this.lbl当事人.TabIndex = 0;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(38, 138);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(53, 12);
			this.label2.TabIndex = 0;
			this.label2.Text = "定，依据";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(470, 138);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(89, 12);
			this.label6.TabIndex = 0;
			this.label6.Text = "的规定，本机关";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(38, 165);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(41, 12);
			this.label7.TabIndex = 0;
			this.label7.Text = "拟作出";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(38, 231);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(521, 12);
			this.label8.TabIndex = 0;
			this.label8.Text = "该处罚意见有异议，可以在接到本通知之日起三日内向本机关提出陈述申辩。逾期未提出陈述或者";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(38, 256);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(293, 12);
			this.label9.TabIndex = 0;
			this.label9.Text = "申辩，视为你单位（或个人）放弃陈述和申辩的权利。";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(38, 312);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(533, 12);
			this.label12.TabIndex = 0;
			this.label12.Text = "书之日起三日内向本机关要求举行听证；逾期不要求举行听证的，视为你（单位）放弃听证的权利。";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(38, 337);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(305, 12);
			this.label13.TabIndex = 0;
			this.label13.Text = "（注：在序号前□内打“√”的为当事人享有该权利。）";
			// 
			// cbx听证权
			// 
			this.cbx听证权.AutoSize = true;
			this.cbx听证权.Location = new System.Drawing.Point(77, 283);
			this.cbx听证权.Name = "cbx听证权";
			this.cbx听证权.Size = new System.Drawing.Size(480, 16);
			this.cbx听证权.TabIndex = 5;
			this.cbx听证权.Text = "根据《中华人民共和国行政处罚法》第四十二条的规定，你（单位）有权在收到本通知";
			this.cbx听证权.UseVisualStyleBackColor = true;
			// 
			// lbl案由
			// 
			this.lbl案由.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl案由.Location = new System.Drawing.Point(267, 86);
			this.lbl案由.Name = "lbl案由";
			this.lbl案由.Size = new System.Drawing.Size(267, 12);
			this.lbl案由.TabIndex = 0;
			// 
			// tbx处罚决定
			// 
			this.tbx处罚决定.BackColor = System.Drawing.SystemColors.Window;
			this.tbx处罚决定.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx处罚决定.Location = new System.Drawing.Point(85, 162);
			this.tbx处罚决定.MaxLength = 200;
			this.tbx处罚决定.Name = "tbx处罚决定";
			this.tbx处罚决定.Size = new System.Drawing.Size(395, 21);
			this.tbx处罚决定.TabIndex = 3;
			// 
			// tbx处罚依据
			// 
			this.tbx处罚依据.BackColor = System.Drawing.SystemColors.Window;
			this.tbx处罚依据.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx处罚依据.Location = new System.Drawing.Point(97, 135);
			this.tbx处罚依据.MaxLength = 200;
			this.tbx处罚依据.Name = "tbx处罚依据";
			this.tbx处罚依据.Size = new System.Drawing.Size(367, 21);
			this.tbx处罚依据.TabIndex = 2;
			// 
			// tbx违反规定
			// 
			this.tbx违反规定.BackColor = System.Drawing.SystemColors.Window;
			this.tbx违反规定.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx违反规定.Location = new System.Drawing.Point(109, 109);
			this.tbx违反规定.MaxLength = 200;
			this.tbx违反规定.Name = "tbx违反规定";
			this.tbx违反规定.Size = new System.Drawing.Size(415, 21);
			this.tbx违反规定.TabIndex = 1;
			// 
			// tbx执法机关
			// 
			this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
			this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx执法机关.Location = new System.Drawing.Point(331, 559);
			this.tbx执法机关.MaxLength = 50;
			this.tbx执法机关.Name = "tbx执法机关";
			this.tbx执法机关.Size = new System.Drawing.Size(203, 21);
			this.tbx执法机关.TabIndex = 10;
			// 
			// tbx执法机构联系地址
			// 
			this.tbx执法机构联系地址.BackColor = System.Drawing.SystemColors.Window;
			this.tbx执法机构联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx执法机构联系地址.Location = new System.Drawing.Point(205, 412);
			this.tbx执法机构联系地址.MaxLength = 100;
			this.tbx执法机构联系地址.Name = "tbx执法机构联系地址";
			this.tbx执法机构联系地址.Size = new System.Drawing.Size(241, 21);
			this.tbx执法机构联系地址.TabIndex = 6;
			// 
			// tbx邮编
			// 
			this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
			this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx邮编.Location = new System.Drawing.Point(493, 412);
			this.tbx邮编.MaxLength = 6;
			this.tbx邮编.Name = "tbx邮编";
			this.tbx邮编.Size = new System.Drawing.Size(64, 21);
			this.tbx邮编.TabIndex = 7;
			// 
			// tbx联系人
			// 
			this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
			this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx联系人.Location = new System.Drawing.Point(97, 444);
			this.tbx联系人.MaxLength = 10;
			this.tbx联系人.Name = "tbx联系人";
			this.tbx联系人.Size = new System.Drawing.Size(165, 21);
			this.tbx联系人.TabIndex = 8;
			// 
			// tbx联系电话
			// 
			this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
			this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx联系电话.Location = new System.Drawing.Point(347, 444);
			this.tbx联系电话.MaxLength = 100;
			this.tbx联系电话.Name = "tbx联系电话";
			this.tbx联系电话.Size = new System.Drawing.Size(210, 21);
			this.tbx联系电话.TabIndex = 9;
			// 
			// tbx案号
			// 
			this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
			this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx案号.Location = new System.Drawing.Point(400, 23);
			this.tbx案号.MaxLength = 30;
			this.tbx案号.Name = "tbx案号";
			this.tbx案号.Size = new System.Drawing.Size(157, 21);
			this.tbx案号.TabIndex = 12;
			// 
			// btnPunish
			// 
			this.btnPunish.Location = new System.Drawing.Point(486, 161);
			this.btnPunish.Name = "btnPunish";
			this.btnPunish.Size = new System.Drawing.Size(71, 23);
			this.btnPunish.TabIndex = 13;
			this.btnPunish.Text = "处罚决定";
			this.btnPunish.UseVisualStyleBackColor = true;
			this.btnPunish.Click += new System.EventHandler(this.btnPunish_Click);
			// 
			// UcJtb020
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.btnPunish);
			this.Controls.Add(this.tbx案号);
			this.Controls.Add(this.tbx邮编);
			this.Controls.Add(this.tbx联系电话);
			this.Controls.Add(this.tbx联系人);
			this.Controls.Add(this.tbx执法机构联系地址);
			this.Controls.Add(this.tbx执法机关);
			this.Controls.Add(this.tbx处罚决定);
			this.Controls.Add(this.tbx处罚依据);
			this.Controls.Add(this.tbx违反规定);
			this.Controls.Add(this.dtp通知书日期);
			this.Controls.Add(this.label43);
			this.Controls.Add(this.label22);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.cbx听证权);
			this.Controls.Add(this.cbx陈述申辩权);
			this.Controls.Add(this.label29);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.lbl当事人);
			this.Controls.Add(this.lbl案由);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.lbl标题);
			this.Name = "UcJtb020";
			this.Size = new System.Drawing.Size(600, 651);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
