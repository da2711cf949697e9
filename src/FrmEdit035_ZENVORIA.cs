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
            // The box sits 2 pixels into its 27-pixel band.
            tbx送达回证编号 = AddLine("回证编号：", "tbx送达回证编号", AddBand(27) + 2, 108, 300, 50);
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
