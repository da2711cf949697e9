/*
 * Edits, saves and exports one administrative enforcement application per case, using the shared
 * dataset in EnforceInfo._enforcement and the service in EnforceInfo._BnsEnforcement. ShowData
 * fills the form in one of two ways: from the organization's defaults plus a template when no
 * saved row exists, or from the stored row when one does. SaveData writes the form into the first
 * table row, sends only the changed rows to the service and reloads after success.
 * PrintOnBlankPaper and SaveAs reload the stored row and pass the 20-slot array from
 * BuildPrintData to a Word template. The applicant fields are kept as one '$'-joined string and
 * split apart again on load and print.
 */
using System;
using System.Windows.Forms;
using System.Data;

using BLL;
using Common;
using EnfService = BLL.EnfService;

namespace Enforce
{
    /// <summary>
    /// 行政强制执行申请书
    /// </summary>
    public partial class UcGalvarel034 : BaseUserControl
    {
        public UcGalvarel034()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        public override void InitControls()
        {
            // The title is set here because InitTemplateControls writes a different one on the
            // same label.
            lbl标题.Text = "申请强制执行书";

            //尝试获取本案文书
            EnfService.Enforcement.行政强制执行申请书DataTable dt = EnforceInfo._BnsEnforcement.Load034ByID(iEnforcement);
            // With no saved document, the base InitControls runs only when creating is not
            // allowed; with a saved one, it runs only when editing this case is not allowed.
            if (dt.Count == 0)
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
        /// 初始化模板控件
        /// </summary>
        public override void InitTemplateControls()
        {
            // Template mode disables every input except the attachment box, since that is the only
            // text SaveTemplateData stores.
            lbl标题.Text = "申请强制执行书范文";

            //锁定控件
            lbl案号.Enabled = false;
            tbx申请人.Enabled = false;
            tbx申请人地址.Enabled = false;
            tbx申请人负责人.Enabled = false;
            tbx申请人电话.Enabled = false;
            tbx案由.Enabled = false;
            tbx人民法院.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp日期.Enabled = false;
            tbx执法机构联系地址.Enabled = false;
            tbx邮编.Enabled = false;
            tbx联系电话.Enabled = false;
            tbx联系人.Enabled = false;
        }

        /// <summary>
        /// 显示数据到界面上
        /// </summary>
        public override void ShowData()
        {
            // The case row is used without a null check, so the case must already be in the shared
            // dataset.
            EnfService.Enforcement.案件Row c = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            lbl当事人.Text = c.当事人;
            lbl当事人地址.Text = c.当事人地址;
            lbl当事人法定代表人.Text = c.当事人法定代表人;
            lbl违反规定.Text = c.违反规定;
            lbl处罚决定.Text = c.处罚决定;

            // Clearing before merging replaces any cached document with the stored one, so the row
            // count below reflects what the service returned.
            EnforceInfo._enforcement.行政强制执行申请书.Clear();
            EnforceInfo._enforcement.行政强制执行申请书.Merge(EnforceInfo._BnsEnforcement.Load034ByID(iEnforcement));

            if (EnforceInfo._enforcement.行政强制执行申请书.Rows.Count == 0)
            {
                // For a new document, the attachment text comes from the template for the case
                // reason and the other fields from the current organization; the court box takes
                // the organization's 人民政府 value.
                ShowTemplateData(c.案由ID);
                tbx申请人.Text = SysConfigInfo.CurrentOrgan.机构名称;
                tbx申请人地址.Text = SysConfigInfo.CurrentOrgan.联系地址;
                tbx申请人电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
                // The party name and case reason are joined with no separator.
                tbx案由.Text = c.当事人 + c.案由;
                tbx人民法院.Text = SysConfigInfo.CurrentOrgan.人民政府;
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
                tbx执法机构联系地址.Text = SysConfigInfo.CurrentOrgan.联系地址;
                tbx邮编.Text = SysConfigInfo.CurrentOrgan.邮编;
                tbx联系人.Text = SysConfigInfo.CurrentOrgan.联系人;
                tbx联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
            }
            else
            {
                EnfService.Enforcement.行政强制执行申请书Row d = EnforceInfo._enforcement.行政强制执行申请书[0];
                lbl案号.Text = d.案号;

                // The '$'-joined fields follow SaveData's order: applicant, address, person in
                // charge, phone, reason. For example, "A$B$C" gives three parts, so phone and
                // reason become empty. A '$' typed inside a field shifts every later field.
                string[] strings = d.申请内容.Split('$');
                tbx申请人.Text = strings[0];
                tbx申请人地址.Text = strings.Length > 1 ? strings[1] : "";
                tbx申请人负责人.Text = strings.Length > 2 ? strings[2] : "";
                tbx申请人电话.Text = strings.Length > 3 ? strings[3] : "";
                tbx案由.Text = strings.Length > 4 ? strings[4] : "";
                tbx人民法院.Text = d.人民法院;
                tbx执法机关.Text = d.执法机关;
                dtp日期.Value = d.日期;
                rtb附有关材料.Text = d.附有关材料;
                // 扩展1 and 扩展2 hold the contact address and postal code; when either is null, the
                // current organization's value is shown instead.
                tbx执法机构联系地址.Text = d.Is扩展1Null() ? SysConfigInfo.CurrentOrgan.联系地址 : d.扩展1;
                tbx邮编.Text = d.Is扩展2Null() ? SysConfigInfo.CurrentOrgan.邮编 : d.扩展2;
                tbx联系人.Text = d.联系人;
                tbx联系电话.Text = d.联系电话;
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            rtb附有关材料.Text = SysConfigInfo.GetTemplateText(iCaseReason, 34, "附有关材料");
        }

        public override void SaveData()
        {
            EnfService.Enforcement.行政强制执行申请书Row dr;
            // The cached first row is reused if there is one; otherwise a new detached row is
            // built and added further down.
            if (EnforceInfo._enforcement.行政强制执行申请书.Count == 0)
                dr = EnforceInfo._enforcement.行政强制执行申请书.New行政强制执行申请书Row();
            else
                dr = EnforceInfo._enforcement.行政强制执行申请书[0];

            dr.案件ID = iEnforcement;
            dr.案号 = lbl案号.Text;
            dr.人民法院 = tbx人民法院.Text.Trim();
            // These parts are joined untrimmed, unlike the other fields, and must stay in the
            // order ShowData and BuildPrintData split them.
            dr.申请内容 = tbx申请人.Text + "$" + tbx申请人地址.Text + "$" + tbx申请人负责人.Text + "$" + tbx申请人电话.Text + "$" + tbx案由.Text;
            dr.联系人 = tbx联系人.Text.Trim();
            dr.联系电话 = tbx联系电话.Text.Trim();
            dr.附有关材料 = rtb附有关材料.Text.Trim();
            dr.执法机关 = tbx执法机关.Text.Trim();
            dr.日期 = dtp日期.Value;
            dr.扩展1 = tbx执法机构联系地址.Text;
            dr.扩展2 = tbx邮编.Text;

            // A newly created row stays Detached until it is added, and GetChanges would leave it
            // out.
            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.行政强制执行申请书.Add行政强制执行申请书Row(dr);

            // Only changed rows are sent; any reply other than "OK" is treated as error text and
            // shown to the user.
            string result = EnforceInfo._BnsEnforcement.Save034((EnfService.Enforcement.行政强制执行申请书DataTable)EnforceInfo._enforcement.行政强制执行申请书.GetChanges());
            if (result == "OK")
            {
                // Changes are accepted before the reload, so the rows returned by the service
                // merge into unchanged rows; the case number is then re-read from the row.
                EnforceInfo._enforcement.行政强制执行申请书.AcceptChanges();
                EnforceInfo._enforcement.行政强制执行申请书.Merge(EnforceInfo._BnsEnforcement.Load034ByID(iEnforcement));
                lbl案号.Text = dr.案号;

                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Closes whichever form hosts this control.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            ParentForm.Close();
        }

        /// <summary>
        /// Uses the same key (case reason, document 34, "附有关材料") that ShowTemplateData reads.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 34, "附有关材料", rtb附有关材料.Text.Trim());
        }

        /// <summary>
        /// 在空白纸上打印数据
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // The stored row is reloaded, so edits that have not been saved are not printed.
            EnforceInfo._enforcement.行政强制执行申请书.Clear();
            EnforceInfo._enforcement.行政强制执行申请书.Merge(EnforceInfo._BnsEnforcement.Load034ByID(iEnforcement));

            if (EnforceInfo._enforcement.行政强制执行申请书.Count == 0)
            {
                MessageBox.Show("没有要打印的行政强制执行申请书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            EnfService.Enforcement.行政强制执行申请书Row dr = EnforceInfo._enforcement.行政强制执行申请书[0];

            string[] printData = BuildPrintData(dr);
            PrintWord("034_行政强制执行申请书_重庆市.docx", printData);
        }

        /// <summary>
        /// 导出到WORD
        /// </summary>
        public override void SaveAs()
        {
            // Same reload and empty check as printing; only the output goes to a Word file
            // instead.
            EnforceInfo._enforcement.行政强制执行申请书.Clear();
            EnforceInfo._enforcement.行政强制执行申请书.Merge(EnforceInfo._BnsEnforcement.Load034ByID(iEnforcement));

            if (EnforceInfo._enforcement.行政强制执行申请书.Count == 0)
            {
                MessageBox.Show("没有要导出的行政强制执行申请书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            EnfService.Enforcement.行政强制执行申请书Row dr = EnforceInfo._enforcement.行政强制执行申请书[0];

            string[] printData = BuildPrintData(dr);
            SaveAsWord("034_行政强制执行申请书_重庆市.docx", printData);
        }

        /// <summary>
        /// Slots: 0 case number, 1-4 applicant parts, 5-7 party data from the case row, 8 reason,
        /// 9-10 violated rule and penalty, 11-13 court, agency, date, 14 seal, 15 attachments,
        /// 16-19 contact data. The template depends on this order.
        /// </summary>
        public static string[] BuildPrintData(EnfService.Enforcement.行政强制执行申请书Row dr)
        {
            int iCount = 20;
            string[] printData = new string[iCount];

            printData[0] = dr.案号;

            string[] strings = dr.申请内容.Split('$');
            printData[1] = strings[0];
            printData[2] = strings.Length > 1 ? strings[1] : "";
            printData[3] = strings.Length > 2 ? strings[2] : "";
            printData[4] = strings.Length > 3 ? strings[3] : "";

            printData[5] = dr.案件Row.当事人;
            printData[6] = dr.案件Row.当事人地址;
            printData[7] = dr.案件Row.当事人法定代表人;
            printData[8] = strings.Length > 4 ? strings[4] : "";
            printData[9] = dr.案件Row.违反规定;
            printData[10] = dr.案件Row.处罚决定;
            printData[11] = dr.人民法院;
            printData[12] = dr.执法机关;
            printData[13] = SysConfigInfo.Date2String(dr.日期);
            // Slot 14 gets a comma-separated picture entry pointing at the local file only when
            // sealing is on and the remote fetch answers "OK"; otherwise it stays null.
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                //本地图片，用于合成印章
                string localPicture = Application.StartupPath + "\\SealPicture4Print.png";
                string result = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (result == "OK")
                {
                    printData[14] = "picImageForSeal," + localPicture + ",119,119";
                }
                else
                {
                    printData[14] = null;
                }
            }
            printData[15] = dr.附有关材料;
            // Same null fallback to the current organization as ShowData.
            printData[16] = dr.Is扩展1Null() ? SysConfigInfo.CurrentOrgan.联系地址 : dr.扩展1;
            printData[17] = dr.Is扩展2Null() ? SysConfigInfo.CurrentOrgan.邮编 : dr.扩展2;
            printData[18] = dr.联系人;
            printData[19] = dr.联系电话;

            return printData;
        }
    }
}
