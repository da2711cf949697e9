/*
 * Edits and prints a per-case evidence preservation list: a case number, a legal basis and up to
 * six evidence rows of sequence number, name, specification, quantity and storage place, plus
 * signer, organ and date. Case details come from the cached 案件 row. The list lives in
 * EnforceInfo._enforcement.证据登记保存清单, which is used as holding at most the row at index 0.
 * ShowData, PrintOnBlankPaper and SaveAs refill it by clearing it and merging Load010ByID, and
 * SaveData writes that row back through Save010. In template mode ShowTemplateData and
 * SaveTemplateData read and write the same 31 fields per case reason instead.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BLL;

namespace Enforce
{
    public partial class UcGalvarel010 : BaseUserControl
    {
        public UcGalvarel010()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the dropdowns, disables the six placeholder menus, then checks rights against the
        /// saved list. It loads Load010ByID into a local table only, so the shared cache is left as
        /// it was.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "先行登记保存通知书";
            // Every specification box gets the list named "规格" and every storage place box the
            // list named "证据登记保存地点".
            SysConfigInfo.FillDropDownList(cbb规格1, "规格");
            SysConfigInfo.FillDropDownList(cbb规格2, "规格");
            SysConfigInfo.FillDropDownList(cbb规格3, "规格");
            SysConfigInfo.FillDropDownList(cbb规格4, "规格");
            SysConfigInfo.FillDropDownList(cbb规格5, "规格");
            SysConfigInfo.FillDropDownList(cbb规格6, "规格");
            SysConfigInfo.FillDropDownList(cbb登记保存地点1, "证据登记保存地点");
            SysConfigInfo.FillDropDownList(cbb登记保存地点2, "证据登记保存地点");
            SysConfigInfo.FillDropDownList(cbb登记保存地点3, "证据登记保存地点");
            SysConfigInfo.FillDropDownList(cbb登记保存地点4, "证据登记保存地点");
            SysConfigInfo.FillDropDownList(cbb登记保存地点5, "证据登记保存地点");
            SysConfigInfo.FillDropDownList(cbb登记保存地点6, "证据登记保存地点");
            // While a menu is disabled, contextMenuStrip_Opening cancels each opening, so
            // right-clicking an evidence name shows no menu.
            contextMenuStrip1.Enabled = false;
            contextMenuStrip2.Enabled = false;
            contextMenuStrip3.Enabled = false;
            contextMenuStrip4.Enabled = false;
            contextMenuStrip5.Enabled = false;
            contextMenuStrip6.Enabled = false;

            BLL.EnfService.Enforcement.证据登记保存清单DataTable dtList = EnforceInfo._BnsEnforcement.Load010ByID(iEnforcement);
            // With no saved row this form would create the document, so the create right decides.
            // Otherwise the edit right for this case decides. Either way, a missing right falls
            // through to base.InitControls.
            if (dtList.Count == 0)
            {
                if (!SysConfigInfo.CanCreate())
                    base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(iEnforcement))
                    base.InitControls();
            }
        }

        /// <summary>
        /// The case number, signer, organ and date boxes are disabled here because ShowTemplateData
        /// and SaveTemplateData never read or write them.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "先行登记保存通知书范文";
            tbx案号.Enabled = false;
            tbx当事人签名.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp日期.Enabled = false;
        }

        /// <summary>
        /// Fills the case labels, then rebuilds the cached list from a fresh load and shows either
        /// template defaults or the saved row.
        /// </summary>
        public override void ShowData()
        {
            // Looks up the case by id in the cached case table. The labels below copy its party,
            // cause, violated rule and both officers' names and certificate numbers.
            BLL.EnfService.Enforcement.案件Row drCase = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            lbl当事人.Text = drCase.当事人 + "：";
            lbl案由.Text = drCase.案由;
            lbl违反规定.Text = drCase.违反规定;
            lbl执法人1.Text = drCase.执法人1姓名;
            lbl执法人1证件号.Text = drCase.执法人1证件号;
            lbl执法人2.Text = drCase.执法人2姓名;
            lbl执法人2证件号.Text = drCase.执法人2证件号;

            // Clear first, so the cache holds exactly what the load returns, which can be nothing.
            EnforceInfo._enforcement.证据登记保存清单.Clear();
            EnforceInfo._enforcement.证据登记保存清单.Merge(EnforceInfo._BnsEnforcement.Load010ByID(iEnforcement));
            // An empty load means no list has been saved yet. The fields then start from the
            // template for this case's cause, and signer, organ and date are given defaults.
            if (EnforceInfo._enforcement.证据登记保存清单.Count == 0)
            {
                ShowTemplateData(drCase.案由ID);
                // Only the six evidence names pass through ReplEnvVariable with the case row; the
                // legal basis and the other template fields are shown as stored.
                tbx证据名称1.Text = EnforceInfo.ReplEnvVariable(tbx证据名称1.Text, drCase);
                tbx证据名称2.Text = EnforceInfo.ReplEnvVariable(tbx证据名称2.Text, drCase);
                tbx证据名称3.Text = EnforceInfo.ReplEnvVariable(tbx证据名称3.Text, drCase);
                tbx证据名称4.Text = EnforceInfo.ReplEnvVariable(tbx证据名称4.Text, drCase);
                tbx证据名称5.Text = EnforceInfo.ReplEnvVariable(tbx证据名称5.Text, drCase);
                tbx证据名称6.Text = EnforceInfo.ReplEnvVariable(tbx证据名称6.Text, drCase);
                // When 当事人类别 is exactly "公民", the signer is the party's own name. Any other value,
                // including empty, takes the legal representative's name.
                tbx当事人签名.Text = drCase.当事人类别 == "公民" ? drCase.当事人 : drCase.当事人法定代表人;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
                // The date defaults to the case's filing date, not to today.
                dtp日期.Value = drCase.立案日期;
            }
            else
            {
                // Only row 0 is read, and SaveData writes back to the same index, so the two stay
                // matched.
                BLL.EnfService.Enforcement.证据登记保存清单Row drList = EnforceInfo._enforcement.证据登记保存清单[0];
                // 扩展4 carries the case number and 扩展1 the legal basis; SaveData and BuildPrintData
                // use the same mapping.
                tbx案号.Text = drList.扩展4;
                tbx强制依据.Text = drList.扩展1;
                tbx当事人签名.Text = drList.被取证人签名;
                dtp日期.Value = drList.时间;
                tbx执法机关.Text = drList.执法机关;
                tbx序号1.Text = drList.序号1;
                tbx序号2.Text = drList.序号2;
                tbx序号3.Text = drList.序号3;
                tbx序号4.Text = drList.序号4;
                tbx序号5.Text = drList.序号5;
                tbx序号6.Text = drList.序号6;
                tbx证据名称1.Text = drList.证据名称1;
                tbx证据名称2.Text = drList.证据名称2;
                tbx证据名称3.Text = drList.证据名称3;
                tbx证据名称4.Text = drList.证据名称4;
                tbx证据名称5.Text = drList.证据名称5;
                tbx证据名称6.Text = drList.证据名称6;
                tbx数量1.Text = drList.数量1;
                tbx数量2.Text = drList.数量2;
                tbx数量3.Text = drList.数量3;
                tbx数量4.Text = drList.数量4;
                tbx数量5.Text = drList.数量5;
                tbx数量6.Text = drList.数量6;
                cbb规格1.Text = drList.规格1;
                cbb规格2.Text = drList.规格2;
                cbb规格3.Text = drList.规格3;
                cbb规格4.Text = drList.规格4;
                cbb规格5.Text = drList.规格5;
                cbb规格6.Text = drList.规格6;
                cbb登记保存地点1.Text = drList.登记保存地点1;
                cbb登记保存地点2.Text = drList.登记保存地点2;
                cbb登记保存地点3.Text = drList.登记保存地点3;
                cbb登记保存地点4.Text = drList.登记保存地点4;
                cbb登记保存地点5.Text = drList.登记保存地点5;
                cbb登记保存地点6.Text = drList.登记保存地点6;
            }
        }

        /// <summary>
        /// Template fields are looked up by case reason, the fixed 10 and a field name. The 31
        /// names used here match SaveTemplateData one for one, so a new field must be added to
        /// both.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            tbx强制依据.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "强制依据");
            tbx序号1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "序号1");
            tbx证据名称1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "证据名称1");
            cbb规格1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "规格1");
            tbx数量1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "数量1");
            cbb登记保存地点1.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "登记保存地点1");
            tbx序号2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "序号2");
            tbx证据名称2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "证据名称2");
            cbb规格2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "规格2");
            tbx数量2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "数量2");
            cbb登记保存地点2.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "登记保存地点2");
            tbx序号3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "序号3");
            tbx证据名称3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "证据名称3");
            cbb规格3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "规格3");
            tbx数量3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "数量3");
            cbb登记保存地点3.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "登记保存地点3");
            tbx序号4.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "序号4");
            tbx证据名称4.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "证据名称4");
            cbb规格4.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "规格4");
            tbx数量4.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "数量4");
            cbb登记保存地点4.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "登记保存地点4");
            tbx序号5.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "序号5");
            tbx证据名称5.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "证据名称5");
            cbb规格5.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "规格5");
            tbx数量5.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "数量5");
            cbb登记保存地点5.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "登记保存地点5");
            tbx序号6.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "序号6");
            tbx证据名称6.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "证据名称6");
            cbb规格6.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "规格6");
            tbx数量6.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "数量6");
            cbb登记保存地点6.Text = SysConfigInfo.GetTemplateText(iCaseReason, 10, "登记保存地点6");
        }

        /// <summary>
        /// Validates the input, copies every control into the single cached row and sends only
        /// pending changes to Save010. On "OK" it accepts the changes and merges a reload.
        /// </summary>
        public override void SaveData()
        {
            // Only evidence row 1 is required, checked field by field in screen order. The first
            // empty field shows its message and returns before anything is written. Rows 2 to 6
            // may stay empty, and a box holding only spaces passes.
            if (tbx序号1.Text == "")
            {
                MessageBox.Show("必须填写第一份证据的序号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (tbx证据名称1.Text == "")
            {
                MessageBox.Show("必须填写第一份证据的名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (cbb规格1.Text == "")
            {
                MessageBox.Show("必须填写第一份证据的规格！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (tbx数量1.Text == "")
            {
                MessageBox.Show("必须填写第一份证据的数量！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (cbb登记保存地点1.Text == "")
            {
                MessageBox.Show("必须填写第一份证据的登记保存地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            BLL.EnfService.Enforcement.证据登记保存清单Row dr;
            // An empty cache gives a new detached row. Otherwise row 0 is overwritten in place, so
            // repeated saves update one record instead of adding more.
            if (EnforceInfo._enforcement.证据登记保存清单.Count == 0)
                dr = EnforceInfo._enforcement.证据登记保存清单.New证据登记保存清单Row();
            else
                dr = EnforceInfo._enforcement.证据登记保存清单[0];

            dr.案件ID = iEnforcement;
            dr.扩展4 = tbx案号.Text;
            dr.扩展1 = tbx强制依据.Text;
            // These receipt fields are not on the screen. Each save resets them to empty text and
            // the current time, and it does the same to the signature time below.
            dr.接受处理人 = "";
            dr.接受处理时间 = DateTime.Now;
            dr.接受处理地址 = "";
            dr.被取证人签名 = tbx当事人签名.Text;
            dr.被取证人签名时间 = DateTime.Now;
            dr.时间 = dtp日期.Value;
            dr.执法机关 = tbx执法机关.Text;
            dr.序号1 = tbx序号1.Text;
            dr.序号2 = tbx序号2.Text;
            dr.序号3 = tbx序号3.Text;
            dr.序号4 = tbx序号4.Text;
            dr.序号5 = tbx序号5.Text;
            dr.序号6 = tbx序号6.Text;
            dr.证据名称1 = tbx证据名称1.Text;
            dr.证据名称2 = tbx证据名称2.Text;
            dr.证据名称3 = tbx证据名称3.Text;
            dr.证据名称4 = tbx证据名称4.Text;
            dr.证据名称5 = tbx证据名称5.Text;
            dr.证据名称6 = tbx证据名称6.Text;
            dr.数量1 = tbx数量1.Text;
            dr.数量2 = tbx数量2.Text;
            dr.数量3 = tbx数量3.Text;
            dr.数量4 = tbx数量4.Text;
            dr.数量5 = tbx数量5.Text;
            dr.数量6 = tbx数量6.Text;
            dr.规格1 = cbb规格1.Text;
            dr.规格2 = cbb规格2.Text;
            dr.规格3 = cbb规格3.Text;
            dr.规格4 = cbb规格4.Text;
            dr.规格5 = cbb规格5.Text;
            dr.规格6 = cbb规格6.Text;
            dr.登记保存地点1 = cbb登记保存地点1.Text;
            dr.登记保存地点2 = cbb登记保存地点2.Text;
            dr.登记保存地点3 = cbb登记保存地点3.Text;
            dr.登记保存地点4 = cbb登记保存地点4.Text;
            dr.登记保存地点5 = cbb登记保存地点5.Text;
            dr.登记保存地点6 = cbb登记保存地点6.Text;

            // A row from New证据登记保存清单Row stays detached until here, while an existing row is not
            // added again. Adding the new row only after every column is set means the table first
            // sees it complete, as an added row.
            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.证据登记保存清单.Add证据登记保存清单Row(dr);

            // GetChanges carries only added or modified rows, so the service receives the edited
            // row and not untouched ones.
            string result = EnforceInfo._BnsEnforcement.Save010((BLL.EnfService.Enforcement.证据登记保存清单DataTable)EnforceInfo._enforcement.证据登记保存清单.GetChanges());
            // Any reply other than exactly "OK" counts as failure and is appended to the message.
            // The changes are then left pending, so the next save sends them again.
            if (result == "OK")
            {
                // Accepting first marks the row unchanged, so the merged reload and the next
                // GetChanges start from the stored state. tbx案号 is then refreshed from dr.扩展4
                // after that merge.
                EnforceInfo._enforcement.证据登记保存清单.AcceptChanges();
                EnforceInfo._enforcement.证据登记保存清单.Merge(EnforceInfo._BnsEnforcement.Load010ByID(iEnforcement));
                tbx案号.Text = dr.扩展4;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        public void GetControlsData()
        {
        }

        /// <summary>
        /// Writes the same 31 fields that ShowTemplateData reads, keyed by case reason and 10. The
        /// case number, signer, organ and date are not stored.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "强制依据", tbx强制依据.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "序号1", tbx序号1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "证据名称1", tbx证据名称1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "规格1", cbb规格1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "数量1", tbx数量1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "登记保存地点1", cbb登记保存地点1.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "序号2", tbx序号2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "证据名称2", tbx证据名称2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "规格2", cbb规格2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "数量2", tbx数量2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "登记保存地点2", cbb登记保存地点2.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "序号3", tbx序号3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "证据名称3", tbx证据名称3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "规格3", cbb规格3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "数量3", tbx数量3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "登记保存地点3", cbb登记保存地点3.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "序号4", tbx序号4.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "证据名称4", tbx证据名称4.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "规格4", cbb规格4.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "数量4", tbx数量4.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "登记保存地点4", cbb登记保存地点4.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "序号5", tbx序号5.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "证据名称5", tbx证据名称5.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "规格5", cbb规格5.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "数量5", tbx数量5.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "登记保存地点5", cbb登记保存地点5.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "序号6", tbx序号6.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "证据名称6", tbx证据名称6.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "规格6", cbb规格6.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "数量6", tbx数量6.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 10, "登记保存地点6", cbb登记保存地点6.Text);
        }

        /// <summary>
        /// Prints from a fresh load, not from the controls, so unsaved edits do not reach the
        /// printout. If nothing has been saved, it stops with a message.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.证据登记保存清单.Clear();
            EnforceInfo._enforcement.证据登记保存清单.Merge(EnforceInfo._BnsEnforcement.Load010ByID(iEnforcement));
            if (EnforceInfo._enforcement.证据登记保存清单.Count == 0)
            {
                MessageBox.Show("没有要打印的证据登记保存清单数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            BLL.EnfService.Enforcement.证据登记保存清单Row dr = EnforceInfo._enforcement.证据登记保存清单[0];
            string[] data = BuildPrintData(dr);
            BaseUserControl.PrintWord("010_证据登记保存清单_重庆市.docx", data);
        }

        /// <summary>
        /// Uses the same load and check as PrintOnBlankPaper, but hands the array to SaveAsWord
        /// with the same .docx template instead of printing.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.证据登记保存清单.Clear();
            EnforceInfo._enforcement.证据登记保存清单.Merge(EnforceInfo._BnsEnforcement.Load010ByID(iEnforcement));
            if (EnforceInfo._enforcement.证据登记保存清单.Count == 0)
            {
                MessageBox.Show("没有要导出的证据登记保存清单数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            BLL.EnfService.Enforcement.证据登记保存清单Row dr = EnforceInfo._enforcement.证据登记保存清单[0];
            string[] data = BuildPrintData(dr);
            BaseUserControl.SaveAsWord("010_证据登记保存清单_重庆市.docx", data);
        }

        /// <summary>
        /// Flattens one saved list row and its case row into the positional array the Word template
        /// takes. Slot order is the contract, so moving a slot moves that value in the document.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.证据登记保存清单Row dr)
        {
            // Slot 0 holds the case number. Slots 1 to 3 hold the case's party, cause and rule,
            // and slot 4 the legal basis. Slots 5 to 34 hold the six evidence rows, 35 to 38 the
            // officer signatures and ids, 39 the party signature, 40 the organ, 41 the date and 42
            // the seal. Slots that are never assigned stay null.
            string[] data = new string[43];
            data[0] = dr.扩展4;
            data[1] = dr.案件Row.当事人;
            data[2] = dr.案件Row.案由;
            data[3] = dr.案件Row.违反规定;
            data[4] = dr.扩展1;
            // Evidence row n takes five slots starting at 5 + 5 × (n − 1), in the order sequence,
            // name, specification, quantity, place. For example, row 3 takes slots 15 to 19 and
            // row 6 takes slots 30 to 34.
            data[5] = dr.序号1;
            data[6] = dr.证据名称1;
            data[7] = dr.规格1;
            data[8] = dr.数量1;
            data[9] = dr.登记保存地点1;
            data[10] = dr.序号2;
            data[11] = dr.证据名称2;
            data[12] = dr.规格2;
            data[13] = dr.数量2;
            data[14] = dr.登记保存地点2;
            data[15] = dr.序号3;
            data[16] = dr.证据名称3;
            data[17] = dr.规格3;
            data[18] = dr.数量3;
            data[19] = dr.登记保存地点3;
            data[20] = dr.序号4;
            data[21] = dr.证据名称4;
            data[22] = dr.规格4;
            data[23] = dr.数量4;
            data[24] = dr.登记保存地点4;
            data[25] = dr.序号5;
            data[26] = dr.证据名称5;
            data[27] = dr.规格5;
            data[28] = dr.数量5;
            data[29] = dr.登记保存地点5;
            data[30] = dr.序号6;
            data[31] = dr.证据名称6;
            data[32] = dr.规格6;
            data[33] = dr.数量6;
            data[34] = dr.登记保存地点6;

            string picPath;
            string result;
            // Officer slots are filled only when the organ enables printed handwritten signatures.
            // When it does not, slots 35 to 38 stay null, certificate numbers included.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                picPath = Application.StartupPath + "\\Signature4Print_1.png";
                result = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人1姓名, picPath);
                // After an "OK" download, the slot holds a "picImage," instruction with the file
                // path and two size numbers; otherwise null leaves the spot empty. Each officer
                // has a separate file name, so the second download does not overwrite the first.
                data[35] = result == "OK" ? "picImage," + picPath + ",60,30" : null;
                data[36] = dr.案件Row.执法人1证件号;

                picPath = Application.StartupPath + "\\Signature4Print_2.png";
                result = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人2姓名, picPath);
                data[37] = result == "OK" ? "picImage," + picPath + ",60,30" : null;
                data[38] = dr.案件Row.执法人2证件号;
            }

            // The party signature goes into slot 39 with the picImageInTable prefix. Its file name
            // is built in the startup folder from the 签名人的身份.当事人 name plus "4Print.png".
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印当事人手写签名)
            {
                result = EnforceInfo.GetRemotePartySignature(dr.案件ID, 签名人的身份.当事人);
                if (result == "OK")
                    data[39] = "picImageInTable," + Application.StartupPath + "\\" + 签名人的身份.当事人.ToString() + "4Print.png,60,30";
                else
                    data[39] = null;
            }

            data[40] = dr.执法机关;
            // The date goes through SysConfigInfo.Date2String, because every slot is a string.
            data[41] = SysConfigInfo.Date2String(dr.时间);

            // The seal slot uses a third prefix, picImageForSeal, with its own path and sizes. As
            // with the signatures, any reply but "OK" leaves slot 42 null.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                picPath = Application.StartupPath + "\\SealPicture4Print.png";
                result = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                data[42] = result == "OK" ? "picImageForSeal," + picPath + ",119,119" : null;
            }
            return data;
        }

        /// <summary>
        /// One Opening handler serves all six menus. It cancels while the menu is disabled;
        /// otherwise it builds the items only on the first opening, while the list is still empty.
        /// </summary>
        private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            ContextMenuStrip menu = (ContextMenuStrip)sender;
            if (!menu.Enabled)
            {
                e.Cancel = true;
            }
            else if (menu.Items.Count == 0)
            {
                // One item per 环境变量 member, labelled "插入<%name%>". The click handlers strip "插入"
                // and paste the rest.
                foreach (环境变量 item in Enum.GetValues(typeof(环境变量)))
                {
                    menu.Items.Add("插入<%" + item.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Inserts through the clipboard: the stripped token replaces the clipboard's text and is
        /// pasted at the caret of tbx证据名称1, replacing any selection. The other five handlers differ
        /// only in the target box.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Replace drops every "插入", so the item "插入<%X%>" yields "<%X%>".
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx证据名称1.Paste();
        }

        /// <summary>
        /// Same as the row 1 handler, for tbx证据名称2.
        /// </summary>
        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx证据名称2.Paste();
        }

        /// <summary>
        /// Same as the row 1 handler, for tbx证据名称3.
        /// </summary>
        private void contextMenuStrip3_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx证据名称3.Paste();
        }

        /// <summary>
        /// Same as the row 1 handler, for tbx证据名称4.
        /// </summary>
        private void contextMenuStrip4_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx证据名称4.Paste();
        }

        /// <summary>
        /// Same as the row 1 handler, for tbx证据名称5.
        /// </summary>
        private void contextMenuStrip5_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx证据名称5.Paste();
        }

        /// <summary>
        /// Same as the row 1 handler, for tbx证据名称6.
        /// </summary>
        private void contextMenuStrip6_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx证据名称6.Paste();
        }
    }
}
