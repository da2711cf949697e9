using System.Drawing;
using System.Windows.Forms;
using Common;

namespace Enforce
{
    /// <summary>
    /// 文书送达回证 row dialog of the Hebei format (UcZenvoria035, and the receipt buttons of
    /// UcZenvoria020, UcZenvoria020_ShiJiaZhuang and UcZenvoria029). UcZenvoria035.BuildPrintData
    /// also prints 扩展1, the receipt number the callers take from SysConfigInfo.GetSDHZBH.
    /// </summary>
    public class FrmEdit035_ZENVORIA : FrmEdit035
    {
        private baseTextBox tbx送达回证编号;

        public FrmEdit035_ZENVORIA()
        {
            this.Name = "FrmEdit035_ZENVORIA";
            int iTop = AddBand(27);
            Label lbl = new Label();
            lbl.AutoSize = true;
            lbl.Location = new Point(25, iTop + 6);
            lbl.Text = "回证编号：";
            tbx送达回证编号 = new baseTextBox();
            tbx送达回证编号.Name = "tbx送达回证编号";
            tbx送达回证编号.MaxLength = 50;
            tbx送达回证编号.Location = new Point(108, iTop + 2);
            tbx送达回证编号.Size = new Size(300, 21);
            AddControl(lbl);
            AddControl(tbx送达回证编号);
        }

        protected override void ShowRow()
        {
            base.ShowRow();
            tbx送达回证编号.Text = dr.扩展1;
        }

        protected override void SaveRow()
        {
            base.SaveRow();
            dr.扩展1 = tbx送达回证编号.Text.Trim();
        }
    }
}
