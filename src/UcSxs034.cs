/*
 * Edits, saves, prints and exports the 行政强制执行申请书 for the case held in iEnforcement, through
 * overrides that the BaseUserControl host calls. ShowData fills the form from the saved row in the
 * shared dataset EnforceInfo._enforcement, or from template text and organ defaults when no row
 * exists. It also loads the penalty decision (Load029ByID) and the reminder notice (Load060ByID)
 * into read-only labels. SaveData writes the form back into that same shared table and sends only
 * the changed rows to Save034. PrintOnBlankPaper and SaveAs reload the saved row from the service
 * and pass the cell list from BuildPrintData to the Excel template.
 */
using System;
using System.Data;
using System.Windows.Forms;

using BLL;
using Common;
using BLL.EnfService;
using Reports;

namespace Enforce
{
    public partial class UcSxs034 : BaseUserControl
    {
        public UcSxs034()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Picks the permission check by whether an application is already stored for this case:
        /// CanCreate when none exists, CanEdit(iEnforcement) otherwise. When the check fails,
        /// base.InitControls runs.
        /// </summary>
        public override void InitControls()
        {
            this.lbl标题.Text = "行政强制执行申请书";
            BLL.EnfService.Enforcement.行政强制执行申请书DataTable dt;
            // The table is used here only for its row count; ShowData loads it again into the
            // shared dataset.
            dt = EnforceInfo._BnsEnforcement.Load034ByID(this.iEnforcement);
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
        /// Template mode disables every field that belongs to one specific document and leaves
        /// rtb申请内容 and tbx附有关材料 editable. These are the two fields that ShowTemplateData and
        /// SaveTemplateData read and write.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.lbl标题.Text = "行政强制执行申请书范文";
            this.lbl案号.Enabled = false;
            this.tbx人民法院.Enabled = false;
            this.tbx执法机关.Enabled = false;
            this.dtp日期.Enabled = false;
            this.tbx联系电话.Enabled = false;
            this.tbx联系人.Enabled = false;
        }

        /// <summary>
        /// 显示保存的数据
        /// </summary>
        public override void ShowData()
        {
            //当事人　
            BLL.EnfService.Enforcement.案件Row case案件 = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            // Assumes the case row is already in EnforceInfo._enforcement.案件; FindBy案件ID returns
            // null otherwise and this line throws.
            lbl当事人.Text = case案件.当事人;
            //行政强制执行申请书　
            EnforceInfo._enforcement.行政强制执行申请书.Clear();
            // Clear comes before Merge so that rows left from a previously shown case cannot stay
            // in the shared table.
            EnforceInfo._enforcement.行政强制执行申请书.Merge(EnforceInfo._BnsEnforcement.Load034ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.行政强制执行申请书.Count == 0)
            {
                // With no saved row, the content and attachments come from the template for the
                // case reason, and the signature and contact fields come from the current organ.
                // dtp日期 keeps whatever value it already holds.
                ShowTemplateData(case案件.案由ID);
                this.tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
                this.tbx联系人.Text = SysConfigInfo.CurrentOrgan.联系人;
                this.tbx联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
            }
            else
            {
                // Only the first row is used, so the code treats a case as having at most one
                // application.
                BLL.EnfService.Enforcement.行政强制执行申请书Row dr = EnforceInfo._enforcement.行政强制执行申请书[0];
                this.lbl案号.Text = dr.案号;
                this.tbx人民法院.Text = dr.人民法院;
                this.rtb申请内容.Text = dr.申请内容;
                this.tbx联系人.Text = dr.联系人;
                this.tbx联系电话.Text = dr.联系电话;
                this.tbx附有关材料.Text = dr.附有关材料;
                this.tbx执法机关.Text = dr.执法机关;
                this.dtp日期.Value = dr.日期;
            }
            //查找　行政处罚决定书表　获得处罚决定及文号　
            EnforceInfo._enforcement.行政处罚决定书.Clear();
            // A missing penalty decision only sets placeholders and shows an error; loading goes
            // on.
            EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load029ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                // The empty date label is the marker that SaveData checks to refuse saving.
                this.lbl处罚决定日期.Text = "";
                this.lbl处罚决定.Text = "<无处罚决定书>";
                this.lbl文号.Text = "<无处罚决定书>";
                MessageBox.Show("您尚未作出行政处罚决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // The format pattern gives a four-digit year, a two-digit month and a two-digit
                // day, each followed by 年, 月 and 日.
                this.lbl处罚决定日期.Text = EnforceInfo._enforcement.行政处罚决定书[0].处罚决定日期.ToString("yyyy年MM月dd日");
                this.lbl处罚决定.Text = case案件.处罚决定;
                this.lbl文号.Text = EnforceInfo._enforcement.行政处罚决定书[0].案号;
            }
            //查找　履行行政决定催告书表　获得日期及文号　
            EnforceInfo._enforcement.履行行政决定催告书.Clear();
            // A missing reminder notice shows an error but does not block SaveData, which checks
            // only the penalty date label.
            EnforceInfo._enforcement.履行行政决定催告书.Merge(EnforceInfo._BnsEnforcement.Load060ByID(iEnforcement));
            if (EnforceInfo._enforcement.履行行政决定催告书.Count == 0)
            {
                this.lbl催告送达日期.Text = "";
                this.lbl催告书文号.Text = "<无履行行政决定催告书>";
                MessageBox.Show("您尚未作出《履行行政决定催告书》！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // 送达日期 is assigned to Text directly, so it is a string field here, unlike the
                // DateTime 处罚决定日期.
                this.lbl催告送达日期.Text = EnforceInfo._enforcement.履行行政决定催告书[0].送达日期;
                this.lbl催告书文号.Text = EnforceInfo._enforcement.履行行政决定催告书[0].案号;
            }
        }

        /// <summary>
        /// Template text is looked up by case reason, document number 34 and a field key. The keys
        /// match the ones SaveTemplateData writes.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            this.rtb申请内容.Text = SysConfigInfo.GetTemplateText(iCaseReason, 34, "申请内容");
            this.tbx附有关材料.Text = SysConfigInfo.GetTemplateText(iCaseReason, 34, "附有关材料");
        }

        public override void SaveData()
        {
            // Validation runs in order: content first, then the presence of a penalty decision.
            // The content check compares the text untrimmed, so whitespace alone passes it.
            if (this.rtb申请内容.Text == "")
            {
                MessageBox.Show("请填写申请内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (this.lbl处罚决定日期.Text.Trim() == "")
            {
                MessageBox.Show("您尚未作出行政处罚决定，不能制作行政强制执行申请书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.行政强制执行申请书Row dr;
                // Reuses the row ShowData loaded, if there is one, so that a second save updates
                // that row instead of adding another.
                if (EnforceInfo._enforcement.行政强制执行申请书.Count == 0)
                {
                    dr = EnforceInfo._enforcement.行政强制执行申请书.New行政强制执行申请书Row();
                }
                else
                {
                    dr = EnforceInfo._enforcement.行政强制执行申请书[0];
                }
                dr.案件ID = iEnforcement;
                // 案号 and 申请内容 are stored as typed, while the other text fields are trimmed.
                dr.案号 = this.lbl案号.Text;
                dr.人民法院 = this.tbx人民法院.Text.Trim();
                dr.申请内容 = this.rtb申请内容.Text;
                dr.联系人 = this.tbx联系人.Text.Trim();
                dr.联系电话 = this.tbx联系电话.Text.Trim();
                dr.附有关材料 = this.tbx附有关材料.Text.Trim();
                dr.执法机关 = this.tbx执法机关.Text.Trim();
                dr.日期 = this.dtp日期.Value;
                // A new row stays Detached until it is added here; after that its state is Added
                // or Modified, so it is added only once.
                if (dr.RowState == DataRowState.Detached)
                    EnforceInfo._enforcement.行政强制执行申请书.Add行政强制执行申请书Row(dr);

                string rslt;
                // GetChanges returns a copy holding only the added or modified rows, or null when
                // nothing changed. That copy is what goes to the service.
                rslt = EnforceInfo._BnsEnforcement.Save034((BLL.EnfService.Enforcement.行政强制执行申请书DataTable)((DataTable)EnforceInfo._enforcement.行政强制执行申请书).GetChanges());
                // Any result other than "OK" is treated as error text and shown to the user.
                if (rslt == "OK")
                {
                    // AcceptChanges marks the local row unchanged so the next save sends only
                    // newer edits. The server copy is then merged over it.
                    EnforceInfo._enforcement.行政强制执行申请书.AcceptChanges();
                    EnforceInfo._enforcement.行政强制执行申请书.Merge(EnforceInfo._BnsEnforcement.Load034ByID(this.iEnforcement));
                    this.lbl案号.Text = dr.案号;
                    this.rtb申请内容.Text = dr.申请内容;
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("保存失败！" + rslt, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.ParentForm.Close();
        }

        /// <summary>
        /// Stores trimmed text under the same case reason, document 34 and keys that
        /// ShowTemplateData reads.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 34, "申请内容", this.rtb申请内容.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 34, "附有关材料", this.tbx附有关材料.Text.Trim());
        }

        /// <summary>
        /// 打印在白纸上
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Reloads from the service, so printing uses the stored data and not unsaved edits on
            // screen.
            EnforceInfo._enforcement.行政强制执行申请书.Clear();
            EnforceInfo._enforcement.行政强制执行申请书.Merge(EnforceInfo._BnsEnforcement.Load034ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.行政强制执行申请书.Count == 0)
            {
                MessageBox.Show("没有要打印的行政强制执行申请书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.行政强制执行申请书Row dr = EnforceInfo._enforcement.行政强制执行申请书[0];
                string[] strData = BuildPrintData(dr);

                PrintExcel("034_行政强制执行申请书_山西省.xlsx", strData);
            }
        }

        public override void SaveAs()
        {
            EnforceInfo._enforcement.行政强制执行申请书.Clear();
            EnforceInfo._enforcement.行政强制执行申请书.Merge(EnforceInfo._BnsEnforcement.Load034ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.行政强制执行申请书.Count == 0)
            {
                MessageBox.Show("没有要导出的行政强制执行申请书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.行政强制执行申请书Row dr = EnforceInfo._enforcement.行政强制执行申请书[0];
                string[] strData = BuildPrintData(dr);

                SaveAsExcel("034_行政强制执行申请书_山西省.xlsx", strData);
            }
        }

        /// <summary>
        /// Builds 18 entries, each a number, a column letter and a value joined by ^, giving a row
        /// and column of the xlsx template. For example, entry 0 becomes "2^Q^" followed by 案号. As
        /// a side effect it clears and refills the shared 行政处罚决定书 and 履行行政决定催告书 tables.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.行政强制执行申请书Row dr)
        {
            int iSize = 18;
            string[] strData = new string[iSize];

            strData[00] = string.Format("{0}^{1}^{2}", 2, "Q", dr.案号);
            strData[01] = string.Format("{0}^{1}^{2}", 5, "A", dr.人民法院);

            EnforceInfo._enforcement.行政处罚决定书.Clear();
            EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load029ByID(dr.案件ID));
            if (EnforceInfo._enforcement.行政处罚决定书.Count > 0)
            {
                BLL.EnfService.Enforcement.行政处罚决定书Row dr2 = EnforceInfo._enforcement.行政处罚决定书[0];
                strData[02] = string.Format("{0}^{1}^{2}", 7, "F", dr2.处罚决定日期.Year.ToString());
                strData[03] = string.Format("{0}^{1}^{2}", 7, "I", dr2.处罚决定日期.Month.ToString());
                strData[04] = string.Format("{0}^{1}^{2}", 7, "K", dr2.处罚决定日期.Day.ToString());
                // The party name is reached through the relation to the case row; the else branch
                // reads it from dr's own case row instead.
                strData[05] = string.Format("{0}^{1}^{2}", 7, "Q", dr2.案件Row.当事人);
                strData[06] = string.Format("{0}^{1}^{2}", 8, "B", dr2.案件Row.处罚决定);
                strData[07] = string.Format("{0}^{1}^{2}", 8, "R", dr2.案号);
            }
            else
            {
                strData[02] = string.Format("{0}^{1}^{2}", 7, "F", EnforceInfo._emptyString);
                strData[03] = string.Format("{0}^{1}^{2}", 7, "I", EnforceInfo._emptyString);
                strData[04] = string.Format("{0}^{1}^{2}", 7, "K", EnforceInfo._emptyString);
                strData[05] = string.Format("{0}^{1}^{2}", 7, "Q", dr.案件Row.当事人);
                strData[06] = string.Format("{0}^{1}^{2}", 8, "B", EnforceInfo._emptyString);
                strData[07] = string.Format("{0}^{1}^{2}", 8, "R", "<无处罚决定书>");
            }

            EnforceInfo._enforcement.履行行政决定催告书.Clear();
            EnforceInfo._enforcement.履行行政决定催告书.Merge(EnforceInfo._BnsEnforcement.Load060ByID(dr.案件ID));
            if (EnforceInfo._enforcement.履行行政决定催告书.Count > 0)
            {
                BLL.EnfService.Enforcement.履行行政决定催告书Row dr3 = EnforceInfo._enforcement.履行行政决定催告书[0];
                // 送达日期 is a string parsed three times with Convert.ToDateTime. Text that does not
                // parse as a date under the current culture throws FormatException.
                strData[08] = string.Format("{0}^{1}^{2}", 10, "D", Convert.ToDateTime(dr3.送达日期).Year.ToString());
                strData[09] = string.Format("{0}^{1}^{2}", 10, "G", Convert.ToDateTime(dr3.送达日期).Month.ToString());
                strData[10] = string.Format("{0}^{1}^{2}", 10, "I", Convert.ToDateTime(dr3.送达日期).Day.ToString());
                strData[11] = string.Format("{0}^{1}^{2}", 11, "A", dr3.案号);
            }
            else
            {
                strData[08] = string.Format("{0}^{1}^{2}", 10, "D", EnforceInfo._emptyString);
                strData[09] = string.Format("{0}^{1}^{2}", 10, "G", EnforceInfo._emptyString);
                strData[10] = string.Format("{0}^{1}^{2}", 10, "I", EnforceInfo._emptyString);
                strData[11] = string.Format("{0}^{1}^{2}", 11, "A", "<无履行行政决定催告书>");
            }

            strData[12] = string.Format("{0}^{1}^{2}", 14, "A", dr.申请内容);
            strData[13] = string.Format("{0}^{1}^{2}", 16, "A", dr.附有关材料);
            strData[14] = string.Format("{0}^{1}^{2}", 19, "M", dr.执法机关);
            // Unlike the split decision date, the application date is formatted as one string by
            // SysConfigInfo.Date2String.
            strData[15] = string.Format("{0}^{1}^{2}", 20, "M", SysConfigInfo.Date2String(dr.日期));
            strData[16] = string.Format("{0}^{1}^{2}", 21, "F", dr.联系人);
            strData[17] = string.Format("{0}^{1}^{2}", 22, "F", dr.联系电话);

            return strData;
        }

        /// <summary>
        /// Cancels opening while the menu is disabled. Otherwise it fills the menu on first open
        /// only, adding one "插入&lt;%name%&gt;" item for each 环境变量 value.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!this.contextMenuStrip1.Enabled)
                e.Cancel = true;
            else if (this.contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 i in Enum.GetValues(typeof(环境变量)))
                {
                    this.contextMenuStrip1.Items.Add("插入<%" + i.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Strips the 插入 prefix and pastes the remaining <%name%> placeholder into rtb申请内容 at
            // the caret. It goes through the clipboard, which replaces what the clipboard held
            // before.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb申请内容.Paste();
        }
    }
}
