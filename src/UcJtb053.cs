/*
 * Edits the single guarantee letter (保证书) of the current case, keeping it in the shared table
 * BLL.EnforceInfo._enforcement.保证书. ShowData reloads that table from the service. If it is empty,
 * ShowData fills the text from the case-reason template; otherwise it shows row 0. SaveData then
 * updates that same row 0, or adds a new row, and sends only the pending changes to Save053.
 * PrintOnBlankPaper and SaveAs reload the table themselves and turn row 0 into a one-entry print
 * array. A context menu on the text box inserts environment-variable placeholders.
 */
using System;
using System.Windows.Forms;
using Common;
using BLL.EnfService;

namespace Enforce
{
    public class UcJtb053 : BaseUserControl
    {
        private System.Windows.Forms.DateTimePicker dtp保证日期;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label lbl标题;
        private Common.baseTextBox tbx保证人;
        private Common.baseRichTextBox rtb保证事项;
        private System.Windows.Forms.Label label1;
        private System.ComponentModel.IContainer components = null;

        public UcJtb053()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            this.lbl标题.Text = "保证书";

            // Decides by whether a stored record exists: with none, the create permission is
            // checked, and with one, the edit permission for this case; base.InitControls runs
            // only when that permission is missing.
            BLL.EnfService.Enforcement.保证书DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load053ByID(iEnforcement);
            if (dt.Count == 0)
            {
                if (!BLL.SysConfigInfo.CanCreate())
                    base.InitControls();
            }
            else
            {
                if (!BLL.SysConfigInfo.CanEdit(iEnforcement))
                    base.InitControls();
            }
        }

        public override void InitTemplateControls()
        {
            this.lbl标题.Text = "保证书范文";
            // In template mode only the matter text stays editable, since the template stores
            // nothing else.
            this.tbx保证人.Enabled = false;
            this.dtp保证日期.Enabled = false;
        }

        public override void ShowData()
        {
            Enforcement.案件Row drCase = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            // Clearing before Merge keeps rows from a previously shown case out of the shared
            // table, so index 0 below is this case's record.
            BLL.EnforceInfo._enforcement.保证书.Clear();
            BLL.EnforceInfo._enforcement.保证书.Merge(BLL.EnforceInfo._BnsEnforcement.Load053ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.保证书.Count == 0)
            {
                ShowTemplateData(drCase.案由ID);
                // Placeholders in the template text are resolved against the case row; the date
                // picker keeps its current value.
                this.rtb保证事项.Text = BLL.EnforceInfo.ReplEnvVariable(this.rtb保证事项.Text, drCase);
                // A party of category "公民" is its own guarantor; any other category uses its legal
                // representative.
                this.tbx保证人.Text = drCase.当事人类别 == "公民" ? drCase.当事人 : drCase.当事人法定代表人;
            }
            else
            {
                Enforcement.保证书Row dr = BLL.EnforceInfo._enforcement.保证书[0];

                this.tbx保证人.Text = dr.保证人;
                this.dtp保证日期.Value = dr.保证日期;
                this.rtb保证事项.Text = dr.保证事项;
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            this.rtb保证事项.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)文书代码.保证书, "保证事项");
        }

        public override void SaveData()
        {
            if (this.rtb保证事项.Text == "")
            {
                MessageBox.Show("必须填写保证事项！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (this.tbx保证人.Text == "")
            {
                MessageBox.Show("必须填写保证人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                Enforcement.保证书Row dr;
                // Row 0 is the record ShowData loaded; a new row starts detached and is added to
                // the table only after its fields are set.
                if (BLL.EnforceInfo._enforcement.保证书.Count == 0)
                    dr = BLL.EnforceInfo._enforcement.保证书.New保证书Row();
                else
                    dr = BLL.EnforceInfo._enforcement.保证书[0];
                dr.案件ID = iEnforcement;
                dr.保证事项 = this.rtb保证事项.Text;
                dr.保证人 = this.tbx保证人.Text.Trim();
                dr.保证日期 = this.dtp保证日期.Value;
                if (dr.RowState == System.Data.DataRowState.Detached)
                    BLL.EnforceInfo._enforcement.保证书.Add保证书Row(dr);

                // GetChanges yields only added or modified rows. AcceptChanges runs only on "OK",
                // so after a failure the row stays pending and the next save resends it. Any other
                // returned string is shown as the error text.
                string result = BLL.EnforceInfo._BnsEnforcement.Save053((BLL.EnfService.Enforcement.保证书DataTable)BLL.EnforceInfo._enforcement.保证书.GetChanges());
                if (result == "OK")
                {
                    BLL.EnforceInfo._enforcement.保证书.AcceptChanges();
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        public void GetControlsData()
        {
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            // Written under the same case reason, document code and field name that
            // ShowTemplateData reads.
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)文书代码.保证书, "保证事项", this.rtb保证事项.Text);
        }

        public override void PrintOnBlankPaper()
        {
            // Prints what the service holds, not the on-screen text, so unsaved edits are not
            // printed.
            BLL.EnforceInfo._enforcement.保证书.Clear();
            BLL.EnforceInfo._enforcement.保证书.Merge(BLL.EnforceInfo._BnsEnforcement.Load053ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.保证书.Count == 0)
            {
                MessageBox.Show("没有要打印的保证书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.保证书Row dr = BLL.EnforceInfo._enforcement.保证书[0];

            string[] sPrintData = BuildPrintData(dr);

            BaseUserControl.PrintExcel("053_保证书.xlsx", sPrintData);
        }

        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.保证书.Clear();
            // As in printing, unsaved edits are not exported.
            BLL.EnforceInfo._enforcement.保证书.Merge(BLL.EnforceInfo._BnsEnforcement.Load053ByID(iEnforcement));

            if (BLL.EnforceInfo._enforcement.保证书.Count == 0)
            {
                MessageBox.Show("没有要导出的保证书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Enforcement.保证书Row dr = BLL.EnforceInfo._enforcement.保证书[0];

            string[] sPrintData = BuildPrintData(dr);

            BaseUserControl.SaveAsExcel("053_保证书.xlsx", sPrintData);
        }

        /// <summary>
        /// 打印数据
        /// </summary>
        /// <returns>打印数据</returns>
        public static string[] BuildPrintData(Enforcement.保证书Row dr)
        {
            // The entry joins the print control code, the literal "A" and the matter text with
            // '^'.
            int iLen = 1;
            string[] sPrintData = new string[iLen];

            sPrintData[0] = string.Format("{0}^{1}^{2}", (int)打印控件.Text, "A", dr.保证事项);

            return sPrintData;
        }

        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Cancelling here keeps a disabled menu from appearing at all.
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }

            // The items are built on the first opening only, one per 环境变量 value, each labelled
            // "插入<%name%>".
            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.环境变量 s in Enum.GetValues(typeof(BLL.环境变量)))
                    contextMenuStrip1.Items.Add("插入<%" + s.ToString() + "%>");
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves "<%name%>". Passing it through the clipboard lets Paste insert
            // it at the caret, replacing any selection and overwriting the user's clipboard
            // contents.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb保证事项.Paste();
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed components are released, and only on explicit disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.lbl标题.Text = "保证书";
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
            this.label1.Text = "保证人：";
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
    }
}
