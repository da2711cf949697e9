/*
 * Extends the 045 template editor with two more boxes, for the items 证据清单 and 其他现场情况 under
 * document 45. The base constructor builds the base layout first, and this constructor then adds
 * the extra controls below it. Show and save each call the base first and then handle the two
 * extra items, so one case reason's template holds four items.
 */
namespace Enforce
{
    using System.Windows.Forms;
    using BLL;
    using Common;

    /// <summary>
    /// 海南省的行政强制措施现场笔录范文：UcHai045 除 45/主要内容、45/备注外，还读取 45/证据清单 和
    /// 45/其他现场情况（分别存入扩展1、扩展2）。
    /// </summary>
    public class UcHai045_t : UcJtb045_t
    {
        private Label label证据清单;
        private Label label其他现场情况;
        private baseTextBox tbx证据清单;
        private baseTextBox tbx其他现场情况;

        public UcHai045_t()
        {
            // The two boxes sit below 备注, with the sizes FrmEdit045_HAI gives them.
            this.label证据清单 = new Label();
            // The labels sit 4 below their boxes (494 vs 490, 541 vs 537), the same offset
            // UcJtb002_t uses between 备注 and its label. The second box starts at 537 = 490 + 37 +
            // 10.
            this.label证据清单.AutoSize = true;
            this.label证据清单.Location = new System.Drawing.Point(27, 494);
            this.label证据清单.Text = "证据清单：";
            this.tbx证据清单 = new baseTextBox();
            this.tbx证据清单.Location = new System.Drawing.Point(110, 490);
            // Both extra boxes have the same 200-character limit as 备注.
            this.tbx证据清单.MaxLength = 200;
            this.tbx证据清单.Multiline = true;
            this.tbx证据清单.Size = new System.Drawing.Size(463, 37);
            this.label其他现场情况 = new Label();
            this.label其他现场情况.AutoSize = true;
            this.label其他现场情况.Location = new System.Drawing.Point(27, 541);
            this.label其他现场情况.Text = "其他现场情况：";
            this.tbx其他现场情况 = new baseTextBox();
            this.tbx其他现场情况.Location = new System.Drawing.Point(110, 537);
            this.tbx其他现场情况.MaxLength = 200;
            this.tbx其他现场情况.Multiline = true;
            this.tbx其他现场情况.Size = new System.Drawing.Size(463, 37);
            this.Controls.Add(this.label证据清单);
            this.Controls.Add(this.tbx证据清单);
            this.Controls.Add(this.label其他现场情况);
            this.Controls.Add(this.tbx其他现场情况);
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            // The base call fills 主要内容 and 备注 first. The extras are read under document 45 with
            // their own item names.
            base.ShowTemplateData(iCaseReason);
            this.tbx证据清单.Text = SysConfigInfo.GetTemplateText(iCaseReason, 45, "证据清单");
            this.tbx其他现场情况.Text = SysConfigInfo.GetTemplateText(iCaseReason, 45, "其他现场情况");
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            // The base saves its two items first. These lines then add the two extras, writing
            // four items in total for this case reason.
            base.SaveTemplateData(iCaseReason);
            SysConfigInfo.SetTemplateText(iCaseReason, 45, "证据清单", this.tbx证据清单.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 45, "其他现场情况", this.tbx其他现场情况.Text);
        }
    }
}
