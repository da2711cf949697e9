namespace Enforce
{
    using System;
    using System.Windows.Forms;
    using BLL;
    using System.ComponentModel;

    /// <summary>
    /// 举报记录范文：UcJtb002 新建举报记录时读取 2/举报内容（替换环境变量）和 2/备注。
    /// </summary>
    public partial class UcJtb002_t : BaseUserControl
    {
        private System.ComponentModel.IContainer components = null;

        public UcJtb002_t()
        {
            this.InitializeComponent();
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            this.rtb举报内容.Text = SysConfigInfo.GetTemplateText(iCaseReason, 2, "举报内容");
            this.tbx备注.Text = SysConfigInfo.GetTemplateText(iCaseReason, 2, "备注");
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 2, "举报内容", this.rtb举报内容.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 2, "备注", this.tbx备注.Text);
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // 菜单只在第一次打开时填充；空菜单打开时 Cancel 已为 true，所以这里要放行。
            if (this.contextMenuStrip1.Items.Count == 0)
            {
                foreach (环境变量 display in Enum.GetValues(typeof(环境变量)))
                {
                    this.contextMenuStrip1.Items.Add("插入<%" + display + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb举报内容.Paste();
        }
    }
}
