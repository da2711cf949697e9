/*
 * A WinForms user control edits the single 不予行政处罚决定书 record for the case in iEnforcement, kept in
 * the shared EnforceInfo._enforcement dataset. ShowData reloads that table from
 * EnforceInfo._BnsEnforcement. If no row exists, it fills the form from the case-reason template
 * and the current organ's settings; otherwise it fills it from the stored row. SaveData writes the
 * controls back into the first row, sends only the changes through Save030, and on "OK" accepts
 * them and merges the stored record back in. PrintOnBlankPaper and SaveAs reload the record and
 * turn it with BuildPrintData into cell strings for an Excel file. Template mode uses
 * InitTemplateControls, ShowTemplateData and SaveTemplateData under document key 30.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Common;
using BLL;
using EnfService = BLL.EnfService;

namespace Enforce
{
    /// <summary>
    /// 不予处罚决定
    /// </summary>
    public class UcJtb030 : BaseUserControl
    {
        private DateTimePicker dtp日期;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label lbl标题;
        /// <summary>
        /// tbx条, tbx款 and tbx项 are each capped at 10 characters in InitializeComponent and are
        /// saved and printed as separate fields.
        /// </summary>
        private Common.baseTextBox tbx条;
        private Common.baseTextBox tbx法规名称;
        private Common.baseTextBox tbx人民政府;
        private Common.baseTextBox tbx上级机关;
        private Common.baseTextBox tbx执法机关;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private Common.baseTextBox tbx款;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx项;
        private Common.baseRichTextBox rtb违法事实及证据;
        /// <summary>
        /// Despite its prefix this is an editable text box; its text is stored as 案号 and it is
        /// disabled in template mode.
        /// </summary>
        private Common.baseTextBox lbl案号;
        private ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// Owns contextMenuStrip1, which is created with this container, so Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcJtb030()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            this.lbl标题.Text = "不予行政处罚决定书";
            // Whether a stored record exists decides which permission is checked: create rights
            // when there is none, edit rights for this case when there is one.
            EnfService.Enforcement.不予行政处罚决定书DataTable dtEnf = EnforceInfo._BnsEnforcement.Load030ByID(this.iEnforcement);
            if (dtEnf.Count == 0)
            {
                if (!SysConfigInfo.CanCreate())
                {
                    base.InitControls();
                }
            }
            else
            {
                if (!SysConfigInfo.CanEdit(this.iEnforcement))
                {
                    base.InitControls();
                }
            }
        }

        public override void InitTemplateControls()
        {
            this.lbl标题.Text = "不予行政处罚决定书范文";
            lbl案号.Enabled = false;
            tbx人民政府.Enabled = false;
            tbx上级机关.Enabled = false;
            tbx执法机关.Enabled = false;
            dtp日期.Enabled = false;
        }

        public override void ShowData()
        {
            // The case row supplies the party name shown at the top and the case reason used to
            // pick the template text.
            EnfService.Enforcement.案件Row currender = EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);
            this.lbl当事人.Text = currender.当事人 + "：";
            // Clearing before the merge leaves the shared table holding only rows just loaded for
            // this case, with no rows or unsaved edits left from earlier.
            EnforceInfo._enforcement.不予行政处罚决定书.Clear();
            EnforceInfo._enforcement.不予行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load030ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.不予行政处罚决定书.Rows.Count == 0)
            {
                ShowTemplateData(currender.案由ID);
                // Only the facts text has its <%...%> placeholders replaced from the case row; the
                // regulation fields stay as the template gives them.
                this.rtb违法事实及证据.Text = EnforceInfo.ReplEnvVariable(this.rtb违法事实及证据.Text, currender);
                this.tbx人民政府.Text = SysConfigInfo.CurrentOrgan.人民政府;
                this.tbx上级机关.Text = SysConfigInfo.CurrentOrgan.上级机关;
                this.tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
            }
            else
            {
                // Only the first row is used; any further rows loaded for the case are ignored
                // here.
                EnfService.Enforcement.不予行政处罚决定书Row dr = EnforceInfo._enforcement.不予行政处罚决定书[0];
                this.lbl案号.Text = dr.案号;
                this.rtb违法事实及证据.Text = dr.违法事实及证据;
                this.tbx法规名称.Text = dr.法规名称;
                this.tbx条.Text = dr.条;
                this.tbx款.Text = dr.款;
                this.tbx项.Text = dr.项;
                this.tbx人民政府.Text = dr.政府;
                this.tbx上级机关.Text = dr.上级机关;
                this.tbx执法机关.Text = dr.执法机关;
                this.dtp日期.Value = dr.日期;
            }
        }

        /// <summary>
        /// 将模板中的对应当前文书的数据加载出来
        /// </summary>
        /// <param name="iCaseReason">案由：如盗窃、赌博等</param>
        public override void ShowTemplateData(int iCaseReason)
        {
            // Key 30 and these five field names must match those in SaveTemplateData, or saved
            // templates will not be found again.
            this.rtb违法事实及证据.Text = SysConfigInfo.GetTemplateText(iCaseReason, 30, "违法事实及证据");
            this.tbx法规名称.Text = SysConfigInfo.GetTemplateText(iCaseReason, 30, "法规名称");
            this.tbx条.Text = SysConfigInfo.GetTemplateText(iCaseReason, 30, "条");
            this.tbx款.Text = SysConfigInfo.GetTemplateText(iCaseReason, 30, "款");
            this.tbx项.Text = SysConfigInfo.GetTemplateText(iCaseReason, 30, "项");
        }

        public override void SaveData()
        {
            // The facts text is compared untrimmed, while the regulation name is trimmed first.
            // Either check failing stops the save before the table is touched.
            if (this.rtb违法事实及证据.Text == "")
            {
                MessageBox.Show("请填写违法事实及证据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx法规名称.Text.Trim() == "")
            {
                MessageBox.Show("请填写违反规定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            EnfService.Enforcement.不予行政处罚决定书Row dr;
            if (EnforceInfo._enforcement.不予行政处罚决定书.Count == 0)
            {
                // A new row stays Detached until it is added to the table after all its fields are
                // set.
                dr = EnforceInfo._enforcement.不予行政处罚决定书.New不予行政处罚决定书Row();
            }
            else
            {
                dr = EnforceInfo._enforcement.不予行政处罚决定书[0];
            }
            // Every field is rewritten on each save, and all text except the facts is trimmed.
            dr.案件ID = this.iEnforcement;
            dr.案号 = this.lbl案号.Text;
            dr.违法事实及证据 = this.rtb违法事实及证据.Text;
            dr.法规名称 = this.tbx法规名称.Text.Trim();
            dr.条 = this.tbx条.Text.Trim();
            dr.款 = this.tbx款.Text.Trim();
            dr.项 = this.tbx项.Text.Trim();
            dr.政府 = this.tbx人民政府.Text.Trim();
            dr.上级机关 = this.tbx上级机关.Text.Trim();
            dr.执法机关 = this.tbx执法机关.Text.Trim();
            dr.日期 = this.dtp日期.Value;
            // An existing row is already in the table, so it is added only when it was newly
            // created above.
            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.不予行政处罚决定书.Add不予行政处罚决定书Row(dr);

            // GetChanges passes only added or modified rows. The service returns "OK" on success;
            // any other string is shown after the failure message.
            string iRe = EnforceInfo._BnsEnforcement.Save030(EnforceInfo._enforcement.不予行政处罚决定书.GetChanges() as EnfService.Enforcement.不予行政处罚决定书DataTable);
            if (iRe == "OK")
            {
                // Accepting first marks the rows unchanged, so a later save sends nothing unless
                // the form is edited again.
                EnforceInfo._enforcement.不予行政处罚决定书.AcceptChanges();
                // The stored record is merged back in before the case number and facts are shown
                // again from dr.
                EnforceInfo._enforcement.不予行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load030ByID(this.iEnforcement));
                this.lbl案号.Text = dr.案号;
                this.rtb违法事实及证据.Text = dr.违法事实及证据;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + iRe, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes the whole host form, not just this control.
            this.ParentForm.Close();
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            // The values are trimmed the same way SaveData trims them, except the facts text,
            // which keeps its spacing.
            SysConfigInfo.SetTemplateText(iCaseReason, 30, "违法事实及证据", this.rtb违法事实及证据.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 30, "法规名称", this.tbx法规名称.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 30, "条", this.tbx条.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 30, "款", this.tbx款.Text.Trim());
            SysConfigInfo.SetTemplateText(iCaseReason, 30, "项", this.tbx项.Text.Trim());
        }

        /// <summary>
        /// 在空白纸上打印处罚决定书
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Reloading from the store means printing uses the saved record, not unsaved edits on
            // screen.
            EnforceInfo._enforcement.不予行政处罚决定书.Clear();
            EnforceInfo._enforcement.不予行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load030ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.不予行政处罚决定书.Count == 0)
            {
                MessageBox.Show("没有要打印的不予行政处罚决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            EnfService.Enforcement.不予行政处罚决定书Row dr = EnforceInfo._enforcement.不予行政处罚决定书[0];
            string[] sData = BuildPrintData(dr);
            // The template file name pairs with the cell strings from BuildPrintData.
            UcJtb030.PrintExcel("030_不予行政处罚决定书.xlsx", sData);
        }

        public override void SaveAs()
        {
            // Like printing, export reloads from the store and refuses when no record has been
            // saved.
            EnforceInfo._enforcement.不予行政处罚决定书.Clear();
            EnforceInfo._enforcement.不予行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load030ByID(this.iEnforcement));
            if (EnforceInfo._enforcement.不予行政处罚决定书.Count == 0)
            {
                MessageBox.Show("没有要导出的不予行政处罚决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            EnfService.Enforcement.不予行政处罚决定书Row dr = EnforceInfo._enforcement.不予行政处罚决定书[0];
            string[] sData = BuildPrintData(dr);
            UcJtb030.SaveAsExcel("030_不予行政处罚决定书.xlsx", sData);
        }

        /// <summary>
        /// 构造Excel文件替换内容数据串
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        public static string[] BuildPrintData(EnfService.Enforcement.不予行政处罚决定书Row dr)
        {
            // Each of the 11 entries is a row number, a column letter and the text joined by ^,
            // for example "8^I^" followed by the regulation name. Adding a field means raising
            // iMaxCell, or the index runs past the array.
            int iMaxCell = 11;
            string[] sData = new string[iMaxCell];

            int i = 0;
            sData[i] = string.Format("{0}^{1}^{2}", "2", "A", dr.案号);
            i++;
            // The party name comes through the row's parent case row, not from a column of this
            // table.
            sData[i] = string.Format("{0}^{1}^{2}", "4", "A", dr.案件Row.当事人);
            i++;

            sData[i] = string.Format("{0}^{1}^{2}", "7", "A", dr.违法事实及证据);
            i++;
            sData[i] = string.Format("{0}^{1}^{2}", "8", "I", dr.法规名称);
            i++;
            sData[i] = string.Format("{0}^{1}^{2}", "8", "V", dr.条);
            i++;
            sData[i] = string.Format("{0}^{1}^{2}", "9", "A", dr.款);
            i++;
            sData[i] = string.Format("{0}^{1}^{2}", "9", "D", dr.项);
            i++;

            sData[i] = string.Format("{0}^{1}^{2}", "11", "M", dr.政府);
            i++;
            sData[i] = string.Format("{0}^{1}^{2}", "12", "B", dr.上级机关);
            i++;
            sData[i] = string.Format("{0}^{1}^{2}", "20", "M", dr.执法机关);
            i++;
            // The date is written as text through SysConfigInfo.Date2String rather than as a date
            // value.
            sData[i] = string.Format("{0}^{1}^{2}", "21", "M", SysConfigInfo.Date2String(dr.日期));
            i++;
            return sData;
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // A disabled menu cancels opening, so no insert items can reach the facts box.
            if (this.contextMenuStrip1.Enabled == false)
            {
                e.Cancel = true;
                return;
            }
            // Items are built once, on the first opening, one "插入<%name%>" entry per 环境变量 value.
            // Cancel is reset because WinForms cancels opening a ContextMenuStrip that had no
            // items.
            if (this.contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 s in Enum.GetValues(typeof(环境变量)))
                {
                    this.contextMenuStrip1.Items.Add("插入<%" + s.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Stripping 插入 leaves "<%name%>". It goes through the clipboard and Paste, so it lands
            // at the caret or replaces the selection, and it overwrites whatever the clipboard
            // held.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb违法事实及证据.Paste();
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released when disposing is true; the base class then
            // disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label23 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx条 = new Common.baseTextBox();
            this.tbx法规名称 = new Common.baseTextBox();
            this.tbx人民政府 = new Common.baseTextBox();
            this.tbx上级机关 = new Common.baseTextBox();
            this.tbx执法机关 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx款 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx项 = new Common.baseTextBox();
            this.rtb违法事实及证据 = new Common.baseRichTextBox();
            this.lbl案号 = new Common.baseTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SuspendLayout();
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(365, 586);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(129, 21);
            this.dtp日期.TabIndex = 8;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(495, 252);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "人民政府或";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(39, 613);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(329, 12);
            this.label43.TabIndex = 0;
            this.label43.Text = "（本文书一式两份：一份存根，一份交当事人或其代理人。）";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(218, 277);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(341, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "申请行政复议，或者在六个月内依法向人民法院提起行政诉讼。";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(77, 252);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(209, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "如果不服本决定，可以依法在60日内向";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(43, 277);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(29, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "者向";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(41, 227);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(437, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "共和国行政处罚法》第三十八条第一款第（二）项的规定，现决定不予行政处罚。";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(41, 202);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "》第";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(77, 177);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(137, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "上述事实、行为违反了《";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(77, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(113, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "经调查，现已查明：";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Location = new System.Drawing.Point(41, 59);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(188, 0);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(235, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "不予行政处罚决定书";
            // 
            // tbx条
            // 
            this.tbx条.BackColor = System.Drawing.SystemColors.Window;
            this.tbx条.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx条.Location = new System.Drawing.Point(76, 198);
            this.tbx条.MaxLength = 10;
            this.tbx条.Name = "tbx条";
            this.tbx条.Size = new System.Drawing.Size(56, 21);
            this.tbx条.TabIndex = 2;
            // 
            // tbx法规名称
            // 
            this.tbx法规名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法规名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法规名称.Location = new System.Drawing.Point(220, 174);
            this.tbx法规名称.MaxLength = 100;
            this.tbx法规名称.Name = "tbx法规名称";
            this.tbx法规名称.Size = new System.Drawing.Size(341, 21);
            this.tbx法规名称.TabIndex = 1;
            // 
            // tbx人民政府
            // 
            this.tbx人民政府.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民政府.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民政府.Location = new System.Drawing.Point(292, 248);
            this.tbx人民政府.MaxLength = 50;
            this.tbx人民政府.Name = "tbx人民政府";
            this.tbx人民政府.Size = new System.Drawing.Size(204, 21);
            this.tbx人民政府.TabIndex = 5;
            // 
            // tbx上级机关
            // 
            this.tbx上级机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx上级机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx上级机关.Location = new System.Drawing.Point(73, 273);
            this.tbx上级机关.MaxLength = 50;
            this.tbx上级机关.Name = "tbx上级机关";
            this.tbx上级机关.Size = new System.Drawing.Size(141, 21);
            this.tbx上级机关.TabIndex = 6;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(329, 559);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(184, 21);
            this.tbx执法机关.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(138, 202);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "条";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(220, 202);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "款";
            // 
            // tbx款
            // 
            this.tbx款.BackColor = System.Drawing.SystemColors.Window;
            this.tbx款.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx款.Location = new System.Drawing.Point(158, 198);
            this.tbx款.MaxLength = 10;
            this.tbx款.Name = "tbx款";
            this.tbx款.Size = new System.Drawing.Size(56, 21);
            this.tbx款.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(305, 202);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(257, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "项的规定。鉴于违法行为轻微，根据《中华人民";
            // 
            // tbx项
            // 
            this.tbx项.BackColor = System.Drawing.SystemColors.Window;
            this.tbx项.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx项.Location = new System.Drawing.Point(243, 198);
            this.tbx项.MaxLength = 10;
            this.tbx项.Name = "tbx项";
            this.tbx项.Size = new System.Drawing.Size(56, 21);
            this.tbx项.TabIndex = 4;
            // 
            // rtb违法事实及证据
            // 
            this.rtb违法事实及证据.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb违法事实及证据.Location = new System.Drawing.Point(45, 96);
            this.rtb违法事实及证据.MaxLength = 1000;
            this.rtb违法事实及证据.Name = "rtb违法事实及证据";
            this.rtb违法事实及证据.Size = new System.Drawing.Size(515, 69);
            this.rtb违法事实及证据.TabIndex = 0;
            this.rtb违法事实及证据.Text = "";
            // 
            // lbl案号
            // 
            this.lbl案号.BackColor = System.Drawing.SystemColors.Window;
            this.lbl案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbl案号.Location = new System.Drawing.Point(405, 27);
            this.lbl案号.MaxLength = 30;
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(157, 21);
            this.lbl案号.TabIndex = 9;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(153, 26);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // UcJtb030
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.rtb违法事实及证据);
            this.Controls.Add(this.tbx上级机关);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.tbx人民政府);
            this.Controls.Add(this.tbx项);
            this.Controls.Add(this.tbx款);
            this.Controls.Add(this.tbx条);
            this.Controls.Add(this.tbx法规名称);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcJtb030";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }



        #endregion


        #endregion
    }
}
