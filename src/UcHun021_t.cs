namespace Enforce
{
    /// <summary>
    /// 湖南省的陈述申辩书范文：UcJtb021 在各格式下都读取 21/陈述申辩内容。
    /// </summary>
    public class UcHun021_t : UcJtb021_t
    {
    }
}
