/*
 * A Windows Forms control that edits, prints and exports the seizure list for one case, identified
 * by iEnforcement. It holds up to seven item rows, each with sequence number, item name,
 * specification, quantity and remark, plus a date. InitControls loads the drop-down choices and
 * checks permissions. ShowData copies the case's stored list row into the controls, and SaveData
 * copies the controls back and sends only changed rows to Save037. Both work on the shared table
 * EnforceInfo._enforcement.行政强制措施扣押清单, which every method clears and reloads or reuses as row 0.
 * Rows 1–5 have their own columns, while rows 6 and 7 are packed into 扩展1 and 扩展2, and
 * BuildPrintData flattens that same layout for the Word template.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using Common;
using EnfService = BLL.EnfService;

namespace Enforce
{
    public partial class UcGalrivan037 : BaseUserControl
    {
        public UcGalrivan037()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Fills all fourteen combo boxes from two config lists, then decides whether the base
        /// implementation runs, based on whether the user may create or edit this case's list.
        /// </summary>
        public override void InitControls()
        {
            BLL.SysConfigInfo.FillDropDownList(cbb扣押物品名称1, "证据名称");
            BLL.SysConfigInfo.FillDropDownList(cbb扣押物品名称2, "证据名称");
            BLL.SysConfigInfo.FillDropDownList(cbb扣押物品名称3, "证据名称");
            BLL.SysConfigInfo.FillDropDownList(cbb扣押物品名称4, "证据名称");
            BLL.SysConfigInfo.FillDropDownList(cbb扣押物品名称5, "证据名称");
            BLL.SysConfigInfo.FillDropDownList(cbb扣押物品名称6, "证据名称");
            BLL.SysConfigInfo.FillDropDownList(cbb扣押物品名称7, "证据名称");
            BLL.SysConfigInfo.FillDropDownList(cbb规格1, "规格");
            BLL.SysConfigInfo.FillDropDownList(cbb规格2, "规格");
            BLL.SysConfigInfo.FillDropDownList(cbb规格3, "规格");
            BLL.SysConfigInfo.FillDropDownList(cbb规格4, "规格");
            BLL.SysConfigInfo.FillDropDownList(cbb规格5, "规格");
            BLL.SysConfigInfo.FillDropDownList(cbb规格6, "规格");
            BLL.SysConfigInfo.FillDropDownList(cbb规格7, "规格");

            // Loaded only to learn whether a record exists. An empty table means the list would be
            // created, so CanCreate is checked; otherwise CanEdit is checked for this case. The
            // base call happens only when permission is denied.
            EnfService.Enforcement.行政强制措施扣押清单DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load037ByID(this.iEnforcement);
            if (dt.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate())
                    base.InitControls();
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(this.iEnforcement))
                    base.InitControls();
            }
        }

        public override void ShowData()
        {
            // Officer names and ID numbers come from the case row, not the list row, so they are
            // shown as labels and are never written back by SaveData.
            EnfService.Enforcement.案件Row dr = EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);
            lbl执法人1.Text = dr.执法人1姓名;
            lbl执法人1证件号.Text = dr.执法人1证件号;
            lbl执法人2.Text = dr.执法人2姓名;
            lbl执法人2证件号.Text = dr.执法人2证件号;

            // Clearing before merging leaves the shared table holding only this case's rows, so
            // later code that reads index 0 gets this case and not one shown earlier.
            EnforceInfo._enforcement.行政强制措施扣押清单.Clear();
            EnforceInfo._enforcement.行政强制措施扣押清单.Merge(EnforceInfo._BnsEnforcement.Load037ByID(this.iEnforcement));

            // With no stored record, row 1 starts with sequence "1" and quantity "1", and rows 2–7
            // are blanked.
            if (EnforceInfo._enforcement.行政强制措施扣押清单.Count == 0)
            {
                tbx序号1.Text = "1";
                tbx数量1.Text = "1";

                tbx序号2.Text = EnforceInfo._emptyString;
                cbb扣押物品名称2.Text = EnforceInfo._emptyString;
                cbb规格2.Text = EnforceInfo._emptyString;
                tbx数量2.Text = EnforceInfo._emptyString;
                tbx备注2.Text = EnforceInfo._emptyString;

                tbx序号3.Text = EnforceInfo._emptyString;
                cbb扣押物品名称3.Text = EnforceInfo._emptyString;
                cbb规格3.Text = EnforceInfo._emptyString;
                tbx数量3.Text = EnforceInfo._emptyString;
                tbx备注3.Text = EnforceInfo._emptyString;

                tbx序号4.Text = EnforceInfo._emptyString;
                cbb扣押物品名称4.Text = EnforceInfo._emptyString;
                cbb规格4.Text = EnforceInfo._emptyString;
                tbx数量4.Text = EnforceInfo._emptyString;
                tbx备注4.Text = EnforceInfo._emptyString;

                tbx序号5.Text = EnforceInfo._emptyString;
                cbb扣押物品名称5.Text = EnforceInfo._emptyString;
                cbb规格5.Text = EnforceInfo._emptyString;
                tbx数量5.Text = EnforceInfo._emptyString;
                tbx备注5.Text = EnforceInfo._emptyString;

                tbx序号6.Text = EnforceInfo._emptyString;
                cbb扣押物品名称6.Text = EnforceInfo._emptyString;
                cbb规格6.Text = EnforceInfo._emptyString;
                tbx数量6.Text = EnforceInfo._emptyString;
                tbx备注6.Text = EnforceInfo._emptyString;

                tbx序号7.Text = EnforceInfo._emptyString;
                cbb扣押物品名称7.Text = EnforceInfo._emptyString;
                cbb规格7.Text = EnforceInfo._emptyString;
                tbx数量7.Text = EnforceInfo._emptyString;
                tbx备注7.Text = EnforceInfo._emptyString;
            }
            else
            {
                // Only the first row is used; one list record holds all seven item rows.
                EnfService.Enforcement.行政强制措施扣押清单Row row = EnforceInfo._enforcement.行政强制措施扣押清单[0];
                tbx序号1.Text = row.序号1;
                tbx序号2.Text = row.序号2;
                tbx序号3.Text = row.序号3;
                tbx序号4.Text = row.序号4;
                tbx序号5.Text = row.序号5;
                cbb扣押物品名称1.Text = row.扣押物品名称1;
                cbb扣押物品名称2.Text = row.扣押物品名称2;
                cbb扣押物品名称3.Text = row.扣押物品名称3;
                cbb扣押物品名称4.Text = row.扣押物品名称4;
                cbb扣押物品名称5.Text = row.扣押物品名称5;
                tbx数量1.Text = row.数量1;
                tbx数量2.Text = row.数量2;
                tbx数量3.Text = row.数量3;
                tbx数量4.Text = row.数量4;
                tbx数量5.Text = row.数量5;
                cbb规格1.Text = row.规格1;
                cbb规格2.Text = row.规格2;
                cbb规格3.Text = row.规格3;
                cbb规格4.Text = row.规格4;
                cbb规格5.Text = row.规格5;
                tbx备注1.Text = row.备注1;
                tbx备注2.Text = row.备注2;
                tbx备注3.Text = row.备注3;
                tbx备注4.Text = row.备注4;
                tbx备注5.Text = row.备注5;

                // 第6、7行保存在扩展字段中，以$分隔
                string[] parts = row.扩展1.Split('$');
                // Split always returns at least one element, so parts[0] exists even for an empty
                // string. For example, "6$Knife" gives two parts, which leaves specification,
                // quantity and remark blank. Because the packing has no escaping, a '$' typed
                // inside a field becomes a separator on reload and shifts the following values.
                tbx序号6.Text = parts[0];
                cbb扣押物品名称6.Text = parts.Length > 1 ? parts[1] : EnforceInfo._emptyString;
                cbb规格6.Text = parts.Length > 2 ? parts[2] : EnforceInfo._emptyString;
                tbx数量6.Text = parts.Length > 3 ? parts[3] : EnforceInfo._emptyString;
                tbx备注6.Text = parts.Length > 4 ? parts[4] : EnforceInfo._emptyString;

                parts = row.扩展2.Split('$');
                tbx序号7.Text = parts[0];
                cbb扣押物品名称7.Text = parts.Length > 1 ? parts[1] : EnforceInfo._emptyString;
                cbb规格7.Text = parts.Length > 2 ? parts[2] : EnforceInfo._emptyString;
                tbx数量7.Text = parts.Length > 3 ? parts[3] : EnforceInfo._emptyString;
                tbx备注7.Text = parts.Length > 4 ? parts[4] : EnforceInfo._emptyString;

                // The date is loaded only when a record exists.
                dtp日期.Value = row.日期;
            }
        }

        public override void SaveData()
        {
            // Only row 1's sequence, name, specification and quantity are required; its remark and
            // all other rows are optional. Whitespace alone counts as empty. The first failed
            // check shows its message and returns before any row is touched.
            if (tbx序号1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份证据的序号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (cbb扣押物品名称1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份扣押物品名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (cbb规格1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份扣押物品名称的规格！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx数量1.Text.Trim() == "")
            {
                MessageBox.Show("必须填写第一份扣押物品名称的数量！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            EnfService.Enforcement.行政强制措施扣押清单Row dr;
            // Reuses the row ShowData loaded if there is one. Otherwise it creates a new row,
            // which stays detached until it is added below.
            if (EnforceInfo._enforcement.行政强制措施扣押清单.Count == 0)
            {
                dr = EnforceInfo._enforcement.行政强制措施扣押清单.New行政强制措施扣押清单Row();
            }
            else
            {
                dr = EnforceInfo._enforcement.行政强制措施扣押清单[0];
            }

            // Columns this form does not show are reset to empty strings or 0 on every save, which
            // replaces any values stored there before.
            dr.案件ID = this.iEnforcement;
            dr.案号 = "";
            dr.案由 = "";
            dr.财物 = "";
            dr.强制措施 = "";
            dr.期限 = 0;
            dr.序号1 = tbx序号1.Text.Trim();
            dr.序号2 = tbx序号2.Text.Trim();
            dr.序号3 = tbx序号3.Text.Trim();
            dr.序号4 = tbx序号4.Text.Trim();
            dr.序号5 = tbx序号5.Text.Trim();
            dr.扣押物品名称1 = cbb扣押物品名称1.Text.Trim();
            dr.扣押物品名称2 = cbb扣押物品名称2.Text.Trim();
            dr.扣押物品名称3 = cbb扣押物品名称3.Text.Trim();
            dr.扣押物品名称4 = cbb扣押物品名称4.Text.Trim();
            dr.扣押物品名称5 = cbb扣押物品名称5.Text.Trim();
            dr.数量1 = tbx数量1.Text.Trim();
            dr.数量2 = tbx数量2.Text.Trim();
            dr.数量3 = tbx数量3.Text.Trim();
            dr.数量4 = tbx数量4.Text.Trim();
            dr.数量5 = tbx数量5.Text.Trim();
            dr.规格1 = cbb规格1.Text.Trim();
            dr.规格2 = cbb规格2.Text.Trim();
            dr.规格3 = cbb规格3.Text.Trim();
            dr.规格4 = cbb规格4.Text.Trim();
            dr.规格5 = cbb规格5.Text.Trim();
            dr.备注1 = tbx备注1.Text.Trim();
            dr.备注2 = tbx备注2.Text.Trim();
            dr.备注3 = tbx备注3.Text.Trim();
            dr.备注4 = tbx备注4.Text.Trim();
            dr.备注5 = tbx备注5.Text.Trim();
            dr.其他说明 = "";
            dr.执法机关 = "";
            dr.日期 = dtp日期.Value;

            // Packs rows 6 and 7 as five '$'-joined fields in the order ShowData and
            // BuildPrintData read them. Unlike rows 1–5, these values are not trimmed. An empty
            // row is stored as "$$$$", which splits back into five empty strings.
            dr.扩展1 = tbx序号6.Text + "$" + cbb扣押物品名称6.Text + "$" + cbb规格6.Text + "$" + tbx数量6.Text + "$" + tbx备注6.Text;
            dr.扩展2 = tbx序号7.Text + "$" + cbb扣押物品名称7.Text + "$" + cbb规格7.Text + "$" + tbx数量7.Text + "$" + tbx备注7.Text;
            dr.扩展3 = "";
            dr.扩展4 = "";
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = "";
            dr.扩展9 = "";

            // A new row must be added to the table so that it becomes Added and GetChanges
            // includes it.
            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.行政强制措施扣押清单.Add行政强制措施扣押清单Row(dr);

            // GetChanges passes only added or modified rows, cast back to the typed table Save037
            // expects.
            string result = EnforceInfo._BnsEnforcement.Save037((EnfService.Enforcement.行政强制措施扣押清单DataTable)EnforceInfo._enforcement.行政强制措施扣押清单.GetChanges());

            // Save037 signals success with the exact string "OK"; any other text is shown after
            // the failure message.
            if (result == "OK")
            {
                // AcceptChanges marks the row Unchanged so the next save does not send it again as
                // an insert. The stored copy is then merged over the local one.
                EnforceInfo._enforcement.行政强制措施扣押清单.AcceptChanges();
                EnforceInfo._enforcement.行政强制措施扣押清单.Merge(EnforceInfo._BnsEnforcement.Load037ByID(this.iEnforcement));
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void GetControlsData()
        {
        }

        /// <summary>
        /// 空白打印
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Reloads from storage, so the printout shows the last saved record and not unsaved
            // edits on screen.
            EnforceInfo._enforcement.行政强制措施扣押清单.Clear();
            EnforceInfo._enforcement.行政强制措施扣押清单.Merge(EnforceInfo._BnsEnforcement.Load037ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.行政强制措施扣押清单.Count == 0)
            {
                MessageBox.Show("没有要打印的行政强制措施扣押清单数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            EnfService.Enforcement.行政强制措施扣押清单Row dr = EnforceInfo._enforcement.行政强制措施扣押清单[0];

            string[] printItem = BuildPrintData(dr);

            PrintWord("037_行政强制措施扣押清单_新疆.docx", printItem);
        }

        public override void SaveAs()
        {
            // Uses the same reload and field layout as printing, so the exported document matches
            // the printed one.
            EnforceInfo._enforcement.行政强制措施扣押清单.Clear();
            EnforceInfo._enforcement.行政强制措施扣押清单.Merge(EnforceInfo._BnsEnforcement.Load037ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.行政强制措施扣押清单.Count == 0)
            {
                MessageBox.Show("没有要导出的行政强制措施扣押清单数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            EnfService.Enforcement.行政强制措施扣押清单Row dr = EnforceInfo._enforcement.行政强制措施扣押清单[0];

            string[] printItem = BuildPrintData(dr);

            SaveAsWord("037_行政强制措施扣押清单_新疆.docx", printItem);
        }


        /// <summary>
        /// 构建打印数据
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        public static string[] BuildPrintData(EnfService.Enforcement.行政强制措施扣押清单Row dr)
        {
            // One slot for each field in the template. Item row n fills slots (n-1)*5 through
            // (n-1)*5+4, so row 3 starts at 10, and rows 6 and 7 start at 25 and 30. Slots 39–41
            // are never set and stay null, as do 35–36 when signatures are off.
            int fieldCount = 42; // 模版里的域个数
            string[] printItem = new string[fieldCount];

            printItem[0] = dr.序号1;
            printItem[1] = dr.扣押物品名称1;
            printItem[2] = dr.规格1;
            printItem[3] = dr.数量1;
            printItem[4] = dr.备注1;
            printItem[5] = dr.序号2;
            printItem[6] = dr.扣押物品名称2;
            printItem[7] = dr.规格2;
            printItem[8] = dr.数量2;
            printItem[9] = dr.备注2;
            printItem[10] = dr.序号3;
            printItem[11] = dr.扣押物品名称3;
            printItem[12] = dr.规格3;
            printItem[13] = dr.数量3;
            printItem[14] = dr.备注3;
            printItem[15] = dr.序号4;
            printItem[16] = dr.扣押物品名称4;
            printItem[17] = dr.规格4;
            printItem[18] = dr.数量4;
            printItem[19] = dr.备注4;
            printItem[20] = dr.序号5;
            printItem[21] = dr.扣押物品名称5;
            printItem[22] = dr.规格5;
            printItem[23] = dr.数量5;
            printItem[24] = dr.备注5;

            // Unpacks 扩展1 the same way ShowData does, so missing trailing fields print as empty.
            string[] parts = dr.扩展1.Split('$');
            printItem[25] = parts[0];
            printItem[26] = parts.Length > 1 ? parts[1] : EnforceInfo._emptyString;
            printItem[27] = parts.Length > 2 ? parts[2] : EnforceInfo._emptyString;
            printItem[28] = parts.Length > 3 ? parts[3] : EnforceInfo._emptyString;
            printItem[29] = parts.Length > 4 ? parts[4] : EnforceInfo._emptyString;

            parts = dr.扩展2.Split('$');
            printItem[30] = parts[0];
            printItem[31] = parts.Length > 1 ? parts[1] : EnforceInfo._emptyString;
            printItem[32] = parts.Length > 2 ? parts[2] : EnforceInfo._emptyString;
            printItem[33] = parts.Length > 3 ? parts[3] : EnforceInfo._emptyString;
            printItem[34] = parts.Length > 4 ? parts[4] : EnforceInfo._emptyString;

            // When the organ prints handwritten signatures, each officer's picture is fetched by
            // name into a fixed file under the startup folder, which is overwritten on each print.
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                string signfile = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_1.png";
                string result = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人1姓名, signfile);
                if (result == "OK")
                {
                    // The value is a "picImage,path,60,30" instruction string for the Word
                    // printing code, not plain text.
                    printItem[35] = "picImage," + signfile + ",60,30";
                }
                else
                {
                    // A null slot leaves the signature field blank when the download fails.
                    printItem[35] = null; // 什么都不打印
                }

                signfile = System.Windows.Forms.Application.StartupPath + @"\Signature4Print_2.png";
                result = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人2姓名, signfile);
                if (result == "OK")
                {
                    printItem[36] = "picImage," + signfile + ",60,30";
                }
                else
                {
                    printItem[36] = null; // 什么都不打印
                }
            }
            // ID numbers come from the parent case row through the typed relation and fill slots
            // 37 and 38 whether or not signatures are printed.
            printItem[37] = dr.案件Row.执法人1证件号;
            printItem[38] = dr.案件Row.执法人2证件号;

            return printItem;
        }
    }
}
