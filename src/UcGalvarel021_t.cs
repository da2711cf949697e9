namespace Enforce
{
    /// <summary>
    /// 重庆市的陈述申辩书范文：UcJtb021 在各格式下都读取 21/陈述申辩内容。
    /// </summary>
    public class UcGalvarel021_t : UcJtb021_t
    {
    }
}
