/*
 * Edits, saves, turns into a template and prints one approval form for a coercive measure, tied to
 * the case id iEnforcement. The shared table EnforceInfo._enforcement.道路运输行政强制措施审批表 carries the
 * state between calls. ShowData clears that table, reloads it with Load056ByID and fills the
 * controls from its first row; when no row exists, it uses the case-reason template texts with
 * variables substituted instead. SaveData writes the controls back into that row and sends only
 * the pending changes through Save056. PrintOnBlankPaper and SaveAs reload the row and flatten it
 * with BuildPrintData, while PrintWithTemplate reads whatever the table already holds.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;
using BLL;
using BLL.EnfService;

namespace Enforce
{
    public class UcDratatra056 : BaseUserControl
    {
        /// <summary>
        /// The head's signing date also fills the reviewer's signing-time column when saving.
        /// </summary>
        private DateTimePicker dtp负责人签名时间;
        private DateTimePicker dtp执法人员签名时间;
        /// <summary>
        /// Filled with users by InitControls and trimmed before saving; the designer limits it to
        /// 10 characters.
        /// </summary>
        private baseComboBox cbb执法人2签名;
        private baseTextBox tbx备注;
        private baseTextBox tbx负责人审批意见;
        private Label label44;
        private Label label42;
        private Label label12;
        private Label label11;
        private Label label5;
        private Label lbl标题;
        /// <summary>
        /// Holds at most 200 characters, and SaveData refuses an empty value; its context menu
        /// inserts &lt;%...%&gt; variables at the caret.
        /// </summary>
        private baseRichTextBox rtb拟采取的强制措施及依据;
        /// <summary>
        /// Holds at most 200 characters, and SaveData refuses an empty value; contextMenuStrip1
        /// inserts &lt;%...%&gt; variables here.
        /// </summary>
        private baseRichTextBox rtb案件基本情况;
        private baseTextBox tbx案号;
        /// <summary>
        /// InitControls disables this menu, and while it is disabled its Opening handler cancels
        /// the popup.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private Label label1;
        private baseComboBox cbb执法人1签名;
        private Label label25;
        private Label label36;
        private Label label32;
        private Label label35;
        private Label lbl车船型号;
        private Label lbl车船号;
        private Label lbl车船籍;
        private Label label43;
        private Label label41;
        private Label label4;
        private Label label34;
        private Label label33;
        private Label lbl单位电话;
        private Label lbl电话;
        private Label lbl单位名称;
        private Label lbl年龄;
        private Label lbl单位地址;
        private Label label30;
        private Label lbl住址;
        private Label lbl性别;
        private Label lbl法定代表人;
        private Label label26;
        private Label lbl姓名;
        private Label label17;
        private Label label7;
        private Label label6;
        private Label label14;
        private Label label2;
        private Label label8;
        private Label label9;
        private Label label3;
        private ContextMenuStrip contextMenuStrip2;
        /// <summary>
        /// Filled with checking users by InitControls; picking an item is the only path in this
        /// control that sets the read-only head-signature box.
        /// </summary>
        private ContextMenuStrip Menu负责人签名;
        /// <summary>
        /// ReadOnly in the designer, so its text comes from Menu负责人签名 or from the stored row.
        /// </summary>
        private baseTextBox tbx负责人签名;

        /// <summary>
        /// Owns the three context menus created with it, and Dispose releases them.
        /// </summary>
        private IContainer components = null;

        public UcDratatra056()
        {
            InitializeComponent();
        }

        #region 重载

        #region 窗体按钮功能
        /// <summary>
        /// Fills the signer lists and the head-signature menu, then applies rights. Creating is
        /// checked when no form row exists for the case, editing when one does.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "交通运输行政强制措施(执行)审批表";
            SysConfigInfo.FillUsersDropDownList(cbb执法人1签名);
            SysConfigInfo.FillUsersDropDownList(cbb执法人2签名);
            SysConfigInfo.FillCheckUsers2Menu(Menu负责人签名);
            contextMenuStrip1.Enabled = false;
            contextMenuStrip2.Enabled = false;

            // Loaded only to learn whether this case already has a form row; the shared table is
            // not touched here.
            BLL.EnfService.Enforcement.道路运输行政强制措施审批表DataTable Info =
                EnforceInfo._BnsEnforcement.Load056ByID(iEnforcement);
            // base.InitControls runs only when the user lacks the create right (no row yet) or the
            // edit right (row exists).
            if (Info.Count == 0)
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
            // These three lines run after the right checks, so approval rights alone set the final
            // Enabled state of these controls. They read entry [0], so at least one rights row
            // must exist.
            tbx负责人审批意见.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
        }
        /// <summary>
        /// Template mode disables the case-specific fields. Only the four texts that
        /// ShowTemplateData and SaveTemplateData exchange stay editable.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "交通运输行政强制措施(执行)审批表范文";
            tbx案号.Enabled = false;
            cbb执法人1签名.Enabled = false;
            cbb执法人2签名.Enabled = false;
            dtp执法人员签名时间.Enabled = false;
            tbx负责人签名.Enabled = false;
            dtp负责人签名时间.Enabled = false;
        }
        #endregion

        #region 基本数据
        public override void ShowData()
        {
            // A typed-dataset FindBy returns null when the key is missing, so the case row must
            // already be loaded in EnforceInfo._enforcement.案件.
            BLL.EnfService.Enforcement.案件Row CaseInfo = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            // Each personal label gets a value only when the party type is exactly "公民". For type
            // "公民", 当事人 goes to lbl姓名 and lbl单位名称 gets the empty string; any other type does the
            // reverse.
            lbl姓名.Text = CaseInfo.当事人类别 == "公民" ?
                CaseInfo.当事人 : EnforceInfo._emptyString;
            lbl性别.Text = CaseInfo.当事人类别 == "公民" ?
                CaseInfo.当事人性别 : EnforceInfo._emptyString;
            lbl住址.Text = CaseInfo.当事人类别 == "公民" ?
                CaseInfo.当事人地址 : EnforceInfo._emptyString;
            lbl年龄.Text = CaseInfo.当事人类别 == "公民" ?
                CaseInfo.当事人年龄 : EnforceInfo._emptyString;
            lbl电话.Text = CaseInfo.当事人类别 == "公民" ?
                CaseInfo.当事人联系电话 : EnforceInfo._emptyString;

            lbl单位名称.Text = CaseInfo.当事人类别 == "公民" ?
                EnforceInfo._emptyString : CaseInfo.当事人;
            lbl法定代表人.Text = CaseInfo.当事人类别 == "公民" ?
                EnforceInfo._emptyString : CaseInfo.当事人法定代表人;
            lbl单位地址.Text = CaseInfo.当事人类别 == "公民" ?
                EnforceInfo._emptyString : CaseInfo.当事人地址;
            lbl单位电话.Text = CaseInfo.当事人类别 == "公民" ?
                EnforceInfo._emptyString : CaseInfo.当事人联系电话;

            lbl车船籍.Text = CaseInfo.车籍所在地;
            lbl车船号.Text = CaseInfo.违章车号;
            lbl车船型号.Text = CaseInfo.违章车型;

            // The table is cleared before merging so that row [0], used below and by SaveData,
            // belongs to this case.
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施审批表.
                Merge(EnforceInfo._BnsEnforcement.Load056ByID(iEnforcement));

            // With no saved form, the text boxes take the case-reason template and ReplEnvVariable
            // fills its <%...%> variables from the case. The signer boxes default to the case's
            // two officers.
            if (EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                ShowTemplateData(CaseInfo.案由ID);
                rtb案件基本情况.Text =
                    EnforceInfo.ReplEnvVariable(rtb案件基本情况.Text, CaseInfo);
                rtb拟采取的强制措施及依据.Text =
                    EnforceInfo.ReplEnvVariable(rtb拟采取的强制措施及依据.Text, CaseInfo);
                cbb执法人1签名.Text = CaseInfo.执法人1姓名;
                cbb执法人2签名.Text = CaseInfo.执法人2姓名;
            }
            else
            {
                // A saved form exists, so every control is loaded from its first row.
                BLL.EnfService.Enforcement.道路运输行政强制措施审批表Row Info =
                    EnforceInfo._enforcement.道路运输行政强制措施审批表[0];

                tbx案号.Text = Info.案号;
                rtb案件基本情况.Text = Info.案件基本情况;
                rtb拟采取的强制措施及依据.Text = Info.拟采取的强制措施及依据;
                cbb执法人1签名.Text = Info.执法人1签名;
                cbb执法人2签名.Text = Info.执法人2签名;
                dtp执法人员签名时间.Value = Info.执法人签名时间;
                tbx负责人审批意见.Text = Info.负责人审批意见;
                tbx负责人签名.Text = Info.负责人签名;
                dtp负责人签名时间.Value = Info.负责人签名时间;
                tbx备注.Text = Info.备注;
            }
        }
        /// <summary>
        /// Form number 56 and the field keys here must match those in SaveTemplateData, or saved
        /// templates will not be found.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb案件基本情况.Text = SysConfigInfo.GetTemplateText(iCaseReason, 56, "案件基本情况");
            rtb拟采取的强制措施及依据.Text = SysConfigInfo.GetTemplateText(iCaseReason, 56, "拟采取的强制措施及依据");
            tbx负责人审批意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 56, "负责人审批意见");
            tbx备注.Text = SysConfigInfo.GetTemplateText(iCaseReason, 56, "备注");
        }
        public override void SaveData()
        {
            // Only an exactly empty text is rejected; whitespace-only text passes both checks.
            if (rtb案件基本情况.Text == "")
            {
                MessageBox.Show("必须填写案件基本情况！", "出错提示",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb拟采取的强制措施及依据.Text == "")
            {
                MessageBox.Show("必须填写拟采取的强制措施及依据！", "出错提示",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.道路运输行政强制措施审批表Row Info;
            // An existing row is reused; otherwise a new detached row is created and filled.
            if (EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                Info = EnforceInfo._enforcement.道路运输行政强制措施审批表.New道路运输行政强制措施审批表Row();
            }
            else
            {
                Info = EnforceInfo._enforcement.道路运输行政强制措施审批表[0];
            }
            // Every column is assigned on each save. 案由, the legal-review opinion, the reviewer
            // signature and 扩展1 to 扩展9 are always overwritten with empty strings.
            Info.案件ID = iEnforcement;
            Info.案号 = tbx案号.Text;
            Info.案由 = EnforceInfo._emptyString;
            Info.案件基本情况 = rtb案件基本情况.Text;
            Info.拟采取的强制措施及依据 = rtb拟采取的强制措施及依据.Text;
            // The signer names and the remark are trimmed, while the two long texts are stored
            // exactly as typed.
            Info.执法人1签名 = cbb执法人1签名.Text.Trim();
            Info.执法人2签名 = cbb执法人2签名.Text.Trim();
            Info.执法人签名时间 = dtp执法人员签名时间.Value;
            Info.法制工作机构审核意见 = "";
            Info.审核人签名 = "";
            // The reviewer's time takes the head's date picker, because this form has no separate
            // reviewer date.
            Info.审核人签名时间 = dtp负责人签名时间.Value;
            Info.负责人审批意见 = tbx负责人审批意见.Text;
            Info.负责人签名 = tbx负责人签名.Text.Trim();
            Info.负责人签名时间 = dtp负责人签名时间.Value;
            Info.备注 = tbx备注.Text.Trim();
            Info.扩展1 = "";
            Info.扩展2 = "";
            Info.扩展3 = "";
            Info.扩展4 = "";
            Info.扩展5 = "";
            Info.扩展6 = "";
            Info.扩展7 = "";
            Info.扩展8 = "";
            Info.扩展9 = "";

            // A new row stays detached until it is added here; an existing row is already in the
            // table.
            if (Info.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.道路运输行政强制措施审批表.Add道路运输行政强制措施审批表Row(Info);

            // GetChanges sends only added or modified rows. The service returns "OK" on success
            // and any other string is treated as an error message.
            string strRet = EnforceInfo._BnsEnforcement.Save056(
                (BLL.EnfService.Enforcement.道路运输行政强制措施审批表DataTable)
                EnforceInfo._enforcement.道路运输行政强制措施审批表.GetChanges());

            if (strRet == "OK")
            {
                // Marks the rows unchanged, then merges the server's copy of the record back in.
                // On failure the changes stay pending, so a later save resends them.
                EnforceInfo._enforcement.道路运输行政强制措施审批表.AcceptChanges();
                EnforceInfo._enforcement.道路运输行政强制措施审批表.
                    Merge(EnforceInfo._BnsEnforcement.Load056ByID(Info.案件ID));

                // Refreshes the case number box from the row after the merge.
                tbx案号.Text = Info.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + strRet, "出错提示",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        public void GetControlsData()
        {
        }
        #endregion

        #region 执法模板
        /// <summary>
        /// Stores the four texts for this case reason under form 56; only the remark is trimmed.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 56, "案件基本情况", rtb案件基本情况.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 56, "拟采取的强制措施及依据", rtb拟采取的强制措施及依据.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 56, "负责人审批意见", tbx负责人审批意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 56, "备注", tbx备注.Text.Trim());
        }

        /// <summary>
        /// Prints whatever the shared table currently holds without reloading, so it needs ShowData
        /// or SaveData to have filled it.
        /// </summary>
        public override void PrintWithTemplate()
        {
            if (EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                MessageBox.Show("没有要套打的数据！", "出错提示",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Builds a one-row print table for FrmPrint, with the case number split into year and
            // number parts below.
            Reports.PrintDataSet.行政强制措施审批表_河南DataTable mydt =
                new Reports.PrintDataSet.行政强制措施审批表_河南DataTable();
            Reports.PrintDataSet.行政强制措施审批表_河南Row dr = mydt.New行政强制措施审批表_河南Row();

            // The "字" prefix comes from the current organ's short name, not from the stored case
            // number.
            dr.字 = SysConfigInfo.CurrentEnforceOrgan.机构简称;
            // The year is the text between '〔' and '〕' of the stored case number, e.g.
            // "豫交〔2015〕12号" gives "2015"; a case number without both brackets in order gives "".
            dr.年 = EnforceInfo.TextBetween(EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案号, '〔', '〕');
            // The number is the text between '〕' and '号', e.g. "豫交〔2015〕12号" gives "12"; without them it is "".
            dr.号 = EnforceInfo.TextBetween(EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案号, '〕', '号');

            // 案件Row follows the relation to the parent case row, which must be in the dataset; the
            // citizen or organization split is the same as in ShowData.
            if (EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.当事人类别 == "公民")
            {
                dr.公民姓名 = EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.当事人;
                dr.公民性别 = EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.当事人性别;
                dr.公民年龄 = EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.当事人年龄;
                dr.公民电话 = EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.当事人联系电话;
                dr.公民住址 = EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.当事人地址;

                dr.法人名称 = EnforceInfo._emptyString;
                dr.法人地址 = EnforceInfo._emptyString;
                dr.法人电话 = EnforceInfo._emptyString;
                dr.法定代表人 = EnforceInfo._emptyString;
            }
            else
            {
                dr.公民姓名 = EnforceInfo._emptyString;
                dr.公民性别 = EnforceInfo._emptyString;
                dr.公民年龄 = EnforceInfo._emptyString;
                dr.公民电话 = EnforceInfo._emptyString;
                dr.公民住址 = EnforceInfo._emptyString;

                dr.法人名称 = EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.当事人;
                dr.法人地址 = EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.当事人地址;
                dr.法人电话 = EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.当事人联系电话;
                dr.法定代表人 = EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.当事人法定代表人;
            }

            dr.车船籍 = EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.车籍所在地;
            dr.车船号 = EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.违章车号;
            dr.车船型号 = EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件Row.违章车型;

            dr.案件基本情况 = EnforceInfo._enforcement.道路运输行政强制措施审批表[0].案件基本情况;
            dr.拟采取的强制措施及依据 = EnforceInfo._enforcement.道路运输行政强制措施审批表[0].拟采取的强制措施及依据;
            dr.备注 = EnforceInfo._enforcement.道路运输行政强制措施审批表[0].备注;

            // The changes are accepted so the print form gets an unchanged one-row table; the
            // using block disposes the form once its dialog closes.
            mydt.Add行政强制措施审批表_河南Row(dr);
            mydt.AcceptChanges();

            using (Reports.FrmPrint frm = new Reports.FrmPrint())
            {
                frm.PrintData = mydt;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Reloads from the service first, so edits that have not been saved are not printed.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施审批表.
                Merge(EnforceInfo._BnsEnforcement.Load056ByID(iEnforcement));

            if (EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                MessageBox.Show("没有要打印的道路运输行政强制措施审批表数据！", "出错提示",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.道路运输行政强制措施审批表Row dr = EnforceInfo._enforcement.道路运输行政强制措施审批表[0];
            string[] strCon = BuildPrintData(dr);

            // The workbook name selects the spreadsheet the 21 entries are written into.
            PrintExcel("056_道路运输行政强制措施审批表_河南省.xlsx", strCon);
        }
        /// <summary>
        /// Like PrintOnBlankPaper, it reloads the saved row, but it saves the filled workbook
        /// instead of printing it.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.道路运输行政强制措施审批表.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施审批表.
                Merge(EnforceInfo._BnsEnforcement.Load056ByID(iEnforcement));

            if (EnforceInfo._enforcement.道路运输行政强制措施审批表.Count == 0)
            {
                MessageBox.Show("没有要导出的道路运输行政强制措施审批表数据！", "出错提示",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.道路运输行政强制措施审批表Row dr = EnforceInfo._enforcement.道路运输行政强制措施审批表[0];
            string[] strCon = BuildPrintData(dr);

            SaveAsExcel("056_道路运输行政强制措施审批表_河南省.xlsx", strCon);
        }

        /// <summary>
        /// Returns 21 entries, each a number, a column letter and a value joined by '^'. For
        /// example, case number "X" gives entry 0 as "2^A^X".
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.道路运输行政强制措施审批表Row dr)
        {
            int iLen = 21;
            string[] strConData = new string[iLen];
            strConData[0] =
                string.Format("{0}^{1}^{2}", 2, "A", dr.案号);
            // Entries 1 to 9 are always present. The side that does not match the party type
            // carries the empty string as its value.
            strConData[1] =
                string.Format("{0}^{1}^{2}", 3, "D",
                dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : EnforceInfo._emptyString);
            strConData[2] =
                string.Format("{0}^{1}^{2}", 3, "G",
                dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : EnforceInfo._emptyString);
            strConData[3] =
                string.Format("{0}^{1}^{2}", 3, "I",
                dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人年龄 : EnforceInfo._emptyString);
            strConData[4] =
                string.Format("{0}^{1}^{2}", 4, "D",
                dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : EnforceInfo._emptyString);
            strConData[5] =
                string.Format("{0}^{1}^{2}", 4, "H",
                dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : EnforceInfo._emptyString);

            strConData[6] =
                string.Format("{0}^{1}^{2}", 5, "D",
                dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人);
            strConData[7] =
                string.Format("{0}^{1}^{2}", 5, "H",
                dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人法定代表人);
            strConData[8] =
                string.Format("{0}^{1}^{2}", 6, "D",
                dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人地址);
            strConData[9] =
                string.Format("{0}^{1}^{2}", 6, "H",
                dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人联系电话);

            strConData[10] =
                string.Format("{0}^{1}^{2}", 7, "C", dr.案件Row.车籍所在地);
            strConData[11] =
                string.Format("{0}^{1}^{2}", 7, "E", dr.案件Row.违章车号);
            strConData[12] =
                string.Format("{0}^{1}^{2}", 7, "H", dr.案件Row.违章车型);

            strConData[13] = string.Format("{0}^{1}^{2}", 8, "B", dr.案件基本情况);
            strConData[14] = string.Format("{0}^{1}^{2}", 9, "B", dr.拟采取的强制措施及依据);

            // Entries 15 to 19 are filled only when the organ enables handwritten signatures;
            // otherwise they stay null, including the two date entries.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Each of the three signatures is downloaded to its own file under StartupPath, so
                // the images do not overwrite each other before printing.
                string strPicture = Application.StartupPath + "\\Signature4Print_1.png";
                string strRet = SysConfigInfo.GetRemoteSignPicture(dr.执法人1签名, strPicture);
                if (strRet == "OK")
                {
                    // An image entry carries the text "picImage," followed by the file path and
                    // the numbers 60 and 30.
                    strConData[15] =
                        string.Format("{0}^{1}^{2}", 10, "F", "picImage," + strPicture + ",60,30");
                }
                else
                {
                    // A null entry is left when the officer's picture cannot be fetched (any
                    // result other than "OK").
                    strConData[15] = null;
                }
                // The date is zero-padded: month 3 is written as "03" between the 年 and 月
                // characters.
                strConData[16] =
                    string.Format("{0}^{1}^{2}", 11, "F", dr.执法人签名时间.ToString("yyyy年MM月dd日"));

                strPicture = Application.StartupPath + "\\Signature4Print_2.png";
                strRet = SysConfigInfo.GetRemoteSignPicture(dr.执法人2签名, strPicture);
                if (strRet == "OK")
                {
                    strConData[17] =
                        string.Format("{0}^{1}^{2}", 10, "H", "picImage," + strPicture + ",60,30");
                }
                else
                {
                    strConData[17] = null;
                }

                strPicture = Application.StartupPath + "\\Signature4Print_3.png";
                strRet = SysConfigInfo.GetRemoteSignPicture(dr.负责人签名, strPicture);
                if (strRet == "OK")
                {
                    strConData[18] =
                        string.Format("{0}^{1}^{2}", 13, "F", "picImage," + strPicture + ",60,30");
                }
                else
                {
                    strConData[18] = null;
                }

                strConData[19] =
                    string.Format("{0}^{1}^{2}", 14, "F", dr.负责人签名时间.ToString("yyyy年MM月dd日"));
            }

            // The remark entry is always set, whatever the signature setting.
            strConData[20] = string.Format("{0}^{1}^{2}", 15, "B", dr.备注);

            return strConData;
        }
        #endregion
        #endregion

        /// <summary>
        /// Cancels the popup while the menu is disabled. The items are built once, one per value of
        /// the 环境变量 enum, as "插入&lt;%Name%&gt;".
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }
            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 one in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + one.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }
        /// <summary>
        /// Removing "插入" leaves "&lt;%Name%&gt;". Pasting it through the clipboard replaces
        /// whatever the clipboard held and inserts the text at the caret.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            #region 在光标处插入环境变量
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb案件基本情况.Paste();
            #endregion
        }
        /// <summary>
        /// Same lazy, one-time menu build as contextMenuStrip1, serving the measures-and-basis box.
        /// </summary>
        private void contextMenuStrip2_Opening(object sender, CancelEventArgs e)
        {
            if (!contextMenuStrip2.Enabled)
            {
                e.Cancel = true;
                return;
            }
            if (contextMenuStrip2.Items.Count == 0)
            {
                foreach (环境变量 one in Enum.GetValues(typeof(环境变量)))
                {
                    contextMenuStrip2.Items.Add("插入<%" + one.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }
        /// <summary>
        /// Replaces the clipboard contents, then pastes "&lt;%Name%&gt;" at the caret of the
        /// measures-and-basis box.
        /// </summary>
        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            #region 在光标处插入环境变量
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb拟采取的强制措施及依据.Paste();
            #endregion
        }

        /// <summary>
        /// Clicks on the header item and on "-" separators are ignored; any other item's text
        /// becomes the head's signature.
        /// </summary>
        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != "执法机关负责人签名" &&
                e.ClickedItem.Text != "-")
                tbx负责人签名.Text = e.ClickedItem.Text;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the container and, with it, the context menus it owns.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region 组件设计器生成的代码
        /// <summary>
        /// Lays out the form grid and wires each context menu to its box: contextMenuStrip1 to the
        /// case text, contextMenuStrip2 to the measures text, and Menu负责人签名 to the read-only head
        /// signature.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp负责人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp执法人员签名时间 = new System.Windows.Forms.DateTimePicker();
            this.cbb执法人2签名 = new Common.baseComboBox();
            this.tbx备注 = new Common.baseTextBox();
            this.tbx负责人审批意见 = new Common.baseTextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.rtb拟采取的强制措施及依据 = new Common.baseRichTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rtb案件基本情况 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbb执法人1签名 = new Common.baseComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lbl车船型号 = new System.Windows.Forms.Label();
            this.lbl车船号 = new System.Windows.Forms.Label();
            this.lbl车船籍 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lbl单位电话 = new System.Windows.Forms.Label();
            this.lbl电话 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl年龄 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.Menu负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx负责人签名 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // dtp负责人签名时间
            // 
            this.dtp负责人签名时间.Location = new System.Drawing.Point(462, 557);
            this.dtp负责人签名时间.Name = "dtp负责人签名时间";
            this.dtp负责人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp负责人签名时间.TabIndex = 11;
            // 
            // dtp执法人员签名时间
            // 
            this.dtp执法人员签名时间.Location = new System.Drawing.Point(462, 457);
            this.dtp执法人员签名时间.Name = "dtp执法人员签名时间";
            this.dtp执法人员签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp执法人员签名时间.TabIndex = 8;
            // 
            // cbb执法人2签名
            // 
            this.cbb执法人2签名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2签名.FormattingEnabled = true;
            this.cbb执法人2签名.Location = new System.Drawing.Point(499, 435);
            this.cbb执法人2签名.MaxLength = 10;
            this.cbb执法人2签名.Name = "cbb执法人2签名";
            this.cbb执法人2签名.Size = new System.Drawing.Size(84, 20);
            this.cbb执法人2签名.TabIndex = 7;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(45, 592);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Multiline = true;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(538, 35);
            this.tbx备注.TabIndex = 12;
            // 
            // tbx负责人审批意见
            // 
            this.tbx负责人审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人审批意见.Location = new System.Drawing.Point(45, 494);
            this.tbx负责人审批意见.MaxLength = 100;
            this.tbx负责人审批意见.Multiline = true;
            this.tbx负责人审批意见.Name = "tbx负责人审批意见";
            this.tbx负责人审批意见.Size = new System.Drawing.Size(538, 35);
            this.tbx负责人审批意见.TabIndex = 9;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(380, 538);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(77, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "负责人签名：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(301, 438);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(89, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "执法人员签名：";
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(38, 583);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(555, 52);
            this.label12.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(38, 486);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(555, 98);
            this.label11.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(38, 211);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(555, 136);
            this.label5.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(95, 8);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(411, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "交通运输行政强制措施(执行)审批表";
            // 
            // rtb拟采取的强制措施及依据
            // 
            this.rtb拟采取的强制措施及依据.ContextMenuStrip = this.contextMenuStrip2;
            this.rtb拟采取的强制措施及依据.Location = new System.Drawing.Point(45, 351);
            this.rtb拟采取的强制措施及依据.MaxLength = 200;
            this.rtb拟采取的强制措施及依据.Name = "rtb拟采取的强制措施及依据";
            this.rtb拟采取的强制措施及依据.Size = new System.Drawing.Size(538, 78);
            this.rtb拟采取的强制措施及依据.TabIndex = 5;
            this.rtb拟采取的强制措施及依据.Text = "";
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // rtb案件基本情况
            // 
            this.rtb案件基本情况.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb案件基本情况.Location = new System.Drawing.Point(45, 220);
            this.rtb案件基本情况.MaxLength = 200;
            this.rtb案件基本情况.Name = "rtb案件基本情况";
            this.rtb案件基本情况.Size = new System.Drawing.Size(538, 116);
            this.rtb案件基本情况.TabIndex = 4;
            this.rtb案件基本情况.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(390, 49);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(203, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(38, 346);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(555, 141);
            this.label1.TabIndex = 0;
            // 
            // cbb执法人1签名
            // 
            this.cbb执法人1签名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1签名.FormattingEnabled = true;
            this.cbb执法人1签名.Location = new System.Drawing.Point(392, 435);
            this.cbb执法人1签名.MaxLength = 10;
            this.cbb执法人1签名.Name = "cbb执法人1签名";
            this.cbb执法人1签名.Size = new System.Drawing.Size(84, 20);
            this.cbb执法人1签名.TabIndex = 6;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(38, 76);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(69, 55);
            this.label25.TabIndex = 13;
            this.label25.Text = "公民";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(379, 157);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(78, 28);
            this.label36.TabIndex = 37;
            this.label36.Text = "联系电话";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(379, 103);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(78, 28);
            this.label32.TabIndex = 36;
            this.label32.Text = "联系电话";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(379, 130);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(78, 28);
            this.label35.TabIndex = 35;
            this.label35.Text = "法定代表人";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl车船型号
            // 
            this.lbl车船型号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车船型号.Location = new System.Drawing.Point(456, 184);
            this.lbl车船型号.Name = "lbl车船型号";
            this.lbl车船型号.Size = new System.Drawing.Size(137, 28);
            this.lbl车船型号.TabIndex = 34;
            this.lbl车船型号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl车船号
            // 
            this.lbl车船号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车船号.Location = new System.Drawing.Point(279, 184);
            this.lbl车船号.Name = "lbl车船号";
            this.lbl车船号.Size = new System.Drawing.Size(101, 28);
            this.lbl车船号.TabIndex = 33;
            this.lbl车船号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl车船籍
            // 
            this.lbl车船籍.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车船籍.Location = new System.Drawing.Point(106, 184);
            this.lbl车船籍.Name = "lbl车船籍";
            this.lbl车船籍.Size = new System.Drawing.Size(68, 28);
            this.lbl车船籍.TabIndex = 32;
            this.lbl车船籍.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(379, 184);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(78, 28);
            this.label43.TabIndex = 31;
            this.label43.Text = "车(船)型号";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(173, 184);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(107, 28);
            this.label41.TabIndex = 30;
            this.label41.Text = "车(船)号";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(38, 184);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(69, 28);
            this.label4.TabIndex = 29;
            this.label4.Text = "车(船)籍";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(106, 157);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(68, 28);
            this.label34.TabIndex = 28;
            this.label34.Text = "地址";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(106, 130);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(68, 28);
            this.label33.TabIndex = 27;
            this.label33.Text = "名称";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位电话
            // 
            this.lbl单位电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位电话.Location = new System.Drawing.Point(456, 157);
            this.lbl单位电话.Name = "lbl单位电话";
            this.lbl单位电话.Size = new System.Drawing.Size(137, 28);
            this.lbl单位电话.TabIndex = 38;
            this.lbl单位电话.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl电话
            // 
            this.lbl电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl电话.Location = new System.Drawing.Point(456, 103);
            this.lbl电话.Name = "lbl电话";
            this.lbl电话.Size = new System.Drawing.Size(137, 28);
            this.lbl电话.TabIndex = 26;
            this.lbl电话.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位名称.Location = new System.Drawing.Point(173, 130);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(207, 28);
            this.lbl单位名称.TabIndex = 24;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl年龄
            // 
            this.lbl年龄.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl年龄.Location = new System.Drawing.Point(456, 76);
            this.lbl年龄.Name = "lbl年龄";
            this.lbl年龄.Size = new System.Drawing.Size(137, 28);
            this.lbl年龄.TabIndex = 23;
            this.lbl年龄.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位地址.Location = new System.Drawing.Point(173, 157);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(207, 28);
            this.lbl单位地址.TabIndex = 22;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(106, 103);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(68, 28);
            this.label30.TabIndex = 21;
            this.label30.Text = "住址";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl住址
            // 
            this.lbl住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl住址.Location = new System.Drawing.Point(173, 103);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(207, 28);
            this.lbl住址.TabIndex = 20;
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl性别
            // 
            this.lbl性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl性别.Location = new System.Drawing.Point(335, 76);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(45, 28);
            this.lbl性别.TabIndex = 19;
            this.lbl性别.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl法定代表人.Location = new System.Drawing.Point(456, 130);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(137, 28);
            this.lbl法定代表人.TabIndex = 18;
            this.lbl法定代表人.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(38, 130);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(69, 55);
            this.label26.TabIndex = 17;
            this.label26.Text = "法人或\r\n\r\n其他组织";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl姓名
            // 
            this.lbl姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl姓名.Location = new System.Drawing.Point(173, 76);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(107, 28);
            this.lbl姓名.TabIndex = 16;
            this.lbl姓名.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(279, 76);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(57, 28);
            this.label17.TabIndex = 15;
            this.label17.Text = "性别";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(379, 76);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(78, 28);
            this.label7.TabIndex = 14;
            this.label7.Text = "年龄";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(106, 76);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 28);
            this.label6.TabIndex = 25;
            this.label6.Text = "姓名";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(4, 76);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(35, 136);
            this.label14.TabIndex = 39;
            this.label14.Text = "当\r\n事\r\n人\r\n情\r\n况";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(4, 211);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 136);
            this.label2.TabIndex = 39;
            this.label2.Text = "案件基本情况";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(4, 346);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 141);
            this.label8.TabIndex = 39;
            this.label8.Text = "拟采取的强制措施（执行）及依据";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(4, 486);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 98);
            this.label9.TabIndex = 39;
            this.label9.Text = "行政机关负责人审批意见";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(4, 583);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 52);
            this.label3.TabIndex = 39;
            this.label3.Text = "备注";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Menu负责人签名
            // 
            this.Menu负责人签名.Name = "Menu负责人签名";
            this.Menu负责人签名.Size = new System.Drawing.Size(153, 26);
            this.Menu负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu负责人签名_ItemClicked);
            // 
            // tbx负责人签名
            // 
            this.tbx负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人签名.ContextMenuStrip = this.Menu负责人签名;
            this.tbx负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人签名.Location = new System.Drawing.Point(462, 534);
            this.tbx负责人签名.MaxLength = 10;
            this.tbx负责人签名.Name = "tbx负责人签名";
            this.tbx负责人签名.ReadOnly = true;
            this.tbx负责人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx负责人签名.TabIndex = 10;
            // 
            // UcDratatra056
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx负责人签名);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.lbl车船型号);
            this.Controls.Add(this.lbl车船号);
            this.Controls.Add(this.lbl车船籍);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.lbl单位电话);
            this.Controls.Add(this.lbl电话);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.lbl年龄);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.rtb案件基本情况);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb拟采取的强制措施及依据);
            this.Controls.Add(this.dtp负责人签名时间);
            this.Controls.Add(this.dtp执法人员签名时间);
            this.Controls.Add(this.cbb执法人2签名);
            this.Controls.Add(this.cbb执法人1签名);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.tbx负责人审批意见);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcDratatra056";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
