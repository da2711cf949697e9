/*
 * Edits the single promise record (保证书) of the current case and lets the same text be kept as a
 * per-case-reason template. ShowData reloads the shared 保证书 table for iEnforcement and fills the
 * controls from its first row. If the case has no row, the controls are filled from the template
 * instead, with environment variables replaced from the case row. SaveData writes the controls
 * into that first row, or into a new row, and sends only the pending changes to the business
 * layer. Printing and exporting reload the table first, so they output the last saved record
 * rather than unsaved edits.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;
using BLL;

namespace Enforce
{
    public class UcZenvoria053 : BaseUserControl
    {
        private System.Windows.Forms.DateTimePicker dtp保证日期;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label lbl标题;
        private Common.baseTextBox tbx保证人;
        private Common.baseRichTextBox rtb保证事项;
        private Label label1;
        private IContainer components;

        public UcZenvoria053()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The record is loaded here only to pick a permission check: create permission when the
        /// case has no record, edit permission for this case otherwise. The base implementation
        /// runs only when that check returns false.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "承诺书";
            BLL.EnfService.Enforcement.保证书DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load053ByID(iEnforcement);
            if (dt.Count == 0)
            {
                if (!SysConfigInfo.CanCreate()) base.InitControls();
            }
            else
            {
                if (!SysConfigInfo.CanEdit(iEnforcement)) base.InitControls();
            }
        }
        public override void InitTemplateControls()
        {
            lbl标题.Text = "承诺书范文";
            // Only the text is stored as a template through SaveTemplateData, so the name and date
            // fields are disabled.
            this.tbx保证人.Enabled = false;
            this.dtp保证日期.Enabled = false;
        }

        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row rowCase = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);
            // Clearing before Merge leaves only this case's rows in the shared table, so index 0
            // in SaveData and the print paths refers to this case.
            BLL.EnforceInfo._enforcement.保证书.Clear();
            BLL.EnforceInfo._enforcement.保证书.Merge(BLL.EnforceInfo._BnsEnforcement.Load053ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.保证书.Count == 0)
            {
                ShowTemplateData(rowCase.案由ID);
                // Placeholders of the form <%name%> in the template text are replaced with values
                // taken from rowCase.
                this.rtb保证事项.Text = BLL.EnforceInfo.ReplEnvVariable(this.rtb保证事项.Text, rowCase);
                // A party of type "公民" becomes the promiser itself; any other party type uses its
                // 当事人法定代表人 field instead.
                this.tbx保证人.Text = rowCase.当事人类别 == "公民" ? rowCase.当事人 : rowCase.当事人法定代表人;
            }
            else
            {
                BLL.EnfService.Enforcement.保证书Row dr = BLL.EnforceInfo._enforcement.保证书[0];
                tbx保证人.Text = dr.保证人;
                // When no record exists, this branch is skipped and the date picker keeps its
                // current value.
                dtp保证日期.Value = dr.保证日期;
                rtb保证事项.Text = dr.保证事项;
            }
        }
        public override void ShowTemplateData(int iCaseReason)
        {
            this.rtb保证事项.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 53, "保证事项");
        }
        public override void SaveData()
        {
            if (this.rtb保证事项.Text == "")
            {
                MessageBox.Show("必须填写承诺事项！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.tbx保证人.Text == "")
            {
                MessageBox.Show("必须填写承诺人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.保证书Row dr;
            // Row 0 is reused when present, so each case keeps at most one record in the shared
            // table.
            if (BLL.EnforceInfo._enforcement.保证书.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.保证书.New保证书Row();
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.保证书[0];
            }
            dr.案件ID = iEnforcement;
            dr.保证事项 = this.rtb保证事项.Text;
            dr.保证人 = this.tbx保证人.Text.Trim();
            dr.保证日期 = dtp保证日期.Value;

            // A row created by New保证书Row stays detached until it is added. Adding it after its
            // fields are set makes it enter the table as Added with all its values.
            if (dr.RowState == DataRowState.Detached)
                BLL.EnforceInfo._enforcement.保证书.Add保证书Row(dr);

            // GetChanges passes only added or modified rows to Save053.
            string strResult = BLL.EnforceInfo._BnsEnforcement.Save053(
                (BLL.EnfService.Enforcement.保证书DataTable)BLL.EnforceInfo._enforcement.保证书.GetChanges());

            if (strResult == "OK")
            {
                // On "OK", AcceptChanges marks the rows unchanged so the next save does not send
                // them again. On failure the changes stay pending and are sent again by the next
                // save.
                BLL.EnforceInfo._enforcement.保证书.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        public void GetControlsData()
        {
        }
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 53, "保证事项", this.rtb保证事项.Text);
        }
        public override void PrintOnBlankPaper()
        {
            // The table is reloaded from the store, so unsaved edits on screen are not printed.
            BLL.EnforceInfo._enforcement.保证书.Clear();
            BLL.EnforceInfo._enforcement.保证书.Merge(BLL.EnforceInfo._BnsEnforcement.Load053ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.保证书.Count == 0)
            {
                MessageBox.Show("没有要打印的承诺书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.保证书Row dr = BLL.EnforceInfo._enforcement.保证书[0];
            string[] strData = BuildPrintData(dr);
            PrintExcel("053_保证书_河北省.xlsx", strData);
        }

        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.保证书.Clear();
            BLL.EnforceInfo._enforcement.保证书.Merge(BLL.EnforceInfo._BnsEnforcement.Load053ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.保证书.Count == 0)
            {
                MessageBox.Show("没有要导出的承诺书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.保证书Row dr = BLL.EnforceInfo._enforcement.保证书[0];
            string[] strData = BuildPrintData(dr);
            SaveAsExcel("053_保证书_河北省.xlsx", strData);
        }

        /// <summary>
        /// Returns a one-element array whose entry joins 3, "A" and the 保证事项 text with '^', for
        /// example "3^A^text". PrintExcel and SaveAsExcel receive this array along with the
        /// workbook name.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.保证书Row dr)
        {
            int len = 1;
            string[] strData = new string[len];

            strData[0] = string.Format("{0}^{1}^{2}", 3, "A", dr.保证事项);
            return strData;
        }
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // The items are built only once, on the first opening while the menu is empty. That
            // opening adds one "插入<%name%>" entry for each 环境变量 value.
            if (!this.contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
            }
            else if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.环境变量 enumValue in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + enumValue.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves "<%name%>". The text goes through the clipboard so that Paste
            // inserts it at the caret, which replaces whatever the clipboard held before.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb保证事项.Paste();
        }

        #region//自动添加的代码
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp保证日期 = new System.Windows.Forms.DateTimePicker();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx保证人 = new Common.baseTextBox();
            this.rtb保证事项 = new Common.baseRichTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // dtp保证日期
            // 
            this.dtp保证日期.CustomFormat = "";
            this.dtp保证日期.Location = new System.Drawing.Point(328, 475);
            this.dtp保证日期.Name = "dtp保证日期";
            this.dtp保证日期.Size = new System.Drawing.Size(111, 21);
            this.dtp保证日期.TabIndex = 2;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(231, 25);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(85, 24);
            this.lbl标题.TabIndex = 38;
            this.lbl标题.Text = "承诺书";
            // 
            // tbx保证人
            // 
            this.tbx保证人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx保证人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx保证人.Location = new System.Drawing.Point(354, 435);
            this.tbx保证人.MaxLength = 50;
            this.tbx保证人.Name = "tbx保证人";
            this.tbx保证人.Size = new System.Drawing.Size(111, 21);
            this.tbx保证人.TabIndex = 1;
            // 
            // rtb保证事项
            // 
            this.rtb保证事项.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb保证事项.Location = new System.Drawing.Point(38, 73);
            this.rtb保证事项.MaxLength = 1000;
            this.rtb保证事项.Name = "rtb保证事项";
            this.rtb保证事项.Size = new System.Drawing.Size(520, 328);
            this.rtb保证事项.TabIndex = 0;
            this.rtb保证事项.Text = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(295, 438);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 40;
            this.label1.Text = "承诺人：";
            // 
            // UcJtb053
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rtb保证事项);
            this.Controls.Add(this.tbx保证人);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.dtp保证日期);
            this.Name = "UcJtb053";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion
    }
}
