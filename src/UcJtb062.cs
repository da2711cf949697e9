/*
 * A WinForms control that edits, prints and exports the single 减免报告 row of the case held in
 * iEnforcement. It works on the 减免报告 table shared through BLL.EnforceInfo._enforcement. ShowData
 * reloads that table from Load062ByID and shows the stored row. When no row exists, it instead
 * fills the text from the case-reason template, with variables replaced. SaveData writes the
 * controls into row 0 or a new row, sends only the pending changes through Save062, and accepts
 * them on "OK". Printing and export reload the table and hand BuildPrintData's array to the Word
 * document.
 */
using System;
using System.Windows.Forms;
using Common;

namespace Enforce
{
    /// <summary>
    /// 减免报告
    /// </summary>
    public class UcJtb062 : BaseUserControl
    {
        private DateTimePicker dtp申请日期;
        private ContextMenuStrip contextMenuStrip1;
        private System.ComponentModel.IContainer components = null;
        private Label lbl标题;
        private baseTextBox tbx申请人;
        /// <summary>
        /// Only this box's text goes into templates and printouts, and its context menu is
        /// contextMenuStrip1.
        /// </summary>
        private baseRichTextBox rtb申请事项;
        private Label label1;

        /// <summary>
        /// 减免报告
        /// </summary>
        public UcJtb062()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            lbl标题.Text = "减免报告";
            BLL.EnfService.Enforcement.减免报告DataTable dt = BLL.EnforceInfo._BnsEnforcement.Load062ByID(this.iEnforcement);
            // The loaded table is used only to choose between the create check and the edit check;
            // base.InitControls runs only when that check returns false.
            if (dt.Count == 0)   //新建
            {
                if (!BLL.SysConfigInfo.CanCreate()) base.InitControls();
            }
            else //修改
            {
                if (!BLL.SysConfigInfo.CanEdit(this.iEnforcement)) base.InitControls();
            }
        }

        /// <summary>
        /// 初始化范文编辑
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "减免报告范文";
            // Templates store only 申请事项 text, so applicant and date are locked while a template is
            // being edited.
            this.tbx申请人.Enabled = false;
            this.dtp申请日期.Enabled = false;
        }

        /// <summary>
        /// 显示数据到控件上
        /// </summary>
        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row row案件 = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(this.iEnforcement);

            // Clearing before merging drops rows left over from another case, so index 0 below
            // always belongs to this case.
            BLL.EnforceInfo._enforcement.减免报告.Clear();
            BLL.EnforceInfo._enforcement.减免报告.Merge(BLL.EnforceInfo._BnsEnforcement.Load062ByID(this.iEnforcement));

            if (BLL.EnforceInfo._enforcement.减免报告.Rows.Count == 0)
            {
                // The template is loaded first because ReplEnvVariable substitutes values into
                // that text. The date picker keeps its current value.
                ShowTemplateData(row案件.案由ID);

                this.rtb申请事项.Text = BLL.EnforceInfo.ReplEnvVariable(this.rtb申请事项.Text, row案件);
                // For a 公民 party the party itself is the applicant; for any other category the
                // legal representative is used.
                this.tbx申请人.Text = row案件.当事人类别 == "公民" ? row案件.当事人 : 
                    row案件.当事人法定代表人;
            }
            else
            {
                BLL.EnfService.Enforcement.减免报告Row row = BLL.EnforceInfo._enforcement.减免报告[0];
                this.tbx申请人.Text = row.申请人;
                this.dtp申请日期.Value = row.申请日期;
                this.rtb申请事项.Text = row.申请事项;
            }
        }

        /// <summary>
        /// 显示范文
        /// </summary>
        /// <param name="iCaseReason"></param>
        public override void ShowTemplateData(int iCaseReason)
        {
            this.rtb申请事项.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 62, "申请事项");
        }

        /// <summary>
        /// 保存到数据库
        /// </summary>
        public override void SaveData()
        {
            // Both checks run before the table is touched, so a rejected save leaves the shared
            // rows unchanged.
            if (this.rtb申请事项.Text == "")
            {
                MessageBox.Show("必须填写申请事项！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (this.tbx申请人.Text == "")
            {
                MessageBox.Show("必须填写申请人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.减免报告Row row;

            // Row 0 is the one ShowData loaded; with an empty table a new, still detached row is
            // built.
            if (BLL.EnforceInfo._enforcement.减免报告.Count == 0)
            {
                row = BLL.EnforceInfo._enforcement.减免报告.New减免报告Row();
            }
            else
            {
                row = BLL.EnforceInfo._enforcement.减免报告[0];
            }

            row.案件ID = this.iEnforcement;
            row.申请事项 = this.rtb申请事项.Text.Trim();
            row.申请人 = this.tbx申请人.Text.Trim();
            row.申请日期 = this.dtp申请日期.Value;

            // A new row stays Detached until added, and GetChanges would otherwise leave it out.
            // Once added it counts as Added, while an existing row counts as Modified.
            if (row.RowState == System.Data.DataRowState.Detached)
                BLL.EnforceInfo._enforcement.减免报告.Add减免报告Row(row);

            // Only changed rows are sent. AcceptChanges after "OK" clears their state so the next
            // save does not resend them. On any other result the changes stay pending, and the
            // returned text is shown.
            string result = BLL.EnforceInfo._BnsEnforcement.Save062(((BLL.EnfService.Enforcement.减免报告DataTable)BLL.EnforceInfo._enforcement.减免报告.GetChanges()));
            if (result == "OK")
            {
                BLL.EnforceInfo._enforcement.减免报告.AcceptChanges();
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
        /// 保存到范文
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            // Template number 62 and field "申请事项" must match what ShowTemplateData reads.
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 62, "申请事项", this.rtb申请事项.Text);
        }

        /// <summary>
        /// 白纸打印
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Reloading means the printout reflects saved data, not unsaved edits in the controls,
            // and any pending table changes are discarded.
            BLL.EnforceInfo._enforcement.减免报告.Clear();
            BLL.EnforceInfo._enforcement.减免报告.Merge(BLL.EnforceInfo._BnsEnforcement.Load062ByID(this.iEnforcement));

            if (BLL.EnforceInfo._enforcement.减免报告.Count == 0)
            {
                MessageBox.Show("没有要打印的减免报告数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.减免报告Row dr = BLL.EnforceInfo._enforcement.减免报告[0];

            string[] asPrintData = BuildPrintData(dr);
            PrintWord("062_减免报告.docx", asPrintData);
        }

        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.减免报告.Clear();
            BLL.EnforceInfo._enforcement.减免报告.Merge(BLL.EnforceInfo._BnsEnforcement.Load062ByID(this.iEnforcement));

            if (BLL.EnforceInfo._enforcement.减免报告.Count == 0)
            {
                MessageBox.Show("没有要导出的减免报告数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.减免报告Row dr = BLL.EnforceInfo._enforcement.减免报告[0];

            string[] asPrintData = BuildPrintData(dr);
            SaveAsWord("062_减免报告.docx", asPrintData);
        }

        /// <summary>
        /// The array has a single entry, 申请事项 at index 0, and this order is what the Word template
        /// receives.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.减免报告Row dr)
        {
            int Count = 1;
            string[] asPrintData = new string[Count];

            asPrintData[0] = dr.申请事项;

            return asPrintData;
        }

        #region 环境变量
        /// <summary>
        /// The menu is filled only on its first opening, with one item per 环境变量 value; a value V
        /// yields the item "插入&lt;%V%&gt;".
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!this.contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
                return;
            }

            if (this.contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.环境变量 value in Enum.GetValues(typeof(BLL.环境变量)))
                {
                    this.contextMenuStrip1.Items.Add("插入<%" + value + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves "<%V%>". It reaches the caret through the clipboard, replacing
            // whatever the clipboard held.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb申请事项.Paste();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // components owns contextMenuStrip1, so disposing it also frees the menu.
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
            this.lbl标题.Location = new System.Drawing.Point(231, 25);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(110, 24);
            this.lbl标题.TabIndex = 38;
            this.lbl标题.Text = "减免报告";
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
            this.label1.Location = new System.Drawing.Point(266, 438);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 40;
            this.label1.Text = "减免申请人：";
            // 
            // UcJtb062
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rtb申请事项);
            this.Controls.Add(this.tbx申请人);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.dtp申请日期);
            this.Name = "UcJtb062";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
