/*
 * A single rich text box edits the template text stored under 陈述申辩内容 for this control's document
 * number (21 by default), loaded and saved per case reason. Its context menu offers one insert
 * item per 环境变量 value, and clicking an item puts that <%name%> marker into the editor.
 */
namespace Enforce
{
    using System;
    using System.Windows.Forms;
    using BLL;
    using System.ComponentModel;

    /// <summary>
    /// 陈述申辩书范文：UcJtb021 新建陈述申辩书时读取 21/陈述申辩内容（替换环境变量），各格式相同。
    /// UcJtb064_t 用同一编辑器存 64/陈述申辩内容（行政强制措施陈述申辩书，UcJtb064 读取）。
    /// </summary>
    public partial class UcJtb021_t : BaseUserControl
    {
        private System.ComponentModel.IContainer components = null;
        private readonly int docNo;

        public UcJtb021_t()
            : this(21, "陈 述 申 辩 书 范 文")
        {
        }

        /// <param name="docNo">范文的文书编号。</param>
        /// <param name="title">编辑器标题。</param>
        protected UcJtb021_t(int docNo, string title)
        {
            this.InitializeComponent();
            this.docNo = docNo;
            this.label1.Text = title;
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            this.rtb陈述申辩内容.Text = SysConfigInfo.GetTemplateText(iCaseReason, this.docNo, "陈述申辩内容");
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, this.docNo, "陈述申辩内容", this.rtb陈述申辩内容.Text);
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // 菜单只在第一次打开时填充；空菜单打开时 Cancel 已为 true，所以这里要放行。
            if (this.contextMenuStrip1.Items.Count == 0)
            {
                // Adds one item per enum value, each worded "插入<%value%>".
                foreach (环境变量 display in Enum.GetValues(typeof(环境变量)))
                {
                    this.contextMenuStrip1.Items.Add("插入<%" + display + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Dropping "插入" leaves "<%name%>". It is placed on the clipboard, replacing whatever
            // was there, so that Paste inserts it at the caret or over the selection.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb陈述申辩内容.Paste();
        }
    }
}
