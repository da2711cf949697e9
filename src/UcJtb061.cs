/*
 * Edits, prints and exports one case's receipt for returned seized property, kept as row 0 of the
 * shared 扣押财物退还收据 table in EnforceInfo._enforcement. ShowData reloads that table for case
 * iEnforcement, then fills the form from row 0 or, when there is no row, from the case-reason
 * template and the case record. SaveData writes the form into the same row, or a new one, and
 * sends only the changed rows to Save061. PrintOnBlankPaper and SaveAs reload the saved row and
 * turn it into cell entries with BuildPrintData for the Excel workbook.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Common;
using BLL;

namespace Enforce
{
    public partial class UcJtb061 : BaseUserControl
    {
        public UcJtb061()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            SysConfigInfo.FillUsersDropDownList(cbb交付经手人签名);
            lbl标题.Text = "扣押财物退还收据";

            // This load only tells whether a receipt already exists, which picks the create check
            // or the edit check; base.InitControls() runs only when the user lacks the right that
            // matches the case.
            BLL.EnfService.Enforcement.扣押财物退还收据DataTable dt = (BLL.EnfService.Enforcement.扣押财物退还收据DataTable)EnforceInfo._BnsEnforcement.Load061ByID(iEnforcement);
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

        public override void InitTemplateControls()
        {
            // In template mode only the list stays editable, since SaveTemplateData stores just
            // that one field for each case reason.
            lbl标题.Text = "扣押财物退还收据范文";
            tbx领取人.Enabled = false;
            dtp领取时间.Enabled = false;
            dtp领取人签名日期.Enabled = false;
            cbb交付经手人签名.Enabled = false;
            dtp交付经手人签名日期.Enabled = false;
        }

        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row c = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            // The table is shared, so it is cleared before the merge; without that, rows from an
            // earlier load would remain and row 0 might not be this case's receipt.
            EnforceInfo._enforcement.扣押财物退还收据.Clear();
            EnforceInfo._enforcement.扣押财物退还收据.Merge((BLL.EnfService.Enforcement.扣押财物退还收据DataTable)EnforceInfo._BnsEnforcement.Load061ByID(iEnforcement));
            if (EnforceInfo._enforcement.扣押财物退还收据.Rows.Count == 0)
            {
                // With no saved receipt, the reason's template text is loaded first and
                // ReplEnvVariable then replaces its variables against case c; the date pickers
                // keep their current values.
                ShowTemplateData(c.案由ID);
                rtb退还财务清单.Text = EnforceInfo.ReplEnvVariable(rtb退还财务清单.Text, c);
                tbx领取人.Text = c.当事人;
                cbb交付经手人签名.Text = c.执法人1姓名;
            }
            else
            {
                BLL.EnfService.Enforcement.扣押财物退还收据Row r = EnforceInfo._enforcement.扣押财物退还收据[0];
                tbx领取人.Text = r.领取人;
                dtp领取时间.Value = r.领取时间;
                rtb退还财务清单.Text = r.退还财务清单;
                dtp领取人签名日期.Value = r.领取人签名日期;
                cbb交付经手人签名.Text = r.交付经手人签名;
                dtp交付经手人签名日期.Value = r.交付经手人签名日期;
            }
        }

        public override void SaveData()
        {
            // Both checks return before the table is touched, and text that is only whitespace
            // counts as empty.
            if (tbx领取人.Text.Trim() == "")
            {
                MessageBox.Show("必须填写领取人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb退还财务清单.Text.Trim() == "")
            {
                MessageBox.Show("必须填写退还财务清单！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.扣押财物退还收据Row dr;

            // This depends on an earlier ShowData load: an empty table gets a new detached row,
            // and otherwise row 0 is edited in place.
            if (EnforceInfo._enforcement.扣押财物退还收据.Count == 0)
                dr = EnforceInfo._enforcement.扣押财物退还收据.New扣押财物退还收据Row();
            else
                dr = EnforceInfo._enforcement.扣押财物退还收据[0];

            dr.案件ID = iEnforcement;
            dr.领取人 = tbx领取人.Text.Trim();
            dr.领取时间 = dtp领取时间.Value;
            dr.退还财务清单 = rtb退还财务清单.Text.Trim();
            // The recipient signature is always copied from 领取人, since the form has no separate
            // field for it.
            dr.领取人签名 = dr.领取人;
            dr.领取人签名日期 = dtp领取人签名日期.Value;
            dr.交付经手人签名 = cbb交付经手人签名.Text;
            dr.交付经手人签名日期 = dtp交付经手人签名日期.Value;
            // All nine extension fields are blanked on every save.
            dr.扩展1 = "";
            dr.扩展2 = "";
            dr.扩展3 = "";
            dr.扩展4 = "";
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = "";
            dr.扩展9 = "";

            // A new row has to be added before GetChanges, or it would be left out of the changes
            // sent to Save061.
            if (dr.RowState == DataRowState.Detached) BLL.EnforceInfo._enforcement.扣押财物退还收据.Add扣押财物退还收据Row(dr);
            string msg = BLL.EnforceInfo._BnsEnforcement.Save061((BLL.EnfService.Enforcement.扣押财物退还收据DataTable)EnforceInfo._enforcement.扣押财物退还收据.GetChanges());
            // Any reply other than "OK" is shown as the error text, and the table keeps its
            // pending changes.
            if (msg == "OK")
            {
                // AcceptChanges clears the pending state, and the merge then brings in the row as
                // the service now returns it.
                EnforceInfo._enforcement.扣押财物退还收据.AcceptChanges();
                EnforceInfo._enforcement.扣押财物退还收据.Merge((BLL.EnfService.Enforcement.扣押财物退还收据DataTable)EnforceInfo._BnsEnforcement.Load061ByID(iEnforcement));
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + msg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void GetControlsData()
        {

        }

        public override void PrintOnBlankPaper()
        {
            // The row is reloaded from the service, so the printout shows the saved data and not
            // unsaved edits on the form.
            EnforceInfo._enforcement.扣押财物退还收据.Clear();
            EnforceInfo._enforcement.扣押财物退还收据.Merge((BLL.EnfService.Enforcement.扣押财物退还收据DataTable)EnforceInfo._BnsEnforcement.Load061ByID(iEnforcement));
            if (EnforceInfo._enforcement.扣押财物退还收据.Count == 0)
            {
                MessageBox.Show("没有要打印的扣押财物退还收据数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.扣押财物退还收据Row dr = EnforceInfo._enforcement.扣押财物退还收据[0];
            string[] print_data = BuildPrintData(dr);
            PrintExcel("061_扣押财物退还收据.xlsx", print_data);
        }
        public override void SaveAs()
        {
            EnforceInfo._enforcement.扣押财物退还收据.Clear();
            EnforceInfo._enforcement.扣押财物退还收据.Merge((BLL.EnfService.Enforcement.扣押财物退还收据DataTable)EnforceInfo._BnsEnforcement.Load061ByID(iEnforcement));
            if (EnforceInfo._enforcement.扣押财物退还收据.Count == 0)
            {
                MessageBox.Show("没有要导出的扣押财物退还收据数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.扣押财物退还收据Row dr = EnforceInfo._enforcement.扣押财物退还收据[0];
            string[] print_data = BuildPrintData(dr);

            SaveAsExcel("061_扣押财物退还收据.xlsx", print_data);
        }
        /// <summary>
        /// The array always has 7 entries of the form number^letter^text, one for each field to
        /// fill; the time is split into parts with no zero padding, so a 领取时间 in month 3 at minute
        /// 5 gives "3^O^3" and "3^U^5".
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.扣押财物退还收据Row dr)
        {
            int n = 7;
            string[] print_data = new string[n];

            print_data[0] = string.Format("{0}^{1}^{2}", 3, "F", dr.领取人); 

            print_data[1] = string.Format("{0}^{1}^{2}", 3, "L", dr.领取时间.Year.ToString());
            print_data[2] = string.Format("{0}^{1}^{2}", 3, "O", dr.领取时间.Month.ToString());
            print_data[3] = string.Format("{0}^{1}^{2}", 3, "Q", dr.领取时间.Day.ToString());
            print_data[4] = string.Format("{0}^{1}^{2}", 3, "S", dr.领取时间.Hour.ToString());
            print_data[5] = string.Format("{0}^{1}^{2}", 3, "U", dr.领取时间.Minute.ToString());

            print_data[6] = string.Format("{0}^{1}^{2}", 6, "A", dr.退还财务清单);

            return print_data;
        }
        public override void ShowTemplateData(int iCaseReason)
        {
            // C# has no octal literals, so 061 passes the integer 61.
            rtb退还财务清单.Text = SysConfigInfo.GetTemplateText(iCaseReason, 061, "退还财务清单");
        }
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 061, "退还财务清单", rtb退还财务清单.Text);
        }


        private void tbx领取人_TextChanged(object sender, EventArgs e)
        {
            // Copies the recipient name into the underlined label next to the recipient's
            // signature date.
            lbl领取人.Text = tbx领取人.Text;
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // A disabled menu is kept from opening; otherwise the items are built only once, on
            // the first open, with one "插入<%name%>" entry for each 环境变量 value.
            if (contextMenuStrip1.Enabled == false)
            {
                e.Cancel = true;
            }
            else if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.环境变量 bbls in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + bbls.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The insertion goes through the clipboard, so it replaces what the clipboard held
            // before; removing "插入" leaves just the <%name%> marker to paste at the caret.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb退还财务清单.Paste();
        }

    }
}
