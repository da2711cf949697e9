using Common;

namespace Enforce
{
    /// <summary>
    /// 听证通知书 row dialog of the Chongqing format (UcJtb022, 重庆市局). BuildPrintData_GALVAREL also
    /// prints 扩展1, 扩展2 and 扩展3: the units of 主持人, 书记员 and 听证员1 (the caller seeds each with
    /// the case's 执法机关).
    /// </summary>
    public class FrmEdit022_GALVAREL : FrmEdit022
    {
        private baseTextBox tbx主持人单位;
        private baseTextBox tbx书记员单位;
        private baseTextBox tbx听证员单位;

        public FrmEdit022_GALVAREL()
        {
            this.Name = "FrmEdit022_GALVAREL";
            int iTop = AddBand(3 * 27);
            tbx主持人单位 = AddLine("主持人单位：", "tbx主持人单位", iTop);
            tbx书记员单位 = AddLine("书记员单位：", "tbx书记员单位", iTop + 27);
            tbx听证员单位 = AddLine("听证员单位：", "tbx听证员单位", iTop + 54);
        }

        protected override void ShowRow()
        {
            base.ShowRow();
            tbx主持人单位.Text = dr.扩展1;
            tbx书记员单位.Text = dr.扩展2;
            tbx听证员单位.Text = dr.扩展3;
        }

        protected override void SaveRow()
        {
            base.SaveRow();
            dr.扩展1 = tbx主持人单位.Text.Trim();
            dr.扩展2 = tbx书记员单位.Text.Trim();
            dr.扩展3 = tbx听证员单位.Text.Trim();
        }
    }
}
