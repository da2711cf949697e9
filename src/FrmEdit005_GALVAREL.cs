using Common;

namespace Enforce
{
    /// <summary>
    /// 询问笔录 row dialog of the Chongqing format (UcJtb005, 重庆市交委专用). BuildWordPrintData_GALVAREL
    /// also prints 扩展2 (案由) and 扩展3 (民族), which the caller seeds.
    /// </summary>
    public class FrmEdit005_GALVAREL : FrmEdit005
    {
        private baseTextBox tbx案由;
        private baseTextBox tbx民族;

        public FrmEdit005_GALVAREL()
        {
            this.Name = "FrmEdit005_GALVAREL";
            int iTop = AddBand(2 * 27);
            tbx案由 = AddLine("案由：", "tbx案由", iTop, iMaxLength: 200);
            tbx民族 = AddLine("民族：", "tbx民族", iTop + 27, iMaxLength: 200);
        }

        protected override void ShowRow()
        {
            base.ShowRow();
            tbx案由.Text = dr.扩展2;
            tbx民族.Text = dr.扩展3;
        }

        protected override void SaveRow()
        {
            base.SaveRow();
            dr.扩展2 = tbx案由.Text.Trim();
            dr.扩展3 = tbx民族.Text.Trim();
        }
    }
}
