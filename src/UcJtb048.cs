/*
 * A WinForms control for editing the single 申请书 record of the case in iEnforcement, kept in the
 * shared BLL.EnforceInfo._enforcement dataset. ShowData reloads that table from the service. If it
 * is empty, ShowData fills the form from the template for the case's 案由ID and replaces its
 * placeholders; otherwise it fills the form from row 0. SaveData validates the fields, writes them
 * into row 0 or a new row, and sends only the pending changes to Save048. The row is accepted only
 * when the service returns "OK". Printing and exporting reload the stored row and pass
 * BuildPrintData's array to a Word template, while the context menu pastes <%name%> placeholders
 * into the body text.
 */
using System;
using System.Windows.Forms;

namespace Enforce
{
    public class UcJtb048 : BaseUserControl
    {
        public UcJtb048()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the record only to learn whether one exists. With no record, the base InitControls
        /// runs only when CanCreate is false; with a record, it runs only when CanEdit for this
        /// case is false.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "申请书";
            var table = BLL.EnforceInfo._BnsEnforcement.Load048ByID(iEnforcement);
            if (table.Count == 0)
            {
                if (BLL.SysConfigInfo.CanCreate() == false)
                    base.InitControls();
            }
            else
            {
                if (BLL.SysConfigInfo.CanEdit(iEnforcement) == false)
                    base.InitControls();
            }
        }
        /// <summary>
        /// In template mode only the body box stays enabled, matching SaveTemplateData, which
        /// stores nothing else.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "申请书范文";
            tbx申请人.Enabled = false;
            dtp申请日期.Enabled = false;
        }

        public override void ShowData()
        {
            // Precondition: the case row must already be in the 案件 table, because drCase is used
            // without a null check in the empty branch.
            var drCase = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            // Clearing first keeps rows from an earlier case from surviving the Merge.
            BLL.EnforceInfo._enforcement.申请书.Clear();
            BLL.EnforceInfo._enforcement.申请书.Merge(BLL.EnforceInfo._BnsEnforcement.Load048ByID(iEnforcement));

            if (BLL.EnforceInfo._enforcement.申请书.Rows.Count == 0)
            {
                // For a new record the body comes from the template, and ReplEnvVariable then
                // fills its placeholders from the case row. The applicant is 当事人 when 当事人类别 is
                // "公民", and 当事人法定代表人 otherwise.
                this.ShowTemplateData(drCase.案由ID);

                rtb申请事项.Text = BLL.EnforceInfo.ReplEnvVariable(rtb申请事项.Text, drCase);

                tbx申请人.Text = drCase.当事人类别 == "公民"
                    ? drCase.当事人 : drCase.当事人法定代表人;
            }
            else
            {
                // Only the first row is read, so the table is treated as holding at most one
                // record per case.
                var dr = BLL.EnforceInfo._enforcement.申请书[0];

                tbx申请人.Text = dr.申请人;
                dtp申请日期.Value = dr.申请日期;
                rtb申请事项.Text = dr.申请事项;
            }
        }
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb申请事项.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 48, "申请事项");
        }
        public override void SaveData()
        {
            // The checks run in order and show only the first failure; nothing is written unless
            // both fields are non-empty.
            if (rtb申请事项.Text == "")
            {
                MessageBox.Show("必须填写申请事项！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx申请人.Text == "")
            {
                MessageBox.Show("必须填写申请人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.申请书Row dr;
                // Reuses row 0 loaded by ShowData so that saving updates the record instead of
                // adding a second one.
                if (BLL.EnforceInfo._enforcement.申请书.Count == 0)
                {
                    dr = BLL.EnforceInfo._enforcement.申请书.New申请书Row();
                }
                else
                {
                    dr = BLL.EnforceInfo._enforcement.申请书[0];
                }

                dr.案件ID = iEnforcement;
                dr.申请事项 = rtb申请事项.Text.Trim();
                dr.申请人 = tbx申请人.Text.Trim();
                dr.申请日期 = dtp申请日期.Value;

                // A new row stays Detached until it is added here, after its fields are set; it
                // then becomes Added, so GetChanges includes it.
                if (dr.RowState == System.Data.DataRowState.Detached)
                    BLL.EnforceInfo._enforcement.申请书.Add申请书Row(dr);

                // GetChanges passes only added or modified rows. Any result other than "OK" is
                // treated as an error text and shown to the user.
                string strErr = BLL.EnforceInfo._BnsEnforcement.Save048(
                    BLL.EnforceInfo._enforcement.申请书.GetChanges() as BLL.EnfService.Enforcement.申请书DataTable);
                if (strErr == "OK")
                {
                    // AcceptChanges marks the rows Unchanged so the next save does not resend
                    // them. On failure the changes stay pending and go out again with the next
                    // save.
                    BLL.EnforceInfo._enforcement.申请书.AcceptChanges();
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("保存失败！" + strErr, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        public void GetControlsData()
        {

        }
        /// <summary>
        /// Stores the body text under the case reason, document number 48 and the key "申请事项", the
        /// same key that ShowTemplateData reads.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 48, "申请事项", rtb申请事项.Text);
        }

        /// <summary>
        /// Prints the record as stored, not as shown in the form, so unsaved edits are not printed.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            BLL.EnforceInfo._enforcement.申请书.Clear();
            BLL.EnforceInfo._enforcement.申请书.Merge(BLL.EnforceInfo._BnsEnforcement.Load048ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.申请书.Count == 0)
            {
                MessageBox.Show("没有要打印的申请书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                var dr = BLL.EnforceInfo._enforcement.申请书[0];
                string[] datas = UcJtb048.BuildPrintData(dr);
                PrintWord("048_申请书.docx", datas);
            }
        }
        /// <summary>
        /// Mirrors PrintOnBlankPaper but hands the data to SaveAsWord instead of the printer.
        /// </summary>
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.申请书.Clear();
            BLL.EnforceInfo._enforcement.申请书.Merge(BLL.EnforceInfo._BnsEnforcement.Load048ByID(iEnforcement));
            if (BLL.EnforceInfo._enforcement.申请书.Count == 0)
            {
                MessageBox.Show("没有要导出的申请书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                var dr = BLL.EnforceInfo._enforcement.申请书[0];
                string[] datas = UcJtb048.BuildPrintData(dr);
                SaveAsWord("048_申请书.docx", datas);
            }
        }
        /// <summary>
        /// Returns a one-element array whose index 0 holds the body text; the array order is the
        /// order handed to the Word template.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.申请书Row dr)
        {
            int iCount = 1;
            string[] datas = new string[iCount];
            datas[0] = dr.申请事项;
            return datas;
        }

        /// <summary>
        /// Cancels the opening when the menu is disabled. Items are built once, on the first
        /// opening, with one "插入&lt;%Name%&gt;" entry per 环境变量 enum value; later openings find
        /// items already present and skip the loop.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (contextMenuStrip1.Enabled == false)
            {
                e.Cancel = true;
                return;
            }
            if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.环境变量 v in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + v.ToString() + "%>");
                }
                e.Cancel = false;
            }
            return;
        }

        /// <summary>
        /// Removing "插入" leaves "&lt;%Name%&gt;", which is pasted at the caret through the
        /// clipboard, replacing whatever the clipboard held.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb申请事项.Paste();
        }

        private System.Windows.Forms.DateTimePicker dtp申请日期;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label lbl标题;
        private Common.baseTextBox tbx申请人;
        private Common.baseRichTextBox rtb申请事项;
        private System.Windows.Forms.Label label1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the container that owns the context menu.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout: the body box accepts up to 1000 characters and carries the placeholder menu; the
        /// applicant box accepts up to 50.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp申请日期 = new System.Windows.Forms.DateTimePicker();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.lbl标题 = new System.Windows.Forms.Label();
            this.tbx申请人 = new Common.baseTextBox();
            this.rtb申请事项 = new Common.baseRichTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // dtp申请日期
            // 
            this.dtp申请日期.CustomFormat = "";
            this.dtp申请日期.Location = new System.Drawing.Point(328, 475);
            this.dtp申请日期.Name = "dtp申请日期";
            this.dtp申请日期.Size = new System.Drawing.Size(111, 21);
            this.dtp申请日期.TabIndex = 2;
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
            this.lbl标题.Location = new System.Drawing.Point(254, 25);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(85, 24);
            this.lbl标题.TabIndex = 38;
            this.lbl标题.Text = "申请书";
            // 
            // tbx申请人
            // 
            this.tbx申请人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx申请人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx申请人.Location = new System.Drawing.Point(354, 435);
            this.tbx申请人.MaxLength = 50;
            this.tbx申请人.Name = "tbx申请人";
            this.tbx申请人.Size = new System.Drawing.Size(111, 21);
            this.tbx申请人.TabIndex = 1;
            // 
            // rtb申请事项
            // 
            this.rtb申请事项.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb申请事项.Location = new System.Drawing.Point(38, 73);
            this.rtb申请事项.MaxLength = 1000;
            this.rtb申请事项.Name = "rtb申请事项";
            this.rtb申请事项.Size = new System.Drawing.Size(520, 328);
            this.rtb申请事项.TabIndex = 0;
            this.rtb申请事项.Text = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(296, 438);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 40;
            this.label1.Text = "申请人：";
            // 
            // UcJtb048
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rtb申请事项);
            this.Controls.Add(this.tbx申请人);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.dtp申请日期);
            this.Name = "UcJtb048";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
