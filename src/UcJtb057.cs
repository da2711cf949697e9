/*
 * Runs the entry form for a road transport administrative compulsory-measure decision, stored as
 * document 57 of an enforcement case. ShowData fills the controls from the case row and from the
 * shared EnforceInfo._enforcement table. SaveData writes the controls back into that table's first
 * row and sends the changes to the business layer. BuildPrintData flattens a saved row into cell
 * strings for the Excel print and export paths. The legal-basis and measure-kind check boxes are
 * stored as fixed-position strings of '1' and '0'. Template text is read and saved per case reason
 * under number 57.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Common;
using BLL;

namespace Enforce
{
    /// <summary>
    /// Every load and save uses the inherited iEnforcement as the case ID, so it must be set before
    /// any of the overrides below run.
    /// </summary>
    public class UcJtb057 : BaseUserControl
    {
        public UcJtb057()
        {
            // Creates all child controls, so it must run before any Init, Show or Save method
            // touches them.
            InitializeComponent();
        }

        /// <summary>
        /// Fills the pick lists and then decides, from whether a saved document already exists,
        /// which permission check applies to this user.
        /// </summary>
        public override void InitControls()
        {
            this.lbl标题.Text = "道路运输行政强制措施决定书";
            // The four person combos share the user list, so a typed name that is not in the list
            // is still kept as plain text on save.
            SysConfigInfo.FillUsersDropDownList(cbb执法人1签名);
            SysConfigInfo.FillUsersDropDownList(cbb执法人2签名);
            SysConfigInfo.FillUsersDropDownList(cbb送达人1);
            SysConfigInfo.FillUsersDropDownList(cbb送达人2);
            SysConfigInfo.FillDropDownList(cbb送达地点, "送达地点");
            SysConfigInfo.FillDropDownList(cbb送达方式, "送达方式");

            // A disabled menu makes contextMenuStrip1_Opening cancel, so the variable-insert menu
            // never shows on the reasons box in this mode.
            contextMenuStrip1.Enabled = false;

            // The loaded table is used only for its row count here; ShowData loads it again into
            // the shared dataset.
            BLL.EnfService.Enforcement.道路运输行政强制措施决定书DataTable _dt = EnforceInfo._BnsEnforcement.Load057ByID(iEnforcement);
            // With no saved document, the create right is checked. With a saved one, the edit
            // right for this case is checked. The base InitControls runs only when that right is
            // missing.
            if (_dt.Count == 0)
            {
                if (SysConfigInfo.CanCreate() == false)
                {
                    base.InitControls();
                }
            }
            else
            {
                if (SysConfigInfo.CanEdit(iEnforcement) == false)
                {
                    base.InitControls();
                }
            }
        }

        /// <summary>
        /// Disables every field except the two rich text boxes, the approval opinion and the
        /// remark, which are the four fields that ShowTemplateData and SaveTemplateData read and
        /// write.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.lbl标题.Text = "道路运输行政强制措施决定书范文";

            this.tbx案号.Enabled = false;
            this.cbx_1.Enabled = false;
            this.cbx_11.Enabled = false;
            this.cbx_12.Enabled = false;
            this.cbx_13.Enabled = false;
            this.cbx_2.Enabled = false;
            this.cbx_3.Enabled = false;
            this.cbx_31.Enabled = false;
            this.cbx_32.Enabled = false;
            this.cbx_33.Enabled = false;
            this.cbx_34.Enabled = false;
            this.cbx种类_1.Enabled = false;
            this.cbx种类_2.Enabled = false;
            this.cbx种类_3.Enabled = false;
            this.cbx种类_4.Enabled = false;
            this.cbx种类_5.Enabled = false;
            this.nup扣押财物期限.Enabled = false;
            this.cbb执法人1签名.Enabled = false;
            this.cbb执法人2签名.Enabled = false;
            this.tbx执法人1证件号.Enabled = false;
            this.tbx执法人2证件号.Enabled = false;
            this.tbx执法机关.Enabled = false;
            this.dtp日期.Enabled = false;
            this.tbx接受处理机关.Enabled = false;
            this.tbx执法机构联系地址.Enabled = false;
            this.tbx联系电话.Enabled = false;
            this.tbx人民政府.Enabled = false;
            this.tbx上级机关.Enabled = false;
            this.cbb送达人1.Enabled = false;
            this.cbb送达人2.Enabled = false;
            this.cbb送达地点.Enabled = false;
            this.cbb送达方式.Enabled = false;
            this.tbx收件人.Enabled = false;
            this.tbx送达日期.Enabled = false;
        }

        /// <summary>
        /// Shows party details from the case row, then either seeds a new document from templates
        /// and organ settings or shows the saved document field by field.
        /// </summary>
        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row dr = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            // Only the labels for the matching party kind are filled; the other group keeps
            // whatever text it already had.
            if (dr.当事人类别 == "公民")
            {
                this.lbl姓名.Text = dr.当事人;
                this.lbl性别.Text = dr.当事人性别;
                this.lbl住址.Text = dr.当事人地址;
                this.lbl身份证号.Text = dr.当事人身份证号;
                this.lbl电话.Text = dr.当事人联系电话;
            }
            else
            {
                this.lbl单位名称.Text = dr.当事人;
                this.lbl法定代表人.Text = dr.当事人法定代表人;
                this.lbl单位地址.Text = dr.当事人地址;
                this.lbl单位电话.Text = dr.当事人联系电话;
            }

            // Clearing before the merge keeps the table down to this case's rows, and SaveData
            // relies on that when it takes row 0.
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(iEnforcement));

            // No saved document yet: the form is prefilled and nothing is written until SaveData
            // runs.
            if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Count == 0)
            {
                ShowTemplateData(dr.案由ID);
                // Template text may hold <%name%> tokens, like those the context menus insert, and
                // the text is passed with the case row to ReplEnvVariable.
                this.rtb采取强制措施的主要理由.Text = EnforceInfo.ReplEnvVariable(rtb采取强制措施的主要理由.Text, dr);
                this.rtb财物清单及基本情况.Text = EnforceInfo.ReplEnvVariable(rtb财物清单及基本情况.Text, dr);

                this.cbb执法人1签名.Text = dr.执法人1姓名;
                this.cbb执法人2签名.Text = dr.执法人2姓名;
                this.tbx执法人1证件号.Text = dr.执法人1证件号;
                this.tbx执法人2证件号.Text = dr.执法人2证件号;

                this.tbx接受处理机关.Text = dr.执法机关;
                this.tbx执法机构联系地址.Text = SysConfigInfo.CurrentOrgan.联系地址;
                this.tbx联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
                this.tbx人民政府.Text = SysConfigInfo.CurrentOrgan.人民政府;
                this.tbx上级机关.Text = SysConfigInfo.CurrentOrgan.上级机关;
                this.tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;

                this.cbb送达人1.Text = dr.执法人1姓名;
                this.cbb送达人2.Text = dr.执法人2姓名;
                // The service date is kept as text, today's date in year, month, day order with
                // the Chinese 年, 月 and 日 markers.
                this.tbx送达日期.Text = DateTime.Today.ToString("yyyy年MM月dd日");
            }
            else
            {
                BLL.EnfService.Enforcement.道路运输行政强制措施决定书Row r = EnforceInfo._enforcement.道路运输行政强制措施决定书[0];

                this.tbx案号.Text = r.案号;
                this.rtb采取强制措施的主要理由.Text = r.采取强制措施的主要理由;

                // Short stored flag strings are padded with '0' so that every Substring index
                // below exists. For example, "101" becomes "1010000000", which ticks cbx_1 and
                // cbx_12 only. The padded value is written back into the row.
                r.法律依据 = r.法律依据.PadRight(10, '0');
                this.cbx_1.Checked = r.法律依据.Substring(0, 1) == "1";
                this.cbx_11.Checked = r.法律依据.Substring(1, 1) == "1";
                this.cbx_12.Checked = r.法律依据.Substring(2, 1) == "1";
                this.cbx_13.Checked = r.法律依据.Substring(3, 1) == "1";
                this.cbx_2.Checked = r.法律依据.Substring(4, 1) == "1";
                this.cbx_3.Checked = r.法律依据.Substring(5, 1) == "1";
                this.cbx_31.Checked = r.法律依据.Substring(6, 1) == "1";
                this.cbx_32.Checked = r.法律依据.Substring(7, 1) == "1";
                this.cbx_33.Checked = r.法律依据.Substring(8, 1) == "1";
                this.cbx_34.Checked = r.法律依据.Substring(9, 1) == "1";

                // Same padding for the five measure kinds. For example, "01" becomes "01000",
                // which ticks only the second kind.
                r.种类 = r.种类.PadRight(5, '0');
                this.cbx种类_1.Checked = r.种类.Substring(0, 1) == "1";
                this.cbx种类_2.Checked = r.种类.Substring(1, 1) == "1";
                this.cbx种类_3.Checked = r.种类.Substring(2, 1) == "1";
                this.cbx种类_4.Checked = r.种类.Substring(3, 1) == "1";
                this.cbx种类_5.Checked = r.种类.Substring(4, 1) == "1";

                // The designer leaves the NumericUpDown at its default 0 to 100 range, and
                // assigning a stored value outside it throws ArgumentOutOfRangeException.
                this.nup扣押财物期限.Value = r.扣押财物期限;
                this.rtb财物清单及基本情况.Text = r.财物清单及基本情况;

                this.cbb执法人1签名.Text = r.执法人1姓名;
                this.cbb执法人2签名.Text = r.执法人2姓名;
                this.tbx执法人1证件号.Text = r.执法人1证件号;
                this.tbx执法人2证件号.Text = r.执法人2证件号;
                this.tbx审批意见.Text = r.审批意见;

                this.tbx执法机关.Text = r.执法机关;
                this.dtp日期.Value = r.日期;

                this.tbx接受处理机关.Text = r.接受处理机关;
                this.tbx执法机构联系地址.Text = r.联系地址;
                this.tbx联系电话.Text = r.联系电话;
                this.tbx人民政府.Text = r.人民政府;
                this.tbx上级机关.Text = r.上级机关;

                this.cbb送达人1.Text = r.送达人1;
                this.cbb送达人2.Text = r.送达人2;
                this.cbb送达地点.Text = r.送达地点;
                this.cbb送达方式.Text = r.送达方式;
                this.tbx收件人.Text = r.收件人;
                this.tbx送达日期.Text = r.送达日期;
                this.tbx备注.Text = r.备注;
            }
        }

        /// <summary>
        /// Reads the four template texts for the given case reason under document number 57, using
        /// the same keys that SaveTemplateData writes.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            this.rtb采取强制措施的主要理由.Text = SysConfigInfo.GetTemplateText(iCaseReason, 57, "采取强制措施的主要理由");
            this.rtb财物清单及基本情况.Text = SysConfigInfo.GetTemplateText(iCaseReason, 57, "财物清单及基本情况");
            this.tbx审批意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 57, "审批意见");
            this.tbx备注.Text = SysConfigInfo.GetTemplateText(iCaseReason, 57, "备注");
        }

        /// <summary>
        /// Validates the two required texts, copies every control into row 0 of the shared table
        /// (creating the row if it is absent), saves only the changes, and reloads on success.
        /// </summary>
        public override void SaveData()
        {
            // The check is an exact empty comparison, so text that is only whitespace passes.
            if (rtb采取强制措施的主要理由.Text == "")
            {
                MessageBox.Show("必须填写采取强制措施的主要理由！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb财物清单及基本情况.Text == "")
            {
                MessageBox.Show("必须填写财物清单及基本情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Reuses the row loaded by ShowData when there is one. Otherwise it builds a detached
            // row that is added to the table just before saving.
            BLL.EnfService.Enforcement.道路运输行政强制措施决定书Row r;
            if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Count == 0)
            {
                r = EnforceInfo._enforcement.道路运输行政强制措施决定书.New道路运输行政强制措施决定书Row();
            }
            else
            {
                r = EnforceInfo._enforcement.道路运输行政强制措施决定书[0];
            }
            r.案件ID = iEnforcement;

            r.案号 = this.tbx案号.Text;

            r.采取强制措施的主要理由 = this.rtb采取强制措施的主要理由.Text;

            // The ten boxes are written in a fixed order that must match the Substring indexes in
            // ShowData and BuildPrintData. For example, ticking cbx_1, cbx_12 and cbx_34 gives
            // "1010000001".
            r.法律依据 = this.cbx_1.Checked ? "1" : "0";
            r.法律依据 += this.cbx_11.Checked ? "1" : "0";
            r.法律依据 += this.cbx_12.Checked ? "1" : "0";
            r.法律依据 += this.cbx_13.Checked ? "1" : "0";

            r.法律依据 += this.cbx_2.Checked ? "1" : "0";
            r.法律依据 += this.cbx_3.Checked ? "1" : "0";
            r.法律依据 += this.cbx_31.Checked ? "1" : "0";
            r.法律依据 += this.cbx_32.Checked ? "1" : "0";
            r.法律依据 += this.cbx_33.Checked ? "1" : "0";
            r.法律依据 += this.cbx_34.Checked ? "1" : "0";

            // Five measure-kind flags in the order 1 to 5. For example, ticking kinds 1 and 3
            // gives "10100".
            r.种类 = this.cbx种类_1.Checked ? "1" : "0";
            r.种类 += this.cbx种类_2.Checked ? "1" : "0";
            r.种类 += this.cbx种类_3.Checked ? "1" : "0";
            r.种类 += this.cbx种类_4.Checked ? "1" : "0";
            r.种类 += this.cbx种类_5.Checked ? "1" : "0";

            // The NumericUpDown value is a decimal and is truncated to int here; with its default
            // DecimalPlaces of 0 it holds whole days.
            r.扣押财物期限 = (int)this.nup扣押财物期限.Value;
            r.财物清单及基本情况 = this.rtb财物清单及基本情况.Text;

            r.执法人1姓名 = this.cbb执法人1签名.Text.Trim();
            r.执法人2姓名 = this.cbb执法人2签名.Text.Trim();
            r.执法人1证件号 = this.tbx执法人1证件号.Text.Trim();
            r.执法人2证件号 = this.tbx执法人2证件号.Text.Trim();
            // The approval opinion and the two rich texts are saved untrimmed; the other text
            // fields are trimmed.
            r.审批意见 = this.tbx审批意见.Text;
            r.执法机关 = this.tbx执法机关.Text.Trim();
            r.日期 = dtp日期.Value;

            r.接受处理机关 = this.tbx接受处理机关.Text.Trim();
            r.联系地址 = this.tbx执法机构联系地址.Text.Trim();
            r.联系电话 = this.tbx联系电话.Text.Trim();
            r.人民政府 = this.tbx人民政府.Text.Trim();
            r.上级机关 = this.tbx上级机关.Text.Trim();
            r.送达人1 = this.cbb送达人1.Text.Trim();
            r.送达人2 = this.cbb送达人2.Text.Trim();
            r.送达地点 = this.cbb送达地点.Text.Trim();
            r.送达方式 = this.cbb送达方式.Text.Trim();
            r.收件人 = this.tbx收件人.Text.Trim();
            r.送达日期 = this.tbx送达日期.Text.Trim();
            r.备注 = this.tbx备注.Text.Trim();

            // The nine extension columns are reset to empty strings on every save, so any earlier
            // content in them is overwritten.
            r.扩展1 = "";
            r.扩展2 = "";
            r.扩展3 = "";
            r.扩展4 = "";
            r.扩展5 = "";
            r.扩展6 = "";
            r.扩展7 = "";
            r.扩展8 = "";
            r.扩展9 = "";

            // Only a new detached row needs adding; a loaded row is already in the table and is
            // tracked as modified.
            if (r.RowState == DataRowState.Detached) EnforceInfo._enforcement.道路运输行政强制措施决定书.Add道路运输行政强制措施决定书Row(r);
            // GetChanges sends only added or modified rows. The business layer returns "OK" on
            // success, and any other string is shown to the user as the failure reason.
            string sReturnValue = EnforceInfo._BnsEnforcement.Save057(EnforceInfo._enforcement.道路运输行政强制措施决定书.GetChanges() as BLL.EnfService.Enforcement.道路运输行政强制措施决定书DataTable);
            if (sReturnValue == "OK")
            {
                // Accepting first marks the local row unchanged. The reload then merges in the
                // stored version, so the case number box can show the value now held in r.
                EnforceInfo._enforcement.道路运输行政强制措施决定书.AcceptChanges();
                EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(r.案件ID));
                this.tbx案号.Text = r.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // On failure the row keeps its pending changes, so a later save sends them again.
                MessageBox.Show("保存失败！" + sReturnValue, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        public void GetControlsData() 
        {
        }
        /// <summary>
        /// Stores the four template fields for the given case reason under number 57; the remark is
        /// trimmed and the other three are kept as typed.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 57, "采取强制措施的主要理由", this.rtb采取强制措施的主要理由.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 57, "财物清单及基本情况", this.rtb财物清单及基本情况.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 57, "审批意见", this.tbx审批意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 57, "备注", this.tbx备注.Text.Trim());
        }

        /// <summary>
        /// Prints from a fresh load of the saved document rather than from the controls, so unsaved
        /// edits do not appear on the printout.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(iEnforcement));

            // Nothing has been saved for this case yet, so there is nothing to print.
            if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Count == 0)
            {
                MessageBox.Show("没有要打印的道路运输行政强制措施决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.道路运输行政强制措施决定书Row dr = EnforceInfo._enforcement.道路运输行政强制措施决定书[0];
            string[] sPrintData = BuildPrintData(dr);
            PrintExcel("057_道路运输行政强制措施决定书.xlsx", sPrintData);
        }

        /// <summary>
        /// Exports the same way printing works, reloading the saved document and building the same
        /// cell strings, then saving them into a copy of the workbook.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Clear();
            EnforceInfo._enforcement.道路运输行政强制措施决定书.Merge(EnforceInfo._BnsEnforcement.Load057ByID(iEnforcement));

            if (EnforceInfo._enforcement.道路运输行政强制措施决定书.Count == 0)
            {
                MessageBox.Show("没有要导出的道路运输行政强制措施决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.道路运输行政强制措施决定书Row dr = EnforceInfo._enforcement.道路运输行政强制措施决定书[0];
            string[] sPrintData = BuildPrintData(dr);
            SaveAsExcel("057_道路运输行政强制措施决定书.xlsx", sPrintData);
        }

        /// <summary>
        /// Builds 34 entries, each a number, a letter and a value joined by '^', for the Excel
        /// routines. For example, the case number becomes "2^A^" followed by its text. Entries for
        /// signatures and the seal stay null when their option is off or the download fails.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.道路运输行政强制措施决定书Row dr)
        {
            int count = 34;

            string signfilename, message;

            string[] PrintData = new string[count];

            // The case number goes into the first slot, and the party details that follow come
            // from the parent case row.
            PrintData[0] = string.Format("{0}^{1}^{2}", 2, "A", dr.案号);

            // For a citizen, the personal slots get the party data and the organization slots get
            // EnforceInfo._emptyString. Any other party kind fills the organization slots instead.
            PrintData[1] = string.Format("{0}^{1}^{2}", 3, "F", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : EnforceInfo._emptyString);
            PrintData[2] = string.Format("{0}^{1}^{2}", 3, "L", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : EnforceInfo._emptyString);
            PrintData[3] = string.Format("{0}^{1}^{2}", 3, "Q", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人身份证号 : EnforceInfo._emptyString);

            PrintData[4] = string.Format("{0}^{1}^{2}", 4, "F", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : EnforceInfo._emptyString);
            PrintData[5] = string.Format("{0}^{1}^{2}", 4, "Q", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : EnforceInfo._emptyString);

            PrintData[6] = string.Format("{0}^{1}^{2}", 5, "F", dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人);
            PrintData[7] = string.Format("{0}^{1}^{2}", 5, "Q", dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人法定代表人);

            PrintData[8] = string.Format("{0}^{1}^{2}", 6, "F", dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人地址);
            PrintData[9] = string.Format("{0}^{1}^{2}", 6, "Q", dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人联系电话);

            PrintData[10] = string.Format("{0}^{1}^{2}", 7, "E", dr.采取强制措施的主要理由);

            // Rebuilds the legal-basis text with a ticked box or an empty box in front of each
            // clause. The line breaks and indent set where the printed text wraps.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append(dr.法律依据.Substring(0, 1) == "1" ? "☑" : "□");
            sb.Append("1.《中华人民共和国道路运输条例》");
            sb.Append(dr.法律依据.Substring(1, 1) == "1" ? "☑" : "□");
            sb.Append("第六十二条,");
            sb.Append(dr.法律依据.Substring(2, 1) == "1" ? "☑" : "□");
            sb.Append("第六十三条,");
            sb.Append(dr.法律依据.Substring(3, 1) == "1" ? "☑" : "□");
            sb.Append("第六十七条\r\n");
            sb.Append(dr.法律依据.Substring(4, 1) == "1" ? "☑" : "□");
            sb.Append("2.《危险化学品安全管理条例》第七条第四项\r\n");
            sb.Append(dr.法律依据.Substring(5, 1) == "1" ? "☑" : "□");
            sb.Append("3.《山西省道路运输条例》");
            sb.Append(dr.法律依据.Substring(6, 1) == "1" ? "☑" : "□");
            sb.Append("第五十六条第一项,");
            sb.Append(dr.法律依据.Substring(7, 1) == "1" ? "☑" : "□");
            sb.Append("第五十六条第二项,\r\n    ");
            sb.Append(dr.法律依据.Substring(8, 1) == "1" ? "☑" : "□");
            sb.Append("第五十七条,");
            sb.Append(dr.法律依据.Substring(9, 1) == "1" ? "☑" : "□");
            sb.Append("第七十一条");
            // Reads all ten flag positions, so the flag string needs at least ten characters.
            PrintData[11] = string.Format("{0}^{1}^{2}", 8, "D", sb.ToString());

            sb = new System.Text.StringBuilder();
            sb.Append(dr.种类.Substring(0, 1) == "1" ? "☑" : "□");
            sb.Append("1.扣押车辆 ");
            sb.Append(dr.种类.Substring(1, 1) == "1" ? "☑" : "□");
            sb.Append("2.扣押证件 ");
            sb.Append(dr.种类.Substring(2, 1) == "1" ? "☑" : "□");
            sb.Append("3.扣押维修机具设备 \r\n");
            sb.Append(dr.种类.Substring(3, 1) == "1" ? "☑" : "□");
            sb.Append("4.扣押工具 ");
            sb.Append(dr.种类.Substring(4, 1) == "1" ? "☑" : "□");
            sb.Append("5.强制卸货");
            PrintData[12] = string.Format("{0}^{1}^{2}", 9, "D", sb.ToString());

            // The period is printed with a days suffix. For example, 15 becomes "15天".
            PrintData[13] = string.Format("{0}^{1}^{2}", 9, "R", dr.扣押财物期限 + "天");

            PrintData[14] = string.Format("{0}^{1}^{2}", 11, "D", dr.财物清单及基本情况);

            PrintData[15] = string.Format("{0}^{1}^{2}", 12, "L", dr.审批意见);

            PrintData[16] = string.Format("{0}^{1}^{2}", 14, "M", dr.执法机关);
            // The decision date goes through SysConfigInfo.Date2String rather than the stored
            // DateTime text.
            PrintData[17] = string.Format("{0}^{1}^{2}", 15, "M", SysConfigInfo.Date2String(dr.日期));

            PrintData[18] = string.Format("{0}^{1}^{2}", 16, "I", dr.接受处理机关);
            PrintData[19] = string.Format("{0}^{1}^{2}", 17, "E", dr.联系地址);
            PrintData[20] = string.Format("{0}^{1}^{2}", 17, "M", dr.联系电话);

            PrintData[21] = string.Format("{0}^{1}^{2}", 18, "O", dr.人民政府);
            PrintData[22] = string.Format("{0}^{1}^{2}", 19, "D", dr.上级机关);

            PrintData[23] = string.Format("{0}^{1}^{2}", 24, "D", dr.送达人1);
            PrintData[24] = string.Format("{0}^{1}^{2}", 25, "D", dr.送达人2);
            PrintData[25] = string.Format("{0}^{1}^{2}", 24, "F", dr.送达地点);
            PrintData[26] = string.Format("{0}^{1}^{2}", 24, "L", dr.送达方式);
            PrintData[27] = string.Format("{0}^{1}^{2}", 24, "R", dr.送达日期);
            PrintData[28] = string.Format("{0}^{1}^{2}", 26, "D", dr.备注);

            //打印执法人员和执法机关的签名
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Each officer's signature is downloaded to its own fixed file under the startup
                // folder, so the two images do not overwrite each other within one call.
                signfilename = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_1.png";
                message = SysConfigInfo.GetRemoteSignPicture(dr.执法人1姓名, signfilename);
                if (message == "OK")
                {
                    // A "picImage" value carries the image path and two size numbers after the
                    // slot's number and letter.
                    PrintData[29] = string.Format("{0}^{1}^{2}", 12, "D", "picImage," + signfilename + ",60,30");
                }
                else
                {
                    // A missing signature is skipped without any message, while the officer's
                    // certificate number below is still printed.
                    PrintData[29] = null;
                }

                PrintData[30] = string.Format("{0}^{1}^{2}", 12, "G", dr.执法人1证件号);

                signfilename = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_2.png";
                message = SysConfigInfo.GetRemoteSignPicture(dr.执法人2姓名, signfilename);
                if (message == "OK")
                {
                    PrintData[31] = string.Format("{0}^{1}^{2}", 14, "D", "picImage," + signfilename + ",60,30");
                }
                else
                {
                    PrintData[31] = null;
                }
                PrintData[32] = string.Format("{0}^{1}^{2}", 14, "G", dr.执法人2证件号);
            }

            // The seal is fetched by the case's enforcement organ ID. The entry points at the
            // fixed seal image file under the startup folder.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                message = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (message == "OK")
                {
                    PrintData[33] = string.Format("{0}^{1}^{2}", 14, "M", "picImage," + System.Windows.Forms.Application.StartupPath + "\\SealPicture4Print.png,119,109");
                }
                else
                {
                    PrintData[33] = null;
                    // Unlike the signature downloads, a failed seal download shows a warning with
                    // the returned message, and printing then continues without the seal.
                    MessageBox.Show("无法下载执法单位公章图片，原因如下：" + message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            return PrintData;
        }

        /// <summary>
        /// Builds the variable menu on first opening and cancels opening while the menu is
        /// disabled.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (contextMenuStrip1.Enabled == false)
            {
                e.Cancel = true;
            }
            else if (contextMenuStrip1.Items.Count == 0)
            {
                // Adds one item per value of the 环境变量 enum, labelled "插入<%name%>". The list is
                // built only while the menu is empty, so it is built once.
                foreach (BLL.环境变量 v in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + v.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing the "插入" prefix leaves the "<%name%>" token. The token is put on the
            // clipboard, replacing what was there, and then pasted at the caret in the reasons
            // box.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb采取强制措施的主要理由.Paste();
        }

        /// <summary>
        /// Same lazy build as contextMenuStrip1_Opening, but for the property-list box;
        /// InitControls does not disable this menu.
        /// </summary>
        private void contextMenuStrip2_Opening(object sender, CancelEventArgs e)
        {
            if (contextMenuStrip2.Enabled == false)
            {
                e.Cancel = true;
            }
            else if (contextMenuStrip2.Items.Count == 0)
            {
                foreach (BLL.环境变量 v in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    contextMenuStrip2.Items.Add("插入<%" + v.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Inserts the chosen token into the property-list box through the clipboard, as
        /// contextMenuStrip1_ItemClicked does for the reasons box.
        /// </summary>
        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb财物清单及基本情况.Paste();
        }

        #region 组件设计器生成的代码
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the two context menus, so disposing it releases them along with the
            // control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cbb执法人2签名 = new Common.baseComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lbl单位电话 = new System.Windows.Forms.Label();
            this.lbl电话 = new System.Windows.Forms.Label();
            this.lbl身份证号 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.rtb采取强制措施的主要理由 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cbb执法人1签名 = new Common.baseComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cbx_1 = new System.Windows.Forms.CheckBox();
            this.cbx_11 = new System.Windows.Forms.CheckBox();
            this.cbx_12 = new System.Windows.Forms.CheckBox();
            this.cbx_13 = new System.Windows.Forms.CheckBox();
            this.cbx_2 = new System.Windows.Forms.CheckBox();
            this.cbx_3 = new System.Windows.Forms.CheckBox();
            this.cbx_31 = new System.Windows.Forms.CheckBox();
            this.cbx_32 = new System.Windows.Forms.CheckBox();
            this.cbx_33 = new System.Windows.Forms.CheckBox();
            this.cbx_34 = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cbx种类_1 = new System.Windows.Forms.CheckBox();
            this.cbx种类_4 = new System.Windows.Forms.CheckBox();
            this.cbx种类_5 = new System.Windows.Forms.CheckBox();
            this.cbx种类_2 = new System.Windows.Forms.CheckBox();
            this.cbx种类_3 = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.nup扣押财物期限 = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.rtb财物清单及基本情况 = new Common.baseRichTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx接受处理机关 = new Common.baseTextBox();
            this.tbx执法机构联系地址 = new Common.baseTextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.tbx人民政府 = new Common.baseTextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.tbx上级机关 = new Common.baseTextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.cbb送达人2 = new Common.baseComboBox();
            this.cbb送达人1 = new Common.baseComboBox();
            this.cbb送达地点 = new Common.baseComboBox();
            this.cbb送达方式 = new Common.baseComboBox();
            this.tbx备注 = new Common.baseTextBox();
            this.tbx送达日期 = new Common.baseTextBox();
            this.tbx收件人 = new Common.baseTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.tbx执法人1证件号 = new Common.baseTextBox();
            this.tbx执法人2证件号 = new Common.baseTextBox();
            this.tbx审批意见 = new Common.baseTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.nup扣押财物期限)).BeginInit();
            this.SuspendLayout();
            // 
            // cbb执法人2签名
            // 
            this.cbb执法人2签名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2签名.FormattingEnabled = true;
            this.cbb执法人2签名.Location = new System.Drawing.Point(82, 409);
            this.cbb执法人2签名.MaxLength = 10;
            this.cbb执法人2签名.Name = "cbb执法人2签名";
            this.cbb执法人2签名.Size = new System.Drawing.Size(84, 20);
            this.cbb执法人2签名.TabIndex = 21;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(60, 37);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(61, 55);
            this.label25.TabIndex = 0;
            this.label25.Text = "公民";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(382, 118);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(78, 28);
            this.label36.TabIndex = 0;
            this.label36.Text = "联系电话";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(382, 64);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(78, 28);
            this.label32.TabIndex = 0;
            this.label32.Text = "联系电话";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(382, 91);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(78, 28);
            this.label35.TabIndex = 0;
            this.label35.Text = "法定代表人";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(120, 118);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(57, 28);
            this.label34.TabIndex = 0;
            this.label34.Text = "地址";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(120, 91);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(57, 28);
            this.label33.TabIndex = 0;
            this.label33.Text = "名称";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位电话
            // 
            this.lbl单位电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位电话.Location = new System.Drawing.Point(459, 118);
            this.lbl单位电话.Name = "lbl单位电话";
            this.lbl单位电话.Size = new System.Drawing.Size(137, 28);
            this.lbl单位电话.TabIndex = 0;
            this.lbl单位电话.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl电话
            // 
            this.lbl电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl电话.Location = new System.Drawing.Point(459, 64);
            this.lbl电话.Name = "lbl电话";
            this.lbl电话.Size = new System.Drawing.Size(137, 28);
            this.lbl电话.TabIndex = 0;
            this.lbl电话.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl身份证号
            // 
            this.lbl身份证号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl身份证号.Location = new System.Drawing.Point(459, 37);
            this.lbl身份证号.Name = "lbl身份证号";
            this.lbl身份证号.Size = new System.Drawing.Size(137, 28);
            this.lbl身份证号.TabIndex = 0;
            this.lbl身份证号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位名称.Location = new System.Drawing.Point(176, 91);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(207, 28);
            this.lbl单位名称.TabIndex = 0;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位地址.Location = new System.Drawing.Point(176, 118);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(207, 28);
            this.lbl单位地址.TabIndex = 0;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(120, 64);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(57, 28);
            this.label30.TabIndex = 0;
            this.label30.Text = "住址";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl住址
            // 
            this.lbl住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl住址.Location = new System.Drawing.Point(176, 64);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(207, 28);
            this.lbl住址.TabIndex = 0;
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl性别
            // 
            this.lbl性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl性别.Location = new System.Drawing.Point(338, 37);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(45, 28);
            this.lbl性别.TabIndex = 0;
            this.lbl性别.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl法定代表人.Location = new System.Drawing.Point(459, 91);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(137, 28);
            this.lbl法定代表人.TabIndex = 0;
            this.lbl法定代表人.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl姓名
            // 
            this.lbl姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl姓名.Location = new System.Drawing.Point(176, 37);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(107, 28);
            this.lbl姓名.TabIndex = 0;
            this.lbl姓名.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(60, 91);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(61, 55);
            this.label26.TabIndex = 0;
            this.label26.Text = "法人或\r\n\r\n其他组织";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(282, 37);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(57, 28);
            this.label17.TabIndex = 0;
            this.label17.Text = "性别";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(74, 432);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(522, 99);
            this.label11.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(7, 314);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(68, 60);
            this.label10.TabIndex = 0;
            this.label10.Text = "财物清\r\n单及基\r\n本情况";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(120, 145);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(476, 60);
            this.label5.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(94, 6);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(335, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "道路运输行政强制措施决定书";
            // 
            // rtb采取强制措施的主要理由
            // 
            this.rtb采取强制措施的主要理由.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb采取强制措施的主要理由.Location = new System.Drawing.Point(130, 150);
            this.rtb采取强制措施的主要理由.MaxLength = 200;
            this.rtb采取强制措施的主要理由.Name = "rtb采取强制措施的主要理由";
            this.rtb采取强制措施的主要理由.Size = new System.Drawing.Size(456, 49);
            this.rtb采取强制措施的主要理由.TabIndex = 1;
            this.rtb采取强制措施的主要理由.Text = "";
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
            this.tbx案号.Location = new System.Drawing.Point(436, 8);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(74, 373);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 27);
            this.label1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(7, 145);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(114, 60);
            this.label2.TabIndex = 0;
            this.label2.Text = "采取强制措施\r\n\r\n的主要理由";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(7, 432);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 99);
            this.label3.TabIndex = 0;
            this.label3.Text = "告 知\r\n\r\n事 项";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbb执法人1签名
            // 
            this.cbb执法人1签名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1签名.FormattingEnabled = true;
            this.cbb执法人1签名.Location = new System.Drawing.Point(82, 377);
            this.cbb执法人1签名.MaxLength = 10;
            this.cbb执法人1签名.Name = "cbb执法人1签名";
            this.cbb执法人1签名.Size = new System.Drawing.Size(84, 20);
            this.cbb执法人1签名.TabIndex = 19;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(7, 37);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(54, 109);
            this.label14.TabIndex = 0;
            this.label14.Text = "当\r\n\r\n事\r\n\r\n人";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(120, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(57, 28);
            this.label4.TabIndex = 0;
            this.label4.Text = "姓名";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(382, 37);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(78, 28);
            this.label7.TabIndex = 0;
            this.label7.Text = "身份证号";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(7, 204);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 71);
            this.label6.TabIndex = 0;
            this.label6.Text = "法 律\r\n依 据";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(74, 204);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(522, 71);
            this.label8.TabIndex = 0;
            // 
            // cbx_1
            // 
            this.cbx_1.AutoSize = true;
            this.cbx_1.Location = new System.Drawing.Point(82, 209);
            this.cbx_1.Name = "cbx_1";
            this.cbx_1.Size = new System.Drawing.Size(216, 16);
            this.cbx_1.TabIndex = 2;
            this.cbx_1.Text = "1.《中华人民共和国道路运输条例》";
            this.cbx_1.UseVisualStyleBackColor = true;
            // 
            // cbx_11
            // 
            this.cbx_11.AutoSize = true;
            this.cbx_11.Location = new System.Drawing.Point(295, 209);
            this.cbx_11.Name = "cbx_11";
            this.cbx_11.Size = new System.Drawing.Size(96, 16);
            this.cbx_11.TabIndex = 3;
            this.cbx_11.Text = "第六十二条，";
            this.cbx_11.UseVisualStyleBackColor = true;
            // 
            // cbx_12
            // 
            this.cbx_12.AutoSize = true;
            this.cbx_12.Location = new System.Drawing.Point(382, 209);
            this.cbx_12.Name = "cbx_12";
            this.cbx_12.Size = new System.Drawing.Size(96, 16);
            this.cbx_12.TabIndex = 4;
            this.cbx_12.Text = "第六十三条，";
            this.cbx_12.UseVisualStyleBackColor = true;
            // 
            // cbx_13
            // 
            this.cbx_13.AutoSize = true;
            this.cbx_13.Location = new System.Drawing.Point(471, 209);
            this.cbx_13.Name = "cbx_13";
            this.cbx_13.Size = new System.Drawing.Size(84, 16);
            this.cbx_13.TabIndex = 5;
            this.cbx_13.Text = "第六十七条";
            this.cbx_13.UseVisualStyleBackColor = true;
            // 
            // cbx_2
            // 
            this.cbx_2.AutoSize = true;
            this.cbx_2.Location = new System.Drawing.Point(82, 225);
            this.cbx_2.Name = "cbx_2";
            this.cbx_2.Size = new System.Drawing.Size(264, 16);
            this.cbx_2.TabIndex = 6;
            this.cbx_2.Text = "2.《危险化学品安全管理条例》第七条第四项";
            this.cbx_2.UseVisualStyleBackColor = true;
            // 
            // cbx_3
            // 
            this.cbx_3.AutoSize = true;
            this.cbx_3.Location = new System.Drawing.Point(82, 241);
            this.cbx_3.Name = "cbx_3";
            this.cbx_3.Size = new System.Drawing.Size(168, 16);
            this.cbx_3.TabIndex = 7;
            this.cbx_3.Text = "3.《山西省道路运输条例》";
            this.cbx_3.UseVisualStyleBackColor = true;
            // 
            // cbx_31
            // 
            this.cbx_31.AutoSize = true;
            this.cbx_31.Location = new System.Drawing.Point(246, 241);
            this.cbx_31.Name = "cbx_31";
            this.cbx_31.Size = new System.Drawing.Size(132, 16);
            this.cbx_31.TabIndex = 8;
            this.cbx_31.Text = "第五十六条第一项，";
            this.cbx_31.UseVisualStyleBackColor = true;
            // 
            // cbx_32
            // 
            this.cbx_32.AutoSize = true;
            this.cbx_32.Location = new System.Drawing.Point(373, 241);
            this.cbx_32.Name = "cbx_32";
            this.cbx_32.Size = new System.Drawing.Size(132, 16);
            this.cbx_32.TabIndex = 9;
            this.cbx_32.Text = "第五十六条第二项，";
            this.cbx_32.UseVisualStyleBackColor = true;
            // 
            // cbx_33
            // 
            this.cbx_33.AutoSize = true;
            this.cbx_33.Location = new System.Drawing.Point(499, 241);
            this.cbx_33.Name = "cbx_33";
            this.cbx_33.Size = new System.Drawing.Size(96, 16);
            this.cbx_33.TabIndex = 10;
            this.cbx_33.Text = "第五十七条，";
            this.cbx_33.UseVisualStyleBackColor = true;
            // 
            // cbx_34
            // 
            this.cbx_34.AutoSize = true;
            this.cbx_34.Location = new System.Drawing.Point(118, 256);
            this.cbx_34.Name = "cbx_34";
            this.cbx_34.Size = new System.Drawing.Size(84, 16);
            this.cbx_34.TabIndex = 11;
            this.cbx_34.Text = "第七十一条";
            this.cbx_34.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(74, 274);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(319, 41);
            this.label9.TabIndex = 0;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(7, 274);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(68, 41);
            this.label15.TabIndex = 0;
            this.label15.Text = "种 类";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbx种类_1
            // 
            this.cbx种类_1.AutoSize = true;
            this.cbx种类_1.Location = new System.Drawing.Point(82, 279);
            this.cbx种类_1.Name = "cbx种类_1";
            this.cbx种类_1.Size = new System.Drawing.Size(84, 16);
            this.cbx种类_1.TabIndex = 12;
            this.cbx种类_1.Text = "1.扣押车辆";
            this.cbx种类_1.UseVisualStyleBackColor = true;
            // 
            // cbx种类_4
            // 
            this.cbx种类_4.AutoSize = true;
            this.cbx种类_4.Location = new System.Drawing.Point(82, 295);
            this.cbx种类_4.Name = "cbx种类_4";
            this.cbx种类_4.Size = new System.Drawing.Size(84, 16);
            this.cbx种类_4.TabIndex = 15;
            this.cbx种类_4.Text = "4.扣押工具";
            this.cbx种类_4.UseVisualStyleBackColor = true;
            // 
            // cbx种类_5
            // 
            this.cbx种类_5.AutoSize = true;
            this.cbx种类_5.Location = new System.Drawing.Point(172, 295);
            this.cbx种类_5.Name = "cbx种类_5";
            this.cbx种类_5.Size = new System.Drawing.Size(84, 16);
            this.cbx种类_5.TabIndex = 16;
            this.cbx种类_5.Text = "5.强制卸货";
            this.cbx种类_5.UseVisualStyleBackColor = true;
            // 
            // cbx种类_2
            // 
            this.cbx种类_2.AutoSize = true;
            this.cbx种类_2.Location = new System.Drawing.Point(172, 279);
            this.cbx种类_2.Name = "cbx种类_2";
            this.cbx种类_2.Size = new System.Drawing.Size(84, 16);
            this.cbx种类_2.TabIndex = 13;
            this.cbx种类_2.Text = "2.扣押证件";
            this.cbx种类_2.UseVisualStyleBackColor = true;
            // 
            // cbx种类_3
            // 
            this.cbx种类_3.AutoSize = true;
            this.cbx种类_3.Location = new System.Drawing.Point(259, 279);
            this.cbx种类_3.Name = "cbx种类_3";
            this.cbx种类_3.Size = new System.Drawing.Size(132, 16);
            this.cbx种类_3.TabIndex = 14;
            this.cbx种类_3.Text = "3.扣押维修机具设备";
            this.cbx种类_3.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(392, 274);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(68, 41);
            this.label16.TabIndex = 0;
            this.label16.Text = "扣押财\r\n物期限";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(459, 274);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(137, 41);
            this.label18.TabIndex = 0;
            this.label18.Text = "天";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nup扣押财物期限
            // 
            this.nup扣押财物期限.Location = new System.Drawing.Point(471, 284);
            this.nup扣押财物期限.Name = "nup扣押财物期限";
            this.nup扣押财物期限.Size = new System.Drawing.Size(87, 21);
            this.nup扣押财物期限.TabIndex = 17;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(74, 314);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(522, 60);
            this.label19.TabIndex = 0;
            // 
            // rtb财物清单及基本情况
            // 
            this.rtb财物清单及基本情况.ContextMenuStrip = this.contextMenuStrip2;
            this.rtb财物清单及基本情况.Location = new System.Drawing.Point(82, 320);
            this.rtb财物清单及基本情况.MaxLength = 1000;
            this.rtb财物清单及基本情况.Name = "rtb财物清单及基本情况";
            this.rtb财物清单及基本情况.Size = new System.Drawing.Size(504, 49);
            this.rtb财物清单及基本情况.TabIndex = 18;
            this.rtb财物清单及基本情况.Text = "";
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(7, 373);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(68, 60);
            this.label20.TabIndex = 0;
            this.label20.Text = "执法人\r\n员签名\r\n及执法\r\n证  号";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(74, 406);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(101, 27);
            this.label21.TabIndex = 0;
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(174, 373);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(101, 27);
            this.label23.TabIndex = 0;
            // 
            // label24
            // 
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(174, 406);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(101, 27);
            this.label24.TabIndex = 0;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(457, 378);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(129, 21);
            this.tbx执法机关.TabIndex = 24;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(457, 406);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 25;
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(274, 373);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(322, 60);
            this.label27.TabIndex = 0;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(81, 440);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(149, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "1.请持本决定书在10日内到";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(81, 463);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "（地址：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(327, 463);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(65, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "联系电话：";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(514, 463);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(77, 12);
            this.label37.TabIndex = 0;
            this.label37.Text = "）接受处理。";
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(390, 459);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(118, 21);
            this.tbx联系电话.TabIndex = 28;
            // 
            // tbx接受处理机关
            // 
            this.tbx接受处理机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx接受处理机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx接受处理机关.Location = new System.Drawing.Point(236, 436);
            this.tbx接受处理机关.MaxLength = 50;
            this.tbx接受处理机关.Name = "tbx接受处理机关";
            this.tbx接受处理机关.Size = new System.Drawing.Size(350, 21);
            this.tbx接受处理机关.TabIndex = 26;
            // 
            // tbx执法机构联系地址
            // 
            this.tbx执法机构联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构联系地址.Location = new System.Drawing.Point(130, 459);
            this.tbx执法机构联系地址.MaxLength = 100;
            this.tbx执法机构联系地址.Name = "tbx执法机构联系地址";
            this.tbx执法机构联系地址.Size = new System.Drawing.Size(191, 21);
            this.tbx执法机构联系地址.TabIndex = 27;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(81, 486);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(305, 12);
            this.label38.TabIndex = 0;
            this.label38.Text = "2.对本决定不服的，可以自收到本决定书之日起60日内向";
            // 
            // tbx人民政府
            // 
            this.tbx人民政府.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民政府.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民政府.Location = new System.Drawing.Point(390, 482);
            this.tbx人民政府.MaxLength = 50;
            this.tbx人民政府.Name = "tbx人民政府";
            this.tbx人民政府.Size = new System.Drawing.Size(108, 21);
            this.tbx人民政府.TabIndex = 29;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(502, 486);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(89, 12);
            this.label39.TabIndex = 0;
            this.label39.Text = "人民政府或者向";
            // 
            // tbx上级机关
            // 
            this.tbx上级机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx上级机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx上级机关.Location = new System.Drawing.Point(81, 505);
            this.tbx上级机关.MaxLength = 50;
            this.tbx上级机关.Name = "tbx上级机关";
            this.tbx上级机关.Size = new System.Drawing.Size(108, 21);
            this.tbx上级机关.TabIndex = 30;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(195, 509);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(341, 12);
            this.label40.TabIndex = 0;
            this.label40.Text = "申请行政复议，或者在六个月内依法向人民法院提起行政诉讼。";
            // 
            // cbb送达人2
            // 
            this.cbb送达人2.FormattingEnabled = true;
            this.cbb送达人2.Location = new System.Drawing.Point(81, 596);
            this.cbb送达人2.MaxLength = 10;
            this.cbb送达人2.Name = "cbb送达人2";
            this.cbb送达人2.Size = new System.Drawing.Size(68, 20);
            this.cbb送达人2.TabIndex = 32;
            // 
            // cbb送达人1
            // 
            this.cbb送达人1.FormattingEnabled = true;
            this.cbb送达人1.Location = new System.Drawing.Point(81, 567);
            this.cbb送达人1.MaxLength = 10;
            this.cbb送达人1.Name = "cbb送达人1";
            this.cbb送达人1.Size = new System.Drawing.Size(68, 20);
            this.cbb送达人1.TabIndex = 31;
            // 
            // cbb送达地点
            // 
            this.cbb送达地点.FormattingEnabled = true;
            this.cbb送达地点.Location = new System.Drawing.Point(165, 581);
            this.cbb送达地点.MaxLength = 100;
            this.cbb送达地点.Name = "cbb送达地点";
            this.cbb送达地点.Size = new System.Drawing.Size(178, 20);
            this.cbb送达地点.TabIndex = 33;
            // 
            // cbb送达方式
            // 
            this.cbb送达方式.FormattingEnabled = true;
            this.cbb送达方式.Location = new System.Drawing.Point(359, 581);
            this.cbb送达方式.MaxLength = 20;
            this.cbb送达方式.Name = "cbb送达方式";
            this.cbb送达方式.Size = new System.Drawing.Size(68, 20);
            this.cbb送达方式.TabIndex = 34;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(80, 625);
            this.tbx备注.MaxLength = 50;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(511, 21);
            this.tbx备注.TabIndex = 37;
            // 
            // tbx送达日期
            // 
            this.tbx送达日期.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达日期.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达日期.Location = new System.Drawing.Point(519, 581);
            this.tbx送达日期.MaxLength = 20;
            this.tbx送达日期.Name = "tbx送达日期";
            this.tbx送达日期.Size = new System.Drawing.Size(73, 21);
            this.tbx送达日期.TabIndex = 36;
            // 
            // tbx收件人
            // 
            this.tbx收件人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收件人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收件人.Location = new System.Drawing.Point(438, 581);
            this.tbx收件人.MaxLength = 10;
            this.tbx收件人.Name = "tbx收件人";
            this.tbx收件人.Size = new System.Drawing.Size(73, 21);
            this.tbx收件人.TabIndex = 35;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(155, 562);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(198, 59);
            this.label12.TabIndex = 194;
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(155, 533);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(198, 30);
            this.label13.TabIndex = 193;
            this.label13.Text = "送达地点";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(514, 562);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(82, 59);
            this.label22.TabIndex = 192;
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(514, 533);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(82, 30);
            this.label41.TabIndex = 197;
            this.label41.Text = "日期";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label42
            // 
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(433, 562);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(82, 59);
            this.label42.TabIndex = 196;
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(433, 533);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(82, 30);
            this.label43.TabIndex = 195;
            this.label43.Text = "收件人";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(352, 562);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(82, 59);
            this.label44.TabIndex = 191;
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label45
            // 
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(352, 533);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(82, 30);
            this.label45.TabIndex = 187;
            this.label45.Text = "送达方式";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(74, 620);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(522, 30);
            this.label46.TabIndex = 186;
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(7, 620);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(68, 30);
            this.label47.TabIndex = 185;
            this.label47.Text = "备 注";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label48
            // 
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(74, 591);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(82, 30);
            this.label48.TabIndex = 190;
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(74, 562);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(82, 30);
            this.label49.TabIndex = 189;
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label50
            // 
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(74, 533);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(82, 30);
            this.label50.TabIndex = 188;
            this.label50.Text = "送达人";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(7, 533);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(68, 88);
            this.label51.TabIndex = 198;
            this.label51.Text = "送 达\r\n\r\n事 项";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx执法人1证件号
            // 
            this.tbx执法人1证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人1证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人1证件号.Location = new System.Drawing.Point(181, 377);
            this.tbx执法人1证件号.MaxLength = 20;
            this.tbx执法人1证件号.Name = "tbx执法人1证件号";
            this.tbx执法人1证件号.Size = new System.Drawing.Size(87, 21);
            this.tbx执法人1证件号.TabIndex = 20;
            // 
            // tbx执法人2证件号
            // 
            this.tbx执法人2证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人2证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人2证件号.Location = new System.Drawing.Point(181, 409);
            this.tbx执法人2证件号.MaxLength = 20;
            this.tbx执法人2证件号.Name = "tbx执法人2证件号";
            this.tbx执法人2证件号.Size = new System.Drawing.Size(87, 21);
            this.tbx执法人2证件号.TabIndex = 22;
            // 
            // tbx审批意见
            // 
            this.tbx审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审批意见.Location = new System.Drawing.Point(278, 378);
            this.tbx审批意见.MaxLength = 100;
            this.tbx审批意见.Multiline = true;
            this.tbx审批意见.Name = "tbx审批意见";
            this.tbx审批意见.Size = new System.Drawing.Size(173, 49);
            this.tbx审批意见.TabIndex = 23;
            // 
            // UcJtb057
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb送达人2);
            this.Controls.Add(this.cbb送达人1);
            this.Controls.Add(this.cbb送达地点);
            this.Controls.Add(this.cbb送达方式);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.tbx送达日期);
            this.Controls.Add(this.tbx收件人);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx人民政府);
            this.Controls.Add(this.tbx审批意见);
            this.Controls.Add(this.tbx执法人1证件号);
            this.Controls.Add(this.tbx执法人2证件号);
            this.Controls.Add(this.tbx上级机关);
            this.Controls.Add(this.tbx接受处理机关);
            this.Controls.Add(this.tbx执法机构联系地址);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.nup扣押财物期限);
            this.Controls.Add(this.cbx_33);
            this.Controls.Add(this.cbx_13);
            this.Controls.Add(this.cbx_32);
            this.Controls.Add(this.cbx_12);
            this.Controls.Add(this.cbx_31);
            this.Controls.Add(this.cbx种类_3);
            this.Controls.Add(this.cbx_34);
            this.Controls.Add(this.cbx_11);
            this.Controls.Add(this.cbx_3);
            this.Controls.Add(this.cbx种类_2);
            this.Controls.Add(this.cbx_2);
            this.Controls.Add(this.cbx种类_5);
            this.Controls.Add(this.cbx种类_4);
            this.Controls.Add(this.cbx_1);
            this.Controls.Add(this.cbx种类_1);
            this.Controls.Add(this.rtb财物清单及基本情况);
            this.Controls.Add(this.rtb采取强制措施的主要理由);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.cbb执法人2签名);
            this.Controls.Add(this.cbb执法人1签名);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.lbl单位电话);
            this.Controls.Add(this.lbl电话);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.lbl身份证号);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb057";
            this.Size = new System.Drawing.Size(600, 651);
            ((System.ComponentModel.ISupportInitialize)(this.nup扣押财物期限)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        /// <summary>
        /// The controls below are created and placed by InitializeComponent. The code above reads
        /// and writes the named text boxes, combos and check boxes, and most numbered labels only
        /// draw the table borders and fixed texts.
        /// </summary>
        private baseComboBox cbb执法人2签名;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lbl单位电话;
        private System.Windows.Forms.Label lbl电话;
        private System.Windows.Forms.Label lbl身份证号;
        private System.Windows.Forms.Label lbl单位名称;
        private System.Windows.Forms.Label lbl单位地址;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lbl住址;
        private System.Windows.Forms.Label lbl性别;
        private System.Windows.Forms.Label lbl法定代表人;
        private System.Windows.Forms.Label lbl姓名;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl标题;
        private baseRichTextBox rtb采取强制措施的主要理由;
        private baseTextBox tbx案号;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private baseComboBox cbb执法人1签名;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox cbx_1;
        private System.Windows.Forms.CheckBox cbx_11;
        private System.Windows.Forms.CheckBox cbx_12;
        private System.Windows.Forms.CheckBox cbx_13;
        private System.Windows.Forms.CheckBox cbx_2;
        private System.Windows.Forms.CheckBox cbx_3;
        private System.Windows.Forms.CheckBox cbx_31;
        private System.Windows.Forms.CheckBox cbx_32;
        private System.Windows.Forms.CheckBox cbx_33;
        private System.Windows.Forms.CheckBox cbx_34;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox cbx种类_1;
        private System.Windows.Forms.CheckBox cbx种类_4;
        private System.Windows.Forms.CheckBox cbx种类_5;
        private System.Windows.Forms.CheckBox cbx种类_2;
        private System.Windows.Forms.CheckBox cbx种类_3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Holds the seizure period in days. Its Minimum and Maximum are not set, so it keeps the
        /// NumericUpDown defaults of 0 and 100.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nup扣押财物期限;
        private System.Windows.Forms.Label label19;
        private baseRichTextBox rtb财物清单及基本情况;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private baseTextBox tbx执法机关;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label37;
        private baseTextBox tbx联系电话;
        private baseTextBox tbx接受处理机关;
        private baseTextBox tbx执法机构联系地址;
        private System.Windows.Forms.Label label38;
        private baseTextBox tbx人民政府;
        private System.Windows.Forms.Label label39;
        private baseTextBox tbx上级机关;
        private System.Windows.Forms.Label label40;
        private baseComboBox cbb送达人2;
        private baseComboBox cbb送达人1;
        private baseComboBox cbb送达地点;
        private baseComboBox cbb送达方式;
        private baseTextBox tbx备注;
        private baseTextBox tbx送达日期;
        private baseTextBox tbx收件人;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private baseTextBox tbx执法人1证件号;
        private baseTextBox tbx执法人2证件号;
        private baseTextBox tbx审批意见;
        /// <summary>
        /// Attached to the property-list box; its Name property is also set to "contextMenuStrip1".
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        /// <summary>
        /// Created in InitializeComponent as the container for both context menus and released in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
    }
}
