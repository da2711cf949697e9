/*
 * A user control for editing the hearing notice of the case identified by iEnforcement. ShowData
 * loads the notice from BLL.EnforceInfo._BnsEnforcement into the shared table
 * BLL.EnforceInfo._enforcement.听证公告 and copies its first row into the controls; if no notice
 * exists, it fills defaults from the current organ. SaveData writes the controls back into that
 * same table row and sends only the changed rows. PrintOnBlankPaper and SaveAs reload the table
 * themselves, then pass BuildPrintData's cell list to the Excel template 023_听证公告.xlsx. SaveData
 * depends on ShowData having run first, because it checks the table's row count to decide between
 * inserting and updating.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Enforce
{
    // 听证公告
    public partial class UcJtb023 : BaseUserControl
    {
        public UcJtb023()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fetches the stored notice only to count its rows. Without a notice, the test is whether
        /// creating is allowed; with one, whether this case may be edited. Only when that test
        /// fails does it fall back to base.InitControls; otherwise the base is not called.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "听证公告";

            BLL.EnfService.Enforcement.听证公告DataTable dt
                = BLL.EnforceInfo._BnsEnforcement.Load023ByID(iEnforcement);
            if (dt.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate())
                {
                    base.InitControls();
                }
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(iEnforcement))
                {
                    base.InitControls();
                }
            }
        }

        public override void InitTemplateControls()
        {
        }

        /// <summary>
        /// The case row must already be in the in-memory 案件 table, because the empty branch reads
        /// its 案由ID and 执法机关.
        /// </summary>
        public override void ShowData()
        {
            // 案件信息
            BLL.EnfService.Enforcement.案件Row aj
                = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            // Clearing before Merge drops rows left over from a previously shown case, so index 0
            // below is always this case's notice.
            BLL.EnforceInfo._enforcement.听证公告.Clear();
            BLL.EnforceInfo._enforcement.听证公告.Merge(BLL.EnforceInfo._BnsEnforcement.Load023ByID(iEnforcement));
            // No saved notice: places, contact details and the signature come from the current
            // organ, and the case number starts blank. ShowTemplateData is empty in this class, so
            // the remaining fields and every date picker keep their designer defaults.
            if (BLL.EnforceInfo._enforcement.听证公告.Count == 0)
            {
                ShowTemplateData(aj.案由ID);
                lbl案号.Text = "";
                tbx听证地点.Text = BLL.SysConfigInfo.CurrentOrgan.联系地址;
                tbx听证机构.Text = aj.执法机关;
                tbx报名具体地点.Text = BLL.SysConfigInfo.CurrentOrgan.联系地址;
                tbx联系人.Text = BLL.SysConfigInfo.CurrentOrgan.联系人;
                tbx联系电话.Text = BLL.SysConfigInfo.CurrentOrgan.联系电话;
                tbx执法机关.Text = BLL.SysConfigInfo.CurrentOrgan.文书落款;
                
            }
            else
            {
                // Only the first row is shown; any further rows are ignored here and again in
                // SaveData.
                BLL.EnfService.Enforcement.听证公告Row dr = BLL.EnforceInfo._enforcement.听证公告[0];
                lbl案号.Text = dr.案号;
                tbx法规名称.Text = dr.法规名称;
                dtp听证日期.Value = dr.听证日期;
                tbx听证地点.Text = dr.听证地点;
                dtp听证申请日期.Value = dr.听证申请日期;
                tbx听证机构.Text = dr.听证机构;
                dtp报名起始日期.Value = dr.报名起始日期;
                dtp报名截止日期.Value = dr.报名截止日期;
                tbx每天起始时刻.Text = dr.每天起始时刻;
                tbx每天截止时刻.Text = dr.每天截止时刻;
                tbx报名材料.Text = dr.报名材料;
                tbx报名具体地点.Text = dr.报名具体地点;
                rtb听证会须知.Text = dr.听证会须知;
                tbx联系人.Text = dr.联系人;
                tbx联系电话.Text = dr.联系电话;
                tbx执法机关.Text = dr.执法机关;
                dtp日期.Value = dr.日期;
            }
        }

        public override void SaveData()
        {
            // This is the only required field. The rich text box starts with placeholder text, so
            // the check fails only if the user clears it.
            if (rtb听证会须知.Text == "")
            {
                MessageBox.Show("请填写听证会须知！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.听证公告Row dr;
            // Reuses the row that ShowData loaded; otherwise it builds a new detached row that is
            // added to the table below.
            if (BLL.EnforceInfo._enforcement.听证公告.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.听证公告.New听证公告Row();
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.听证公告[0];
            }
            // Single-line text fields are trimmed. 案号 and the multi-line 听证会须知 are stored exactly
            // as typed.
            dr.案件ID = iEnforcement;
            dr.案号 = lbl案号.Text;
            dr.法规名称 = tbx法规名称.Text.Trim();
            dr.听证日期 = dtp听证日期.Value;
            dr.听证地点 = tbx听证地点.Text.Trim();
            dr.听证申请日期 = dtp听证申请日期.Value;
            dr.听证机构 = tbx听证机构.Text.Trim();
            dr.报名起始日期 = dtp报名起始日期.Value;
            dr.报名截止日期 = dtp报名截止日期.Value;
            dr.每天起始时刻 = tbx每天起始时刻.Text.Trim();
            dr.每天截止时刻 = tbx每天截止时刻.Text.Trim();
            dr.报名材料 = tbx报名材料.Text.Trim();
            dr.报名具体地点 = tbx报名具体地点.Text.Trim();
            dr.听证会须知 = rtb听证会须知.Text;
            dr.联系人 = tbx联系人.Text.Trim();
            dr.联系电话 = tbx联系电话.Text.Trim();
            dr.执法机关 = tbx执法机关.Text.Trim();
            dr.日期 = dtp日期.Value;
            // A new row stays Detached until it is added here; without this step GetChanges would
            // not include it.
            if (dr.RowState == DataRowState.Detached)
                BLL.EnforceInfo._enforcement.听证公告.Add听证公告Row(dr);
            // GetChanges sends only Added or Modified rows to Save023. Success is signalled by the
            // exact string "OK"; any other string is shown to the user as the error text.
            string result = BLL.EnforceInfo._BnsEnforcement.Save023(
                (BLL.EnfService.Enforcement.听证公告DataTable)BLL.EnforceInfo._enforcement.听证公告.GetChanges());
            if (result == "OK")
            {
                // AcceptChanges marks the rows Unchanged so the next save sends only new edits.
                // Merge then folds in the stored copy, updating rows whose primary key matches, so
                // server-side values such as 案号 can reach dr before it is displayed.
                BLL.EnforceInfo._enforcement.听证公告.AcceptChanges();
                BLL.EnforceInfo._enforcement.听证公告.Merge(BLL.EnforceInfo._BnsEnforcement.Load023ByID(iEnforcement));
                lbl案号.Text = dr.案号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
        }

        public override void SaveTemplateData(int iCaseReason)
        {
        }

        /// <summary>
        /// Reloads from the store instead of reading the controls, so unsaved edits are not
        /// printed.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            BLL.EnforceInfo._enforcement.听证公告.Clear();
            BLL.EnforceInfo._enforcement.听证公告.Merge(BLL.EnforceInfo._BnsEnforcement.Load023ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.听证公告.Count == 0)
            {
                MessageBox.Show("没有要打印的听证公告数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.听证公告Row dr = BLL.EnforceInfo._enforcement.听证公告[0];
            string[] fieldValues = BuildPrintData(dr);
            PrintExcel("023_听证公告.xlsx", fieldValues);
        }

        /// <summary>
        /// Same reload and empty check as printing, but the filled template is saved instead of
        /// printed.
        /// </summary>
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.听证公告.Clear();
            BLL.EnforceInfo._enforcement.听证公告.Merge(BLL.EnforceInfo._BnsEnforcement.Load023ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.听证公告.Count == 0)
            {
                MessageBox.Show("没有要导出的听证公告数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.听证公告Row dr = BLL.EnforceInfo._enforcement.听证公告[0];
            string[] fieldValues = BuildPrintData(dr);
            SaveAsExcel("023_听证公告.xlsx", fieldValues);
        }
        /// <summary>
        /// Each entry is "row^column^value" for one template cell. For example, a 听证日期 whose hour
        /// is 9 gives "5^H^9". Dates are split into separate year, month and day cells with no zero
        /// padding, so March becomes "3". Only the last date goes through Date2String.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.听证公告Row dr)
        {
            // Must equal the number of assignments below (0 to 25). Adding a cell means raising
            // this value, or the new index falls outside the array.
            int iCount = 26;
            string[] fieldValues = new string[iCount];
            fieldValues[0] = string.Format("{0}^{1}^{2}", 2, "A", dr.案号);
            fieldValues[1] = string.Format("{0}^{1}^{2}", 4, "E", dr.法规名称);
            fieldValues[2] = string.Format("{0}^{1}^{2}", 5, "A", dr.听证日期.Year.ToString());
            fieldValues[3] = string.Format("{0}^{1}^{2}", 5, "D", dr.听证日期.Month.ToString());
            fieldValues[4] = string.Format("{0}^{1}^{2}", 5, "F", dr.听证日期.Day.ToString());
            fieldValues[5] = string.Format("{0}^{1}^{2}", 5, "H", dr.听证日期.Hour.ToString());
            fieldValues[6] = string.Format("{0}^{1}^{2}", 5, "K", dr.听证地点);
            fieldValues[7] = string.Format("{0}^{1}^{2}", 7, "C", dr.听证申请日期.Year.ToString());
            fieldValues[8] = string.Format("{0}^{1}^{2}", 7, "F", dr.听证申请日期.Month.ToString());
            fieldValues[9] = string.Format("{0}^{1}^{2}", 7, "H", dr.听证申请日期.Day.ToString());
            fieldValues[10] = string.Format("{0}^{1}^{2}", 7, "K", dr.听证机构);
            fieldValues[11] = string.Format("{0}^{1}^{2}", 8, "Q", dr.报名起始日期.Year.ToString());
            fieldValues[12] = string.Format("{0}^{1}^{2}", 8, "T", dr.报名起始日期.Month.ToString());
            fieldValues[13] = string.Format("{0}^{1}^{2}", 8, "V", dr.报名起始日期.Day.ToString());
            fieldValues[14] = string.Format("{0}^{1}^{2}", 9, "A", dr.报名截止日期.Year.ToString());
            fieldValues[15] = string.Format("{0}^{1}^{2}", 9, "D", dr.报名截止日期.Month.ToString());
            fieldValues[16] = string.Format("{0}^{1}^{2}", 9, "F", dr.报名截止日期.Day.ToString());
            fieldValues[17] = string.Format("{0}^{1}^{2}", 9, "J", dr.每天起始时刻);
            fieldValues[18] = string.Format("{0}^{1}^{2}", 9, "M", dr.每天截止时刻);
            fieldValues[19] = string.Format("{0}^{1}^{2}", 9, "P", dr.报名材料);
            fieldValues[20] = string.Format("{0}^{1}^{2}", 10, "B", dr.报名具体地点);
            fieldValues[21] = string.Format("{0}^{1}^{2}", 12, "A", dr.听证会须知);
            fieldValues[22] = string.Format("{0}^{1}^{2}", 14, "F", dr.联系人);
            fieldValues[23] = string.Format("{0}^{1}^{2}", 14, "P", dr.联系电话);
            fieldValues[24] = string.Format("{0}^{1}^{2}", 17, "M", dr.执法机关);
            fieldValues[25] = string.Format("{0}^{1}^{2}", 18, "M", BLL.SysConfigInfo.Date2String(dr.日期));
            return fieldValues;
        }
    }
}
