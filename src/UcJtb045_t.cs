namespace Enforce
{
    using System;
    using System.Windows.Forms;
    using BLL;
    using System.ComponentModel;

    /// <summary>
    /// 行政强制措施现场笔录范文：UcJtb045、UcDratatra045 新建笔录时读取 45/主要内容（替换环境变量）和
    /// 45/备注。UcHai045 另读两项，见 UcHai045_t。
    /// </summary>
    public partial class UcJtb045_t : BaseUserControl
    {
        private System.ComponentModel.IContainer components = null;

        public UcJtb045_t()
        {
            this.InitializeComponent();
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            this.rtb主要内容.Text = SysConfigInfo.GetTemplateText(iCaseReason, 45, "主要内容");
            this.tbx备注.Text = SysConfigInfo.GetTemplateText(iCaseReason, 45, "备注");
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 45, "主要内容", this.rtb主要内容.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 45, "备注", this.tbx备注.Text);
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
            this.rtb主要内容.Paste();
        }
    }
}
