namespace Enforce
{
    /// <summary>
    /// 文书送达回证 row dialog of the Henan format (UcDratatra035). Its printout reads slots 1-2 with
    /// their 送达人, which the default form already edits, so it adds no boxes.
    /// </summary>
    public class FrmEdit035_DRATATRA : FrmEdit035
    {
        public FrmEdit035_DRATATRA()
        {
            this.Name = "FrmEdit035_DRATATRA";
        }
    }
}
