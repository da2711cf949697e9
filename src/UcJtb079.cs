/*
 * Provides the editing screen for one case's 扣押财物决定书 document, identified by iEnforcement, inside
 * the shared dataset EnforceInfo._enforcement. ShowData clears that dataset's 扣押财物决定书 table and
 * reloads it from the business layer. It then shows the stored row, or, when none exists,
 * per-case-reason template text plus organisation defaults. SaveData writes the form into row 0 of
 * that same table and sends only its changes, so it depends on ShowData having loaded the table
 * first. PrintOnBlankPaper and SaveAs reload the table themselves and pass BuildPrintData's
 * 47-slot array to the Word output routines. In template mode the screen instead reads and writes
 * template text by case reason.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BLL;
using static BLL.EnfService.Enforcement;

namespace Enforce
{
    /// <summary>
    /// One instance edits one document. All persistent state lives in EnforceInfo and SysConfigInfo
    /// rather than in fields of this control.
    /// </summary>
    public class UcJtb079 : BaseUserControl
    {
        public UcJtb079()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The five 规格 combo boxes are filled from the configuration list keyed "规格" before any
        /// data is shown, so the saved or template text can match a list entry.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "扣押财物决定书";

            SysConfigInfo.FillDropDownList(cbb规格1, "规格");
            SysConfigInfo.FillDropDownList(cbb规格2, "规格");
            SysConfigInfo.FillDropDownList(cbb规格3, "规格");
            SysConfigInfo.FillDropDownList(cbb规格4, "规格");
            SysConfigInfo.FillDropDownList(cbb规格5, "规格");

            // This load is used only to count rows and choose which permission applies; ShowData
            // does its own reload.
            扣押财物决定书DataTable dt = EnforceInfo._BnsEnforcement.Load079ByID(iEnforcement);
            // With no saved row the create right is checked, otherwise the edit right for this
            // case; base.InitControls() runs only when that right is missing. For example, Count 0
            // with CanCreate false calls it, and Count 1 with CanEdit true skips it.
            if (dt.Count == 0 ? !SysConfigInfo.CanCreate() : !SysConfigInfo.CanEdit(iEnforcement)) base.InitControls();
        }

        /// <summary>
        /// Disables exactly the fields that SaveTemplateData does not store (case number,
        /// authorities, dates and signatures), leaving editable only the fields a template keeps.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "扣押财物决定书范文";

            tbx案号.Enabled = false;
            tbx复议机关.Enabled = false;
            tbx人民法院.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp日期.Enabled = false;
            tbx当事人签名.Enabled = false;
            dtp当事人签名日期.Enabled = false;
            tbx拒绝签字情况及理由.Enabled = false;
            dtp执法人员签名日期.Enabled = false;
        }

        public override void ShowData()
        {
            // The case row must already be present in the shared dataset; its party, cause and two
            // officer names fill the read-only header labels.
            案件Row caseRow = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            lbl当事人.Text = caseRow.当事人;
            lbl案由.Text = caseRow.案由;
            lbl执法人1.Text = caseRow.执法人1姓名;
            lbl执法人2.Text = caseRow.执法人2姓名;

            // Clearing before Merge keeps rows left from an earlier case out of the table, so row
            // 0 below always belongs to iEnforcement.
            EnforceInfo._enforcement.扣押财物决定书.Clear();
            EnforceInfo._enforcement.扣押财物决定书.Merge(EnforceInfo._BnsEnforcement.Load079ByID(iEnforcement));
            // A new document starts from the template for the case's 案由ID, and it is not saved
            // until SaveData runs.
            if (EnforceInfo._enforcement.扣押财物决定书.Count == 0) //没有数据时的显示
            {
                ShowTemplateData(caseRow.案由ID);

                // Only the item-name boxes go through ReplEnvVariable, which turns the <%...%>
                // tokens inserted by the context menus into values from this case row.
                tbx物品名称1.Text = EnforceInfo.ReplEnvVariable(tbx物品名称1.Text, caseRow);
                tbx物品名称2.Text = EnforceInfo.ReplEnvVariable(tbx物品名称2.Text, caseRow);
                tbx物品名称3.Text = EnforceInfo.ReplEnvVariable(tbx物品名称3.Text, caseRow);
                tbx物品名称4.Text = EnforceInfo.ReplEnvVariable(tbx物品名称4.Text, caseRow);
                tbx物品名称5.Text = EnforceInfo.ReplEnvVariable(tbx物品名称5.Text, caseRow);

                tbx复议机关.Text = SysConfigInfo.CurrentOrgan.上级机关;
                tbx人民法院.Text = SysConfigInfo.CurrentOrgan.人民政府;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
                // The default signer is the party's own name when the party category is "公民";
                // otherwise it is the legal representative.
                tbx当事人签名.Text = caseRow.当事人类别 == "公民" ? caseRow.当事人 : caseRow.当事人法定代表人;
            }
            else
            {
                // Only the first row is used; one document per case is assumed throughout this
                // control.
                扣押财物决定书Row bookRow = EnforceInfo._enforcement.扣押财物决定书[0];

                tbx案号.Text = bookRow.案号;
                tbx扣押依据.Text = bookRow.扣押依据;
                tbx扣押物品.Text = bookRow.扣押物品;
                tbx扣押物品存放地点.Text = bookRow.扣押物品存放地点;
                tbx复议机关.Text = bookRow.复议机关;
                tbx人民法院.Text = bookRow.人民法院;
                tbx处理期限.Text = bookRow.处理期限;
                tbx执法机关.Text = bookRow.执法机关;
                dtp日期.Value = bookRow.时间;

                tbx序号1.Text = bookRow.序号1;
                tbx序号2.Text = bookRow.序号2;
                tbx序号3.Text = bookRow.序号3;
                tbx序号4.Text = bookRow.序号4;
                tbx序号5.Text = bookRow.序号5;

                tbx物品名称1.Text = bookRow.物品名称1;
                tbx物品名称2.Text = bookRow.物品名称2;
                tbx物品名称3.Text = bookRow.物品名称3;
                tbx物品名称4.Text = bookRow.物品名称4;
                tbx物品名称5.Text = bookRow.物品名称5;

                tbx数量1.Text = bookRow.数量1;
                tbx数量2.Text = bookRow.数量2;
                tbx数量3.Text = bookRow.数量3;
                tbx数量4.Text = bookRow.数量4;
                tbx数量5.Text = bookRow.数量5;

                cbb规格1.Text = bookRow.规格1;
                cbb规格2.Text = bookRow.规格2;
                cbb规格3.Text = bookRow.规格3;
                cbb规格4.Text = bookRow.规格4;
                cbb规格5.Text = bookRow.规格5;

                tbx生产日期批号1.Text = bookRow.生产日期批号1;
                tbx生产日期批号2.Text = bookRow.生产日期批号2;
                tbx生产日期批号3.Text = bookRow.生产日期批号3;
                tbx生产日期批号4.Text = bookRow.生产日期批号4;
                tbx生产日期批号5.Text = bookRow.生产日期批号5;

                tbx生产单位1.Text = bookRow.生产单位1;
                tbx生产单位2.Text = bookRow.生产单位2;
                tbx生产单位3.Text = bookRow.生产单位3;
                tbx生产单位4.Text = bookRow.生产单位4;
                tbx生产单位5.Text = bookRow.生产单位5;

                tbx当事人签名.Text = bookRow.当事人签名;
                dtp当事人签名日期.Value = bookRow.当事人签名日期;
                tbx拒绝签字情况及理由.Text = bookRow.拒绝签字情况及理由;
                dtp执法人员签名日期.Value = bookRow.执法人员签名日期;
            }
        }

        /// <summary>
        /// Every field is looked up by case reason, document number and a field key. In C#, 079 is
        /// simply the decimal literal 79. These keys must stay identical to the ones
        /// SaveTemplateData writes, or saved templates will not reappear.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            tbx扣押依据.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "扣押依据");
            tbx扣押物品.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "扣押物品");
            tbx扣押物品存放地点.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "扣押物品存放地点");
            tbx处理期限.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "处理期限");

            tbx序号1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "序号1");
            tbx物品名称1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "物品名称1");
            cbb规格1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "规格1");
            tbx数量1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "数量1");
            tbx生产日期批号1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "生产日期批号1");
            tbx生产单位1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "生产单位1");

            tbx序号2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "序号2");
            tbx物品名称2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "物品名称2");
            cbb规格2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "规格2");
            tbx数量2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "数量2");
            tbx生产日期批号2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "生产日期批号2");
            tbx生产单位2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "生产单位2");

            tbx序号3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "序号3");
            tbx物品名称3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "物品名称3");
            cbb规格3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "规格3");
            tbx数量3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "数量3");
            tbx生产日期批号3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "生产日期批号3");
            tbx生产单位3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "生产单位3");

            tbx序号4.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "序号4");
            tbx物品名称4.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "物品名称4");
            cbb规格4.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "规格4");
            tbx数量4.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "数量4");
            tbx生产日期批号4.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "生产日期批号4");
            tbx生产单位4.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "生产单位4");

            tbx序号5.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "序号5");
            tbx物品名称5.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "物品名称5");
            cbb规格5.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "规格5");
            tbx数量5.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "数量5");
            tbx生产日期批号5.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "生产日期批号5");
            tbx生产单位5.Text = SysConfigInfo.GetTemplateText(iCaseReason, 079, "生产单位5");
        }

        /// <summary>
        /// Only the first item row is mandatory, and all six of its fields are required; rows 2 to
        /// 5 may stay empty. The else-if chain reports just the first missing field and saves
        /// nothing.
        /// </summary>
        public override void SaveData()
        {
            if (tbx序号1.Text.Trim() == "") MessageBox.Show("必须填写第一份物品的序号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (tbx物品名称1.Text.Trim() == "") MessageBox.Show("必须填写第一份物品的名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (cbb规格1.Text.Trim() == "") MessageBox.Show("必须填写第一份物品的规格！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (tbx数量1.Text.Trim() == "") MessageBox.Show("必须填写第一份物品的数量！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (tbx生产日期批号1.Text.Trim() == "") MessageBox.Show("必须填写第一份物品的生产日期（批号）！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (tbx生产单位1.Text.Trim() == "") MessageBox.Show("必须填写第一份物品的生产单位！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                // Reuses the row ShowData loaded. If the table is empty, it creates a new row that
                // stays detached until it is added below.
                扣押财物决定书Row bookRow = EnforceInfo._enforcement.扣押财物决定书.Count == 0 ? EnforceInfo._enforcement.扣押财物决定书.New扣押财物决定书Row() : EnforceInfo._enforcement.扣押财物决定书[0];

                bookRow.案件ID = iEnforcement;
                bookRow.案号 = tbx案号.Text.Trim();
                bookRow.扣押依据 = tbx扣押依据.Text.Trim();
                bookRow.扣押物品 = tbx扣押物品.Text.Trim();
                bookRow.扣押物品存放地点 = tbx扣押物品存放地点.Text.Trim();
                bookRow.复议机关 = tbx复议机关.Text.Trim();
                bookRow.人民法院 = tbx人民法院.Text.Trim();
                bookRow.处理期限 = tbx处理期限.Text.Trim();
                bookRow.执法机关 = tbx执法机关.Text.Trim();
                bookRow.时间 = dtp日期.Value;

                bookRow.序号1 = tbx序号1.Text.Trim();
                bookRow.序号2 = tbx序号2.Text.Trim();
                bookRow.序号3 = tbx序号3.Text.Trim();
                bookRow.序号4 = tbx序号4.Text.Trim();
                bookRow.序号5 = tbx序号5.Text.Trim();

                bookRow.物品名称1 = tbx物品名称1.Text.Trim();
                bookRow.物品名称2 = tbx物品名称2.Text.Trim();
                bookRow.物品名称3 = tbx物品名称3.Text.Trim();
                bookRow.物品名称4 = tbx物品名称4.Text.Trim();
                bookRow.物品名称5 = tbx物品名称5.Text.Trim();

                bookRow.数量1 = tbx数量1.Text.Trim();
                bookRow.数量2 = tbx数量2.Text.Trim();
                bookRow.数量3 = tbx数量3.Text.Trim();
                bookRow.数量4 = tbx数量4.Text.Trim();
                bookRow.数量5 = tbx数量5.Text.Trim();

                bookRow.规格1 = cbb规格1.Text.Trim();
                bookRow.规格2 = cbb规格2.Text.Trim();
                bookRow.规格3 = cbb规格3.Text.Trim();
                bookRow.规格4 = cbb规格4.Text.Trim();
                bookRow.规格5 = cbb规格5.Text.Trim();

                bookRow.生产日期批号1 = tbx生产日期批号1.Text.Trim();
                bookRow.生产日期批号2 = tbx生产日期批号2.Text.Trim();
                bookRow.生产日期批号3 = tbx生产日期批号3.Text.Trim();
                bookRow.生产日期批号4 = tbx生产日期批号4.Text.Trim();
                bookRow.生产日期批号5 = tbx生产日期批号5.Text.Trim();

                bookRow.生产单位1 = tbx生产单位1.Text.Trim();
                bookRow.生产单位2 = tbx生产单位2.Text.Trim();
                bookRow.生产单位3 = tbx生产单位3.Text.Trim();
                bookRow.生产单位4 = tbx生产单位4.Text.Trim();
                bookRow.生产单位5 = tbx生产单位5.Text.Trim();

                bookRow.当事人签名 = tbx当事人签名.Text.Trim();
                bookRow.当事人签名日期 = dtp当事人签名日期.Value;
                bookRow.拒绝签字情况及理由 = tbx拒绝签字情况及理由.Text.Trim();
                bookRow.执法人员签名日期 = dtp执法人员签名日期.Value;

                // The row is added only after all fields are set. An added row then appears in
                // GetChanges as an insert, while a reused row appears as a modification.
                if (bookRow.RowState == DataRowState.Detached) EnforceInfo._enforcement.扣押财物决定书.Add扣押财物决定书Row(bookRow);

                // GetChanges sends only rows that differ since the last AcceptChanges. The
                // business layer signals success with the exact string "OK"; any other text is
                // treated as the error message.
                string Msg = EnforceInfo._BnsEnforcement.Save079((扣押财物决定书DataTable)EnforceInfo._enforcement.扣押财物决定书.GetChanges());
                if (Msg == "OK")
                {
                    // AcceptChanges marks the rows unchanged, so the next save sends only later
                    // edits. The stored row is then merged back in, and the case number box is
                    // refreshed from bookRow.
                    EnforceInfo._enforcement.扣押财物决定书.AcceptChanges();
                    EnforceInfo._enforcement.扣押财物决定书.Merge(EnforceInfo._BnsEnforcement.Load079ByID(iEnforcement));

                    tbx案号.Text = bookRow.案号;
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // On failure the changes are not accepted, so the row keeps its added or
                    // modified state and the next save sends it again.
                    MessageBox.Show("保存失败！" + Msg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        public void GetControlsData()
        {

        }

        /// <summary>
        /// Writes the same keys that ShowTemplateData reads. Most texts are stored as typed, while
        /// 生产日期批号 and 生产单位 are trimmed first.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "扣押依据", tbx扣押依据.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "扣押物品", tbx扣押物品.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "扣押物品存放地点", tbx扣押物品存放地点.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "处理期限", tbx处理期限.Text);

            SysConfigInfo.SetTemplateText(iCaseReason, 079, "序号1", tbx序号1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "物品名称1", tbx物品名称1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "规格1", cbb规格1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "数量1", tbx数量1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "生产日期批号1", tbx生产日期批号1.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "生产单位1", tbx生产单位1.Text.Trim());

            SysConfigInfo.SetTemplateText(iCaseReason, 079, "序号2", tbx序号2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "物品名称2", tbx物品名称2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "规格2", cbb规格2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "数量2", tbx数量2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "生产日期批号2", tbx生产日期批号2.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "生产单位2", tbx生产单位2.Text.Trim());

            SysConfigInfo.SetTemplateText(iCaseReason, 079, "序号3", tbx序号3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "物品名称3", tbx物品名称3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "规格3", cbb规格3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "数量3", tbx数量3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "生产日期批号3", tbx生产日期批号3.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "生产单位3", tbx生产单位3.Text.Trim());

            SysConfigInfo.SetTemplateText(iCaseReason, 079, "序号4", tbx序号4.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "物品名称4", tbx物品名称4.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "规格4", cbb规格4.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "数量4", tbx数量4.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "生产日期批号4", tbx生产日期批号4.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "生产单位4", tbx生产单位4.Text.Trim());

            SysConfigInfo.SetTemplateText(iCaseReason, 079, "序号5", tbx序号5.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "物品名称5", tbx物品名称5.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "规格5", cbb规格5.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "数量5", tbx数量5.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "生产日期批号5", tbx生产日期批号5.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 079, "生产单位5", tbx生产单位5.Text.Trim());
        }

        /// <summary>
        /// Prints what is stored, not what is on screen: the table is reloaded first, so unsaved
        /// edits are not printed, and a case with no saved row only shows an error.
        /// </summary>
        public override void PrintOnBlankPaper() 
        {
            EnforceInfo._enforcement.扣押财物决定书.Clear();
            EnforceInfo._enforcement.扣押财物决定书.Merge(EnforceInfo._BnsEnforcement.Load079ByID(iEnforcement));
            if (EnforceInfo._enforcement.扣押财物决定书.Count == 0) MessageBox.Show("没有要打印的扣押财物决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                扣押财物决定书Row bookRow = EnforceInfo._enforcement.扣押财物决定书[0];
                string[] ins = BuildPrintData(bookRow);
                PrintWord("079_扣押财物决定书.docx", ins);
            }
        }

        /// <summary>
        /// Mirrors PrintOnBlankPaper, including the reload and the empty check, but hands the same
        /// array to SaveAsWord instead of printing.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.扣押财物决定书.Clear();
            EnforceInfo._enforcement.扣押财物决定书.Merge(EnforceInfo._BnsEnforcement.Load079ByID(iEnforcement));
            if (EnforceInfo._enforcement.扣押财物决定书.Count == 0) MessageBox.Show("没有要导出的扣押财物决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                扣押财物决定书Row bookRow = EnforceInfo._enforcement.扣押财物决定书[0];

                string[] ins = BuildPrintData(bookRow);
                SaveAsWord("079_扣押财物决定书.docx", ins);
            }
        }

        /// <summary>
        /// Builds a fixed-position array that callers pass, together with the template file name,
        /// to the Word routines, so indexes must not shift. Slots 0 to 2 hold the header and 3 to
        /// 10 the body and date. Slot 11 is the seal, and 42 to 46 are the signatures. Item row n
        /// occupies six slots starting at 12 + 6 × (n − 1); row 3, for example, starts at 24.
        /// </summary>
        public static string[] BuildPrintData(扣押财物决定书Row dr)
        {
            const int len = 47;

            string[] ins = new string[len];

            ins[0] = dr.案号;
            ins[1] = dr.案件Row.当事人;
            ins[2] = dr.案件Row.案由;

            ins[3] = dr.扣押依据;
            ins[4] = dr.扣押物品;
            ins[5] = dr.扣押物品存放地点;

            ins[6] = dr.复议机关;
            ins[7] = dr.人民法院;
            ins[8] = dr.处理期限;

            ins[9] = dr.执法机关;
            ins[10] = SysConfigInfo.Date2String(dr.时间);

            // Image slots hold "kind,path,width,height" strings instead of text. When seal
            // printing is off, slot 11 keeps the array's default null. When the seal fetch does
            // not return "OK", it is also set to null.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                string pngFName4Print = Application.StartupPath + "\\SealPicture4Print.png";
                string result = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                // The path is built here and is not passed to GetRemoteSealPicture; the entry is
                // produced only after that call succeeds, and the seal is sized 119 by 119.
                if (result == "OK") ins[11] = "picImageForSeal," + pngFName4Print + ",119,119";
                else ins[11] = null;
            }

            ins[12] = dr.序号1;
            ins[13] = dr.物品名称1;
            ins[14] = dr.规格1;
            ins[15] = dr.数量1;
            ins[16] = dr.生产日期批号1;
            ins[17] = dr.生产单位1;

            ins[18] = dr.序号2;
            ins[19] = dr.物品名称2;
            ins[20] = dr.规格2;
            ins[21] = dr.数量2;
            ins[22] = dr.生产日期批号2;
            ins[23] = dr.生产单位2;

            ins[24] = dr.序号3;
            ins[25] = dr.物品名称3;
            ins[26] = dr.规格3;
            ins[27] = dr.数量3;
            ins[28] = dr.生产日期批号3;
            ins[29] = dr.生产单位3;

            ins[30] = dr.序号4;
            ins[31] = dr.物品名称4;
            ins[32] = dr.规格4;
            ins[33] = dr.数量4;
            ins[34] = dr.生产日期批号4;
            ins[35] = dr.生产单位4;

            ins[36] = dr.序号5;
            ins[37] = dr.物品名称5;
            ins[38] = dr.规格5;
            ins[39] = dr.数量5;
            ins[40] = dr.生产日期批号5;
            ins[41] = dr.生产单位5;

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                string result = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人);
                // The file name comes from the enum value's name, giving "当事人4Print.png" under the
                // startup folder, and the image is sized 60 by 30.
                if (result == "OK") ins[42] = "picImageInTable," + Application.StartupPath + "\\" + 签名人的身份.当事人.ToString() + "4Print.png,60,30";
                else ins[42] = null;

                ins[43] = dr.当事人签名日期.ToString("yyyy年MM月dd日");
            }
            else
            {
                // With handwritten signatures turned off, the image slot is empty and the date
                // keeps blank gaps so it can be filled in by hand.
                ins[42] = "";
                ins[43] = "年  月  日";
            }

            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // Each officer signature gets its own file, _1 and _2. Both paths sit in the array
                // at once, so sharing one file would make both slots show the second download.
                string pngFName4Print = Application.StartupPath + "\\Signature4Print_1.png";
                string result = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人1姓名, pngFName4Print);
                if (result == "OK") ins[44] = "picImage," + pngFName4Print + ",60,30";
                else ins[44] = null;

                pngFName4Print = Application.StartupPath + "\\Signature4Print_2.png";
                result = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人2姓名, pngFName4Print);
                if (result == "OK") ins[45] = "picImage," + pngFName4Print + ",60,30";
                else ins[45] = null;

                ins[46] = dr.执法人员签名日期.ToString("yyyy年MM月dd日");
            }
            else
            {
                ins[44] = "";
                ins[45] = "";
                ins[46] = "年  月  日";
            }

            return ins;
        }

        #region 行右键菜单
        /// <summary>
        /// All five item-name menus share this handler. A disabled menu is not opened. An enabled
        /// menu with no items is filled once from the 环境变量 enum, and those items then persist for
        /// later openings.
        /// </summary>
        private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            ContextMenuStrip cms = (ContextMenuStrip)sender;
            if (!cms.Enabled) e.Cancel = true;
            else if (cms.Items.Count == 0)
            {
                foreach (环境变量 typE in Enum.GetValues(typeof(环境变量)))
                {
                    // Each item reads "插入<%Name%>"; the click handlers strip "插入" to leave the
                    // token that ReplEnvVariable recognises.
                    cms.Items.Add("插入<%" + typE.ToString() + "%>");
                }

                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The token is inserted through the clipboard, which replaces whatever the user had
            // copied, and is pasted at the caret of the menu's own box. Menus 1 to 5 map to
            // tbx物品名称1 to 5.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx物品名称1.Paste();
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx物品名称2.Paste();
        }

        private void contextMenuStrip3_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx物品名称3.Paste();
        }

        private void contextMenuStrip4_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx物品名称4.Paste();
        }

        private void contextMenuStrip5_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx物品名称5.Paste();
        }
        #endregion

        /// <summary>
        /// Owns the five context menus created in InitializeComponent, so Dispose releases them
        /// along with this control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label24;
        private Common.baseTextBox tbx当事人签名;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label47;
        private Common.baseTextBox tbx复议机关;
        private System.Windows.Forms.Label label49;
        private Common.baseTextBox tbx处理期限;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.DateTimePicker dtp当事人签名日期;
        private System.Windows.Forms.Label lbl执法人2;
        private System.Windows.Forms.Label lbl执法人1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label30;
        private Common.baseTextBox tbx序号1;
        private Common.baseTextBox tbx序号2;
        private Common.baseTextBox tbx序号3;
        private Common.baseTextBox tbx序号4;
        private Common.baseTextBox tbx序号5;
        private Common.baseTextBox tbx数量1;
        private Common.baseTextBox tbx数量2;
        private Common.baseTextBox tbx数量3;
        private Common.baseTextBox tbx数量4;
        private Common.baseTextBox tbx数量5;
        /// <summary>
        /// The item rows are five fixed sets of controls, numbered 1 to 5. They match the numbered
        /// columns of the row and the six-slot groups in BuildPrintData, so adding a row means
        /// extending all three.
        /// </summary>
        private Common.baseComboBox cbb规格1;
        private Common.baseComboBox cbb规格2;
        private Common.baseComboBox cbb规格3;
        private Common.baseComboBox cbb规格4;
        private Common.baseComboBox cbb规格5;
        private Common.baseTextBox tbx执法机关;
        private Common.baseTextBox tbx案号;
        /// <summary>
        /// Each menu is attached to one item-name box in InitializeComponent, and all five share
        /// the same Opening handler.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip3;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip4;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip5;
        private Common.baseTextBox tbx物品名称1;
        private Common.baseTextBox tbx物品名称2;
        private Common.baseTextBox tbx物品名称3;
        private Common.baseTextBox tbx物品名称5;
        private Common.baseTextBox tbx物品名称4;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl案由;
        private System.Windows.Forms.Label label3;
        private Common.baseTextBox tbx扣押依据;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx扣押物品;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx扣押物品存放地点;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private Common.baseTextBox tbx人民法院;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx生产日期批号1;
        private Common.baseTextBox tbx生产日期批号2;
        private Common.baseTextBox tbx生产日期批号3;
        private Common.baseTextBox tbx生产日期批号4;
        private Common.baseTextBox tbx生产日期批号5;
        private System.Windows.Forms.Label label14;
        private Common.baseTextBox tbx生产单位1;
        private Common.baseTextBox tbx生产单位2;
        private Common.baseTextBox tbx生产单位3;
        private Common.baseTextBox tbx生产单位4;
        private Common.baseTextBox tbx生产单位5;
        private System.Windows.Forms.DateTimePicker dtp执法人员签名日期;
        private System.Windows.Forms.Label label15;
        private Common.baseTextBox tbx拒绝签字情况及理由;

        /// <summary>
        /// Releases the component container only on explicit disposal, then always defers to the
        /// base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout and wires the five context menus to their Opening and
        /// ItemClicked handlers. MaxLength values cap input; for example, 序号 allows 2 characters
        /// and 物品名称 allows 50.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            lbl标题 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            dtp日期 = new System.Windows.Forms.DateTimePicker();
            label47 = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            dtp当事人签名日期 = new System.Windows.Forms.DateTimePicker();
            lbl执法人2 = new System.Windows.Forms.Label();
            lbl执法人1 = new System.Windows.Forms.Label();
            tbx处理期限 = new Common.baseTextBox();
            tbx复议机关 = new Common.baseTextBox();
            tbx当事人签名 = new Common.baseTextBox();
            label6 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            tbx序号1 = new Common.baseTextBox();
            tbx序号2 = new Common.baseTextBox();
            tbx序号3 = new Common.baseTextBox();
            tbx序号4 = new Common.baseTextBox();
            tbx序号5 = new Common.baseTextBox();
            tbx数量1 = new Common.baseTextBox();
            tbx数量2 = new Common.baseTextBox();
            tbx数量3 = new Common.baseTextBox();
            tbx数量4 = new Common.baseTextBox();
            tbx数量5 = new Common.baseTextBox();
            contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(components);
            contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(components);
            contextMenuStrip4 = new System.Windows.Forms.ContextMenuStrip(components);
            contextMenuStrip5 = new System.Windows.Forms.ContextMenuStrip(components);
            cbb规格1 = new Common.baseComboBox();
            cbb规格2 = new Common.baseComboBox();
            cbb规格3 = new Common.baseComboBox();
            cbb规格4 = new Common.baseComboBox();
            cbb规格5 = new Common.baseComboBox();
            tbx执法机关 = new Common.baseTextBox();
            tbx案号 = new Common.baseTextBox();
            tbx物品名称1 = new Common.baseTextBox();
            tbx物品名称2 = new Common.baseTextBox();
            tbx物品名称3 = new Common.baseTextBox();
            tbx物品名称4 = new Common.baseTextBox();
            tbx物品名称5 = new Common.baseTextBox();
            lbl当事人 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            lbl案由 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            tbx扣押依据 = new Common.baseTextBox();
            label5 = new System.Windows.Forms.Label();
            tbx扣押物品 = new Common.baseTextBox();
            label7 = new System.Windows.Forms.Label();
            tbx扣押物品存放地点 = new Common.baseTextBox();
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            tbx人民法院 = new Common.baseTextBox();
            label12 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            tbx生产日期批号1 = new Common.baseTextBox();
            tbx生产日期批号2 = new Common.baseTextBox();
            tbx生产日期批号3 = new Common.baseTextBox();
            tbx生产日期批号4 = new Common.baseTextBox();
            tbx生产日期批号5 = new Common.baseTextBox();
            label14 = new System.Windows.Forms.Label();
            tbx生产单位1 = new Common.baseTextBox();
            tbx生产单位2 = new Common.baseTextBox();
            tbx生产单位3 = new Common.baseTextBox();
            tbx生产单位4 = new Common.baseTextBox();
            tbx生产单位5 = new Common.baseTextBox();
            dtp执法人员签名日期 = new System.Windows.Forms.DateTimePicker();
            label15 = new System.Windows.Forms.Label();
            tbx拒绝签字情况及理由 = new Common.baseTextBox();
            SuspendLayout();

            lbl标题.AutoSize = true;
            lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)134);
            lbl标题.Location = new System.Drawing.Point(199, 3);
            lbl标题.Name = "lbl标题";
            lbl标题.Size = new System.Drawing.Size(185, 24);
            lbl标题.TabIndex = 57;
            lbl标题.Text = "扣押财物决定书";

            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(58, 625);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(89, 12);
            label21.TabIndex = 56;
            label21.Text = "执法人员签名：";

            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(58, 570);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(125, 12);
            label24.TabIndex = 49;
            label24.Text = "当事（代理）人签名：";

            dtp日期.Location = new System.Drawing.Point(371, 347);
            dtp日期.Name = "dtp日期";
            dtp日期.Size = new System.Drawing.Size(129, 21);
            dtp日期.TabIndex = 8;

            label47.AutoSize = true;
            label47.Location = new System.Drawing.Point(226, 224);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(197, 12);
            label47.TabIndex = 49;
            label47.Text = "申请行政复议，或在六个月内直接向";

            label49.AutoSize = true;
            label49.Location = new System.Drawing.Point(80, 273);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(197, 12);
            label49.TabIndex = 49;
            label49.Text = "我单位对依法采取扣押财物措施将在";

            label50.AutoSize = true;
            label50.Location = new System.Drawing.Point(358, 273);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(113, 12);
            label50.TabIndex = 49;
            label50.Text = "日内作出处理决定。";

            dtp当事人签名日期.Location = new System.Drawing.Point(325, 567);
            dtp当事人签名日期.Name = "dtp当事人签名日期";
            dtp当事人签名日期.Size = new System.Drawing.Size(137, 21);
            dtp当事人签名日期.TabIndex = 40;

            lbl执法人2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, (byte)134);
            lbl执法人2.Location = new System.Drawing.Point(256, 625);
            lbl执法人2.Name = "lbl执法人2";
            lbl执法人2.Size = new System.Drawing.Size(92, 12);
            lbl执法人2.TabIndex = 127;

            lbl执法人1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, (byte)134);
            lbl执法人1.Location = new System.Drawing.Point(153, 625);
            lbl执法人1.Name = "lbl执法人1";
            lbl执法人1.Size = new System.Drawing.Size(92, 12);
            lbl执法人1.TabIndex = 125;

            tbx处理期限.BackColor = System.Drawing.SystemColors.Window;
            tbx处理期限.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx处理期限.Location = new System.Drawing.Point(283, 269);
            tbx处理期限.MaxLength = 20;
            tbx处理期限.Name = "tbx处理期限";
            tbx处理期限.Size = new System.Drawing.Size(67, 21);
            tbx处理期限.TabIndex = 6;

            tbx复议机关.BackColor = System.Drawing.SystemColors.Window;
            tbx复议机关.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx复议机关.Location = new System.Drawing.Point(54, 220);
            tbx复议机关.MaxLength = 50;
            tbx复议机关.Name = "tbx复议机关";
            tbx复议机关.Size = new System.Drawing.Size(166, 21);
            tbx复议机关.TabIndex = 4;

            tbx当事人签名.BackColor = System.Drawing.SystemColors.Window;
            tbx当事人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx当事人签名.Location = new System.Drawing.Point(185, 567);
            tbx当事人签名.MaxLength = 10;
            tbx当事人签名.Name = "tbx当事人签名";
            tbx当事人签名.Size = new System.Drawing.Size(135, 21);
            tbx当事人签名.TabIndex = 39;

            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(60, 409);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(29, 12);
            label6.TabIndex = 49;
            label6.Text = "序号";

            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(105, 409);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(53, 12);
            label10.TabIndex = 49;
            label10.Text = "物品名称";

            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(271, 409);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(29, 12);
            label19.TabIndex = 49;
            label19.Text = "规格";

            label28.AutoSize = true;
            label28.Location = new System.Drawing.Point(323, 409);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(29, 12);
            label28.TabIndex = 49;
            label28.Text = "数量";

            label30.AutoSize = true;
            label30.Location = new System.Drawing.Point(371, 409);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(101, 12);
            label30.TabIndex = 49;
            label30.Text = "生产日期（批号）";

            tbx序号1.BackColor = System.Drawing.SystemColors.Window;
            tbx序号1.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx序号1.Location = new System.Drawing.Point(60, 424);
            tbx序号1.MaxLength = 2;
            tbx序号1.Name = "tbx序号1";
            tbx序号1.Size = new System.Drawing.Size(38, 21);
            tbx序号1.TabIndex = 9;

            tbx序号2.BackColor = System.Drawing.SystemColors.Window;
            tbx序号2.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx序号2.Location = new System.Drawing.Point(60, 451);
            tbx序号2.MaxLength = 2;
            tbx序号2.Name = "tbx序号2";
            tbx序号2.Size = new System.Drawing.Size(38, 21);
            tbx序号2.TabIndex = 15;

            tbx序号3.BackColor = System.Drawing.SystemColors.Window;
            tbx序号3.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx序号3.Location = new System.Drawing.Point(60, 478);
            tbx序号3.MaxLength = 2;
            tbx序号3.Name = "tbx序号3";
            tbx序号3.Size = new System.Drawing.Size(38, 21);
            tbx序号3.TabIndex = 21;

            tbx序号4.BackColor = System.Drawing.SystemColors.Window;
            tbx序号4.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx序号4.Location = new System.Drawing.Point(60, 505);
            tbx序号4.MaxLength = 2;
            tbx序号4.Name = "tbx序号4";
            tbx序号4.Size = new System.Drawing.Size(38, 21);
            tbx序号4.TabIndex = 27;

            tbx序号5.BackColor = System.Drawing.SystemColors.Window;
            tbx序号5.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx序号5.Location = new System.Drawing.Point(60, 532);
            tbx序号5.MaxLength = 2;
            tbx序号5.Name = "tbx序号5";
            tbx序号5.Size = new System.Drawing.Size(38, 21);
            tbx序号5.TabIndex = 33;

            tbx数量1.BackColor = System.Drawing.SystemColors.Window;
            tbx数量1.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx数量1.Location = new System.Drawing.Point(325, 424);
            tbx数量1.MaxLength = 10;
            tbx数量1.Name = "tbx数量1";
            tbx数量1.Size = new System.Drawing.Size(38, 21);
            tbx数量1.TabIndex = 12;

            tbx数量2.BackColor = System.Drawing.SystemColors.Window;
            tbx数量2.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx数量2.Location = new System.Drawing.Point(325, 451);
            tbx数量2.MaxLength = 10;
            tbx数量2.Name = "tbx数量2";
            tbx数量2.Size = new System.Drawing.Size(38, 21);
            tbx数量2.TabIndex = 18;

            tbx数量3.BackColor = System.Drawing.SystemColors.Window;
            tbx数量3.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx数量3.Location = new System.Drawing.Point(325, 478);
            tbx数量3.MaxLength = 10;
            tbx数量3.Name = "tbx数量3";
            tbx数量3.Size = new System.Drawing.Size(38, 21);
            tbx数量3.TabIndex = 24;

            tbx数量4.BackColor = System.Drawing.SystemColors.Window;
            tbx数量4.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx数量4.Location = new System.Drawing.Point(325, 505);
            tbx数量4.MaxLength = 10;
            tbx数量4.Name = "tbx数量4";
            tbx数量4.Size = new System.Drawing.Size(38, 21);
            tbx数量4.TabIndex = 30;

            tbx数量5.BackColor = System.Drawing.SystemColors.Window;
            tbx数量5.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx数量5.Location = new System.Drawing.Point(325, 532);
            tbx数量5.MaxLength = 10;
            tbx数量5.Name = "tbx数量5";
            tbx数量5.Size = new System.Drawing.Size(38, 21);
            tbx数量5.TabIndex = 36;

            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            contextMenuStrip1.Opening += new CancelEventHandler(contextMenuStrip_Opening);
            contextMenuStrip1.ItemClicked += new ToolStripItemClickedEventHandler(contextMenuStrip1_ItemClicked);

            contextMenuStrip2.Name = "contextMenuStrip1";
            contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            contextMenuStrip2.Opening += new CancelEventHandler(contextMenuStrip_Opening);
            contextMenuStrip2.ItemClicked += new ToolStripItemClickedEventHandler(contextMenuStrip2_ItemClicked);

            contextMenuStrip3.Name = "contextMenuStrip1";
            contextMenuStrip3.Size = new System.Drawing.Size(61, 4);
            contextMenuStrip3.Opening += new CancelEventHandler(contextMenuStrip_Opening);
            contextMenuStrip3.ItemClicked += new ToolStripItemClickedEventHandler(contextMenuStrip3_ItemClicked);

            contextMenuStrip4.Name = "contextMenuStrip1";
            contextMenuStrip4.Size = new System.Drawing.Size(61, 4);
            contextMenuStrip4.Opening += new CancelEventHandler(contextMenuStrip_Opening);
            contextMenuStrip4.ItemClicked += new ToolStripItemClickedEventHandler(contextMenuStrip4_ItemClicked);

            contextMenuStrip5.Name = "contextMenuStrip1";
            contextMenuStrip5.Size = new System.Drawing.Size(61, 4);
            contextMenuStrip5.Opening += new CancelEventHandler(contextMenuStrip_Opening);
            contextMenuStrip5.ItemClicked += new ToolStripItemClickedEventHandler(contextMenuStrip5_ItemClicked);

            cbb规格1.FormattingEnabled = true;
            cbb规格1.Location = new System.Drawing.Point(273, 424);
            cbb规格1.MaxLength = 20;
            cbb规格1.Name = "cbb规格1";
            cbb规格1.Size = new System.Drawing.Size(46, 20);
            cbb规格1.TabIndex = 11;

            cbb规格2.FormattingEnabled = true;
            cbb规格2.Location = new System.Drawing.Point(273, 451);
            cbb规格2.MaxLength = 20;
            cbb规格2.Name = "cbb规格2";
            cbb规格2.Size = new System.Drawing.Size(46, 20);
            cbb规格2.TabIndex = 17;

            cbb规格3.FormattingEnabled = true;
            cbb规格3.Location = new System.Drawing.Point(273, 478);
            cbb规格3.MaxLength = 20;
            cbb规格3.Name = "cbb规格3";
            cbb规格3.Size = new System.Drawing.Size(46, 20);
            cbb规格3.TabIndex = 23;

            cbb规格4.FormattingEnabled = true;
            cbb规格4.Location = new System.Drawing.Point(273, 505);
            cbb规格4.MaxLength = 20;
            cbb规格4.Name = "cbb规格4";
            cbb规格4.Size = new System.Drawing.Size(46, 20);
            cbb规格4.TabIndex = 29;

            cbb规格5.FormattingEnabled = true;
            cbb规格5.Location = new System.Drawing.Point(273, 532);
            cbb规格5.MaxLength = 20;
            cbb规格5.Name = "cbb规格5";
            cbb规格5.Size = new System.Drawing.Size(46, 20);
            cbb规格5.TabIndex = 35;

            tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx执法机关.Location = new System.Drawing.Point(343, 320);
            tbx执法机关.MaxLength = 50;
            tbx执法机关.Name = "tbx执法机关";
            tbx执法机关.Size = new System.Drawing.Size(179, 21);
            tbx执法机关.TabIndex = 7;

            tbx案号.BackColor = System.Drawing.SystemColors.Window;
            tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx案号.Location = new System.Drawing.Point(396, 21);
            tbx案号.MaxLength = 20;
            tbx案号.Name = "tbx案号";
            tbx案号.Size = new System.Drawing.Size(157, 21);
            tbx案号.TabIndex = 0;

            tbx物品名称1.BackColor = System.Drawing.SystemColors.Window;
            tbx物品名称1.ContextMenuStrip = contextMenuStrip1;
            tbx物品名称1.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx物品名称1.Location = new System.Drawing.Point(104, 424);
            tbx物品名称1.MaxLength = 50;
            tbx物品名称1.Name = "tbx物品名称1";
            tbx物品名称1.Size = new System.Drawing.Size(163, 21);
            tbx物品名称1.TabIndex = 10;

            tbx物品名称2.BackColor = System.Drawing.SystemColors.Window;
            tbx物品名称2.ContextMenuStrip = contextMenuStrip2;
            tbx物品名称2.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx物品名称2.Location = new System.Drawing.Point(104, 451);
            tbx物品名称2.MaxLength = 50;
            tbx物品名称2.Name = "tbx物品名称2";
            tbx物品名称2.Size = new System.Drawing.Size(163, 21);
            tbx物品名称2.TabIndex = 16;

            tbx物品名称3.BackColor = System.Drawing.SystemColors.Window;
            tbx物品名称3.ContextMenuStrip = contextMenuStrip3;
            tbx物品名称3.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx物品名称3.Location = new System.Drawing.Point(104, 478);
            tbx物品名称3.MaxLength = 50;
            tbx物品名称3.Name = "tbx物品名称3";
            tbx物品名称3.Size = new System.Drawing.Size(163, 21);
            tbx物品名称3.TabIndex = 22;

            tbx物品名称4.BackColor = System.Drawing.SystemColors.Window;
            tbx物品名称4.ContextMenuStrip = contextMenuStrip4;
            tbx物品名称4.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx物品名称4.Location = new System.Drawing.Point(104, 505);
            tbx物品名称4.MaxLength = 50;
            tbx物品名称4.Name = "tbx物品名称4";
            tbx物品名称4.Size = new System.Drawing.Size(163, 21);
            tbx物品名称4.TabIndex = 28;

            tbx物品名称5.BackColor = System.Drawing.SystemColors.Window;
            tbx物品名称5.ContextMenuStrip = contextMenuStrip5;
            tbx物品名称5.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx物品名称5.Location = new System.Drawing.Point(104, 532);
            tbx物品名称5.MaxLength = 50;
            tbx物品名称5.Name = "tbx物品名称5";
            tbx物品名称5.Size = new System.Drawing.Size(163, 21);
            tbx物品名称5.TabIndex = 34;

            lbl当事人.AutoSize = true;
            lbl当事人.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, (byte)134);
            lbl当事人.Location = new System.Drawing.Point(54, 55);
            lbl当事人.Name = "lbl当事人";
            lbl当事人.Size = new System.Drawing.Size(41, 12);
            lbl当事人.TabIndex = 49;
            lbl当事人.Text = "当事人";

            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(80, 76);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(101, 12);
            label1.TabIndex = 49;
            label1.Text = "因你（单位）涉嫌";

            lbl案由.AutoSize = true;
            lbl案由.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, (byte)134);
            lbl案由.Location = new System.Drawing.Point(183, 76);
            lbl案由.Name = "lbl案由";
            lbl案由.Size = new System.Drawing.Size(29, 12);
            lbl案由.TabIndex = 49;
            lbl案由.Text = "案由";

            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(488, 76);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(65, 12);
            label3.TabIndex = 49;
            label3.Text = "一案，依据";

            tbx扣押依据.BackColor = System.Drawing.SystemColors.Window;
            tbx扣押依据.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx扣押依据.Location = new System.Drawing.Point(54, 97);
            tbx扣押依据.MaxLength = 200;
            tbx扣押依据.Name = "tbx扣押依据";
            tbx扣押依据.Size = new System.Drawing.Size(305, 21);
            tbx扣押依据.TabIndex = 1;

            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(368, 101);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(185, 12);
            label5.TabIndex = 49;
            label5.Text = "之规定，本机关决定对你（单位）";

            tbx扣押物品.BackColor = System.Drawing.SystemColors.Window;
            tbx扣押物品.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx扣押物品.Location = new System.Drawing.Point(54, 127);
            tbx扣押物品.MaxLength = 200;
            tbx扣押物品.Name = "tbx扣押物品";
            tbx扣押物品.Size = new System.Drawing.Size(166, 21);
            tbx扣押物品.TabIndex = 2;

            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(228, 131);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(149, 12);
            label7.TabIndex = 49;
            label7.Text = "予以扣押。扣押物品存放于";

            tbx扣押物品存放地点.BackColor = System.Drawing.SystemColors.Window;
            tbx扣押物品存放地点.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx扣押物品存放地点.Location = new System.Drawing.Point(383, 127);
            tbx扣押物品存放地点.MaxLength = 100;
            tbx扣押物品存放地点.Name = "tbx扣押物品存放地点";
            tbx扣押物品存放地点.Size = new System.Drawing.Size(170, 21);
            tbx扣押物品存放地点.TabIndex = 3;

            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(80, 160);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(473, 12);
            label8.TabIndex = 49;
            label8.Text = "根据《中华人民共和国行政强制法》第十八条的规定，你（单位）对采取的扣押财物决定";

            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(56, 180);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(497, 12);
            label9.TabIndex = 49;
            label9.Text = "不服的，可以在收到本决定书后，在三日内依法向本机关陈述、申辩，也可以根据《中华人民";

            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(54, 200);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(485, 12);
            label11.TabIndex = 49;
            label11.Text = "共和国行政复议法》或《中华人民共和国行政诉讼法》，在收到本决定书之日起六十日内向";

            tbx人民法院.BackColor = System.Drawing.SystemColors.Window;
            tbx人民法院.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx人民法院.Location = new System.Drawing.Point(433, 220);
            tbx人民法院.MaxLength = 50;
            tbx人民法院.Name = "tbx人民法院";
            tbx人民法院.Size = new System.Drawing.Size(120, 21);
            tbx人民法院.TabIndex = 5;

            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(54, 249);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(137, 12);
            label12.TabIndex = 49;
            label12.Text = "人民法院提起行政诉讼。";

            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(80, 298);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(101, 12);
            label13.TabIndex = 49;
            label13.Text = "附：扣押物品清单";

            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("SimSun", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            label4.Location = new System.Drawing.Point(230, 378);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(123, 19);
            label4.TabIndex = 49;
            label4.Text = "扣押物品清单";

            tbx生产日期批号1.BackColor = System.Drawing.SystemColors.Window;
            tbx生产日期批号1.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx生产日期批号1.Location = new System.Drawing.Point(369, 424);
            tbx生产日期批号1.MaxLength = 20;
            tbx生产日期批号1.Name = "tbx生产日期批号1";
            tbx生产日期批号1.Size = new System.Drawing.Size(102, 21);
            tbx生产日期批号1.TabIndex = 13;

            tbx生产日期批号2.BackColor = System.Drawing.SystemColors.Window;
            tbx生产日期批号2.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx生产日期批号2.Location = new System.Drawing.Point(369, 451);
            tbx生产日期批号2.MaxLength = 20;
            tbx生产日期批号2.Name = "tbx生产日期批号2";
            tbx生产日期批号2.Size = new System.Drawing.Size(102, 21);
            tbx生产日期批号2.TabIndex = 19;

            tbx生产日期批号3.BackColor = System.Drawing.SystemColors.Window;
            tbx生产日期批号3.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx生产日期批号3.Location = new System.Drawing.Point(369, 478);
            tbx生产日期批号3.MaxLength = 20;
            tbx生产日期批号3.Name = "tbx生产日期批号3";
            tbx生产日期批号3.Size = new System.Drawing.Size(102, 21);
            tbx生产日期批号3.TabIndex = 25;

            tbx生产日期批号4.BackColor = System.Drawing.SystemColors.Window;
            tbx生产日期批号4.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx生产日期批号4.Location = new System.Drawing.Point(369, 505);
            tbx生产日期批号4.MaxLength = 20;
            tbx生产日期批号4.Name = "tbx生产日期批号4";
            tbx生产日期批号4.Size = new System.Drawing.Size(102, 21);
            tbx生产日期批号4.TabIndex = 31;

            tbx生产日期批号5.BackColor = System.Drawing.SystemColors.Window;
            tbx生产日期批号5.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx生产日期批号5.Location = new System.Drawing.Point(369, 532);
            tbx生产日期批号5.MaxLength = 20;
            tbx生产日期批号5.Name = "tbx生产日期批号5";
            tbx生产日期批号5.Size = new System.Drawing.Size(102, 21);
            tbx生产日期批号5.TabIndex = 37;

            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(479, 409);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(53, 12);
            label14.TabIndex = 49;
            label14.Text = "生产单位";

            tbx生产单位1.BackColor = System.Drawing.SystemColors.Window;
            tbx生产单位1.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx生产单位1.Location = new System.Drawing.Point(477, 424);
            tbx生产单位1.MaxLength = 50;
            tbx生产单位1.Name = "tbx生产单位1";
            tbx生产单位1.Size = new System.Drawing.Size(76, 21);
            tbx生产单位1.TabIndex = 14;

            tbx生产单位2.BackColor = System.Drawing.SystemColors.Window;
            tbx生产单位2.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx生产单位2.Location = new System.Drawing.Point(477, 451);
            tbx生产单位2.MaxLength = 50;
            tbx生产单位2.Name = "tbx生产单位2";
            tbx生产单位2.Size = new System.Drawing.Size(76, 21);
            tbx生产单位2.TabIndex = 20;

            tbx生产单位3.BackColor = System.Drawing.SystemColors.Window;
            tbx生产单位3.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx生产单位3.Location = new System.Drawing.Point(477, 478);
            tbx生产单位3.MaxLength = 50;
            tbx生产单位3.Name = "tbx生产单位3";
            tbx生产单位3.Size = new System.Drawing.Size(76, 21);
            tbx生产单位3.TabIndex = 26;

            tbx生产单位4.BackColor = System.Drawing.SystemColors.Window;
            tbx生产单位4.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx生产单位4.Location = new System.Drawing.Point(477, 505);
            tbx生产单位4.MaxLength = 50;
            tbx生产单位4.Name = "tbx生产单位4";
            tbx生产单位4.Size = new System.Drawing.Size(76, 21);
            tbx生产单位4.TabIndex = 32;

            tbx生产单位5.BackColor = System.Drawing.SystemColors.Window;
            tbx生产单位5.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx生产单位5.Location = new System.Drawing.Point(477, 532);
            tbx生产单位5.MaxLength = 50;
            tbx生产单位5.Name = "tbx生产单位5";
            tbx生产单位5.Size = new System.Drawing.Size(76, 21);
            tbx生产单位5.TabIndex = 38;

            dtp执法人员签名日期.Location = new System.Drawing.Point(358, 621);
            dtp执法人员签名日期.Name = "dtp执法人员签名日期";
            dtp执法人员签名日期.Size = new System.Drawing.Size(137, 21);
            dtp执法人员签名日期.TabIndex = 42;

            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(58, 598);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(125, 12);
            label15.TabIndex = 49;
            label15.Text = "拒绝签字情况及理由：";

            tbx拒绝签字情况及理由.BackColor = System.Drawing.SystemColors.Window;
            tbx拒绝签字情况及理由.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx拒绝签字情况及理由.Location = new System.Drawing.Point(184, 594);
            tbx拒绝签字情况及理由.MaxLength = 200;
            tbx拒绝签字情况及理由.Name = "tbx拒绝签字情况及理由";
            tbx拒绝签字情况及理由.Size = new System.Drawing.Size(311, 21);
            tbx拒绝签字情况及理由.TabIndex = 41;

            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(tbx案号);
            Controls.Add(cbb规格5);
            Controls.Add(cbb规格4);
            Controls.Add(cbb规格3);
            Controls.Add(cbb规格2);
            Controls.Add(cbb规格1);
            Controls.Add(lbl执法人2);
            Controls.Add(lbl执法人1);
            Controls.Add(tbx执法机关);
            Controls.Add(tbx生产单位5);
            Controls.Add(tbx生产日期批号5);
            Controls.Add(tbx物品名称5);
            Controls.Add(tbx生产单位4);
            Controls.Add(tbx生产日期批号4);
            Controls.Add(tbx物品名称4);
            Controls.Add(tbx生产单位3);
            Controls.Add(tbx生产日期批号3);
            Controls.Add(tbx物品名称3);
            Controls.Add(tbx生产单位2);
            Controls.Add(tbx生产日期批号2);
            Controls.Add(tbx物品名称2);
            Controls.Add(tbx生产单位1);
            Controls.Add(tbx生产日期批号1);
            Controls.Add(tbx物品名称1);
            Controls.Add(tbx处理期限);
            Controls.Add(tbx扣押物品存放地点);
            Controls.Add(tbx扣押物品);
            Controls.Add(tbx扣押依据);
            Controls.Add(tbx人民法院);
            Controls.Add(tbx复议机关);
            Controls.Add(dtp执法人员签名日期);
            Controls.Add(dtp当事人签名日期);
            Controls.Add(dtp日期);
            Controls.Add(tbx序号5);
            Controls.Add(tbx序号4);
            Controls.Add(tbx序号3);
            Controls.Add(tbx序号2);
            Controls.Add(tbx数量5);
            Controls.Add(tbx数量4);
            Controls.Add(tbx数量3);
            Controls.Add(tbx数量2);
            Controls.Add(tbx数量1);
            Controls.Add(tbx序号1);
            Controls.Add(tbx拒绝签字情况及理由);
            Controls.Add(tbx当事人签名);
            Controls.Add(lbl标题);
            Controls.Add(label14);
            Controls.Add(label21);
            Controls.Add(label30);
            Controls.Add(label28);
            Controls.Add(label19);
            Controls.Add(label10);
            Controls.Add(label4);
            Controls.Add(label6);
            Controls.Add(label50);
            Controls.Add(label13);
            Controls.Add(label49);
            Controls.Add(label12);
            Controls.Add(label47);
            Controls.Add(lbl案由);
            Controls.Add(lbl当事人);
            Controls.Add(label7);
            Controls.Add(label5);
            Controls.Add(label3);
            Controls.Add(label1);
            Controls.Add(label11);
            Controls.Add(label9);
            Controls.Add(label8);
            Controls.Add(label15);
            Controls.Add(label24);
            Name = "UcJtb079";
            Size = new System.Drawing.Size(600, 651);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
