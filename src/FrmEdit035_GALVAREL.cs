namespace Enforce
{
    /// <summary>
    /// 文书送达回证 row dialog of the Chongqing format (UcJtb035, 重庆市新规文书格式).
    /// BuildPrintData_GALVAREL reads the same columns as the default form, so it adds no boxes.
    /// </summary>
    public class FrmEdit035_GALVAREL : FrmEdit035
    {
        public FrmEdit035_GALVAREL()
        {
            this.Name = "FrmEdit035_GALVAREL";
        }
    }
}
