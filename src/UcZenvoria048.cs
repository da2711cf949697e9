/*
 * A WinForms user control edits a single 申请书 record for the case iEnforcement, kept in the shared
 * EnforceInfo._enforcement dataset. ShowData reloads that table through Load048ByID. If the table
 * is empty, it fills the text from the case-reason template, with environment variables replaced.
 * Otherwise it shows the stored row. SaveData checks the fields, writes them into row 0 and sends
 * only the changed rows to Save048. Printing and export reload from storage and pass
 * BuildPrintData's array to a Word template, while the context menu inserts <%name%> placeholders
 * into rtb申请事项.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using Common;
using Enforce;

namespace Enforce
{
    public class UcZenvoria048 : BaseUserControl
    {
        private DateTimePicker dtp申请日期;
        private ContextMenuStrip contextMenuStrip1;
        private Label lbl标题;
        private baseTextBox tbx申请人;
        private baseRichTextBox rtb申请事项;
        private Label label1;
        private IContainer components = null;

        public UcZenvoria048()
        {
            InitializeComponent();
        }

        /// <summary>
        /// base.InitControls runs only when the current user may not act. With no stored record
        /// that means CanCreate is false, and with a record it means CanEdit(iEnforcement) is
        /// false.
        /// </summary>
        public override void InitControls()
        {
            lbl标题.Text = "声明";
            Enforcement.申请书DataTable dt = EnforceInfo._BnsEnforcement.Load048ByID(iEnforcement);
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

        /// <summary>
        /// In template mode only rtb申请事项 stays enabled, since SaveTemplateData stores just that
        /// text under section 48 and key "申请事项".
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "声明范文";
            tbx申请人.Enabled = false;
            dtp申请日期.Enabled = false;
        }

        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row EnfRow = EnforceInfo._enforcement.案件.FindBy案件ID(iEnforcement);

            // Clearing before Merge drops rows left from a previously shown case; Merge alone
            // would add to them.
            EnforceInfo._enforcement.申请书.Clear();
            EnforceInfo._enforcement.申请书.Merge(EnforceInfo._BnsEnforcement.Load048ByID(iEnforcement));

            // No stored row means a new document, so the date picker keeps whatever value it
            // already holds.
            if (EnforceInfo._enforcement.申请书.Rows.Count == 0)
            {
                ShowTemplateData(EnfRow.案由ID);
                rtb申请事项.Text = EnforceInfo.ReplEnvVariable(rtb申请事项.Text, EnfRow);
                // The applicant is 当事人 when 当事人类别 is exactly "公民", and 当事人法定代表人 for any other
                // value.
                tbx申请人.Text = EnfRow.当事人类别 == "公民" ? EnfRow.当事人 : EnfRow.当事人法定代表人;
            }
            else
            {
                Enforcement.申请书Row dr = EnforceInfo._enforcement.申请书[0];
                tbx申请人.Text = dr.申请人;
                dtp申请日期.Value = dr.申请日期;
                rtb申请事项.Text = dr.申请事项;
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            rtb申请事项.Text = SysConfigInfo.GetTemplateText(iCaseReason, 48, "申请事项");
        }

        public override void SaveData()
        {
            // Only exactly empty text is rejected, so whitespace-only input passes here and is
            // then stored trimmed.
            if (rtb申请事项.Text == "")
            {
                MessageBox.Show("必须填写声明事项！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx申请人.Text == "")
            {
                MessageBox.Show("必须填写声明人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                Enforcement.申请书Row dr;
                // Only row 0 is ever read or written, so the form treats the table as one record.
                if (EnforceInfo._enforcement.申请书.Count == 0)
                {
                    dr = EnforceInfo._enforcement.申请书.New申请书Row();
                }
                else
                {
                    dr = EnforceInfo._enforcement.申请书[0];
                }
                dr.案件ID = iEnforcement;
                dr.申请事项 = rtb申请事项.Text.Trim();
                dr.申请人 = tbx申请人.Text.Trim();
                dr.申请日期 = dtp申请日期.Value;

                // A row from New申请书Row stays Detached until added, so it enters as Added with its
                // fields already set. An existing row is simply Modified.
                if (dr.RowState == DataRowState.Detached)
                    EnforceInfo._enforcement.申请书.Add申请书Row(dr);

                // GetChanges sends only added or modified rows to Save048, and any reply other
                // than "OK" is shown as the error text.
                string str = EnforceInfo._BnsEnforcement.Save048(EnforceInfo._enforcement.申请书.GetChanges() as Enforcement.申请书DataTable);
                if (str == "OK")
                {
                    // Changes are accepted only after a successful save, so a failed save keeps
                    // them pending and the next attempt resends them.
                    EnforceInfo._enforcement.申请书.AcceptChanges();
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("保存失败！" + str, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        public void GetControlsData()
        {
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 48, "申请事项", rtb申请事项.Text);
        }

        /// <summary>
        /// Reloading first means the printout reflects the last saved record, not unsaved edits on
        /// screen.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.申请书.Clear();
            EnforceInfo._enforcement.申请书.Merge(EnforceInfo._BnsEnforcement.Load048ByID(iEnforcement));
            if (EnforceInfo._enforcement.申请书.Count == 0)
            {
                MessageBox.Show("没有要打印的声明数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                Enforcement.申请书Row EnfRow = EnforceInfo._enforcement.申请书[0];
                string[] strData = BuildPrintData(EnfRow);
                PrintWord("048_申请书_河北省.docx", strData);
            }
        }

        public override void SaveAs()
        {
            EnforceInfo._enforcement.申请书.Clear();
            EnforceInfo._enforcement.申请书.Merge(EnforceInfo._BnsEnforcement.Load048ByID(iEnforcement));
            if (EnforceInfo._enforcement.申请书.Count == 0)
            {
                MessageBox.Show("没有要导出的声明数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                Enforcement.申请书Row EnfRow = EnforceInfo._enforcement.申请书[0];
                string[] strData = BuildPrintData(EnfRow);
                SaveAsWord("048_申请书_河北省.docx", strData);
            }
        }

        /// <summary>
        /// The array holds a single entry, 申请事项 at index 0; applicant and date are not passed to
        /// the Word document.
        /// </summary>
        public static string[] BuildPrintData(Enforcement.申请书Row dr)
        {
            int intLen = 1;
            string[] strData = new string[intLen];

            strData[0] = dr.申请事项;

            return strData;
        }

        /// <summary>
        /// The menu is filled on its first opening, with one item per 环境变量 value, and opening is
        /// cancelled while the menu is disabled.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
            }
            else if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.环境变量 env in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    contextMenuStrip1.Items.Add("插入<%" + env.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing the "插入" prefix leaves "<%name%>", which is pasted at the caret through the
            // system clipboard, replacing its previous contents.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb申请事项.Paste();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The designer layout also attaches contextMenuStrip1 to rtb申请事项 and sets the length
        /// limits used on input: 1000 characters for the text and 50 for the applicant.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.dtp申请日期 = new DateTimePicker();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.lbl标题 = new Label();
            this.tbx申请人 = new baseTextBox();
            this.rtb申请事项 = new baseRichTextBox();
            this.label1 = new Label();
            this.SuspendLayout();
            // 
            // dtp申请日期
            // 
            this.dtp申请日期.CustomFormat = "";
            this.dtp申请日期.Location = new Point(328, 475);
            this.dtp申请日期.Name = "dtp申请日期";
            this.dtp申请日期.Size = new Size(111, 21);
            this.dtp申请日期.TabIndex = 2;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new Size(61, 4);
            this.contextMenuStrip1.Opening += new CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new Font("宋体", 18F, FontStyle.Bold);
            this.lbl标题.Location = new Point(254, 25);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new Size(60, 24);
            this.lbl标题.TabIndex = 38;
            this.lbl标题.Text = "声明";
            // 
            // tbx申请人
            // 
            this.tbx申请人.BackColor = SystemColors.Window;
            this.tbx申请人.ForeColor = SystemColors.WindowText;
            this.tbx申请人.Location = new Point(354, 435);
            this.tbx申请人.MaxLength = 50;
            this.tbx申请人.Name = "tbx申请人";
            this.tbx申请人.Size = new Size(111, 21);
            this.tbx申请人.TabIndex = 1;
            // 
            // rtb申请事项
            // 
            this.rtb申请事项.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb申请事项.Location = new Point(38, 73);
            this.rtb申请事项.MaxLength = 1000;
            this.rtb申请事项.Name = "rtb申请事项";
            this.rtb申请事项.Size = new Size(520, 328);
            this.rtb申请事项.TabIndex = 0;
            this.rtb申请事项.Text = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(296, 438);
            this.label1.Name = "label1";
            this.label1.Size = new Size(53, 12);
            this.label1.TabIndex = 40;
            this.label1.Text = "声明人：";
            // 
            // UcZenvoria048
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rtb申请事项);
            this.Controls.Add(this.tbx申请人);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.dtp申请日期);
            this.Name = "UcZenvoria048";
            this.Size = new Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
