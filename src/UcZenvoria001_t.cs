/*
 * Maintains the per-case-reason template text for this record form. InitTemplateControls disables
 * every input except the main-content box and the remarks box. ShowTemplateData loads those two
 * texts from SysConfigInfo, and SaveTemplateData writes them back, both keyed by the case reason
 * and the fixed index 1. Picking a name in one of the three person combo boxes fills the matching
 * certificate-number box. The content box's context menu inserts 环境变量 placeholders.
 */
namespace Enforce
{
    using System;
    using System.Windows.Forms;
    using BLL;
    using System.ComponentModel;

    public partial class UcZenvoria001_t : BaseUserControl
    {
        /// <summary>
        /// Created in InitializeComponent to own the context menu, and disposed with the control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcZenvoria001_t()
        {
            this.InitializeComponent();
        }

        public override void InitTemplateControls()
        {
            this.dtp现场人员签名时间.Enabled = false;
            this.cbb执法地点.Enabled = false;
            this.cbb执法人1姓名.Enabled = false;
            this.cbb执法人2姓名.Enabled = false;
            this.cbb记录人.Enabled = false;
            this.tbx执法人1证件号.Enabled = false;
            this.tbx执法人2证件号.Enabled = false;
            this.tbx记录人证件号.Enabled = false;
            this.tbx当事人意见.Enabled = false;
            this.dtp起始时间.Enabled = false;
            this.dtp截止时间.Enabled = false;
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            ((System.Windows.Forms.Control)rtb主要内容).Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 1, "主要内容");
            ((System.Windows.Forms.Control)tbx备注).Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 1, "备注");
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 1, "主要内容", ((System.Windows.Forms.Control)rtb主要内容).Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 1, "备注", ((System.Windows.Forms.Control)tbx备注).Text);
        }

        private void cbb执法人1姓名_TextChanged(object sender, EventArgs e)
        {
            ((System.Windows.Forms.Control)this.tbx执法人1证件号).Text = BLL.SysConfigInfo.FindCertNoByName(this.cbb执法人1姓名.Text.Trim());
        }

        private void cbb执法人2姓名_TextChanged(object sender, EventArgs e)
        {
            ((System.Windows.Forms.Control)this.tbx执法人2证件号).Text = BLL.SysConfigInfo.FindCertNoByName(this.cbb执法人2姓名.Text.Trim());
        }

        private void cbb记录人_TextChanged(object sender, EventArgs e)
        {
            ((System.Windows.Forms.Control)this.tbx记录人证件号).Text = BLL.SysConfigInfo.FindCertNoByName(this.cbb记录人.Text.Trim());
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // Items are built only on the first opening, so later openings reuse them rather than
            // adding duplicates.
            if (this.contextMenuStrip1.Items.Count == 0)
            {
                foreach (BLL.环境变量 display in Enum.GetValues(typeof(环境变量)))
                {
                    // Each item reads 插入<%X%> for an enum value X; the click handler strips the 插入
                    // prefix before inserting.
                    this.contextMenuStrip1.Items.Add("插入<%" + display + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Going through the clipboard puts the token at the caret, replacing any selection,
            // but overwrites whatever the clipboard held before.
            System.Windows.Forms.Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb主要内容.Paste();
        }
    }
}
