namespace Enforce
{
    /// <summary>
    /// 行政强制措施现场笔录范文：UcJtb045、UcDratatra045 新建笔录时读取 45/主要内容（替换环境变量）和
    /// 45/备注。UcHai045 另读两项，见 UcHai045_t（它的两个框放在备注下面，所以正文框比举报记录的矮）。
    /// </summary>
    public class UcJtb045_t : UcJtb002_t
    {
        public UcJtb045_t()
            : base(45, "主要内容", "行政强制措施现场笔录范文", 156, 380, 462)
        {
            this.Name = "UcJtb045_t";
        }
    }
}
