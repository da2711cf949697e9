namespace Enforce
{
    /// <summary>
    /// 河南省的行政强制措施现场笔录范文：UcDratatra045 读取的项目与 UcJtb045 相同（45/主要内容、45/备注）。
    /// </summary>
    public class UcDratatra045_t : UcJtb045_t
    {
    }
}
