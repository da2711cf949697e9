/*
 * A WinForms form that loads, edits, saves and exports one deferred or instalment fine-payment
 * approval record (表 073) for the case in iEnforcement. InitControls gates editing by create or
 * edit rights and by the user's review and approval rights. ShowData fills the party block from
 * the case row, then shows either the saved row or template text with placeholders already
 * substituted. SaveData writes the screen back into the shared EnforceInfo._enforcement dataset
 * and sends only changed rows to Save073. Print and export reload the row and pass it through
 * BuildPrintData, which turns it into cell strings for an Excel template.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using Common;

namespace Enforce
{
	/// <summary>
	/// Overrides the BaseUserControl hooks; iEnforcement, the current case ID, is inherited since
	/// it is not declared here.
	/// </summary>
	public class UcJtb073 : BaseUserControl
	{
		private DateTimePicker dtp负责人签名时间;
		private DateTimePicker dtp执法人员签名时间;
		private baseComboBox cbb执法人2签名;
		private baseTextBox tbx备注;
		private baseTextBox tbx负责人审批意见;
		private Label label25;
		private Label label44;
		private Label label42;
		private Label label36;
		private Label label32;
		private Label label35;
		private Label label34;
		private Label label33;
		private Label lbl单位电话;
		private Label lbl电话;
		private Label lbl身份证号;
		private Label lbl单位名称;
		private Label lbl单位地址;
		private Label label30;
		private Label lbl住址;
		private Label lbl法定代表人;
		private Label lbl姓名;
		private Label label27;
		private Label label26;
		private Label label12;
		private Label label11;
		private Label label10;
		private Label lbl标题;
		private baseRichTextBox rtb当事人申请的理由数额及期限;
		private baseTextBox tbx案号;
		private ContextMenuStrip contextMenuStrip1;
		private Label label1;
		private Label label2;
		private Label label3;
		private Label label13;
		private baseComboBox cbb执法人1签名;
		private Label label14;
		private Label label18;
		private ContextMenuStrip contextMenuStrip2;
		/// <summary>
		/// Filled by FillCheckUsers2Menu; its clicks are the way a name gets into tbx负责人签名, which
		/// InitializeComponent makes read-only.
		/// </summary>
		private ContextMenuStrip Menu负责人签名;
		private baseTextBox tbx负责人签名;
		private Label label4;
		private Label label6;
		private Label label7;
		private baseTextBox tbx法制工作机构审核意见;
		private DateTimePicker dtp合议人签名日期;
		private baseTextBox tbx合议人签名;
		/// <summary>
		/// Filled by FillCheckUsersMenu; a click replaces tbx合议人签名 with the item's text.
		/// </summary>
		private ContextMenuStrip Menu审核人签名;
		/// <summary>
		/// Owns the context menus created with it and is disposed in Dispose.
		/// </summary>
		private IContainer components = null;
		/// <summary>
		/// With ucCheckOpinion1, this is the picture-based opinion input shown in place of the
		/// matching textbox when opinion pictures are printed; PictureName is saved in 扩展9, and
		/// ucCheckOpinion1's in 扩展8.
		/// </summary>
		private ucCheckOpinion ucCheckOpinion2;
		private ucCheckOpinion ucCheckOpinion1;
		private Label lbl处罚决定书案号;
		private Label label9;
		private Label label15;
		private Label label16;
		private ContextMenuStrip contextMenuStrip3;
		private baseTextBox tbx合议意见;
		private ContextMenuStrip contextMenuStrip4;

		public UcJtb073()
		{
			this.InitializeComponent();
		}

		public override void InitControls()
		{
			this.lbl标题.Text = "延（分）期缴纳罚款审批表";
			SysConfigInfo.FillUsersDropDownList(this.cbb执法人1签名);
			SysConfigInfo.FillUsersDropDownList(this.cbb执法人2签名);
			SysConfigInfo.FillCheckUsersMenu(this.Menu审核人签名);
			SysConfigInfo.FillCheckUsers2Menu(this.Menu负责人签名);
			// A disabled strip makes contextMenuStrip_Opening cancel, so the reason box never
			// shows the placeholder menu.
			this.contextMenuStrip1.Enabled = false;
			// With no saved row the create right is checked, otherwise the edit right for this
			// case; lacking the right, base.InitControls runs.
			BLL.EnfService.Enforcement.延分期缴纳罚款审批表DataTable dt = EnforceInfo._BnsEnforcement.Load073ByID(this.iEnforcement);
			if (dt.Count == 0)
			{
				if (!SysConfigInfo.CanCreate())
				{
					base.InitControls();
				}
			}
			else if (!SysConfigInfo.CanEdit(this.iEnforcement))
			{
				base.InitControls();
			}
			// Rights come from the first row of _currentUserRight: the review right drives the
			// legal-review controls, the approval right drives the head-approval controls.
			this.tbx法制工作机构审核意见.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
			this.ucCheckOpinion1.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
			this.Menu审核人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
			this.tbx合议人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审核权限;
			this.tbx负责人审批意见.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
			this.ucCheckOpinion2.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
			this.Menu负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
			this.tbx负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
			// Each opinion shows either its textbox or its picture control, never both, depending
			// on the organ's picture-printing flag.
			this.tbx法制工作机构审核意见.Visible = !SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
			this.ucCheckOpinion1.Visible = SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
			this.tbx负责人审批意见.Visible = !SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
			this.ucCheckOpinion2.Visible = SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片;
		}

		public override void InitTemplateControls()
		{
			// Template mode keeps only the reusable text fields editable; case number, signers and
			// dates are per case.
			this.lbl标题.Text = "延（分）期缴纳罚款审批表范文";
			this.tbx案号.Enabled = false;
			this.cbb执法人1签名.Enabled = false;
			this.cbb执法人2签名.Enabled = false;
			this.dtp执法人员签名时间.Enabled = false;
			this.dtp合议人签名日期.Enabled = false;
			this.tbx负责人签名.Enabled = false;
			this.dtp负责人签名时间.Enabled = false;
		}

		public override void ShowData()
		{
			// FindBy案件ID returns null if the case row is not in the shared dataset, and the next
			// line would then throw.
			BLL.EnfService.Enforcement.案件Row dr案件 = EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);
			// Only "公民" fills the citizen labels; any other category fills the organisation
			// labels, and the unused set keeps its old text.
			if (dr案件.当事人类别 == "公民")
			{
				this.lbl姓名.Text = dr案件.当事人;
				this.lbl住址.Text = dr案件.当事人地址;
				this.lbl身份证号.Text = dr案件.当事人身份证号;
				this.lbl电话.Text = dr案件.当事人联系电话;
			}
			else
			{
				this.lbl单位名称.Text = dr案件.当事人;
				this.lbl法定代表人.Text = dr案件.当事人法定代表人;
				this.lbl单位地址.Text = dr案件.当事人地址;
				this.lbl单位电话.Text = dr案件.当事人联系电话;
			}
			if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
			{
				DataTable dt审核意见 = SysConfigInfo.GetCheckOpinionPictureList(dr案件.执法机构ID, 审核审批意见.办案机构负责人审查意见.ToString());
				this.ucCheckOpinion1.InitControls(dt审核意见, dr案件.执法机构ID);
				DataTable dt审批意见 = SysConfigInfo.GetCheckOpinionPictureList(dr案件.执法机构ID, 审核审批意见.行政机关负责人审批意见.ToString());
				this.ucCheckOpinion2.InitControls(dt审批意见, dr案件.执法机构ID);
			}
			// BuildPrintData reads this same table for the decision's case number, and
			// PrintOnBlankPaper does not reload it, so printing uses what was last loaded here.
			EnforceInfo._enforcement.行政处罚决定书.Clear();
			EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load029ByID(this.iEnforcement));
			if (EnforceInfo._enforcement.行政处罚决定书.Count == 0)
			{
				this.lbl处罚决定书案号.Text = "<尚未制作行政处罚决定书>";
				MessageBox.Show("尚未制作行政处罚决定书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			else
			{
				this.lbl处罚决定书案号.Text = EnforceInfo._enforcement.行政处罚决定书[0].案号;
			}
			EnforceInfo._enforcement.延分期缴纳罚款审批表.Clear();
			EnforceInfo._enforcement.延分期缴纳罚款审批表.Merge(EnforceInfo._BnsEnforcement.Load073ByID(this.iEnforcement));
			// No saved row: template text is loaded and its placeholders replaced from the case
			// row, signers default to the case officers and both dates to the filing date.
			if (EnforceInfo._enforcement.延分期缴纳罚款审批表.Rows.Count == 0)
			{
				this.ShowTemplateData(dr案件.案由ID);
				this.rtb当事人申请的理由数额及期限.Text = EnforceInfo.ReplEnvVariable(this.rtb当事人申请的理由数额及期限.Text, dr案件);
				this.tbx法制工作机构审核意见.Text = EnforceInfo.ReplEnvVariable(this.tbx法制工作机构审核意见.Text, dr案件);
				this.tbx合议意见.Text = EnforceInfo.ReplEnvVariable(this.tbx合议意见.Text, dr案件);
				this.tbx负责人审批意见.Text = EnforceInfo.ReplEnvVariable(this.tbx负责人审批意见.Text, dr案件);
				this.cbb执法人1签名.Text = dr案件.执法人1姓名;
				this.cbb执法人2签名.Text = dr案件.执法人2姓名;
				this.dtp执法人员签名时间.Value = dr案件.立案日期;
				this.dtp负责人签名时间.Value = dr案件.立案日期;
				// The 扩展4 setting is compared with an enum name; when it matches, the head
				// signature is copied from the filing approval form if one exists, otherwise left
				// blank.
				if (SysConfigInfo.CurrentEnforceOrgan.扩展4 == 执法文书系统审核模式.启用审批独立确认.ToString())
				{
					EnforceInfo._enforcement.立案审批表.Clear();
					EnforceInfo._enforcement.立案审批表.Merge(EnforceInfo._BnsEnforcement.Load003ByID(this.iEnforcement));
					if (EnforceInfo._enforcement.立案审批表.Count > 0)
					{
						this.tbx负责人签名.Text = EnforceInfo._enforcement.立案审批表[0].负责人签名;
					}
					else
					{
						this.tbx负责人签名.Text = "";
					}
				}
				else
				{
					this.tbx负责人签名.Text = "";
				}
			}
			else
			{
				// The saved row exists, so every field comes from it; 扩展8 and 扩展9 may be DBNull
				// and are read as "" then.
				BLL.EnfService.Enforcement.延分期缴纳罚款审批表Row dr = EnforceInfo._enforcement.延分期缴纳罚款审批表[0];
				this.tbx案号.Text = dr.案号;
				this.rtb当事人申请的理由数额及期限.Text = dr.当事人申请的理由数额及期限;
				this.cbb执法人1签名.Text = dr.执法人1签名;
				this.cbb执法人2签名.Text = dr.执法人2签名;
				this.dtp执法人员签名时间.Value = dr.执法人签名时间;
				this.tbx法制工作机构审核意见.Text = dr.法制工作机构审核意见;
				this.tbx合议意见.Text = dr.合议意见;
				this.tbx合议人签名.Text = dr.合议人签名;
				this.dtp合议人签名日期.Value = dr.合议人签名时间;
				this.tbx负责人审批意见.Text = dr.负责人审批意见;
				this.tbx负责人签名.Text = dr.负责人签名;
				this.dtp负责人签名时间.Value = dr.负责人签名时间;
				this.tbx备注.Text = dr.备注;
				if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
				{
					this.ucCheckOpinion1.PictureName = dr.Is扩展8Null() ? "" : dr.扩展8;
					this.ucCheckOpinion2.PictureName = dr.Is扩展9Null() ? "" : dr.扩展9;
				}
			}
		}

		public override void ShowTemplateData(int iCaseReason)
		{
			// Each template text is keyed by case reason, form number 73 and field name;
			// SaveTemplateData writes the same keys.
			this.rtb当事人申请的理由数额及期限.Text = SysConfigInfo.GetTemplateText(iCaseReason, 73, "当事人申请的理由数额及期限");
			this.tbx法制工作机构审核意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 73, "法制工作机构审核意见");
			this.tbx合议意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 73, "合议意见");
			this.tbx合议人签名.Text = SysConfigInfo.GetTemplateText(iCaseReason, 73, "合议人签名");
			this.tbx负责人审批意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 73, "负责人审批意见");
			this.tbx备注.Text = SysConfigInfo.GetTemplateText(iCaseReason, 73, "备注");
		}

		public override void SaveData()
		{
			// This is the only required field; nothing is saved while it is empty.
			if (this.rtb当事人申请的理由数额及期限.Text == "")
			{
				MessageBox.Show("必须填写当事人申请的理由数额及期限！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			else
			{
				BLL.EnfService.Enforcement.延分期缴纳罚款审批表Row dr;
				// Reuse the loaded row, or create a detached new one that is added to the table
				// further down.
				if (EnforceInfo._enforcement.延分期缴纳罚款审批表.Count == 0)
				{
					dr = EnforceInfo._enforcement.延分期缴纳罚款审批表.New延分期缴纳罚款审批表Row();
				}
				else
				{
					dr = EnforceInfo._enforcement.延分期缴纳罚款审批表[0];
				}
				dr.案件ID = this.iEnforcement;
				dr.案号 = this.tbx案号.Text;
				dr.当事人申请的理由数额及期限 = this.rtb当事人申请的理由数额及期限.Text;
				dr.执法人1签名 = this.cbb执法人1签名.Text.Trim();
				dr.执法人2签名 = this.cbb执法人2签名.Text.Trim();
				dr.执法人签名时间 = this.dtp执法人员签名时间.Value;
				dr.法制工作机构审核意见 = this.tbx法制工作机构审核意见.Text;
				dr.合议意见 = this.tbx合议意见.Text;
				dr.合议人签名 = this.tbx合议人签名.Text;
				dr.合议人签名时间 = this.dtp合议人签名日期.Value;
				dr.负责人审批意见 = this.tbx负责人审批意见.Text;
				dr.负责人签名 = this.tbx负责人签名.Text.Trim();
				dr.负责人签名时间 = this.dtp负责人签名时间.Value;
				dr.备注 = this.tbx备注.Text.Trim();
				// 扩展1 to 扩展7 are cleared on every save.
				dr.扩展1 = "";
				dr.扩展2 = "";
				dr.扩展3 = "";
				dr.扩展4 = "";
				dr.扩展5 = "";
				dr.扩展6 = "";
				dr.扩展7 = "";
				dr.扩展8 = this.ucCheckOpinion1.PictureName;
				dr.扩展9 = this.ucCheckOpinion2.PictureName;
				// A new row stays Detached until added, and only once added does GetChanges report
				// it as Added.
				if (dr.RowState == DataRowState.Detached)
				{
					EnforceInfo._enforcement.延分期缴纳罚款审批表.Add延分期缴纳罚款审批表Row(dr);
				}
				// GetChanges holds only added or modified rows; when nothing changed it returns
				// null, and that null is what Save073 receives.
				string strResult = EnforceInfo._BnsEnforcement.Save073((BLL.EnfService.Enforcement.延分期缴纳罚款审批表DataTable)EnforceInfo._enforcement.延分期缴纳罚款审批表.GetChanges());
				// Any reply other than "OK" is shown as the error text; changes stay pending, so
				// the next save sends them again.
				if (strResult == "OK")
				{
					// AcceptChanges marks the row unchanged before the stored version is merged
					// in; tbx案号 is then refreshed from dr.
					EnforceInfo._enforcement.延分期缴纳罚款审批表.AcceptChanges();
					EnforceInfo._enforcement.延分期缴纳罚款审批表.Merge(EnforceInfo._BnsEnforcement.Load073ByID(dr.案件ID));
					this.tbx案号.Text = dr.案号;
					MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
				else
				{
					MessageBox.Show("保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		public void GetControlsData()
		{
		}

		public override void SaveTemplateData(int iCaseReason)
		{
			// Stores the six template fields under the same keys ShowTemplateData reads; 备注 is
			// trimmed first.
			SysConfigInfo.SetTemplateText(iCaseReason, 73, "当事人申请的理由数额及期限", this.rtb当事人申请的理由数额及期限.Text);
			SysConfigInfo.SetTemplateText(iCaseReason, 73, "法制工作机构审核意见", this.tbx法制工作机构审核意见.Text);
			SysConfigInfo.SetTemplateText(iCaseReason, 73, "合议意见", this.tbx合议意见.Text);
			SysConfigInfo.SetTemplateText(iCaseReason, 73, "合议人签名", this.tbx合议人签名.Text);
			SysConfigInfo.SetTemplateText(iCaseReason, 73, "负责人审批意见", this.tbx负责人审批意见.Text);
			SysConfigInfo.SetTemplateText(iCaseReason, 73, "备注", this.tbx备注.Text.Trim());
		}

		public override void PrintOnBlankPaper()
		{
			// Reloads from the server, so unsaved edits on screen are not printed.
			EnforceInfo._enforcement.延分期缴纳罚款审批表.Clear();
			EnforceInfo._enforcement.延分期缴纳罚款审批表.Merge(EnforceInfo._BnsEnforcement.Load073ByID(this.iEnforcement));
			if (EnforceInfo._enforcement.延分期缴纳罚款审批表.Count == 0)
			{
				MessageBox.Show("没有要打印的延分期缴纳罚款审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			else
			{
				BLL.EnfService.Enforcement.延分期缴纳罚款审批表Row dr = EnforceInfo._enforcement.延分期缴纳罚款审批表[0];
				string[] printData = BuildPrintData(dr);
				// The row is mapped to cells by BuildPrintData and written into the named
				// template.
				BaseUserControl.PrintExcel("073_延分期缴纳罚款审批表.xlsx", printData);
			}
		}

		public override void SaveAs()
		{
			// Same reload and mapping as PrintOnBlankPaper, but the filled sheet is saved as a
			// file instead of printed.
			EnforceInfo._enforcement.延分期缴纳罚款审批表.Clear();
			EnforceInfo._enforcement.延分期缴纳罚款审批表.Merge(EnforceInfo._BnsEnforcement.Load073ByID(this.iEnforcement));
			if (EnforceInfo._enforcement.延分期缴纳罚款审批表.Count == 0)
			{
				MessageBox.Show("没有要导出的延分期缴纳罚款审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			else
			{
				BLL.EnfService.Enforcement.延分期缴纳罚款审批表Row dr = EnforceInfo._enforcement.延分期缴纳罚款审批表[0];
				string[] printData = BuildPrintData(dr);
				BaseUserControl.SaveAsExcel("073_延分期缴纳罚款审批表.xlsx", printData);
			}
		}

		/// <summary>
		/// Builds the 26 cells written into the 073 spreadsheet template. Each entry has the form
		/// "row^column^value", so printData[0] for case number X is "2^A^X". A null entry writes
		/// nothing to that cell. When handwritten signature printing is off, entries 14 to 25 are
		/// never assigned and stay null.
		/// </summary>
		public static string[] BuildPrintData(BLL.EnfService.Enforcement.延分期缴纳罚款审批表Row dr)
		{
			string[] printData = new string[26];
			printData[0] = string.Format("{0}^{1}^{2}", 2, "A", dr.案号);
			// For category "公民", 3^D gets the party name and 5^D gets _emptyString; for any other
			// category the two swap, and rows 3 to 6 follow the same rule.
			printData[1] = string.Format("{0}^{1}^{2}", 3, "D", (dr.案件Row.当事人类别 == "公民") ? dr.案件Row.当事人 : EnforceInfo._emptyString);
			printData[2] = string.Format("{0}^{1}^{2}", 3, "H", (dr.案件Row.当事人类别 == "公民") ? dr.案件Row.当事人身份证号 : EnforceInfo._emptyString);
			printData[3] = string.Format("{0}^{1}^{2}", 4, "D", (dr.案件Row.当事人类别 == "公民") ? dr.案件Row.当事人地址 : EnforceInfo._emptyString);
			printData[4] = string.Format("{0}^{1}^{2}", 4, "H", (dr.案件Row.当事人类别 == "公民") ? dr.案件Row.当事人联系电话 : EnforceInfo._emptyString);
			printData[5] = string.Format("{0}^{1}^{2}", 5, "D", (dr.案件Row.当事人类别 == "公民") ? EnforceInfo._emptyString : dr.案件Row.当事人);
			printData[6] = string.Format("{0}^{1}^{2}", 5, "H", (dr.案件Row.当事人类别 == "公民") ? EnforceInfo._emptyString : dr.案件Row.当事人法定代表人);
			printData[7] = string.Format("{0}^{1}^{2}", 6, "D", (dr.案件Row.当事人类别 == "公民") ? EnforceInfo._emptyString : dr.案件Row.当事人地址);
			printData[8] = string.Format("{0}^{1}^{2}", 6, "H", (dr.案件Row.当事人类别 == "公民") ? EnforceInfo._emptyString : dr.案件Row.当事人联系电话);
			// Taken from the shared decision table, not from dr; an empty table prints the
			// placeholder text.
			printData[9] = string.Format("{0}^{1}^{2}", 7, "C", (EnforceInfo._enforcement.行政处罚决定书.Count == 0) ? "<尚未制作行政处罚决定书>" : EnforceInfo._enforcement.行政处罚决定书[0].案号);
			printData[10] = string.Format("{0}^{1}^{2}", 8, "C", dr.当事人申请的理由数额及期限);
			// Picture mode fetches the two opinion pictures named in 扩展8 and 扩展9; a failed fetch
			// leaves that cell null so nothing is written.
			if (SysConfigInfo.CurrentEnforceOrgan.是否打印审核审批意见图片)
			{
				// The cell points at StartupPath plus the stored name, while the fetch call
				// receives only the name and the organ ID.
				string strFile = Application.StartupPath + "\\" + dr.扩展8;
				string strResult = SysConfigInfo.GetRemoteCheckOpinionPicture(dr.案件Row.执法机构ID, dr.扩展8);
				if (strResult == "OK")
				{
					printData[11] = string.Format("{0}^{1}^{2}", 11, "C", "picPhoto," + strFile + ",450,90");
				}
				else
				{
					printData[11] = null;
				}
				strFile = Application.StartupPath + "\\" + dr.扩展9;
				strResult = SysConfigInfo.GetRemoteCheckOpinionPicture(dr.案件Row.执法机构ID, dr.扩展9);
				if (strResult == "OK")
				{
					printData[12] = string.Format("{0}^{1}^{2}", 15, "C", "picPhoto," + strFile + ",450,90");
				}
				else
				{
					printData[12] = null;
				}
			}
			else
			{
				printData[11] = string.Format("{0}^{1}^{2}", 11, "C", dr.法制工作机构审核意见);
				printData[12] = string.Format("{0}^{1}^{2}", 15, "C", dr.负责人审批意见);
			}
			// The collective-discussion opinion is written in both modes.
			printData[13] = string.Format("{0}^{1}^{2}", 12, "D", dr.合议意见);
			// Signature mode: each signer's picture goes to its own fixed file name in
			// StartupPath, so cells on one sheet do not share a path.
			if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
			{
				string strFile = Application.StartupPath + "\\Signature4Print_1.png";
				string strResult = SysConfigInfo.GetRemoteSignPicture(dr.执法人1签名, strFile);
				if (strResult == "OK")
				{
					printData[14] = string.Format("{0}^{1}^{2}", 9, "G", "picImage," + strFile + ",60,30");
				}
				else
				{
					printData[14] = null;
				}
				// The date is written as four-digit year, two-digit month and day with the 年, 月
				// and 日 characters.
				printData[15] = string.Format("{0}^{1}^{2}", 10, "F", dr.执法人签名时间.ToString("yyyy年MM月dd日"));
				strFile = Application.StartupPath + "\\Signature4Print_2.png";
				strResult = SysConfigInfo.GetRemoteSignPicture(dr.执法人2签名, strFile);
				if (strResult == "OK")
				{
					printData[16] = string.Format("{0}^{1}^{2}", 9, "I", "picImage," + strFile + ",60,30");
				}
				else
				{
					printData[16] = null;
				}
				// For "甲、乙、丙" the split gives three names, placed at 13^D, 13^E and 13^F; only the
				// first five names are used. An empty field still gives one empty name.
				string[] ary合议人 = dr.合议人签名.Split(new char[]
				{
					'、'
				});
				if (ary合议人.Length > 0)
				{
					strFile = Application.StartupPath + "\\Signature4Print_h1.png";
					strResult = SysConfigInfo.GetRemoteSignPicture(ary合议人[0], strFile);
					if (strResult == "OK")
					{
						printData[17] = string.Format("{0}^{1}^{2}", 13, "D", "picImage," + strFile + ",60,30");
					}
					else
					{
						printData[17] = null;
					}
				}
				if (ary合议人.Length > 1)
				{
					strFile = Application.StartupPath + "\\Signature4Print_h2.png";
					strResult = SysConfigInfo.GetRemoteSignPicture(ary合议人[1], strFile);
					if (strResult == "OK")
					{
						printData[18] = string.Format("{0}^{1}^{2}", 13, "E", "picImage," + strFile + ",60,30");
					}
					else
					{
						printData[18] = null;
					}
				}
				if (ary合议人.Length > 2)
				{
					strFile = Application.StartupPath + "\\Signature4Print_h3.png";
					strResult = SysConfigInfo.GetRemoteSignPicture(ary合议人[2], strFile);
					if (strResult == "OK")
					{
						printData[19] = string.Format("{0}^{1}^{2}", 13, "F", "picImage," + strFile + ",60,30");
					}
					else
					{
						printData[19] = null;
					}
				}
				if (ary合议人.Length > 3)
				{
					strFile = Application.StartupPath + "\\Signature4Print_h4.png";
					strResult = SysConfigInfo.GetRemoteSignPicture(ary合议人[3], strFile);
					if (strResult == "OK")
					{
						printData[20] = string.Format("{0}^{1}^{2}", 13, "G", "picImage," + strFile + ",60,30");
					}
					else
					{
						printData[20] = null;
					}
				}
				if (ary合议人.Length > 4)
				{
					strFile = Application.StartupPath + "\\Signature4Print_h5.png";
					strResult = SysConfigInfo.GetRemoteSignPicture(ary合议人[4], strFile);
					if (strResult == "OK")
					{
						printData[21] = string.Format("{0}^{1}^{2}", 13, "I", "picImage," + strFile + ",60,30");
					}
					else
					{
						printData[21] = null;
					}
				}
				printData[22] = null;
				printData[23] = null;
				strFile = Application.StartupPath + "\\Signature4Print_4.png";
				strResult = SysConfigInfo.GetRemoteSignPicture(dr.负责人签名, strFile);
				if (strResult == "OK")
				{
					printData[24] = string.Format("{0}^{1}^{2}", 16, "I", "picImage," + strFile + ",60,30");
				}
				else
				{
					printData[24] = null;
				}
				printData[25] = string.Format("{0}^{1}^{2}", 17, "F", dr.负责人签名时间.ToString("yyyy年MM月dd日"));
			}
			return printData;
		}

		/// <summary>
		/// Shared by the four placeholder menus: a disabled strip is cancelled; an empty one is
		/// filled once from the 环境变量 enum as "插入&lt;%name%&gt;" items. WinForms cancels opening a
		/// strip with no items, so Cancel is reset to false after filling.
		/// </summary>
		private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
		{
			if (!((ContextMenuStrip)sender).Enabled)
			{
				e.Cancel = true;
			}
			else if (((ContextMenuStrip)sender).Items.Count == 0)
			{
				foreach (环境变量 ev in Enum.GetValues(typeof(环境变量)))
				{
					((ContextMenuStrip)sender).Items.Add("插入<%" + ev.ToString() + "%>");
				}
				e.Cancel = false;
			}
		}

		private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			// Dropping the "插入" prefix leaves "<%name%>", which goes through the clipboard and is
			// pasted at the caret, replacing the clipboard's previous content.
			Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
			this.rtb当事人申请的理由数额及期限.Paste();
		}

		private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			// Same insertion as contextMenuStrip1_ItemClicked, targeting the legal-review opinion.
			Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
			this.tbx法制工作机构审核意见.Paste();
		}

		private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			// The header item and "-" separators are ignored; any other item's text replaces the
			// whole signature.
			if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-")
			{
				this.tbx负责人签名.Text = e.ClickedItem.Text;
			}
		}

		private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			// Same filtering; choosing a name replaces the whole list of collegial signers rather
			// than appending.
			if (e.ClickedItem.Text != "法制机构审核人签名" && e.ClickedItem.Text != "-")
			{
				this.tbx合议人签名.Text = e.ClickedItem.Text;
			}
		}

		private void contextMenuStrip3_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			// Same insertion, targeting the collegial opinion box.
			Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
			this.tbx合议意见.Paste();
		}

		private void contextMenuStrip4_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			// Same insertion, targeting the head approval opinion box.
			Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
			this.tbx负责人审批意见.Paste();
		}

		protected override void Dispose(bool disposing)
		{
			// The components container disposes the context menus created with it.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both ucCheckOpinion controls share positions with the opinion textboxes they replace and
		/// start hidden; InitControls decides which of each pair is visible.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			this.dtp负责人签名时间 = new DateTimePicker();
			this.dtp执法人员签名时间 = new DateTimePicker();
			this.cbb执法人2签名 = new baseComboBox();
			this.tbx备注 = new baseTextBox();
			this.tbx负责人审批意见 = new baseTextBox();
			this.contextMenuStrip4 = new ContextMenuStrip(this.components);
			this.label25 = new Label();
			this.label44 = new Label();
			this.label42 = new Label();
			this.label36 = new Label();
			this.label32 = new Label();
			this.label35 = new Label();
			this.label34 = new Label();
			this.label33 = new Label();
			this.lbl单位电话 = new Label();
			this.lbl电话 = new Label();
			this.lbl身份证号 = new Label();
			this.lbl单位名称 = new Label();
			this.lbl单位地址 = new Label();
			this.label30 = new Label();
			this.lbl住址 = new Label();
			this.lbl法定代表人 = new Label();
			this.lbl姓名 = new Label();
			this.label27 = new Label();
			this.label26 = new Label();
			this.label12 = new Label();
			this.label11 = new Label();
			this.label10 = new Label();
			this.lbl标题 = new Label();
			this.rtb当事人申请的理由数额及期限 = new baseRichTextBox();
			this.contextMenuStrip1 = new ContextMenuStrip(this.components);
			this.contextMenuStrip2 = new ContextMenuStrip(this.components);
			this.tbx案号 = new baseTextBox();
			this.label1 = new Label();
			this.label2 = new Label();
			this.label3 = new Label();
			this.label13 = new Label();
			this.cbb执法人1签名 = new baseComboBox();
			this.label14 = new Label();
			this.label18 = new Label();
			this.Menu负责人签名 = new ContextMenuStrip(this.components);
			this.tbx负责人签名 = new baseTextBox();
			this.label4 = new Label();
			this.label6 = new Label();
			this.label7 = new Label();
			this.tbx法制工作机构审核意见 = new baseTextBox();
			this.dtp合议人签名日期 = new DateTimePicker();
			this.tbx合议人签名 = new baseTextBox();
			this.Menu审核人签名 = new ContextMenuStrip(this.components);
			this.ucCheckOpinion2 = new ucCheckOpinion();
			this.ucCheckOpinion1 = new ucCheckOpinion();
			this.lbl处罚决定书案号 = new Label();
			this.label9 = new Label();
			this.label15 = new Label();
			this.label16 = new Label();
			this.contextMenuStrip3 = new ContextMenuStrip(this.components);
			this.tbx合议意见 = new baseTextBox();
			base.SuspendLayout();
			this.dtp负责人签名时间.Location = new Point(425, 571);
			this.dtp负责人签名时间.Name = "dtp负责人签名时间";
			this.dtp负责人签名时间.Size = new Size(121, 21);
			this.dtp负责人签名时间.TabIndex = 12;
			this.dtp执法人员签名时间.Location = new Point(426, 315);
			this.dtp执法人员签名时间.Name = "dtp执法人员签名时间";
			this.dtp执法人员签名时间.Size = new Size(121, 21);
			this.dtp执法人员签名时间.TabIndex = 5;
			this.cbb执法人2签名.BackColor = SystemColors.Window;
			this.cbb执法人2签名.ForeColor = SystemColors.WindowText;
			this.cbb执法人2签名.FormattingEnabled = true;
			this.cbb执法人2签名.Location = new Point(463, 293);
			this.cbb执法人2签名.MaxLength = 10;
			this.cbb执法人2签名.Name = "cbb执法人2签名";
			this.cbb执法人2签名.Size = new Size(84, 20);
			this.cbb执法人2签名.TabIndex = 4;
			this.tbx备注.BackColor = SystemColors.Window;
			this.tbx备注.ForeColor = SystemColors.WindowText;
			this.tbx备注.Location = new Point(140, 601);
			this.tbx备注.MaxLength = 200;
			this.tbx备注.Name = "tbx备注";
			this.tbx备注.Size = new Size(406, 21);
			this.tbx备注.TabIndex = 14;
			this.tbx负责人审批意见.BackColor = SystemColors.Window;
			this.tbx负责人审批意见.ContextMenuStrip = this.contextMenuStrip4;
			this.tbx负责人审批意见.ForeColor = SystemColors.WindowText;
			this.tbx负责人审批意见.Location = new Point(140, 511);
			this.tbx负责人审批意见.MaxLength = 100;
			this.tbx负责人审批意见.Multiline = true;
			this.tbx负责人审批意见.Name = "tbx负责人审批意见";
			this.tbx负责人审批意见.Size = new Size(406, 35);
			this.tbx负责人审批意见.TabIndex = 10;
			this.contextMenuStrip4.Name = "contextMenuStrip1";
			this.contextMenuStrip4.Size = new Size(61, 4);
			this.contextMenuStrip4.Opening += new CancelEventHandler(this.contextMenuStrip_Opening);
			this.contextMenuStrip4.ItemClicked += new ToolStripItemClickedEventHandler(this.contextMenuStrip4_ItemClicked);
			this.label25.BorderStyle = BorderStyle.FixedSingle;
			this.label25.Location = new Point(91, 64);
			this.label25.Name = "label25";
			this.label25.Size = new Size(40, 51);
			this.label25.TabIndex = 0;
			this.label25.Text = "公民";
			this.label25.TextAlign = ContentAlignment.MiddleCenter;
			this.label44.AutoSize = true;
			this.label44.Location = new Point(343, 552);
			this.label44.Name = "label44";
			this.label44.Size = new Size(77, 12);
			this.label44.TabIndex = 0;
			this.label44.Text = "负责人签名：";
			this.label42.AutoSize = true;
			this.label42.Location = new Point(265, 296);
			this.label42.Name = "label42";
			this.label42.Size = new Size(89, 12);
			this.label42.TabIndex = 0;
			this.label42.Text = "承办人员签名：";
			this.label36.BorderStyle = BorderStyle.FixedSingle;
			this.label36.Location = new Point(372, 139);
			this.label36.Name = "label36";
			this.label36.Size = new Size(67, 26);
			this.label36.TabIndex = 0;
			this.label36.Text = "联系电话";
			this.label36.TextAlign = ContentAlignment.MiddleCenter;
			this.label32.BorderStyle = BorderStyle.FixedSingle;
			this.label32.Location = new Point(372, 89);
			this.label32.Name = "label32";
			this.label32.Size = new Size(67, 26);
			this.label32.TabIndex = 0;
			this.label32.Text = "联系电话";
			this.label32.TextAlign = ContentAlignment.MiddleCenter;
			this.label35.BorderStyle = BorderStyle.FixedSingle;
			this.label35.Location = new Point(372, 114);
			this.label35.Name = "label35";
			this.label35.Size = new Size(67, 26);
			this.label35.TabIndex = 0;
			this.label35.Text = "法定代表人";
			this.label35.TextAlign = ContentAlignment.MiddleCenter;
			this.label34.BorderStyle = BorderStyle.FixedSingle;
			this.label34.Location = new Point(130, 139);
			this.label34.Name = "label34";
			this.label34.Size = new Size(60, 26);
			this.label34.TabIndex = 0;
			this.label34.Text = "地址";
			this.label34.TextAlign = ContentAlignment.MiddleCenter;
			this.label33.BorderStyle = BorderStyle.FixedSingle;
			this.label33.Location = new Point(130, 114);
			this.label33.Name = "label33";
			this.label33.Size = new Size(60, 26);
			this.label33.TabIndex = 0;
			this.label33.Text = "名称";
			this.label33.TextAlign = ContentAlignment.MiddleCenter;
			this.lbl单位电话.BorderStyle = BorderStyle.FixedSingle;
			this.lbl单位电话.Location = new Point(438, 139);
			this.lbl单位电话.Name = "lbl单位电话";
			this.lbl单位电话.Size = new Size(120, 26);
			this.lbl单位电话.TabIndex = 0;
			this.lbl单位电话.TextAlign = ContentAlignment.MiddleCenter;
			this.lbl电话.BorderStyle = BorderStyle.FixedSingle;
			this.lbl电话.Location = new Point(438, 89);
			this.lbl电话.Name = "lbl电话";
			this.lbl电话.Size = new Size(120, 26);
			this.lbl电话.TabIndex = 0;
			this.lbl电话.TextAlign = ContentAlignment.MiddleCenter;
			this.lbl身份证号.BorderStyle = BorderStyle.FixedSingle;
			this.lbl身份证号.Location = new Point(438, 64);
			this.lbl身份证号.Name = "lbl身份证号";
			this.lbl身份证号.Size = new Size(120, 26);
			this.lbl身份证号.TabIndex = 0;
			this.lbl身份证号.TextAlign = ContentAlignment.MiddleCenter;
			this.lbl单位名称.BorderStyle = BorderStyle.FixedSingle;
			this.lbl单位名称.Location = new Point(189, 114);
			this.lbl单位名称.Name = "lbl单位名称";
			this.lbl单位名称.Size = new Size(184, 26);
			this.lbl单位名称.TabIndex = 0;
			this.lbl单位名称.TextAlign = ContentAlignment.MiddleCenter;
			this.lbl单位地址.BorderStyle = BorderStyle.FixedSingle;
			this.lbl单位地址.Location = new Point(189, 139);
			this.lbl单位地址.Name = "lbl单位地址";
			this.lbl单位地址.Size = new Size(184, 26);
			this.lbl单位地址.TabIndex = 0;
			this.lbl单位地址.TextAlign = ContentAlignment.MiddleCenter;
			this.label30.BorderStyle = BorderStyle.FixedSingle;
			this.label30.Location = new Point(130, 89);
			this.label30.Name = "label30";
			this.label30.Size = new Size(60, 26);
			this.label30.TabIndex = 0;
			this.label30.Text = "住址";
			this.label30.TextAlign = ContentAlignment.MiddleCenter;
			this.lbl住址.BorderStyle = BorderStyle.FixedSingle;
			this.lbl住址.Location = new Point(189, 89);
			this.lbl住址.Name = "lbl住址";
			this.lbl住址.Size = new Size(184, 26);
			this.lbl住址.TabIndex = 0;
			this.lbl住址.TextAlign = ContentAlignment.MiddleCenter;
			this.lbl法定代表人.BorderStyle = BorderStyle.FixedSingle;
			this.lbl法定代表人.Location = new Point(438, 114);
			this.lbl法定代表人.Name = "lbl法定代表人";
			this.lbl法定代表人.Size = new Size(120, 26);
			this.lbl法定代表人.TabIndex = 0;
			this.lbl法定代表人.TextAlign = ContentAlignment.MiddleCenter;
			this.lbl姓名.BorderStyle = BorderStyle.FixedSingle;
			this.lbl姓名.Location = new Point(189, 64);
			this.lbl姓名.Name = "lbl姓名";
			this.lbl姓名.Size = new Size(184, 26);
			this.lbl姓名.TabIndex = 0;
			this.lbl姓名.TextAlign = ContentAlignment.MiddleCenter;
			this.label27.BorderStyle = BorderStyle.FixedSingle;
			this.label27.Location = new Point(130, 64);
			this.label27.Name = "label27";
			this.label27.Size = new Size(60, 26);
			this.label27.TabIndex = 0;
			this.label27.Text = "姓名";
			this.label27.TextAlign = ContentAlignment.MiddleCenter;
			this.label26.BorderStyle = BorderStyle.FixedSingle;
			this.label26.Location = new Point(91, 114);
			this.label26.Name = "label26";
			this.label26.Size = new Size(40, 51);
			this.label26.TabIndex = 0;
			this.label26.Text = "法人或其他组织";
			this.label26.TextAlign = ContentAlignment.MiddleCenter;
			this.label12.BorderStyle = BorderStyle.FixedSingle;
			this.label12.Location = new Point(130, 596);
			this.label12.Name = "label12";
			this.label12.Size = new Size(428, 31);
			this.label12.TabIndex = 13;
			this.label11.BorderStyle = BorderStyle.FixedSingle;
			this.label11.Location = new Point(130, 507);
			this.label11.Name = "label11";
			this.label11.Size = new Size(428, 90);
			this.label11.TabIndex = 0;
			this.label10.BorderStyle = BorderStyle.FixedSingle;
			this.label10.Location = new Point(38, 199);
			this.label10.Name = "label10";
			this.label10.Size = new Size(93, 141);
			this.label10.TabIndex = 0;
			this.label10.Text = "当事人申请\r\n批准延（分）\r\n期缴纳罚款\r\n的理由、数\r\n额以及期限";
			this.label10.TextAlign = ContentAlignment.MiddleCenter;
			this.lbl标题.AutoSize = true;
			this.lbl标题.Font = new Font("SimSun", 18f, FontStyle.Bold);
			this.lbl标题.Location = new Point(117, 8);
			this.lbl标题.Name = "lbl标题";
			this.lbl标题.Size = new Size(310, 24);
			this.lbl标题.TabIndex = 0;
			this.lbl标题.Text = "延（分）期缴纳罚款审批表";
			this.rtb当事人申请的理由数额及期限.ContextMenuStrip = this.contextMenuStrip1;
			this.rtb当事人申请的理由数额及期限.Location = new Point(140, 204);
			this.rtb当事人申请的理由数额及期限.MaxLength = 1000;
			this.rtb当事人申请的理由数额及期限.Name = "rtb当事人申请的理由数额及期限";
			this.rtb当事人申请的理由数额及期限.Size = new Size(406, 78);
			this.rtb当事人申请的理由数额及期限.TabIndex = 2;
			this.rtb当事人申请的理由数额及期限.Text = "";
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new Size(61, 4);
			this.contextMenuStrip1.Opening += new CancelEventHandler(this.contextMenuStrip_Opening);
			this.contextMenuStrip1.ItemClicked += new ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
			this.contextMenuStrip2.Name = "contextMenuStrip1";
			this.contextMenuStrip2.Size = new Size(61, 4);
			this.contextMenuStrip2.Opening += new CancelEventHandler(this.contextMenuStrip_Opening);
			this.contextMenuStrip2.ItemClicked += new ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
			this.tbx案号.BackColor = SystemColors.Window;
			this.tbx案号.ForeColor = SystemColors.WindowText;
			this.tbx案号.Location = new Point(390, 36);
			this.tbx案号.MaxLength = 30;
			this.tbx案号.Name = "tbx案号";
			this.tbx案号.Size = new Size(157, 21);
			this.tbx案号.TabIndex = 0;
			this.label1.BorderStyle = BorderStyle.FixedSingle;
			this.label1.Location = new Point(130, 199);
			this.label1.Name = "label1";
			this.label1.Size = new Size(428, 141);
			this.label1.TabIndex = 0;
			this.label2.BorderStyle = BorderStyle.FixedSingle;
			this.label2.Location = new Point(38, 164);
			this.label2.Name = "label2";
			this.label2.Size = new Size(93, 36);
			this.label2.TabIndex = 0;
			this.label2.Text = "处罚决定书\r\n案号";
			this.label2.TextAlign = ContentAlignment.MiddleCenter;
			this.label3.BorderStyle = BorderStyle.FixedSingle;
			this.label3.Location = new Point(38, 507);
			this.label3.Name = "label3";
			this.label3.Size = new Size(93, 90);
			this.label3.TabIndex = 0;
			this.label3.Text = "单位负责人\r\n审批意见";
			this.label3.TextAlign = ContentAlignment.MiddleCenter;
			this.label13.BorderStyle = BorderStyle.FixedSingle;
			this.label13.Location = new Point(38, 596);
			this.label13.Name = "label13";
			this.label13.Size = new Size(93, 31);
			this.label13.TabIndex = 0;
			this.label13.Text = "备注";
			this.label13.TextAlign = ContentAlignment.MiddleCenter;
			this.cbb执法人1签名.BackColor = SystemColors.Window;
			this.cbb执法人1签名.ForeColor = SystemColors.WindowText;
			this.cbb执法人1签名.FormattingEnabled = true;
			this.cbb执法人1签名.Location = new Point(356, 293);
			this.cbb执法人1签名.MaxLength = 10;
			this.cbb执法人1签名.Name = "cbb执法人1签名";
			this.cbb执法人1签名.Size = new Size(84, 20);
			this.cbb执法人1签名.TabIndex = 3;
			this.label14.BorderStyle = BorderStyle.FixedSingle;
			this.label14.Location = new Point(38, 64);
			this.label14.Name = "label14";
			this.label14.Size = new Size(54, 101);
			this.label14.TabIndex = 0;
			this.label14.Text = "当\r\n\r\n事\r\n\r\n人";
			this.label14.TextAlign = ContentAlignment.MiddleCenter;
			this.label18.BorderStyle = BorderStyle.FixedSingle;
			this.label18.Location = new Point(372, 64);
			this.label18.Name = "label18";
			this.label18.Size = new Size(67, 26);
			this.label18.TabIndex = 0;
			this.label18.Text = "身份证号码";
			this.label18.TextAlign = ContentAlignment.MiddleCenter;
			this.Menu负责人签名.Name = "Menu负责人签名";
			this.Menu负责人签名.Size = new Size(61, 4);
			this.Menu负责人签名.ItemClicked += new ToolStripItemClickedEventHandler(this.Menu负责人签名_ItemClicked);
			this.tbx负责人签名.BackColor = SystemColors.Window;
			this.tbx负责人签名.ContextMenuStrip = this.Menu负责人签名;
			this.tbx负责人签名.ForeColor = SystemColors.WindowText;
			this.tbx负责人签名.Location = new Point(425, 548);
			this.tbx负责人签名.MaxLength = 10;
			this.tbx负责人签名.Name = "tbx负责人签名";
			this.tbx负责人签名.ReadOnly = true;
			this.tbx负责人签名.Size = new Size(121, 21);
			this.tbx负责人签名.TabIndex = 11;
			this.label4.BorderStyle = BorderStyle.FixedSingle;
			this.label4.Location = new Point(38, 407);
			this.label4.Name = "label4";
			this.label4.Size = new Size(93, 101);
			this.label4.TabIndex = 0;
			this.label4.Text = "集体讨论\r\n意见";
			this.label4.TextAlign = ContentAlignment.MiddleCenter;
			this.label6.BorderStyle = BorderStyle.FixedSingle;
			this.label6.Location = new Point(130, 407);
			this.label6.Name = "label6";
			this.label6.Size = new Size(428, 101);
			this.label6.TabIndex = 0;
			this.label7.AutoSize = true;
			this.label7.Location = new Point(141, 463);
			this.label7.Name = "label7";
			this.label7.Size = new Size(77, 12);
			this.label7.TabIndex = 0;
			this.label7.Text = "合议人签名：";
			this.tbx法制工作机构审核意见.BackColor = SystemColors.Window;
			this.tbx法制工作机构审核意见.ContextMenuStrip = this.contextMenuStrip2;
			this.tbx法制工作机构审核意见.ForeColor = SystemColors.WindowText;
			this.tbx法制工作机构审核意见.Location = new Point(140, 347);
			this.tbx法制工作机构审核意见.MaxLength = 100;
			this.tbx法制工作机构审核意见.Multiline = true;
			this.tbx法制工作机构审核意见.Name = "tbx法制工作机构审核意见";
			this.tbx法制工作机构审核意见.Size = new Size(406, 52);
			this.tbx法制工作机构审核意见.TabIndex = 6;
			this.dtp合议人签名日期.Location = new Point(425, 482);
			this.dtp合议人签名日期.Name = "dtp合议人签名日期";
			this.dtp合议人签名日期.Size = new Size(121, 21);
			this.dtp合议人签名日期.TabIndex = 9;
			this.tbx合议人签名.BackColor = SystemColors.Window;
			this.tbx合议人签名.ForeColor = SystemColors.WindowText;
			this.tbx合议人签名.Location = new Point(224, 459);
			this.tbx合议人签名.MaxLength = 100;
			this.tbx合议人签名.Name = "tbx合议人签名";
			this.tbx合议人签名.Size = new Size(322, 21);
			this.tbx合议人签名.TabIndex = 8;
			this.Menu审核人签名.Name = "Menu负责人签名";
			this.Menu审核人签名.Size = new Size(61, 4);
			this.Menu审核人签名.ItemClicked += new ToolStripItemClickedEventHandler(this.Menu审核人签名_ItemClicked);
			this.ucCheckOpinion2.Location = new Point(140, 511);
			this.ucCheckOpinion2.Name = "ucCheckOpinion2";
			this.ucCheckOpinion2.PictureName = "";
			this.ucCheckOpinion2.Size = new Size(239, 81);
			this.ucCheckOpinion2.TabIndex = 194;
			this.ucCheckOpinion2.Visible = false;
			this.ucCheckOpinion1.Location = new Point(140, 347);
			this.ucCheckOpinion1.Name = "ucCheckOpinion1";
			this.ucCheckOpinion1.PictureName = "";
			this.ucCheckOpinion1.Size = new Size(407, 52);
			this.ucCheckOpinion1.TabIndex = 6;
			this.ucCheckOpinion1.Visible = false;
			this.lbl处罚决定书案号.BorderStyle = BorderStyle.FixedSingle;
			this.lbl处罚决定书案号.Location = new Point(130, 164);
			this.lbl处罚决定书案号.Name = "lbl处罚决定书案号";
			this.lbl处罚决定书案号.Size = new Size(428, 36);
			this.lbl处罚决定书案号.TabIndex = 0;
			this.lbl处罚决定书案号.TextAlign = ContentAlignment.MiddleCenter;
			this.label9.BorderStyle = BorderStyle.FixedSingle;
			this.label9.Location = new Point(38, 339);
			this.label9.Name = "label9";
			this.label9.Size = new Size(93, 69);
			this.label9.TabIndex = 0;
			this.label9.Text = "法制工作机\r\n构审查意见";
			this.label9.TextAlign = ContentAlignment.MiddleCenter;
			this.label15.BorderStyle = BorderStyle.FixedSingle;
			this.label15.Location = new Point(130, 339);
			this.label15.Name = "label15";
			this.label15.Size = new Size(428, 69);
			this.label15.TabIndex = 0;
			this.label16.AutoSize = true;
			this.label16.Location = new Point(137, 414);
			this.label16.Name = "label16";
			this.label16.Size = new Size(65, 12);
			this.label16.TabIndex = 0;
			this.label16.Text = "合议意见：";
			this.contextMenuStrip3.Name = "contextMenuStrip1";
			this.contextMenuStrip3.Size = new Size(61, 4);
			this.contextMenuStrip3.Opening += new CancelEventHandler(this.contextMenuStrip_Opening);
			this.contextMenuStrip3.ItemClicked += new ToolStripItemClickedEventHandler(this.contextMenuStrip3_ItemClicked);
			this.tbx合议意见.BackColor = SystemColors.Window;
			this.tbx合议意见.ContextMenuStrip = this.contextMenuStrip3;
			this.tbx合议意见.ForeColor = SystemColors.WindowText;
			this.tbx合议意见.Location = new Point(208, 414);
			this.tbx合议意见.MaxLength = 100;
			this.tbx合议意见.Multiline = true;
			this.tbx合议意见.Name = "tbx合议意见";
			this.tbx合议意见.Size = new Size(338, 39);
			this.tbx合议意见.TabIndex = 7;
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.ucCheckOpinion2);
			base.Controls.Add(this.ucCheckOpinion1);
			base.Controls.Add(this.tbx合议人签名);
			base.Controls.Add(this.tbx负责人签名);
			base.Controls.Add(this.tbx案号);
			base.Controls.Add(this.rtb当事人申请的理由数额及期限);
			base.Controls.Add(this.dtp合议人签名日期);
			base.Controls.Add(this.dtp负责人签名时间);
			base.Controls.Add(this.dtp执法人员签名时间);
			base.Controls.Add(this.cbb执法人2签名);
			base.Controls.Add(this.cbb执法人1签名);
			base.Controls.Add(this.tbx备注);
			base.Controls.Add(this.tbx合议意见);
			base.Controls.Add(this.tbx法制工作机构审核意见);
			base.Controls.Add(this.tbx负责人审批意见);
			base.Controls.Add(this.label16);
			base.Controls.Add(this.label7);
			base.Controls.Add(this.label25);
			base.Controls.Add(this.label44);
			base.Controls.Add(this.label42);
			base.Controls.Add(this.label36);
			base.Controls.Add(this.label32);
			base.Controls.Add(this.label35);
			base.Controls.Add(this.label34);
			base.Controls.Add(this.label33);
			base.Controls.Add(this.lbl单位电话);
			base.Controls.Add(this.lbl电话);
			base.Controls.Add(this.lbl单位名称);
			base.Controls.Add(this.lbl身份证号);
			base.Controls.Add(this.lbl单位地址);
			base.Controls.Add(this.label30);
			base.Controls.Add(this.lbl住址);
			base.Controls.Add(this.lbl法定代表人);
			base.Controls.Add(this.lbl姓名);
			base.Controls.Add(this.label27);
			base.Controls.Add(this.label26);
			base.Controls.Add(this.label15);
			base.Controls.Add(this.label6);
			base.Controls.Add(this.label12);
			base.Controls.Add(this.label11);
			base.Controls.Add(this.label9);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.label10);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.label13);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label14);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.lbl处罚决定书案号);
			base.Controls.Add(this.lbl标题);
			base.Controls.Add(this.label18);
			base.Name = "UcJtb073";
			base.Size = new Size(600, 651);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
