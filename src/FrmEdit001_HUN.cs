namespace Enforce
{
    /// <summary>
    /// 现场笔录 row dialog of the Hunan format (UcJtb001, 湖南). BuildPrintData_Hun prints the same
    /// columns as the default form (without 与案件关系), so it adds no boxes of its own.
    /// </summary>
    public class FrmEdit001_HUN : FrmEdit001
    {
        public FrmEdit001_HUN()
        {
            this.Name = "FrmEdit001_HUN";
        }
    }
}
