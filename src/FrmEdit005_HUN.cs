using Common;

namespace Enforce
{
    /// <summary>
    /// 询问笔录 row dialog of the Hunan format (UcJtb005, 湖南省交委专用). BuildWordPrintData_HUN also
    /// prints 扩展1, the reader's confirmation the caller seeds with "我看清楚了。".
    /// </summary>
    public class FrmEdit005_HUN : FrmEdit005
    {
        private baseTextBox tbx阅读意见;

        public FrmEdit005_HUN()
        {
            this.Name = "FrmEdit005_HUN";
            tbx阅读意见 = AddLine("阅读意见：", "tbx阅读意见", AddBand(27), iMaxLength: 200);
        }

        protected override void ShowRow()
        {
            base.ShowRow();
            tbx阅读意见.Text = dr.扩展1;
        }

        protected override void SaveRow()
        {
            base.SaveRow();
            dr.扩展1 = tbx阅读意见.Text.Trim();
        }
    }
}
