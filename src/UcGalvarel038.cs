/*
 * Edits, saves, prints and exports one administrative penalty approval record for the case in
 * iEnforcement. InitControls sets up pick lists and permissions, then ShowData fills the form
 * either from the stored row or, when none exists, from the template text for the case's cause
 * with placeholders filled in. SaveData writes the form into row 0 of the shared 行政处罚决定审批表 table
 * and sends only the changed rows to the service. PrintOnBlankPaper and SaveAs reload that table
 * and hand BuildPrintData's cell list to the Excel helpers. The template methods read and write
 * the same three text fields under template number 38.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BLL;
using SysConfigApp;

#endregion

namespace Enforce
{
    public partial class UcGalvarel038 : BaseUserControl
    {
        public UcGalvarel038()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the sign-off pick lists, then loads the record only to decide which permission
        /// check applies: CanCreate when no row is stored, CanEdit otherwise. base.InitControls
        /// runs only when that check fails.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "行政处罚审批表";

            BLL.SysConfigInfo.FillUsersDropDownList(cbb执法人1签名);
            BLL.SysConfigInfo.FillCheckUsersMenu(Menu审核人签名);
            BLL.SysConfigInfo.FillCheckUsers2Menu(Menu负责人签名);

            // Keeps the placeholder menu closed in normal case editing; contextMenuStrip1_Opening
            // cancels itself while this is false.
            contextMenuStrip1.Enabled = false;

            BLL.EnfService.Enforcement.行政处罚决定审批表DataTable dt =
                BLL.EnforceInfo._BnsEnforcement.Load038ByID(this.iEnforcement);
            if (dt.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate()) base.InitControls();
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(this.iEnforcement)) base.InitControls();
            }

            // These lines run after the permission branch, so they set the final Enabled state of
            // the review and approval fields from the current user's rights. Index 0 requires at
            // least one rights row.
            tbx审核人审核意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;
            Menu审核人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx审核人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;

            tbx负责人审批意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
        }

        /// <summary>
        /// Template editing uses only the case facts, the measures and remarks. Every field that
        /// belongs to one case or one signer is disabled.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "行政处罚审批表范文";

            tbx案号.Enabled = false;
            cbb执法人1签名.Enabled = false;
            dtp执法人员签名时间.Enabled = false;

            tbx审核人审核意见.Enabled = false;
            tbx审核人签名.Enabled = false;
            dtp审核人签名时间.Enabled = false;

            tbx负责人审批意见.Enabled = false;
            tbx负责人签名.Enabled = false;
            dtp负责人签名时间.Enabled = false;
        }

        /// <summary>
        /// Shows the party in one of two layouts: a 公民 fills name, sex, age and address; any other
        /// party type fills the unit name and address.
        /// </summary>
        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row dr = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            if (dr.当事人类别 == "公民")
            {
                this.lbl姓名.Text = dr.当事人;
                this.lbl性别.Text = dr.当事人性别;
                this.lbl年龄.Text = dr.当事人年龄;
                this.lbl住址.Text = dr.当事人地址;
            }
            else
            {
                this.lbl单位名称.Text = dr.当事人;
                this.lbl单位地址.Text = dr.当事人地址;
            }

            // Clearing before the merge stops rows from an earlier case staying in the shared
            // table.
            BLL.EnforceInfo._enforcement.行政处罚决定审批表.Clear();
            BLL.EnforceInfo._enforcement.行政处罚决定审批表.
                Merge(BLL.EnforceInfo._BnsEnforcement.Load038ByID(this.iEnforcement));

            // No stored record: the form starts from the template for the case's cause, with
            // placeholders replaced from the case row. Ethnicity and the first officer then get
            // default values.
            if (BLL.EnforceInfo._enforcement.行政处罚决定审批表.Rows.Count == 0)
            {
                ShowTemplateData(dr.案由ID);

                this.rtb案件基本情况.Text = BLL.EnforceInfo.ReplEnvVariable(this.rtb案件基本情况.Text, dr);
                this.rtb拟采取的强制措施及依据.Text = BLL.EnforceInfo.ReplEnvVariable(this.rtb拟采取的强制措施及依据.Text, dr);
                this.tbx族别.Text = "汉族";
                this.cbb执法人1签名.Text = dr.执法人1姓名;
            }
            else
            {
                BLL.EnfService.Enforcement.行政处罚决定审批表Row dr038 
                    = BLL.EnforceInfo._enforcement.行政处罚决定审批表[0];
                this.tbx案号.Text = dr038.案号;
                this.tbx族别.Text = dr038.扩展4;
                this.rtb案件基本情况.Text = dr038.案件基本情况;
                this.rtb拟采取的强制措施及依据.Text = dr038.拟采取的强制措施及依据;
                this.cbb执法人1签名.Text = dr038.执法人1签名;
                this.dtp执法人员签名时间.Value = dr038.执法人签名时间;
                this.tbx审核人审核意见.Text = dr038.扩展1;
                this.tbx审核人签名.Text = dr038.扩展2;
                // 扩展3 holds the reviewer's sign date as text, written by SaveData with
                // DateTime.ToString. A blank value shows the current time instead of failing in
                // Convert.ToDateTime.
                this.dtp审核人签名时间.Value = dr038.扩展3.Trim() == ""?DateTime.Now:Convert.ToDateTime(dr038.扩展3);
                this.tbx负责人审批意见.Text = dr038.负责人审批意见;
                this.tbx负责人签名.Text = dr038.负责人签名;
                this.dtp负责人签名时间.Value = dr038.负责人签名时间;
                this.tbx备注.Text = dr038.备注;
            }
        }

        /// <summary>
        /// Template number 38 and the field keys must match those used in SaveTemplateData, or
        /// saved templates will not be found.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            this.rtb案件基本情况.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 38, "案件基本情况");
            this.rtb拟采取的强制措施及依据.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 38, "拟采取的强制措施及依据");
            this.tbx备注.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 38, "备注");
        }

        /// <summary>
        /// Both main text fields must be non-empty; on failure it shows a message and returns
        /// before any row is touched.
        /// </summary>
        public override void SaveData()
        {
            if (this.rtb案件基本情况.Text == "")
            {
                MessageBox.Show("必须填写案件基本情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (this.rtb拟采取的强制措施及依据.Text == "")
            {
                MessageBox.Show("必须填写拟采取的强制措施及依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.行政处罚决定审批表Row dr;

            // Reuses row 0 when a record is already loaded; otherwise builds a detached row that
            // is added only after all fields are set.
            if (BLL.EnforceInfo._enforcement.行政处罚决定审批表.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.行政处罚决定审批表.New行政处罚决定审批表Row();
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.行政处罚决定审批表[0];
            }

            dr.案件ID = this.iEnforcement;
            dr.案号 = this.tbx案号.Text;
            dr.案件基本情况 = this.rtb案件基本情况.Text;
            dr.拟采取的强制措施及依据 = this.rtb拟采取的强制措施及依据.Text;
            dr.执法人1签名 = this.cbb执法人1签名.Text.Trim ();
            dr.执法人2签名 = BLL.EnforceInfo._emptyString;
            dr.执法人签名时间 = this.dtp执法人员签名时间.Value;
            dr.负责人审批意见 = this.tbx负责人审批意见.Text;
            dr.负责人签名 = this.tbx负责人签名.Text.Trim();
            dr.负责人签名时间 = this.dtp负责人签名时间.Value;
            dr.备注 = "";
            dr.扩展1 = this.tbx审核人审核意见.Text;
            dr.扩展2 = this.tbx审核人签名.Text.Trim();
            // The date is stored as text in the current culture format; ShowData and
            // BuildPrintData read it back with Convert.ToDateTime.
            dr.扩展3 = this.dtp审核人签名时间.Value.ToString();
            dr.扩展4 = this.tbx族别.Text.Trim();
            dr.扩展5 = "";
            dr.扩展6 = "";
            dr.扩展7 = "";
            dr.扩展8 = "";
            dr.扩展9 = "";
            // This later assignment sets the value that is saved, so 备注 takes the trimmed text box
            // content.
            dr.备注 = this.tbx备注.Text.Trim();

            // A new row is still Detached here and must be added to the table, or GetChanges would
            // not include it.
            if (dr.RowState == DataRowState.Detached)
                BLL.EnforceInfo._enforcement.行政处罚决定审批表.Add行政处罚决定审批表Row(dr);

            // Only changed rows are sent. Any reply other than "OK" is treated as a failure and
            // shown to the user, and the local changes stay pending.
            string result = BLL.EnforceInfo._BnsEnforcement.Save038((BLL.EnfService.Enforcement.行政处罚决定审批表DataTable)BLL.EnforceInfo._enforcement.行政处罚决定审批表.GetChanges());
            if (result == "OK")
            {
                // Accepting marks the rows as unchanged before the merge, so values reloaded from
                // the service update the row without looking like new edits.
                BLL.EnforceInfo._enforcement.行政处罚决定审批表.AcceptChanges();
                BLL.EnforceInfo._enforcement.行政处罚决定审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load038ByID(dr.案件ID));
                this.tbx案号.Text = dr.案号;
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
        /// Saves the current text as the template for the given cause, under the keys
        /// ShowTemplateData reads.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 38, "案件基本情况", this.rtb案件基本情况.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 38, "拟采取的强制措施及依据", this.rtb拟采取的强制措施及依据.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 38, "备注", this.tbx备注.Text.Trim());
        }

        /// <summary>
        /// Reloads from the service so that the print shows the stored record, not unsaved edits on
        /// screen. It stops with a message when nothing is stored.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            BLL.EnforceInfo._enforcement.行政处罚决定审批表.Clear();
            BLL.EnforceInfo._enforcement.行政处罚决定审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load038ByID(this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.行政处罚决定审批表.Count == 0)
            {
                MessageBox.Show("没有要打印的行政处罚决定审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.行政处罚决定审批表Row dr = BLL.EnforceInfo._enforcement.行政处罚决定审批表[0];

            string[] s = BuildPrintData(dr);
            BaseUserControl.PrintExcel("038_行政处罚决定审批表_重庆市.xlsx", s);
        }
  

        /// <summary>
        /// Same reload and empty check as printing, but the cell list goes to SaveAsExcel with the
        /// same workbook name.
        /// </summary>
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.行政处罚决定审批表.Clear();
            BLL.EnforceInfo._enforcement.行政处罚决定审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load038ByID(this.iEnforcement));
            if (BLL.EnforceInfo._enforcement.行政处罚决定审批表.Count == 0)
            {
                MessageBox.Show("没有要导出的行政处罚决定审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.行政处罚决定审批表Row dr = BLL.EnforceInfo._enforcement.行政处罚决定审批表[0];

            string[] s = BuildPrintData(dr);
            BaseUserControl.SaveAsExcel("038_行政处罚决定审批表_重庆市.xlsx", s);
        }

        /// <summary>
        /// Builds 20 entries in the form "row^column^text" for the Excel helpers. For example, case
        /// number X becomes "2^A^X". Party cells are filled according to the party type, and the
        /// unused layout gets _emptyString.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.行政处罚决定审批表Row dr)
        {
            int count = 20;
            String[] print = new String[count];

            print[0] = String.Format("{0}^{1}^{2}", 2, "A", dr.案号);

            print[1] = String.Format("{0}^{1}^{2}", 4, "C", dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人);
            print[2] = String.Format("{0}^{1}^{2}", 5, "C", dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人地址);
            print[3] = String.Format("{0}^{1}^{2}", 6, "C", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : BLL.EnforceInfo._emptyString);
            print[4] = String.Format("{0}^{1}^{2}", 6, "G", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人年龄 : BLL.EnforceInfo._emptyString);
            print[5] = String.Format("{0}^{1}^{2}", 6, "I", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : BLL.EnforceInfo._emptyString);
            print[6] = String.Format("{0}^{1}^{2}", 7, "C", dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : BLL.EnforceInfo._emptyString);
            print[7] = String.Format("{0}^{1}^{2}", 7, "I", dr.案件Row.当事人类别 == "公民" ? dr.扩展4 : BLL.EnforceInfo._emptyString);

            print[8] = String.Format("{0}^{1}^{2}", 8, "C", dr.案件基本情况);
            print[9] = String.Format("{0}^{1}^{2}", 10, "A", dr.拟采取的强制措施及依据);

            // Signature images and sign dates are added only when the current enforcement organ
            // asks for handwritten signatures. Otherwise entries 10 to 16 stay null.
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {

                // Each signer's picture is downloaded to a fixed file under the startup folder.
                // Its entry becomes "picImage,path,60,30". If the download result is not "OK", the
                // entry is set to null instead.
                string localFile_1 = Application.StartupPath + @"\Signature4Print_1.png";
                string result_1 = BLL.SysConfigInfo.GetRemoteSignPicture(dr.执法人1签名, localFile_1);
                if (result_1 == "OK")
                {
                    print[10] = String.Format("{0}^{1}^{2}", 11, "G", "picImage," + localFile_1+",60,30");
                }
                else
                {
                    print[10] = null;
                }

                print[11] = String.Format("{0}^{1}^{2}", 11, "I", dr.执法人签名时间.ToString("yyyy年MM月dd日"));

                string localFile_3 = Application.StartupPath + @"\Signature4Print_3.png";
                string result_3 = BLL.SysConfigInfo.GetRemoteSignPicture(dr.扩展2, localFile_3);
                if (result_3 == "OK")
                {
                    print[13] = String.Format("{0}^{1}^{2}", 14, "G", "picImage," + localFile_3 + ",60,30");
                }
                else
                {
                    print[13] = null;
                }
                // A blank review date gives an empty cell; otherwise the stored text is parsed and
                // printed as a date in 年月日 form.
                print[14] = String.Format("{0}^{1}^{2}", 14, "I", dr.扩展3.Trim() == "" ? BLL.EnforceInfo._emptyString : Convert.ToDateTime(dr.扩展3).ToString("yyyy年MM月dd日"));
                string localFile_4 = Application.StartupPath + @"\Signature4Print_4.png";
                string result_4 = BLL.SysConfigInfo.GetRemoteSignPicture(dr.负责人签名, localFile_4);
                if (result_4 == "OK")
                {
                    print[15] = String.Format("{0}^{1}^{2}", 17, "G", "picImage," + localFile_4 + ",60,30");
                }
                else
                {
                    print[15] = null;
                }
                print[16] = String.Format("{0}^{1}^{2}", 17, "I", dr.负责人签名时间.ToString("yyyy年MM月dd日"));
            }

            print[17] = String.Format("{0}^{1}^{2}", 13, "A", dr.扩展1);
            print[18] = String.Format("{0}^{1}^{2}", 16, "A", dr.负责人审批意见);
            print[19] = String.Format("{0}^{1}^{2}", 18, "B", dr.备注);
            return print;
        }

        #region 替换变量

        /// <summary>
        /// Cancels opening while the menu is disabled. On the first open it builds one
        /// "插入&lt;%name%&gt;" item for each value of 环境变量; later opens reuse those items.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (!this.contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }

            if (this.contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.环境变量 item in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    this.contextMenuStrip1.Items.Add("插入<%" + item.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Removes the 插入 prefix and pastes the placeholder through the clipboard at the caret in
        /// rtb案件基本情况. This replaces whatever the clipboard held.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb案件基本情况.Paste();
        }

        #endregion

        /// <summary>
        /// The header item and "-" separator items are ignored. Any other item's text becomes the
        /// reviewer signature in the read-only box.
        /// </summary>
        private void Menu审核人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != "法制机构审核人签名" && e.ClickedItem.Text != "-")
                this.tbx审核人签名.Text = e.ClickedItem.Text;
        }

        /// <summary>
        /// Works like the reviewer menu, but for the head's signature. Its header text is
        /// different.
        /// </summary>
        private void Menu负责人签名_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != "执法机关负责人签名" && e.ClickedItem.Text != "-")
                this.tbx负责人签名.Text = e.ClickedItem.Text;
        }

    }
}
