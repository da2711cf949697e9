/*
 * A WinForms control for one case's receipt for a returned detained vehicle (tool). It reads and
 * writes that receipt through the shared EnforceInfo._enforcement dataset. InitControls checks
 * create or edit permission. ShowData fills the fields from the saved row, or builds defaults from
 * the template and the case row. SaveData validates the fields, writes row [0] and sends only
 * changed rows to Save061. PrintOnBlankPaper and SaveAs reload the saved row and pass the strings
 * from BuildPrintData to a Word template.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using Common;

namespace Enforce
{
	public class UcGalrivan061 : BaseUserControl
	{
		private Label lbl标题;

		private Label label50;

		private DateTimePicker dtp交付经手人签名日期;

		private Label label54;

		private DateTimePicker dtp领取时间;

		private baseComboBox cbb交付经手人1签名;

		private baseTextBox tbx领取人签名;

		private Label label2;

		private Label label3;

		private Label label5;

		private baseRichTextBox rtb退还财务清单;

		private DateTimePicker dtp领取人签名日期;

		private Label label1;

		private ContextMenuStrip contextMenuStrip1;

		private Label label6;

		private baseTextBox tbx解除行政强制措施决定书案号;

		private Label label7;

		private Label label8;

		private baseTextBox tbx领取地点;

		private baseComboBox cbb交付经手人2签名;

		/// <summary>
		/// Container that owns contextMenuStrip1; Dispose releases it.
		/// </summary>
		private IContainer components = null;

		#region 基本方法

		public UcGalrivan061()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 初始化具体案件的数据
		/// </summary>
		public override void InitControls()
		{
			SysConfigInfo.FillUsersDropDownList(cbb交付经手人1签名);
			lbl标题.Text = "取回被扣留车辆（工具）收据";
			var dt = EnforceInfo._BnsEnforcement.Load061ByID(iEnforcement);
			// An empty result means no receipt exists yet, so create permission is checked;
			// otherwise edit permission for this case is checked. In either case base InitControls
			// runs only when the permission is missing.
			if (dt.Count == 0)
			{
				if (!SysConfigInfo.CanCreate())
				{
					base.InitControls();
				}
			}
			else
			{
				if (!SysConfigInfo.CanEdit(iEnforcement))
				{
					base.InitControls();
				}
			}
		}

		/// <summary>
		/// 初始化模板编辑数据
		/// </summary>
		public override void InitTemplateControls()
		{
			lbl标题.Text = "取回被扣留车辆（工具）收据范文";
			// In template mode only 领取地点 and 退还财务清单 stay enabled, the two fields that
			// ShowTemplateData and SaveTemplateData store.
			tbx解除行政强制措施决定书案号.Enabled = false;
			dtp领取时间.Enabled = false;
			cbb交付经手人1签名.Enabled = false;
			cbb交付经手人2签名.Enabled = false;
			dtp交付经手人签名日期.Enabled = false;
			tbx领取人签名.Enabled = false;
			dtp领取人签名日期.Enabled = false;
		}

		/// <summary>
		/// 绑定具体案件的数据
		/// </summary>
		public override void ShowData()
		{
			BLL.EnfService.Enforcement.案件Row rowEnforcement = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
			// Clearing before Merge drops rows left from another case, so index [0] here and in
			// SaveData refers to this case's row.
			EnforceInfo._enforcement.扣押财物退还收据.Clear();
			EnforceInfo._enforcement.扣押财物退还收据.Merge(EnforceInfo._BnsEnforcement.Load061ByID(iEnforcement));
			if (EnforceInfo._enforcement.扣押财物退还收据.Rows.Count == 0)
			{
				// 显示模板数据
				ShowTemplateData(rowEnforcement.案由ID);
				// Template text goes to ReplEnvVariable with the case row before it is shown.
				rtb退还财务清单.Text = EnforceInfo.ReplEnvVariable(rtb退还财务清单.Text, rowEnforcement);
				// 取搜录入的数据
				EnforceInfo._enforcement.解除行政强制措施通知书.Clear();
				EnforceInfo._enforcement.解除行政强制措施通知书.Merge(EnforceInfo._BnsEnforcement.Load014ByID(base.iEnforcement));
				if (EnforceInfo._enforcement.解除行政强制措施通知书.Rows.Count == 0)
				{
					tbx解除行政强制措施决定书案号.Text = "尚未制作《解除交通行政强制措施决定书》";
				}
				else
				{
					tbx解除行政强制措施决定书案号.Text = EnforceInfo._enforcement.解除行政强制措施通知书[0].案号;
				}
				// New-receipt defaults: handlers come from the case's officers 3 and 4, and the
				// receiver from the case's driver.
				cbb交付经手人1签名.Text = rowEnforcement.执法人3姓名;
				cbb交付经手人2签名.Text = rowEnforcement.执法人4姓名;
				tbx领取人签名.Text = rowEnforcement.当事司机;
			}
			else
			{
				BLL.EnfService.Enforcement.扣押财物退还收据Row dr = EnforceInfo._enforcement.扣押财物退还收据[0];
				// 扩展1, 扩展2 and 扩展3 hold the case number, pickup place and second handler; SaveData
				// writes them in the same slots.
				tbx解除行政强制措施决定书案号.Text = dr.扩展1;
				dtp领取时间.Value = dr.领取时间;
				tbx领取地点.Text = dr.扩展2;
				rtb退还财务清单.Text = dr.退还财务清单;
				cbb交付经手人1签名.Text = dr.交付经手人签名;
				cbb交付经手人2签名.Text = dr.扩展3;
				dtp交付经手人签名日期.Value = dr.交付经手人签名日期;
				tbx领取人签名.Text = dr.领取人;
				dtp领取人签名日期.Value = dr.领取人签名日期;
			}
		}

		/// <summary>
		/// 保存具体案件的数据
		/// </summary>
		public override void SaveData()
		{
			// Checks run in order; the first empty field shows a message and returns before any
			// row is touched.
			if (tbx解除行政强制措施决定书案号.Text.Trim() == "")
			{
				MessageBox.Show("必须填写解除行政强制措施决定书案号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}

			if (tbx领取地点.Text.Trim() == "")
			{
				MessageBox.Show("必须填写领取地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			if (rtb退还财务清单.Text.Trim() == "")
			{
				MessageBox.Show("必须填写退还财务清单！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			BLL.EnfService.Enforcement.扣押财物退还收据Row dr;
			// Reuses the row that ShowData loaded, so ShowData must run before SaveData.
			if (EnforceInfo._enforcement.扣押财物退还收据.Count == 0)
			{
				dr = EnforceInfo._enforcement.扣押财物退还收据.New扣押财物退还收据Row();
			}
			else
			{
				dr = EnforceInfo._enforcement.扣押财物退还收据[0];
			}
			dr.案件ID = iEnforcement;

			dr.领取人 = tbx领取人签名.Text.Trim();
			dr.领取时间 = dtp领取时间.Value;
			dr.退还财务清单 = rtb退还财务清单.Text.Trim();
			// The signature column is copied from the receiver name.
			dr.领取人签名 = dr.领取人;
			dr.领取人签名日期 = dtp领取人签名日期.Value;
			dr.交付经手人签名 = cbb交付经手人1签名.Text;
			dr.交付经手人签名日期 = dtp交付经手人签名日期.Value;

			dr.扩展1 = tbx解除行政强制措施决定书案号.Text.Trim();
			dr.扩展2 = tbx领取地点.Text.Trim();
			dr.扩展3 = cbb交付经手人2签名.Text;
			// 扩展4 to 扩展9 are blanked on every save.
			dr.扩展4 = "";
			dr.扩展5 = "";
			dr.扩展6 = "";
			dr.扩展7 = "";
			dr.扩展8 = "";
			dr.扩展9 = "";

			// A new row stays Detached until it is added; adding it marks it Added, so GetChanges
			// includes it.
			if (dr.RowState == DataRowState.Detached) EnforceInfo._enforcement.扣押财物退还收据.Add扣押财物退还收据Row(dr);
			// Only added or modified rows are sent. "OK" means success, and any other string is
			// shown as the error text.
			string s = EnforceInfo._BnsEnforcement.Save061(EnforceInfo._enforcement.扣押财物退还收据.GetChanges() as BLL.EnfService.Enforcement.扣押财物退还收据DataTable);
			if (s == "OK")
			{
				// Accepting first makes the rows Unchanged; the reload then merges in the stored
				// values.
				EnforceInfo._enforcement.扣押财物退还收据.AcceptChanges();
				EnforceInfo._enforcement.扣押财物退还收据.Merge(EnforceInfo._BnsEnforcement.Load061ByID(iEnforcement));
				MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else
			{
				MessageBox.Show("保存失败！" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// 获取自定义控件的数据绑定
		/// </summary>
		public void GetControlsData()
		{
		}

		/// <summary>
		/// 在白纸上打印
		/// </summary>
		public override void PrintOnBlankPaper()
		{
			// Prints from stored data, so edits that were not saved are not printed.
			EnforceInfo._enforcement.扣押财物退还收据.Clear();
			EnforceInfo._enforcement.扣押财物退还收据.Merge(EnforceInfo._BnsEnforcement.Load061ByID(iEnforcement));
			if (EnforceInfo._enforcement.扣押财物退还收据.Count == 0)
			{
				MessageBox.Show("没有要打印的扣押财物退还收据数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			BLL.EnfService.Enforcement.扣押财物退还收据Row dr = EnforceInfo._enforcement.扣押财物退还收据[0];
			string[] PrintData = BuildPrintData(dr);
			BaseUserControl.PrintWord("061_扣押财物退还收据_新疆.docx", PrintData);
		}

		/// <summary>
		/// 另存为文件
		/// </summary>
		public override void SaveAs()
		{
			EnforceInfo._enforcement.扣押财物退还收据.Clear();
			EnforceInfo._enforcement.扣押财物退还收据.Merge(EnforceInfo._BnsEnforcement.Load061ByID(iEnforcement));
			if (EnforceInfo._enforcement.扣押财物退还收据.Count == 0)
			{
				MessageBox.Show("没有要导出的扣押财物退还收据数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			BLL.EnfService.Enforcement.扣押财物退还收据Row dr = EnforceInfo._enforcement.扣押财物退还收据[0];
			string[] PrintData = BuildPrintData(dr);
			BaseUserControl.SaveAsWord("061_扣押财物退还收据_新疆.docx", PrintData);
		}


		/// <summary>
		/// 构造打印的数据
		/// </summary>
		/// <param name="dr"></param>
		/// <returns></returns>
		public static string[] BuildPrintData(BLL.EnfService.Enforcement.扣押财物退还收据Row dr)
		{
			// Slot order must match the Word template: case number, hour, minute, place, list. For
			// a time of 09:05, slots 1 and 2 get "9" and "5", with no zero padding.
			int n = 5;
			string[] s = new string[n];
			s[0] = dr.扩展1;
			s[1] = dr.领取时间.Hour.ToString();
			s[2] = dr.领取时间.Minute.ToString();
			s[3] = dr.扩展2;
			s[4] = dr.退还财务清单;
			return s;
		}


		#endregion

		#region 模板设置部分

		/// <summary>
		/// 设置模板数据
		/// </summary>
		/// <param name="iCaseReason">案由</param>
		public override void ShowTemplateData(int iCaseReason)
		{
			// Key 61 and these field names must match SaveTemplateData.
			tbx领取地点.Text = SysConfigInfo.GetTemplateText(iCaseReason, 61, "领取地点");
			rtb退还财务清单.Text = SysConfigInfo.GetTemplateText(iCaseReason, 61, "退还财务清单");
		}

		/// <summary>
		/// 保存模板数据
		/// </summary>
		/// <param name="iCaseReason">案由</param>
		public override void SaveTemplateData(int iCaseReason)
		{
			SysConfigInfo.SetTemplateText(iCaseReason, 61, "领取地点", tbx领取地点.Text);
			SysConfigInfo.SetTemplateText(iCaseReason, 61, "退还财务清单", rtb退还财务清单.Text);
		}

		#endregion

		#region 关键字设置部分

		private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
		{
			// 如果是只读模式
			if (contextMenuStrip1.Enabled == false)
			{
				e.Cancel = true;
				return;
			}
			// Items are built on first open, one "插入<%name%>" per 环境变量 value.
			if (contextMenuStrip1.Items.Count == 0)
			{
				foreach (环境变量 v in Enum.GetValues(typeof(环境变量)))
				{
					contextMenuStrip1.Items.Add("插入<%" + v.ToString() + "%>");
				}
				// WinForms cancels Opening when the strip has no items, so it is reset once the
				// items are added.
				e.Cancel = false;
			}
		}

		private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			// Removing the prefix leaves "<%name%>", which is pasted at the caret; this replaces
			// the user's clipboard content.
			Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
			rtb退还财务清单.Paste();
		}

		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region 组件设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要修改
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.dtp交付经手人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.label54 = new System.Windows.Forms.Label();
            this.dtp领取时间 = new System.Windows.Forms.DateTimePicker();
            this.cbb交付经手人1签名 = new Common.baseComboBox();
            this.tbx领取人签名 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.rtb退还财务清单 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.dtp领取人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx解除行政强制措施决定书案号 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx领取地点 = new Common.baseTextBox();
            this.cbb交付经手人2签名 = new Common.baseComboBox();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(129, 14);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(335, 24);
            this.lbl标题.TabIndex = 110;
            this.lbl标题.Text = "取回被扣留车辆（工具）收据";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(49, 141);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(173, 12);
            this.label50.TabIndex = 111;
            this.label50.Text = "取回了被扣留的车辆（工具）。";
            // 
            // dtp交付经手人签名日期
            // 
            this.dtp交付经手人签名日期.Location = new System.Drawing.Point(317, 410);
            this.dtp交付经手人签名日期.Name = "dtp交付经手人签名日期";
            this.dtp交付经手人签名日期.Size = new System.Drawing.Size(129, 21);
            this.dtp交付经手人签名日期.TabIndex = 6;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(71, 444);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(209, 12);
            this.label54.TabIndex = 161;
            this.label54.Text = "车辆（工具）领取人（签名或盖章）：";
            // 
            // dtp领取时间
            // 
            this.dtp领取时间.CustomFormat = "HH时mm分";
            this.dtp领取时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp领取时间.Location = new System.Drawing.Point(118, 109);
            this.dtp领取时间.Name = "dtp领取时间";
            this.dtp领取时间.ShowUpDown = true;
            this.dtp领取时间.Size = new System.Drawing.Size(81, 21);
            this.dtp领取时间.TabIndex = 1;
            // 
            // cbb交付经手人1签名
            // 
            this.cbb交付经手人1签名.FormattingEnabled = true;
            this.cbb交付经手人1签名.Location = new System.Drawing.Point(317, 380);
            this.cbb交付经手人1签名.MaxLength = 10;
            this.cbb交付经手人1签名.Name = "cbb交付经手人1签名";
            this.cbb交付经手人1签名.Size = new System.Drawing.Size(68, 20);
            this.cbb交付经手人1签名.TabIndex = 4;
            // 
            // tbx领取人签名
            // 
            this.tbx领取人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx领取人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx领取人签名.Location = new System.Drawing.Point(317, 441);
            this.tbx领取人签名.MaxLength = 10;
            this.tbx领取人签名.Name = "tbx领取人签名";
            this.tbx领取人签名.Size = new System.Drawing.Size(129, 21);
            this.tbx领取人签名.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(71, 324);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 111;
            this.label2.Text = "特立此据。";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(71, 384);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(233, 12);
            this.label3.TabIndex = 111;
            this.label3.Text = "车辆（工具）交付经手人（签名或盖章）：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(71, 169);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(161, 12);
            this.label5.TabIndex = 111;
            this.label5.Text = "取回的车辆（工具）简况为：";
            // 
            // rtb退还财务清单
            // 
            this.rtb退还财务清单.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb退还财务清单.Location = new System.Drawing.Point(49, 195);
            this.rtb退还财务清单.MaxLength = 1000;
            this.rtb退还财务清单.Name = "rtb退还财务清单";
            this.rtb退还财务清单.Size = new System.Drawing.Size(504, 113);
            this.rtb退还财务清单.TabIndex = 3;
            this.rtb退还财务清单.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // dtp领取人签名日期
            // 
            this.dtp领取人签名日期.Location = new System.Drawing.Point(317, 472);
            this.dtp领取人签名日期.Name = "dtp领取人签名日期";
            this.dtp领取人签名日期.Size = new System.Drawing.Size(129, 21);
            this.dtp领取人签名日期.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(71, 528);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(329, 12);
            this.label1.TabIndex = 161;
            this.label1.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            //
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(71, 85);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(257, 12);
            this.label6.TabIndex = 111;
            this.label6.Text = "根据《解除交通行政强制措施决定书》（案号：";
            // 
            // tbx解除行政强制措施决定书案号
            // 
            this.tbx解除行政强制措施决定书案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx解除行政强制措施决定书案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx解除行政强制措施决定书案号.Location = new System.Drawing.Point(334, 81);
            this.tbx解除行政强制措施决定书案号.MaxLength = 30;
            this.tbx解除行政强制措施决定书案号.Name = "tbx解除行政强制措施决定书案号";
            this.tbx解除行政强制措施决定书案号.Size = new System.Drawing.Size(214, 21);
            this.tbx解除行政强制措施决定书案号.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(49, 113);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 111;
            this.label7.Text = "号），今日";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(205, 113);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 111;
            this.label8.Text = "，领取人在";
            // 
            // tbx领取地点
            // 
            this.tbx领取地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx领取地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx领取地点.Location = new System.Drawing.Point(276, 109);
            this.tbx领取地点.MaxLength = 100;
            this.tbx领取地点.Name = "tbx领取地点";
            this.tbx领取地点.Size = new System.Drawing.Size(272, 21);
            this.tbx领取地点.TabIndex = 2;
            // 
            // cbb交付经手人2签名
            // 
            this.cbb交付经手人2签名.FormattingEnabled = true;
            this.cbb交付经手人2签名.Location = new System.Drawing.Point(391, 380);
            this.cbb交付经手人2签名.MaxLength = 10;
            this.cbb交付经手人2签名.Name = "cbb交付经手人2签名";
            this.cbb交付经手人2签名.Size = new System.Drawing.Size(68, 20);
            this.cbb交付经手人2签名.TabIndex = 5;
            // 
            // UcGalrivan061
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rtb退还财务清单);
            this.Controls.Add(this.cbb交付经手人2签名);
            this.Controls.Add(this.cbb交付经手人1签名);
            this.Controls.Add(this.dtp领取时间);
            this.Controls.Add(this.dtp领取人签名日期);
            this.Controls.Add(this.dtp交付经手人签名日期);
            this.Controls.Add(this.tbx领取地点);
            this.Controls.Add(this.tbx解除行政强制措施决定书案号);
            this.Controls.Add(this.tbx领取人签名);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcGalrivan061";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
