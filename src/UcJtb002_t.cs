/*
 * Edits two template texts for one document number: a main item and 备注, both read from and written
 * to SysConfigInfo under the case reason passed in. The protected constructor sets the document
 * number, the item name and a few layout values, so subclasses reuse the same controls for other
 * documents. The right-click menu inserts placeholders built from the 环境变量 enum at the caret in
 * the main box.
 */
namespace Enforce
{
    using System;
    using System.Windows.Forms;
    using BLL;
    using System.ComponentModel;

    /// <summary>
    /// 举报记录范文：UcJtb002 新建举报记录时读取 2/举报内容（替换环境变量）和 2/备注。
    /// UcJtb045_t 用同一编辑器编辑 45/主要内容 和 45/备注。
    /// </summary>
    public partial class UcJtb002_t : BaseUserControl
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Both fields are fixed at construction, so show and save always use the same keys.
        /// </summary>
        private readonly int docNo;
        private readonly string item;

        /// <summary>
        /// These defaults match the designer values (title at 190, box height 462, 备注 at 542), so
        /// the public constructor leaves the layout unchanged.
        /// </summary>
        public UcJtb002_t()
            : this(2, "举报内容", "举 报 记 录 范 文", 190, 462, 542)
        {
        }

        /// <summary>
        /// 布局数值是设计器单位：在自动缩放之前设置，与设计器布局一起缩放。
        /// </summary>
        /// <param name="docNo">范文的文书编号。</param>
        /// <param name="item">正文的范文项目，也是正文标签。</param>
        /// <param name="title">编辑器标题。</param>
        /// <param name="titleLeft">标题的左边位置。</param>
        /// <param name="contentHeight">正文框的高度。</param>
        /// <param name="remarkTop">备注框的顶边位置。</param>
        protected UcJtb002_t(int docNo, string item, string title, int titleLeft, int contentHeight, int remarkTop)
        {
            // The overrides are applied before layout resumes, so a single layout pass uses the
            // final values.
            this.SuspendLayout();
            this.InitializeComponent();
            this.docNo = docNo;
            this.item = item;
            this.label1.Left = titleLeft;
            this.label1.Text = title;
            this.label2.Text = item + "：";
            // For example, the item 举报内容 gives "rtb举报内容", the designer's name.
            this.rtb内容.Name = "rtb" + item;
            this.rtb内容.Height = contentHeight;
            this.tbx备注.Top = remarkTop;
            // The label sits 4 below the box: a top of 542 puts the label at 546.
            this.label3.Top = remarkTop + 4;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            // The main text uses this.item, while the remark always uses the item "备注" under the
            // same document number.
            this.rtb内容.Text = SysConfigInfo.GetTemplateText(iCaseReason, this.docNo, this.item);
            this.tbx备注.Text = SysConfigInfo.GetTemplateText(iCaseReason, this.docNo, "备注");
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, this.docNo, this.item, this.rtb内容.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, this.docNo, "备注", this.tbx备注.Text);
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // 菜单只在第一次打开时填充；空菜单打开时 Cancel 已为 true，所以这里要放行。
            if (this.contextMenuStrip1.Items.Count == 0)
            {
                // Each enum value becomes an item such as "插入<%value%>".
                foreach (环境变量 display in Enum.GetValues(typeof(环境变量)))
                {
                    this.contextMenuStrip1.Items.Add("插入<%" + display + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves "<%value%>", which replaces the clipboard contents and is
            // pasted at the caret, over any selection.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb内容.Paste();
        }
    }
}
