/*
 * Edits a single hearing-report record for the case whose ID is held in iEnforcement, and keeps it
 * in the shared BLL.EnforceInfo._enforcement.听证报告书 table. ShowData clears and reloads that table
 * before filling the form, so row 0 is always this case's record, and SaveData then updates that
 * row or adds a new one. The party's name, sex, age, ethnicity and ID number are packed into 扩展1
 * joined by '$'. ShowData and BuildPrintData split them back out by position, so the three must
 * keep the same order. Template mode reads and writes the host and the two long texts under
 * document number 26.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Enforce
{
    public partial class UcGalvarel026 : BaseUserControl
    {
        public UcGalvarel026()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the host list and disables both insert-variable menus. base.InitControls is called
        /// only in two cases: no record exists and CanCreate is false, or a record exists and
        /// CanEdit is false.
        /// </summary>
        public override void InitControls()
        {
            this.lbl标题.Text = "听证报告书";

            BLL.SysConfigInfo.FillUsersDropDownList(cbb主持人);

            this.contextMenuStrip1.Enabled = false;
            this.contextMenuStrip2.Enabled = false;

            // This load only tells creating from editing. Its result is not merged into the shared
            // table.
            BLL.EnfService.Enforcement.听证报告书DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load026ByID(iEnforcement);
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

        /// <summary>
        /// Template mode disables the party and case fields, so only the host and the two rich text
        /// boxes stay editable, which are the values SaveTemplateData stores. The insert menus are
        /// not disabled here.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.lbl标题.Text = "听证报告书范文";

            this.tbx案由.Enabled = false;
            this.tbx当事人.Enabled = false;
            this.cbb性别.Enabled = false;
            this.tbx年龄.Enabled = false;
            this.tbx民族.Enabled = false;
            this.tbx身份证号.Enabled = false;
            this.tbx工作单位或职业.Enabled = false;
            this.tbx现住地及电话.Enabled = false;
            this.dtp日期.Enabled = false;

            BLL.SysConfigInfo.FillUsersDropDownList(cbb主持人);
        }

        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row caseRow = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            // The table is cleared before the merge so it never holds rows left from another case.
            // SaveData relies on row 0 belonging to this case.
            BLL.EnforceInfo._enforcement.听证报告书.Clear();
            BLL.EnforceInfo._enforcement.听证报告书.Merge(BLL.EnforceInfo._BnsEnforcement.Load026ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.听证报告书.Count == 0)
            {
                // The template text is loaded first so that ReplEnvVariable can replace its
                // <%...%> placeholders with this case's values. Sex and ethnicity then get fixed
                // defaults, and age is derived from the ID number.
                ShowTemplateData(caseRow.案由ID);
                this.rtb听证会基本情况.Text = BLL.EnforceInfo.ReplEnvVariable(this.rtb听证会基本情况.Text, caseRow);
                this.rtb处理意见和建议.Text = BLL.EnforceInfo.ReplEnvVariable(this.rtb处理意见和建议.Text, caseRow);

                this.tbx案由.Text = caseRow.当事人 + "涉嫌" + caseRow.案由 + "案";
                this.tbx当事人.Text = caseRow.当事司机;
                this.cbb性别.Text = "男";
                this.tbx年龄.Text = BLL.EnforceInfo.GetAgeByIDCard(caseRow.当事司机身份证号);
                this.tbx民族.Text = "汉";
                this.tbx身份证号.Text = caseRow.当事司机身份证号;
                this.tbx工作单位或职业.Text = caseRow.当事司机工作单位 + " " + caseRow.当事司机职务;
                this.tbx现住地及电话.Text = caseRow.当事司机联系地址 + " " + caseRow.当事司机联系电话;
            }
            else
            {
                BLL.EnfService.Enforcement.听证报告书Row dr = BLL.EnforceInfo._enforcement.听证报告书[0];
                this.tbx案由.Text = dr.案件名称;
                // This expects at least five '$'-separated parts in the order SaveData writes
                // them. With fewer parts, the indexing below throws.
                string[] perInfo = dr.扩展1.Split('$');
                this.tbx当事人.Text = perInfo[0];
                this.cbb性别.Text = perInfo[1];
                this.tbx年龄.Text = perInfo[2];
                this.tbx民族.Text = perInfo[3];
                this.tbx身份证号.Text = perInfo[4];
                this.tbx工作单位或职业.Text = dr.扩展2;
                this.tbx现住地及电话.Text = dr.扩展3;
                this.rtb听证会基本情况.Text = dr.听证会基本情况摘要;
                this.rtb处理意见和建议.Text = dr.听证结论及处理意见;
                this.cbb主持人.Text = dr.主持人;
                this.dtp日期.Value = dr.听证主持人签名日期;
            }
        }

        /// <summary>
        /// Each text is keyed by case reason, document number 26 and a field name. These are the
        /// same keys that SaveTemplateData writes.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            this.cbb主持人.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 26, "主持人");
            this.rtb听证会基本情况.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 26, "听证会基本情况");
            this.rtb处理意见和建议.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 26, "听证结论及处理意见");
        }

        public override void SaveData()
        {
            // Checks stop at the first empty field and nothing is saved. Only 案由 is trimmed, so
            // rich text made only of spaces passes.
            if (this.tbx案由.Text.Trim() == "")
            {
                MessageBox.Show("请填写案由！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (this.rtb听证会基本情况.Text == "")
            {
                MessageBox.Show("请填写听证会基本情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (this.rtb处理意见和建议.Text == "")
            {
                MessageBox.Show("请填写处理意见和建议！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.听证报告书Row dr;
            // Reuses the row that ShowData loaded. Otherwise a new, still detached row is created.
            if (BLL.EnforceInfo._enforcement.听证报告书.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.听证报告书.New听证报告书Row();
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.听证报告书[0];
            }

            dr.案件ID = this.iEnforcement;
            dr.案件名称 = this.tbx案由.Text.Trim();

            dr.主持人 = this.cbb主持人.Text.Trim();
            // Fields with no control on this form are written as empty strings. 负责人签名日期 reuses the
            // host's signature date.
            dr.听证员 = "";
            dr.书记员 = "";

            dr.听证会基本情况摘要 = this.rtb听证会基本情况.Text;
            dr.听证结论及处理意见 = this.rtb处理意见和建议.Text;
            dr.听证主持人签名日期 = this.dtp日期.Value;

            dr.行政执法机关审核意见 = "";
            dr.负责人签名 = "";
            dr.负责人签名日期 = this.dtp日期.Value;
            dr.备注 = "";

            // For example, the fields give "A$男$35$汉$<ID number>". A '$' typed inside any of them
            // would shift the later parts when split.
            dr.扩展1 = this.tbx当事人.Text + "$" + this.cbb性别.Text + "$" + this.tbx年龄.Text + "$" + this.tbx民族.Text + "$" + this.tbx身份证号.Text;
            dr.扩展2 = this.tbx工作单位或职业.Text;
            dr.扩展3 = this.tbx现住地及电话.Text;

            // Only a newly created row is detached. Adding it once means a second save updates the
            // same row.
            if (dr.RowState == DataRowState.Detached)
                BLL.EnforceInfo._enforcement.听证报告书.Add听证报告书Row(dr);

            // Only changed rows are sent. AcceptChanges runs only on "OK", so after a failure the
            // row stays pending and the next save sends it again.
            string strRet = BLL.EnforceInfo._BnsEnforcement.Save026((BLL.EnfService.Enforcement.听证报告书DataTable)BLL.EnforceInfo._enforcement.听证报告书.GetChanges());
            if (strRet == "OK")
            {
                BLL.EnforceInfo._enforcement.听证报告书.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("保存失败！" + strRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 26, "主持人", this.cbb主持人.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 26, "听证会基本情况", this.rtb听证会基本情况.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 26, "听证结论及处理意见", this.rtb处理意见和建议.Text);
        }

        /// <summary>
        /// Prints from a fresh load of the saved record, not from the form. Unsaved edits therefore
        /// do not appear.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            BLL.EnforceInfo._enforcement.听证报告书.Clear();
            BLL.EnforceInfo._enforcement.听证报告书.Merge(BLL.EnforceInfo._BnsEnforcement.Load026ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.听证报告书.Count == 0)
            {
                MessageBox.Show("没有要打印的听证报告书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.听证报告书Row dr = BLL.EnforceInfo._enforcement.听证报告书[0];
            string[] strData = BuildPrintData(dr);

            PrintWord("026_听证报告书_jalvavio.docx", strData);
        }

        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.听证报告书.Clear();
            BLL.EnforceInfo._enforcement.听证报告书.Merge(BLL.EnforceInfo._BnsEnforcement.Load026ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.听证报告书.Count == 0)
            {
                MessageBox.Show("没有要导出的听证报告书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.听证报告书Row dr = BLL.EnforceInfo._enforcement.听证报告书[0];
            string[] strData = BuildPrintData(dr);

            SaveAsWord("026_听证报告书_jalvavio.docx", strData);
        }

        /// <summary>
        /// Returns 26 slots, of which only 0–13 are filled. Slots 10–13 are set only when the organ
        /// prints handwritten signatures; otherwise they stay null.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.听证报告书Row dr)
        {
            int iLen = 26;
            string[] strRet = new string[iLen];

            strRet[0] = dr.案件名称;

            string[] perInfo = dr.扩展1.Split('$');

            strRet[1] = perInfo[0];
            strRet[2] = perInfo[1];
            strRet[3] = perInfo[2];
            strRet[4] = perInfo[3];
            strRet[5] = perInfo[4];

            strRet[6] = dr.扩展2;
            strRet[7] = dr.扩展3;
            strRet[8] = dr.听证会基本情况摘要;
            strRet[9] = dr.听证结论及处理意见;

            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                // The signature image goes to one fixed file under the startup folder, which is
                // overwritten on every call.
                string sPath = Application.StartupPath + "\\Signature4Print_1.png";
                string strRes = BLL.SysConfigInfo.GetRemoteSignPicture(dr.主持人, sPath);
                if (strRes == "OK")
                {
                    // The slot is formatted as "picImage,<path>,60,30" for the Word filler.
                    strRet[10] = "picImage," + sPath + ",60,30";
                }
                else
                {
                    strRet[10] = null;
                }

                // Year, month and day are unpadded strings, so March gives "3".
                strRet[11] = dr.听证主持人签名日期.Year.ToString();
                strRet[12] = dr.听证主持人签名日期.Month.ToString();
                strRet[13] = dr.听证主持人签名日期.Day.ToString();
            }

            return strRet;
        }

        #region 环境变量工具条
        /// <summary>
        /// Shared by both menus. A disabled menu is cancelled before it shows. Items are added only
        /// on a menu's first opening, one per 环境变量 value, as "插入&lt;%name%&gt;".
        /// </summary>
        private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            if (!((ContextMenuStrip)sender).Enabled)
            {
                e.Cancel = true;
                return;
            }

            ContextMenuStrip csender = (ContextMenuStrip)sender;

            if (csender.Items.Count == 0)
            {
                foreach (BLL.环境变量 item in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    csender.Items.Add("插入<%" + item.ToString() + "%>");
                }
 
                // The menu is still empty when Opening starts, and clearing Cancel lets it show
                // the items just added.
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Removing "插入" leaves "&lt;%name%&gt;", which is pasted at the caret through the
        /// clipboard. Whatever the clipboard held before is replaced.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb听证会基本情况.Paste();
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb处理意见和建议.Paste();
        }
        #endregion
    }
}
