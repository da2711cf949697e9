/*
 * Edits the single evidence registration-and-preservation record of one case. It loads, saves and
 * prints that record and keeps per-case-reason template text for it. Every method works through
 * the shared table EnforceInfo._enforcement.证据登记保存清单 and treats its row 0 as the case's record.
 * ShowData and the two spreadsheet outputs clear and reload that table from Load010ByID before
 * reading it, and SaveData writes into whatever the table holds at the time. BuildPrintData turns
 * a saved row into cell directives for both copies of the printout. The three evidence-name boxes
 * get context menus that insert <%name%> placeholders, and ShowData resolves those placeholders
 * when it fills a new record from a template.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Common;
using BLL.EnfService;
using Reports;
using BLL;

namespace Enforce
{
    /// <summary>
    /// 证据登记保存清单
    /// </summary>
    public partial class UcZenvoria010 : BaseUserControl
    {
        public UcZenvoria010()
        {
            // Builds the designer layout, including the three context menus whose Opening and
            // ItemClicked events feed placeholders into the evidence-name boxes.
            InitializeComponent();
        }
        public override void InitControls()
        {
            // Resets the title because InitTemplateControls switches it to the template wording.
            this.lbl标题.Text = "证据登记保存清单";
            // The approver box is filled with users, and the three spec boxes share the same "规格"
            // list so each row offers the same choices.
            SysConfigInfo.FillUsersDropDownList(this.cbb批准人签名);
            SysConfigInfo.FillDropDownList(this.cbb规格1, "规格");
            SysConfigInfo.FillDropDownList(this.cbb规格2, "规格");
            SysConfigInfo.FillDropDownList(this.cbb规格3, "规格");

            // The saved record is loaded here only to learn whether one exists: with no record the
            // create right decides, and with one the edit right for this case decides.
            Enforcement.证据登记保存清单DataTable table010 = EnforceInfo._BnsEnforcement.Load010ByID(this.iEnforcement);
            if (table010.Count == 0)
            {
                // base.InitControls runs only when the user lacks the relevant right; with the
                // right granted, the controls stay as built.
                if (!SysConfigInfo.CanCreate())
                    base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(this.iEnforcement))
                    base.InitControls();
            }
        }
        public override void InitTemplateControls()
        {
            // In template mode only the fields of the three evidence rows stay enabled, which are
            // the fields ShowTemplateData and SaveTemplateData read and write; case-specific
            // fields are switched off.
            this.lbl标题.Text = "证据登记保存清单范文";
            this.tbx案号.Enabled = false;
            this.tbx案由.Enabled = false;
            this.cbb批准人签名.Enabled = false;
            this.tbx接受处理地点.Enabled = false;
            this.tbx联系电话.Enabled = false;
            this.tbx被取证人签名.Enabled = false;
            this.dtp被取证人签名时间.Enabled = false;
            this.tbx执法机关.Enabled = false;
            this.dtp日期.Enabled = false;
        }
        public override void ShowData()
        {
            // The case row is looked up by this control's case ID in the shared case table, and
            // the code dereferences it without a null check.
            Enforcement.案件Row row = EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);
            // Only the exact value "公民" counts as an individual; any other party type fills the
            // unit name and address labels and leaves the individual labels untouched.
            if (row.当事人类别 == "公民")
            {
                this.lbl姓名.Text = row.当事人;
                this.lbl性别.Text = row.当事人性别;
                this.lbl年龄.Text = row.当事人年龄;
                this.lbl职业.Text = row.当事人职业;
                this.lbl住址.Text = row.当事人地址;
            }
            else
            {
                this.lbl单位名称.Text = row.当事人;
                this.lbl单位地址.Text = row.当事人地址;
            }
            this.lbl执法人1.Text = row.执法人1姓名;
            this.lbl执法人1证件号.Text = row.执法人1证件号;
            this.lbl执法人2.Text = row.执法人2姓名;
            this.lbl执法人2证件号.Text = row.执法人2证件号;
            // Clearing before the merge keeps rows from a previously shown case out of the table,
            // so that row 0 below belongs to this case.
            EnforceInfo._enforcement.证据登记保存清单.Clear();
            EnforceInfo._enforcement.证据登记保存清单.Merge(EnforceInfo._BnsEnforcement.Load010ByID(this.iEnforcement));
            // With no saved record the form is prefilled from the template for the case's reason
            // plus defaults taken from the case and the current organ.
            if (EnforceInfo._enforcement.证据登记保存清单.Count == 0)
            {
                this.ShowTemplateData(row.案由ID);
                // The placeholders are replaced after ShowTemplateData because the replacement
                // works on the template text just written into the boxes.
                this.tbx证据名称1.Text = EnforceInfo.ReplEnvVariable(this.tbx证据名称1.Text, row);
                this.tbx证据名称2.Text = EnforceInfo.ReplEnvVariable(this.tbx证据名称2.Text, row);
                this.tbx证据名称3.Text = EnforceInfo.ReplEnvVariable(this.tbx证据名称3.Text, row);
                this.tbx案由.Text = row.案由;
                this.tbx接受处理地点.Text = row.部门名称;
                this.tbx联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
                // The signer defaults to the party for an individual and to the legal
                // representative otherwise.
                this.tbx被取证人签名.Text = (row.当事人类别 == "公民" ? row.当事人 : row.当事人法定代表人);
                this.tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                // The generic 扩展 columns carry form fields: 扩展4 holds the case number, 扩展1 the
                // reason, 扩展3 the approver and 扩展2 the phone. SaveData writes the same mapping and
                // BuildPrintData reads it.
                Enforcement.证据登记保存清单Row dr = EnforceInfo._enforcement.证据登记保存清单[0];
                this.tbx案号.Text = dr.扩展4;
                this.tbx案由.Text = dr.扩展1;
                this.tbx序号1.Text = dr.序号1;
                this.tbx序号2.Text = dr.序号2;
                this.tbx序号3.Text = dr.序号3;
                this.tbx证据名称1.Text = dr.证据名称1;
                this.tbx证据名称2.Text = dr.证据名称2;
                this.tbx证据名称3.Text = dr.证据名称3;
                this.tbx数量1.Text = dr.数量1;
                this.tbx数量2.Text = dr.数量2;
                this.tbx数量3.Text = dr.数量3;
                this.cbb规格1.Text = dr.规格1;
                this.cbb规格2.Text = dr.规格2;
                this.cbb规格3.Text = dr.规格3;
                this.tbx登记保存地点1.Text = dr.登记保存地点1;
                this.tbx登记保存地点2.Text = dr.登记保存地点2;
                this.tbx登记保存地点3.Text = dr.登记保存地点3;
                this.cbb批准人签名.Text = dr.扩展3;
                this.tbx接受处理地点.Text = dr.接受处理地址;
                this.tbx联系电话.Text = dr.扩展2;
                this.tbx被取证人签名.Text = dr.被取证人签名;
                // The two date pickers receive the stored values directly, so a stored date
                // outside the picker's range would throw here.
                this.dtp被取证人签名时间.Value = dr.被取证人签名时间;
                this.dtp日期.Value = dr.时间;
                this.tbx执法机关.Text = dr.执法机关;
            }
        }
        /// <summary>
        /// 从XML文件中取出案由对应的模板数据,并显示在界面中。
        /// </summary>
        /// <param name="iCaseReason"></param>
        public override void ShowTemplateData(int iCaseReason)
        {
            // All fifteen keys are read with the same case reason and the constant 10.
            // SaveTemplateData uses identical keys and the same constant, so a renamed key must
            // change in both methods.
            this.tbx序号1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "序号1");
            this.tbx证据名称1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "证据名称1");
            this.cbb规格1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "规格1");
            this.tbx数量1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "数量1");
            this.tbx登记保存地点1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "登记保存地点1");
            this.tbx序号2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "序号2");
            this.tbx证据名称2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "证据名称2");
            this.cbb规格2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "规格2");
            this.tbx数量2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "数量2");
            this.tbx登记保存地点2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "登记保存地点2");
            this.tbx序号3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "序号3");
            this.tbx证据名称3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "证据名称3");
            this.cbb规格3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "规格3");
            this.tbx数量3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "数量3");
            this.tbx登记保存地点3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "登记保存地点3");
        }
        public override void SaveData()
        {
            #region 数据的有效性检验
            // Trim makes a whitespace-only entry count as empty. Each failed check shows a message
            // and returns before any row is touched.
            if (this.tbx案由.Text.Trim() == "")
            {
                MessageBox.Show("请填写案由！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx接受处理地点.Text.Trim() == "")
            {
                MessageBox.Show("请填写接受处理地址！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // All five fields of the first evidence row are required; rows 2 and 3 may be left
            // blank.
            if (this.tbx序号1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份证据的序号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx证据名称1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份证据的名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.cbb规格1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份证据的规格！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx数量1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份证据的数量！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx登记保存地点1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份证据的登记保存地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            #endregion
            // Row 0 is reused when the table already holds the record; otherwise a new row is
            // created, which stays detached until it is added below.
            Enforcement.证据登记保存清单Row dr;
            if (EnforceInfo._enforcement.证据登记保存清单.Count == 0)
                dr = EnforceInfo._enforcement.证据登记保存清单.New证据登记保存清单Row();
            else
                dr = EnforceInfo._enforcement.证据登记保存清单[0];
            dr.案件ID = this.iEnforcement;
            // The receiving-person column is not on the form and is always set to the shared empty
            // value.
            dr.接受处理人 = EnforceInfo._emptyString;
            dr.扩展4 = this.tbx案号.Text.Trim();
            dr.扩展1 = this.tbx案由.Text.Trim();
            dr.序号1 = this.tbx序号1.Text.Trim();
            dr.序号2 = this.tbx序号2.Text.Trim();
            dr.序号3 = this.tbx序号3.Text.Trim();
            // Slots 4 to 6 have no controls, so every save overwrites them with empty strings.
            dr.序号4 = "";
            dr.序号5 = "";
            dr.序号6 = "";
            dr.证据名称1 = this.tbx证据名称1.Text.Trim();
            dr.证据名称2 = this.tbx证据名称2.Text.Trim();
            dr.证据名称3 = this.tbx证据名称3.Text.Trim();
            dr.证据名称4 = "";
            dr.证据名称5 = "";
            dr.证据名称6 = "";
            dr.数量1 = this.tbx数量1.Text.Trim();
            dr.数量2 = this.tbx数量2.Text.Trim();
            dr.数量3 = this.tbx数量3.Text.Trim();
            dr.数量4 = "";
            dr.数量5 = "";
            dr.数量6 = "";
            dr.规格1 = this.cbb规格1.Text.Trim();
            dr.规格2 = this.cbb规格2.Text.Trim();
            dr.规格3 = this.cbb规格3.Text.Trim();
            dr.规格4 = "";
            dr.规格5 = "";
            dr.规格6 = "";
            dr.登记保存地点1 = this.tbx登记保存地点1.Text.Trim();
            dr.登记保存地点2 = this.tbx登记保存地点2.Text.Trim();
            dr.登记保存地点3 = this.tbx登记保存地点3.Text.Trim();
            dr.登记保存地点4 = "";
            dr.登记保存地点5 = "";
            dr.登记保存地点6 = "";
            dr.扩展3 = this.cbb批准人签名.Text.Trim();
            // The receive time is stamped from the clock on each save rather than taken from the
            // form.
            dr.接受处理时间 = DateTime.Now;
            dr.接受处理地址 = this.tbx接受处理地点.Text.Trim();
            dr.扩展2 = this.tbx联系电话.Text.Trim();
            dr.被取证人签名 = this.tbx被取证人签名.Text.Trim();
            dr.被取证人签名时间 = this.dtp被取证人签名时间.Value;
            dr.时间 = this.dtp日期.Value;
            dr.执法机关 = this.tbx执法机关.Text.Trim();
            // Only a still-detached new row is added; an existing row already belongs to the
            // table, and adding it again would make the DataRowCollection throw.
            if (dr.RowState == System.Data.DataRowState.Detached)
                EnforceInfo._enforcement.证据登记保存清单.Add证据登记保存清单Row(dr);
            // Only the changed rows are sent. Save010 answers "OK" on success or an error text,
            // which is appended to the failure message.
            string result = EnforceInfo._BnsEnforcement.Save010((Enforcement.证据登记保存清单DataTable)EnforceInfo._enforcement.证据登记保存清单.GetChanges());
            if (result == "OK")
            {
                // The changes are accepted first and the server copy is merged in afterwards. The
                // case-number box is then refreshed from whatever 扩展4 holds after the merge.
                EnforceInfo._enforcement.证据登记保存清单.AcceptChanges();
                EnforceInfo._enforcement.证据登记保存清单.Merge(EnforceInfo._BnsEnforcement.Load010ByID(this.iEnforcement));
                this.tbx案号.Text = dr.扩展4;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
                MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        /// <summary>
        /// 保存案由模板内容到XML文件中。
        /// </summary>
        /// <param name="iCaseReason"></param>
        public override void SaveTemplateData(int iCaseReason)
        {
            // Writes the same fifteen keys that ShowTemplateData reads. Only the storage-place
            // values are trimmed; the other fields are stored exactly as typed.
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "序号1", this.tbx序号1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "证据名称1", this.tbx证据名称1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "规格1", this.cbb规格1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "数量1", this.tbx数量1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "登记保存地点1", this.tbx登记保存地点1.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "序号2", this.tbx序号2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "证据名称2", this.tbx证据名称2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "规格2", this.cbb规格2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "数量2", this.tbx数量2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "登记保存地点2", this.tbx登记保存地点2.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "序号3", this.tbx序号3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "证据名称3", this.tbx证据名称3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "规格3", this.cbb规格3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "数量3", this.tbx数量3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "登记保存地点3", this.tbx登记保存地点3.Text.Trim());
        }
        public void GetControlsData()
        { 
            
        }
        /// <summary>
        /// 以Excel文件打印
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Reloads from the business layer instead of reading the form, so only saved data is
            // printed and unsaved edits are left out.
            EnforceInfo._enforcement.证据登记保存清单.Clear();
            EnforceInfo._enforcement.证据登记保存清单.Merge(EnforceInfo._BnsEnforcement.Load010ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.证据登记保存清单.Count == 0)
            {
                MessageBox.Show("没有要打印的证据登记保存清单数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                Enforcement.证据登记保存清单Row dr = EnforceInfo._enforcement.证据登记保存清单[0];
                // The two copies use the same spreadsheet and differ in the page label cell.
                // BuildPrintData runs once per copy, so image downloads and any warning boxes
                // happen twice.
                string[] sData = BuildPrintData(dr, 文书打印.第一联);
                PrintExcel("010_证据登记保存清单_ralletia.xlsx", sData);
                sData = BuildPrintData(dr, 文书打印.第二联);
                PrintExcel("010_证据登记保存清单_ralletia.xlsx", sData);
            }
        }
        /// <summary>
        /// 另存为Excel文件
        /// </summary>
        public override void SaveAs()
        {
            // Same reload-and-two-copies flow as PrintOnBlankPaper, but each copy is written to a
            // file instead of printed.
            EnforceInfo._enforcement.证据登记保存清单.Clear();
            EnforceInfo._enforcement.证据登记保存清单.Merge(EnforceInfo._BnsEnforcement.Load010ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.证据登记保存清单.Count == 0)
            {
                MessageBox.Show("没有要导出的证据登记保存清单数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                Enforcement.证据登记保存清单Row dr = EnforceInfo._enforcement.证据登记保存清单[0];
                string[] sData = BuildPrintData(dr, 文书打印.第一联);
                SaveAsExcel("010_证据登记保存清单_ralletia.xlsx", sData);
                sData = BuildPrintData(dr, 文书打印.第二联);
                SaveAsExcel("010_证据登记保存清单_ralletia.xlsx", sData);
            }
        }
        /// <summary>
        /// 以窗体方式套打单据
        /// </summary>
        public override void PrintWithTemplate()
        {
            // Unlike the spreadsheet outputs, this path does not reload; it uses whatever the
            // shared table holds, normally what ShowData or SaveData left there.
            if (EnforceInfo._enforcement.证据登记保存清单.Count == 0)
            {
                MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // A one-row print table is built from the saved record and its parent case row.
                var dt = new PrintDataSet_ZENVORIA.证据登记保存清单DataTable();
                var dr = dt.New证据登记保存清单Row();
                string caseNo = EnforceInfo._enforcement.证据登记保存清单[0].扩展4;
                // The year is the text between the first 〔 and the first 〕. For "A〔12〕3",
                // yearStart is 1 and yearEnd is 4, so Substring(2, 2) gives "12". If either mark
                // is missing or they are out of order, the year is empty.
                int yearStart = caseNo.IndexOf('〔');
                int yearEnd = caseNo.IndexOf('〕');
                dr.年 = (yearStart >= 0 && yearEnd > yearStart) ? caseNo.Substring(yearStart + 1, yearEnd - yearStart - 1) : EnforceInfo._emptyString;
                // One party block is filled from the case row and the other is blanked, matching
                // the split made in ShowData.
                if (EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人类别 == "公民")
                {
                    dr.公民姓名 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人;
                    dr.公民性别 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人性别;
                    dr.公民年龄 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人年龄;
                    dr.公民住址 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人地址;
                    dr.公民职业 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人职业;
                    dr.法人名称 = EnforceInfo._emptyString;
                    dr.法人地址 = EnforceInfo._emptyString;
                }
                else
                {
                    dr.公民姓名 = EnforceInfo._emptyString;
                    dr.公民性别 = EnforceInfo._emptyString;
                    dr.公民年龄 = EnforceInfo._emptyString;
                    dr.公民住址 = EnforceInfo._emptyString;
                    dr.公民职业 = EnforceInfo._emptyString;
                    dr.法人名称 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人;
                    dr.法人地址 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.当事人地址;
                }
                // The reason is taken from the case row here, whereas BuildPrintData prints the
                // reason saved in 扩展1.
                dr.案由 = EnforceInfo._enforcement.证据登记保存清单[0].案件Row.案由;

                // The fourth slot is copied as well; SaveData always stores an empty string there.
                dr.序号1 = EnforceInfo._enforcement.证据登记保存清单[0].序号1;
                dr.序号2 = EnforceInfo._enforcement.证据登记保存清单[0].序号2;
                dr.序号3 = EnforceInfo._enforcement.证据登记保存清单[0].序号3;
                dr.序号4 = EnforceInfo._enforcement.证据登记保存清单[0].序号4;
                dr.证据名称1 = EnforceInfo._enforcement.证据登记保存清单[0].证据名称1;
                dr.证据名称2 = EnforceInfo._enforcement.证据登记保存清单[0].证据名称2;
                dr.证据名称3 = EnforceInfo._enforcement.证据登记保存清单[0].证据名称3;
                dr.证据名称4 = EnforceInfo._enforcement.证据登记保存清单[0].证据名称4;
                dr.数量1 = EnforceInfo._enforcement.证据登记保存清单[0].数量1;
                dr.数量2 = EnforceInfo._enforcement.证据登记保存清单[0].数量2;
                dr.数量3 = EnforceInfo._enforcement.证据登记保存清单[0].数量3;
                dr.数量4 = EnforceInfo._enforcement.证据登记保存清单[0].数量4;
                dr.规格1 = EnforceInfo._enforcement.证据登记保存清单[0].规格1;
                dr.规格2 = EnforceInfo._enforcement.证据登记保存清单[0].规格2;
                dr.规格3 = EnforceInfo._enforcement.证据登记保存清单[0].规格3;
                dr.规格4 = EnforceInfo._enforcement.证据登记保存清单[0].规格4;
                dr.登记保存地点1 = EnforceInfo._enforcement.证据登记保存清单[0].登记保存地点1;
                dr.登记保存地点2 = EnforceInfo._enforcement.证据登记保存清单[0].登记保存地点2;
                dr.登记保存地点3 = EnforceInfo._enforcement.证据登记保存清单[0].登记保存地点3;
                dr.登记保存地点4 = EnforceInfo._enforcement.证据登记保存清单[0].登记保存地点4;
                dr.接受处理地址 = EnforceInfo._enforcement.证据登记保存清单[0].接受处理地址;
                dr.接受处理地址联系电话 = EnforceInfo._enforcement.证据登记保存清单[0].扩展2;
                // The date parts are not padded, so a month of 3 prints as "3".
                dr.落款日期_年 = EnforceInfo._enforcement.证据登记保存清单[0].时间.Year.ToString();
                dr.落款日期_月 = EnforceInfo._enforcement.证据登记保存清单[0].时间.Month.ToString();
                dr.落款日期_日 = EnforceInfo._enforcement.证据登记保存清单[0].时间.Day.ToString();
                dt.Add证据登记保存清单Row(dr);
                // The finally block disposes the print form even if ShowDialog throws.
                dt.AcceptChanges();
                FrmPrint frmPrint = new FrmPrint();
                try
                {
                    frmPrint.PrintData = dt;
                    frmPrint.ShowDialog();
                }
                finally
                {
                    frmPrint.Dispose();
                }
            }
        }
        //以下是公共方法

        /// <summary>
        /// 生成打印用的字符串格式数据数组。
        /// 其格式为"工作表标记^单元格标识^单元格字符串"。
        /// </summary>
        /// <param name="dr">证据登记保存清单Row对象</param>
        /// <param name="page">要打印的Excel文件中的Sheet名称</param>
        /// <returns></returns>
        public static string[] BuildPrintData(Enforcement.证据登记保存清单Row dr, 文书打印 page)
        {
            // Any enum value other than the two copies leaves the page label empty.
            string pageText = "";
            switch (page)
            {
                case 文书打印.第二联:
                    pageText = "第二联";
                    break;
                case 文书打印.第一联:
                    pageText = "第一联";
                    break;
            }
            // The array has forty entries. Slots 31 to 39 are set only when the matching organ
            // flags are on, so otherwise they stay null.
            int arrayLength = 40;

            string[] sData = new string[arrayLength];
            // Each entry is "number^letter^text". With 扩展4 = "A1" this gives "2^O^A1".
            sData[0] = string.Format("{0}^{1}^{2}", 2, "O", dr.扩展4);
            sData[1] = string.Format("{0}^{1}^{2}", 3, "V", pageText);
            // Cells G4 to T5 receive the individual's details only for "公民", and G6 and G7 receive
            // the unit's name and address only otherwise; the unused cells get the empty value so
            // both blocks are always written.
            sData[2] = string.Format("{0}^{1}^{2}", 4, "G", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : EnforceInfo._emptyString);
            sData[3] = string.Format("{0}^{1}^{2}", 4, "O", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : EnforceInfo._emptyString);
            sData[4] = string.Format("{0}^{1}^{2}", 4, "T", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人年龄 : EnforceInfo._emptyString);
            sData[5] = string.Format("{0}^{1}^{2}", 5, "G", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : EnforceInfo._emptyString);
            sData[6] = string.Format("{0}^{1}^{2}", 5, "T", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人职业 : EnforceInfo._emptyString);
            sData[7] = string.Format("{0}^{1}^{2}", 6, "G", dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人);
            sData[8] = string.Format("{0}^{1}^{2}", 7, "G", dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人地址);
            sData[9] = string.Format("{0}^{1}^{2}", 8, "F", dr.扩展1);
            sData[10] = string.Format("{0}^{1}^{2}", 13, "A", dr.序号1);
            sData[11] = string.Format("{0}^{1}^{2}", 14, "A", dr.序号2);
            sData[12] = string.Format("{0}^{1}^{2}", 15, "A", dr.序号3);
            sData[13] = string.Format("{0}^{1}^{2}", 13, "C", dr.证据名称1);
            sData[14] = string.Format("{0}^{1}^{2}", 14, "C", dr.证据名称2);
            sData[15] = string.Format("{0}^{1}^{2}", 15, "C", dr.证据名称3);
            sData[16] = string.Format("{0}^{1}^{2}", 13, "L", dr.规格1);
            sData[17] = string.Format("{0}^{1}^{2}", 14, "L", dr.规格2);
            sData[18] = string.Format("{0}^{1}^{2}", 15, "L", dr.规格3);
            sData[19] = string.Format("{0}^{1}^{2}", 13, "Q", dr.数量1);
            sData[20] = string.Format("{0}^{1}^{2}", 14, "Q", dr.数量2);
            sData[21] = string.Format("{0}^{1}^{2}", 15, "Q", dr.数量3);
            sData[22] = string.Format("{0}^{1}^{2}", 13, "T", dr.登记保存地点1);
            sData[23] = string.Format("{0}^{1}^{2}", 14, "T", dr.登记保存地点2);
            sData[24] = string.Format("{0}^{1}^{2}", 15, "T", dr.登记保存地点3);

            // The enforcers' ID numbers always go to 18/S and 19/S; slots 36 and 38 write the same
            // cells again when signature printing is on.
            sData[25] = string.Format("{0}^{1}^{2}", 18, "S", dr.案件Row.执法人1证件号);
            sData[26] = string.Format("{0}^{1}^{2}", 19, "S", dr.案件Row.执法人2证件号);
            sData[27] = string.Format("{0}^{1}^{2}", 20, "E", dr.接受处理地址);
            sData[28] = string.Format("{0}^{1}^{2}", 20, "S", dr.扩展2);
            sData[29] = string.Format("{0}^{1}^{2}", 23, "N", dr.执法机关);
            sData[30] = string.Format("{0}^{1}^{2}", 24, "O", SysConfigInfo.Date2String(dr.时间));

            // result and fileName are reused by each image step below.
            string result = "";     //图片下载操作的结果
            string fileName = "";   //图片下载后存储的本地文件名
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                // On "OK", the directive points at the downloaded signature image under the
                // startup folder, followed by two numbers that are passed through unchanged. On
                // failure the slot is nulled and a warning is shown.
                result = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人);
                if (result == "OK")
                    sData[31] = string.Format("{0}^{1}^{2}", 21, "O", "picImage," + Application.StartupPath + "\\" + 签名人的身份.当事人.ToString() + "4Print.png,60,30");
                else
                {
                    sData[31] = null;
                    MessageBox.Show("无法下载当事人手写签名图片，原因如下：" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // The signing time is printed only when party signatures are enabled, in the
                // yyyy年MM月dd日 format.
                sData[32] = string.Format("{0}^{1}^{2}", 21, "T", dr.被取证人签名时间.ToString("yyyy年MM月dd日"));
            }
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人红色指纹)
            {
                //红色手印
                result = EnforceInfo.GetRemoteFigurePicture(dr.案件ID);
                if (result == "OK")
                    sData[33] = string.Format("{0}^{1}^{2}", 22, "R", "picImage," + Application.StartupPath + "\\FigurePicture4Print.png,56,72");
                else
                {
                    sData[33] = null;
                    MessageBox.Show("无法下载当事人指纹图片，原因如下：" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                //登记保存鲜章
                result = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (result == "OK")
                    sData[34] = string.Format("{0}^{1}^{2}", 22, "S", "picImage," + Application.StartupPath + "\\SealPicture4Print.png,119,109");
                else
                {
                    sData[34] = null;
                    MessageBox.Show("无法下载执法单位公章图片，原因如下：" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                //调查人员手迹
                fileName = Application.StartupPath + "\\Signature4Print_1.png";
                // A failed enforcer signature download just leaves the slot null, with no warning,
                // unlike the party images above.
                result = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人1姓名, fileName);
                if (result == "OK")
                    sData[35] = string.Format("{0}^{1}^{2}", 18, "F", "picImage," + fileName + ",60,30");
                else
                    sData[35] = null;

                sData[36] = string.Format("{0}^{1}^{2}", 18, "S", dr.案件Row.执法人1证件号);

                fileName = Application.StartupPath + "\\Signature4Print_2.png";
                result = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人2姓名, fileName);
                if (result == "OK")
                    sData[37] = string.Format("{0}^{1}^{2}", 19, "F", "picImage," + fileName + ",60,30");
                else
                    sData[37] = null;

                sData[38] = string.Format("{0}^{1}^{2}", 19, "S", dr.案件Row.执法人2证件号);

                fileName = Application.StartupPath + "\\Signature4Print_3.png";
                // The approver's signature is looked up by the name saved in 扩展3 from the approver
                // box.
                result = SysConfigInfo.GetRemoteSignPicture(dr.扩展3, fileName);
                if (result == "OK")
                    sData[39] = string.Format("{0}^{1}^{2}", 17, "H", "picImage," + fileName + ",60,30");
                else
                    sData[39] = null;
            }
            return sData;
        }
        #region 环境变量插入文本框的控制

        private void contextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // All three menus share this handler, so the menu is taken from sender.
            ContextMenuStrip contextMenuStrip = sender as ContextMenuStrip;
            // A disabled menu is cancelled so that it never opens.
            if (!contextMenuStrip.Enabled)
            {
                e.Cancel = true;
            }
            else
            {
                // The menus start with no items; the first opening fills each one from the 环境变量
                // enum, so an enum member X appears as "插入<%X%>". Later openings reuse the
                // existing items.
                if (contextMenuStrip.Items.Count == 0)
                {
                    //将环境变量，动态地加载到快捷菜单上去
                    foreach (环境变量 s in Enum.GetValues(typeof(环境变量)))
                    {
                        contextMenuStrip.Items.Add("插入<%" + s.ToString() + "%>");
                    }
                    e.Cancel = false;
                }
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            //将环境变量复制到剪贴板
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            //粘贴剪贴板中的文本
            this.tbx证据名称1.Paste();
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Same clipboard-and-paste insertion as the first menu, aimed at the second
            // evidence-name box.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            //粘贴剪贴板中的文本
            this.tbx证据名称2.Paste();
        }

        private void contextMenuStrip3_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Same insertion for the third evidence-name box. ShowData later replaces these
            // placeholders only when it fills a new record from a template.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            //粘贴剪贴板中的文本
            this.tbx证据名称3.Paste();
        }
        #endregion

    }
}
