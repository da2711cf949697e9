namespace Enforce
{
    /// <summary>
    /// 卷宗封面范文：按 卷宗封面 表的文本列编辑 90/列名（见 UcJtb003）。各格式共用。
    /// </summary>
    public class UcJtb090 : UcJtb003
    {
        public UcJtb090()
            : base(90, new BLL.EnfService.Enforcement.卷宗封面DataTable())
        {
        }
    }
}
