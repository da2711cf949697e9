/*
 * Edits, saves, prints and exports one road compensation notice for the case in base.iEnforcement,
 * using the notice table in the shared dataset BLL.EnforceInfo._enforcement. ShowData reloads that
 * table through Load041ByID and fills the controls from its first row, or from template text and
 * the current organ's settings when the table is empty. SaveData writes the controls back into
 * that same cached row and sends only the changed rows to Save041, so it depends on ShowData
 * having loaded this case first. PrintOnBlankPaper and SaveAs reload the table and flatten its
 * first row with BuildPrintData into a positional array for one Word template.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Enforce
{
    public class UcJtb041 : BaseUserControl
    {
        private Label lbl标题;
        private Common.baseTextBox tbx案号;
        private ContextMenuStrip contextMenuStrip1;
        private Common.baseTextBox tbx联系电话;
        private Common.baseTextBox tbx缴费地点;
        private Label label40;
        private Label label41;
        private Label lbl案由;
        private Label label1;
        private Common.baseTextBox tbx执法机关;
        private Common.baseTextBox tbx人民法院;
        private Common.baseTextBox tbx赔补偿费大写;
        private DateTimePicker dtp日期;
        private Label label23;
        private Label label37;
        private Label label36;
        private Label label43;
        private Label label22;
        private Label label39;
        private Label label2;
        private Label lbl当事人;
        private Label label7;
        private Common.baseRichTextBox rtb违法事实;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label8;
        private Common.baseTextBox tbx执法机构联系地址;
        private Label lbl执法机关;
        private Label lbl执法机关2;
        private IContainer components = null;

        public UcJtb041()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// base.InitControls runs only when a row exists and CanEdit refuses, or when none exists
        /// and CanCreate refuses; otherwise it is skipped.
        /// </summary>
        public override void InitControls()
        {
            this.lbl标题.Text = "公路赔（补）偿通知书";
            // While disabled, contextMenuStrip1_Opening cancels every open, so placeholder
            // insertion is offered only when InitControls is not called.
            this.contextMenuStrip1.Enabled = false;
            BLL.EnfService.Enforcement.公路赔补偿通知书DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load041ByID(base.iEnforcement);
            if (dt.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate())
                {
                    base.InitControls();
                }
            }
            else if (!BLL.SysConfigInfo.CanEdit(base.iEnforcement))
            {
                base.InitControls();
            }
        }

        /// <summary>
        /// Every per-case field is disabled, which leaves rtb违法事实 as the only editable text; it is
        /// also the only text that SaveTemplateData stores.
        /// </summary>
        public override void InitTemplateControls()
        {
            this.lbl标题.Text = "公路赔（补）偿通知书范文";
            this.tbx案号.Enabled = false;
            this.tbx赔补偿费大写.Enabled = false;
            this.tbx缴费地点.Enabled = false;
            this.tbx人民法院.Enabled = false;
            this.tbx执法机构联系地址.Enabled = false;
            this.tbx联系电话.Enabled = false;
            this.tbx执法机关.Enabled = false;
            this.dtp日期.Enabled = false;
        }

        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row caseRow = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(base.iEnforcement);
            // The colon suffix holds only for new notices, because the saved-row branch overwrites
            // this label with row.当事人, which has no colon.
            this.lbl当事人.Text = caseRow.当事人 + "：";
            this.lbl案由.Text = caseRow.案由;
            ((DataTable)BLL.EnforceInfo._enforcement.公路赔补偿通知书).Clear();
            ((DataTable)BLL.EnforceInfo._enforcement.公路赔补偿通知书).Merge(BLL.EnforceInfo._BnsEnforcement.Load041ByID(base.iEnforcement));
            // An empty table after the reload means that no notice is saved for this case. Fields
            // come from the template and the organ, and both tbx缴费地点 and tbx执法机构联系地址 take 联系地址.
            // tbx案号 and tbx赔补偿费大写 keep whatever they already held.
            if (((DataTable)BLL.EnforceInfo._enforcement.公路赔补偿通知书).Rows.Count == 0)
            {
                this.ShowTemplateData(caseRow.案由ID);
                this.tbx缴费地点.Text = BLL.SysConfigInfo.CurrentOrgan.联系地址;
                this.tbx人民法院.Text = BLL.SysConfigInfo.CurrentOrgan.人民政府;
                this.tbx执法机构联系地址.Text = BLL.SysConfigInfo.CurrentOrgan.联系地址;
                this.tbx联系电话.Text = BLL.SysConfigInfo.CurrentOrgan.联系电话;
                this.tbx执法机关.Text = BLL.SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                // Only row 0 is shown; any further rows returned by Load041ByID are ignored here
                // and when saving.
                BLL.EnfService.Enforcement.公路赔补偿通知书Row row = BLL.EnforceInfo._enforcement.公路赔补偿通知书[0];
                this.tbx案号.Text = row.案号;
                this.lbl当事人.Text = row.当事人;
                this.lbl案由.Text = row.案由;
                this.rtb违法事实.Text = row.案件基本情况;
                this.tbx人民法院.Text = row.人民法院;
                this.tbx执法机构联系地址.Text = row.执法机构联系地址;
                this.tbx联系电话.Text = row.联系电话;
                this.tbx赔补偿费大写.Text = row.赔补偿费大写;
                this.tbx缴费地点.Text = row.缴费地点;
                this.tbx执法机关.Text = row.执法机关;
                this.dtp日期.Value = row.日期;
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            // The text is keyed by case reason, the number 41 and the field name "违法事实".
            // SaveTemplateData writes under the same key, so the two must stay in step.
            this.rtb违法事实.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 41, "违法事实");
        }

        public override void SaveData()
        {
            if (this.rtb违法事实.Text == "")
            {
                MessageBox.Show("必须填写案件基本情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                BLL.EnfService.Enforcement.公路赔补偿通知书Row dr;
                // Reusing row 0 when one exists makes repeated saves update the loaded notice
                // instead of adding a second one.
                if (BLL.EnforceInfo._enforcement.公路赔补偿通知书.Count == 0)
                {
                    dr = BLL.EnforceInfo._enforcement.公路赔补偿通知书.New公路赔补偿通知书Row();
                }
                else
                {
                    dr = BLL.EnforceInfo._enforcement.公路赔补偿通知书[0];
                }
                dr.案件ID = base.iEnforcement;
                dr.案号 = this.tbx案号.Text.Trim();
                // Party and cause are read from the parent case row through dr.案件Row, not from the
                // labels; 案件ID is assigned first so the relation points at this case.
                dr.当事人 = dr.案件Row.当事人;
                dr.案由 = dr.案件Row.案由;
                dr.案件基本情况 = this.rtb违法事实.Text.Trim();
                dr.执法机关 = this.tbx执法机关.Text.Trim();
                dr.人民法院 = this.tbx人民法院.Text.Trim();
                dr.执法机构联系地址 = this.tbx执法机构联系地址.Text.Trim();
                dr.邮编 = BLL.EnforceInfo._emptyString;
                dr.联系人 = BLL.EnforceInfo._emptyString;
                dr.联系电话 = this.tbx联系电话.Text.Trim();
                // The numeric amount is always stored as 0; the amount travels only as the text in
                // tbx赔补偿费大写.
                dr.赔补偿费 = 0d;
                dr.赔补偿费大写 = this.tbx赔补偿费大写.Text.Trim();
                dr.缴费地点 = this.tbx缴费地点.Text.Trim();
                dr.日期 = this.dtp日期.Value;
                dr.扩展1 = "";
                dr.扩展2 = "";
                dr.扩展3 = "";
                dr.扩展4 = "";
                dr.扩展5 = "";
                dr.扩展6 = "";
                dr.扩展7 = "";
                dr.扩展8 = "";
                dr.扩展9 = "";
                // A new row stays Detached until it is added here, after all its fields are set. A
                // reused row is already in the table and is skipped.
                if (dr.RowState == DataRowState.Detached)
                {
                    BLL.EnforceInfo._enforcement.公路赔补偿通知书.Add公路赔补偿通知书Row(dr);
                }
                // GetChanges passes only the added or modified rows, so an unchanged notice is not
                // sent again.
                string strResult = BLL.EnforceInfo._BnsEnforcement.Save041((BLL.EnfService.Enforcement.公路赔补偿通知书DataTable)((DataTable)BLL.EnforceInfo._enforcement.公路赔补偿通知书).GetChanges());
                // Only the exact string "OK" counts as success. AcceptChanges clears the pending
                // state before the reload merge, and tbx案号 is then refreshed from whatever the
                // merge left in dr.
                if (strResult == "OK")
                {
                    ((DataTable)BLL.EnforceInfo._enforcement.公路赔补偿通知书).AcceptChanges();
                    ((DataTable)BLL.EnforceInfo._enforcement.公路赔补偿通知书).Merge(BLL.EnforceInfo._BnsEnforcement.Load041ByID(dr.案件ID));
                    this.tbx案号.Text = dr.案号;
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    // The row keeps its pending changes on failure, so the next save sends them
                    // again.
                    MessageBox.Show("保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        public void GetControlsData()
        {
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            // The text is trimmed and saved under the same key that ShowTemplateData reads.
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 41, "违法事实", this.rtb违法事实.Text.Trim());
        }

        public override void PrintOnBlankPaper()
        {
            ((DataTable)BLL.EnforceInfo._enforcement.公路赔补偿通知书).Clear();
            ((DataTable)BLL.EnforceInfo._enforcement.公路赔补偿通知书).Merge(BLL.EnforceInfo._BnsEnforcement.Load041ByID(base.iEnforcement));
            // The table is reloaded from storage first, so edits that were never saved do not
            // reach the printout.
            if (BLL.EnforceInfo._enforcement.公路赔补偿通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的公路赔补偿通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                BLL.EnfService.Enforcement.公路赔补偿通知书Row dr = BLL.EnforceInfo._enforcement.公路赔补偿通知书[0];
                // The same array and template name are used by SaveAs, so printing and exporting
                // yield matching documents.
                string[] data = UcJtb041.BuildPrintData(dr);
                BaseUserControl.PrintWord("041_公路赔补偿通知书_新疆.docx", data);
            }
        }

        public override void SaveAs()
        {
            ((DataTable)BLL.EnforceInfo._enforcement.公路赔补偿通知书).Clear();
            ((DataTable)BLL.EnforceInfo._enforcement.公路赔补偿通知书).Merge(BLL.EnforceInfo._BnsEnforcement.Load041ByID(base.iEnforcement));
            if (BLL.EnforceInfo._enforcement.公路赔补偿通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的公路赔补偿通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                BLL.EnfService.Enforcement.公路赔补偿通知书Row dr = BLL.EnforceInfo._enforcement.公路赔补偿通知书[0];
                string[] data = UcJtb041.BuildPrintData(dr);
                BaseUserControl.SaveAsWord("041_公路赔补偿通知书_新疆.docx", data);
            }
        }

        /// <summary>
        /// Each index is a fixed slot in the Word template, and 执法机关 fills three of them (6, 7 and
        /// 11). The array has 14 slots, and slot 13 stays null unless seal printing is on and the
        /// seal fetch returns "OK". In that case it becomes
        /// "picImageForSeal,&lt;StartupPath&gt;\SealPicture4Print.png,119,119".
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.公路赔补偿通知书Row dr)
        {
            int iArrayLen = 14;
            string[] printData = new string[iArrayLen];
            printData[0] = dr.案号;
            printData[1] = dr.当事人;
            printData[2] = dr.案由;
            printData[3] = dr.案件基本情况;
            printData[4] = dr.赔补偿费大写;
            printData[5] = dr.缴费地点;
            printData[6] = dr.执法机关;
            printData[7] = dr.执法机关;
            printData[8] = dr.人民法院;
            printData[9] = dr.执法机构联系地址;
            printData[10] = dr.联系电话;
            printData[11] = dr.执法机关;
            printData[12] = BLL.SysConfigInfo.Date2String(dr.日期);
            if (BLL.SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                // Only this path is built here; the image is expected to be in that file after
                // GetRemoteSealPicture succeeds.
                string strLocalPicturePath = Application.StartupPath + "\\SealPicture4Print.png";
                string strResult = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (strResult == "OK")
                {
                    printData[13] = "picImageForSeal," + strLocalPicturePath + ",119,119";
                }
                else
                {
                    printData[13] = null;
                }
            }
            return printData;
        }

        /// <summary>
        /// On the first enabled open, one "插入&lt;%name%&gt;" item is added for each BLL.环境变量 value,
        /// and later opens reuse these items. e.Cancel is reset to false because WinForms cancels
        /// opening a ContextMenuStrip that had no items when Opening started.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (!this.contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
            }
            else if (this.contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.环境变量 item in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    this.contextMenuStrip1.Items.Add("插入<%" + item.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves "<%name%>", which is pasted at the caret in rtb违法事实. Doing this
            // overwrites the user's clipboard.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb违法事实.Paste();
        }

        /// <summary>
        /// Both labels sit inside fixed sentences of the form, so the organ name typed here appears
        /// there as the user types.
        /// </summary>
        private void tbx执法机关_TextChanged(object sender, EventArgs e)
        {
            this.lbl执法机关.Text = this.tbx执法机关.Text;
            this.lbl执法机关2.Text = this.tbx执法机关.Text;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx缴费地点 = new Common.baseTextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.tbx人民法院 = new Common.baseTextBox();
            this.tbx赔补偿费大写 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label23 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.rtb违法事实 = new Common.baseRichTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx执法机构联系地址 = new Common.baseTextBox();
            this.lbl执法机关 = new System.Windows.Forms.Label();
            this.lbl执法机关2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(163, 14);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(260, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "公路赔（补）偿通知书";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(417, 48);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(115, 503);
            this.tbx联系电话.MaxLength = 100;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(337, 21);
            this.tbx联系电话.TabIndex = 8;
            // 
            // tbx缴费地点
            // 
            this.tbx缴费地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx缴费地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx缴费地点.Location = new System.Drawing.Point(372, 341);
            this.tbx缴费地点.MaxLength = 100;
            this.tbx缴费地点.Name = "tbx缴费地点";
            this.tbx缴费地点.Size = new System.Drawing.Size(184, 21);
            this.tbx缴费地点.TabIndex = 3;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(38, 480);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(41, 12);
            this.label40.TabIndex = 52;
            this.label40.Text = "地址：";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(38, 507);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(65, 12);
            this.label41.TabIndex = 54;
            this.label41.Text = "联系电话：";
            // 
            // lbl案由
            // 
            this.lbl案由.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(137, 127);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(373, 12);
            this.lbl案由.TabIndex = 48;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(71, 127);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 51;
            this.label1.Text = "你（单位）";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(326, 565);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(184, 21);
            this.tbx执法机关.TabIndex = 53;
            this.tbx执法机关.TextChanged += new System.EventHandler(this.tbx执法机关_TextChanged);
            // 
            // tbx人民法院
            // 
            this.tbx人民法院.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民法院.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民法院.Location = new System.Drawing.Point(355, 449);
            this.tbx人民法院.MaxLength = 50;
            this.tbx人民法院.Name = "tbx人民法院";
            this.tbx人民法院.Size = new System.Drawing.Size(106, 21);
            this.tbx人民法院.TabIndex = 6;
            // 
            // tbx赔补偿费大写
            // 
            this.tbx赔补偿费大写.BackColor = System.Drawing.SystemColors.Window;
            this.tbx赔补偿费大写.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx赔补偿费大写.Location = new System.Drawing.Point(252, 314);
            this.tbx赔补偿费大写.MaxLength = 20;
            this.tbx赔补偿费大写.Name = "tbx赔补偿费大写";
            this.tbx赔补偿费大写.Size = new System.Drawing.Size(304, 21);
            this.tbx赔补偿费大写.TabIndex = 2;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(362, 590);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 55;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(71, 426);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(485, 12);
            this.label23.TabIndex = 25;
            this.label23.Text = "当事人对本通知书认定的事实和赔（补）偿费数额有质疑的，可在收到本通知书之日起15日";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(467, 453);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(89, 12);
            this.label37.TabIndex = 19;
            this.label37.Text = "人民法院起讼。";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(211, 453);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(137, 12);
            this.label36.TabIndex = 21;
            this.label36.Text = "申请复核或者在一年内向";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(71, 345);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(293, 12);
            this.label43.TabIndex = 22;
            this.label43.Text = "当事人必须在收到本通知书之日起15日内持本决定书到";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(71, 318);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(173, 12);
            this.label22.TabIndex = 23;
            this.label22.Text = "当事人缴纳公路赔（补）偿费：";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(38, 154);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(89, 12);
            this.label39.TabIndex = 34;
            this.label39.Text = "依法调查核实：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(519, 127);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 17;
            this.label2.Text = "一案，";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(38, 95);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 51;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(71, 264);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(485, 12);
            this.label7.TabIndex = 32;
            this.label7.Text = "本单位认为，当事人违反了交通行政管理规定，依据《中华人民共和国公路法》第85条之规";
            // 
            // rtb违法事实
            // 
            this.rtb违法事实.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb违法事实.Location = new System.Drawing.Point(38, 181);
            this.rtb违法事实.MaxLength = 200;
            this.rtb违法事实.Name = "rtb违法事实";
            this.rtb违法事实.Size = new System.Drawing.Size(521, 68);
            this.rtb违法事实.TabIndex = 1;
            this.rtb违法事实.Text = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(38, 291);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(281, 12);
            this.label3.TabIndex = 32;
            this.label3.Text = "定，本单位依法做出如下公路赔（补）偿处理决定。";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(38, 372);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(209, 12);
            this.label4.TabIndex = 22;
            this.label4.Text = "缴纳路产赔（补）偿费，逾期不缴的，";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(38, 399);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(125, 12);
            this.label5.TabIndex = 22;
            this.label5.Text = "执行或依法强制执行。";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(443, 372);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(113, 12);
            this.label6.TabIndex = 22;
            this.label6.Text = "将申请人民法院强制";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(38, 453);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 25;
            this.label8.Text = "内向";
            // 
            // tbx执法机构联系地址
            // 
            this.tbx执法机构联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构联系地址.Location = new System.Drawing.Point(84, 476);
            this.tbx执法机构联系地址.MaxLength = 100;
            this.tbx执法机构联系地址.Name = "tbx执法机构联系地址";
            this.tbx执法机构联系地址.Size = new System.Drawing.Size(368, 21);
            this.tbx执法机构联系地址.TabIndex = 7;
            // 
            // lbl执法机关
            // 
            this.lbl执法机关.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法机关.Location = new System.Drawing.Point(253, 372);
            this.lbl执法机关.Name = "lbl执法机关";
            this.lbl执法机关.Size = new System.Drawing.Size(184, 12);
            this.lbl执法机关.TabIndex = 48;
            // 
            // lbl执法机关2
            // 
            this.lbl执法机关2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法机关2.Location = new System.Drawing.Point(73, 453);
            this.lbl执法机关2.Name = "lbl执法机关2";
            this.lbl执法机关2.Size = new System.Drawing.Size(132, 12);
            this.lbl执法机关2.TabIndex = 48;
            // 
            // UcJtb041
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rtb违法事实);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx执法机构联系地址);
            this.Controls.Add(this.tbx缴费地点);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.lbl执法机关2);
            this.Controls.Add(this.lbl执法机关);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx人民法院);
            this.Controls.Add(this.tbx赔补偿费大写);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb041";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
