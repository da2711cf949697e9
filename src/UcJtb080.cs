namespace Enforce
{
    /// <summary>
    /// 解除扣押财物决定书范文：按 解除扣押财物决定书 表的文本列编辑 80/列名（见 UcJtb003）。
    /// </summary>
    public class UcJtb080 : UcJtb003
    {
        public UcJtb080()
            : base(80, new BLL.EnfService.Enforcement.解除扣押财物决定书DataTable())
        {
        }
    }
}
