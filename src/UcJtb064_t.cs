namespace Enforce
{
    /// <summary>
    /// 行政强制措施陈述申辩书范文：UcJtb064 新建时读取 64/陈述申辩内容（替换环境变量）。
    /// </summary>
    public class UcJtb064_t : UcJtb021_t
    {
        public UcJtb064_t()
            : base(64, "行政强制措施陈述申辩书范文")
        {
        }
    }
}
