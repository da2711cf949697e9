namespace Enforce
{
    /// <summary>
    /// 文书编号（UcJtb075）
    /// </summary>
    public enum DocNum
    {
        _75_延分期缴纳罚款行政强制执行申请书 = 75
    }

    /// <summary>
    /// 文书编号（UcJtb043）
    /// </summary>
    public enum DocType
    {
        交通行政处罚听证告知书 = 43
    }

    /// <summary>
    /// 文书编号（UcHun036）。Constants, because the caller passes them as int without a cast.
    /// </summary>
    public static class DocumentType
    {
        public const int 行政处罚案件结案报告 = 36;
    }

    /// <summary>
    /// 文书编号（UcJtb053）
    /// </summary>
    public enum 文书代码
    {
        保证书 = 53
    }

    /// <summary>
    /// Excel模板中的行号（UcJtb053）
    /// </summary>
    public enum 打印控件
    {
        Text = 3
    }

    /// <summary>
    /// Excel模板中的行号（UcDratatra051、UcDratatra052）
    /// </summary>
    public enum twRowType
    {
        段落 = 3,
        图片 = 8,
        文字 = 10
    }
}

// Namespaces that only appear in using directives.
namespace Enforce.SupportingForm
{
}

namespace Common.Comm
{
}

namespace Common
{
    /// <summary>
    /// 组织树的节点（EntityInfoManage.GetOrganList）
    /// </summary>
    public class MyTreeNodeClass
    {
        public int ID { get; set; }

        public int ParentID { get; set; }

        public string Text { get; set; }
    }
}
