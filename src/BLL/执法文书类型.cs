/*
 * Numbers each enforcement document type with an explicit integer and attaches its display wording
 * through DescriptionAttribute. Members are listed out of numeric order and the numbers leave
 * gaps, so a member's place in the list means nothing. An integer maps to a member only by its
 * exact value, and integers such as 4 or 7 have no member at all.
 */
using System.ComponentModel;

namespace BLL
{
    /// <summary>
    /// 文件按照行政执法类型进行编号的
    /// </summary>
    public enum 执法文书类型
    {
        [Description("现场笔录")]现场笔录=1,
        [Description("举报记录")] 举报记录 = 2, 
        [Description("立案审批表")]立案审批表 = 3,
        [Description("询问笔录")] 询问笔录 = 5,
        /// <summary>
        /// The identifier drops the full-width brackets that the Description text keeps, so the
        /// member name and its display text are not always the same string.
        /// </summary>
        [Description("勘验（检查）笔录")] 勘验检查笔录 = 6,
        [Description("鉴定意见书")] 鉴定意见书 = 9,
        [Description("证据登记保存物品处理决定书")] 证据登记保存物品处理决定书 = 11, 
        [Description("行政当场处罚决定书")] 行政当场处罚决定书 = 28, 
        [Description("行政处罚决定书")] 行政处罚决定书 = 29,
        [Description("不予行政处罚决定书")] 不予行政处罚决定书 = 30,
        [Description("行政处罚决定审批表")] 行政处罚决定审批表 = 38,
        /// <summary>
        /// 19 follows 38 here, one of several places where the list steps back down in value;
        /// reordering lines changes nothing, but editing a number changes which member an integer
        /// casts to.
        /// </summary>
        [Description("案件处理意见书")]案件处理意见书 = 19,
        [Description("责令改正通知书")]责令改正通知书 = 15,
        [Description("行政处罚事先告知书")]行政处罚事先告知书 = 20,
        [Description("陈述申辩书")]陈述申辩书 = 21,

        [Description("陈述申辩复核意见书")]陈述申辩复核意见书=50,
        [Description("证据登记保存物品清单")]证据登记保存物品清单=10,
        [Description("处罚结案报告")]处罚结案报告=36,
        [Description("当事人陈述")]当事人陈述=81,
        [Description("放弃陈述申辩申请书")] 放弃陈述申辩申请书 = 51,
        [Description("现场缴款申请书")] 现场缴款申请书 = 52,
        [Description("保证书")] 保证书 = 53,
        [Description("重大案件集体讨论记录")] 重大案件集体讨论记录 = 27,
        [Description("听证报告书")] 听证报告书 = 26,
        [Description("交通行政处罚听证告知书")] 交通行政处罚听证告知书 = 43,
        [Description("听证通知书")] 听证通知书 = 44,
        [Description("延（分）期缴纳罚款审批表")]延分期缴纳罚款审批表=73,
        /// <summary>
        /// The word order differs as well: the identifier reads 分期延期 while the Description reads
        /// （分期 延期） with a space, so a lookup by name and a lookup by Description text need
        /// different strings.
        /// </summary>
        [Description("（分期 延期）缴纳罚款申请书")] 分期延期缴纳罚款申请书 = 31, 
        [Description("延（分）期缴纳罚款行政强制执行申请书")]延分期缴纳罚款行政强制执行申请书=75,
        [Description("行政强制执行笔录")]行政强制执行笔录=76,
        [Description("行政强制代履行决定书")]行政强制代履行决定书=77,
        [Description("卷宗封面")]卷宗封面=90,
        /// <summary>
        /// 执法类别：行政强制措施
        /// </summary>
        [Description("行政强制措施扣押清单")] 行政强制措施扣押清单 = 37, 
        [Description("解除行政强制措施审批表")] 解除行政强制措施审批表 = 70,
        [Description("道路运输行政强制措施决定书")] 道路运输行政强制措施决定书 = 57,
        [Description("延长扣押期限审批表")] 延长扣押期限审批表 = 58,
        [Description("行政强制执行申请书")] 行政强制执行申请书 = 34,
        [Description("履行行政决定催告书")] 履行行政决定催告书 = 60,
        [Description("退还财物凭证")] 退还财物凭证 = 61,
        [Description("行政强制措施现场笔录")]行政强制措施现场笔录=45,
        [Description("行政强制措施陈述申辩书")] 行政强制措施陈述申辩书 = 64,
        [Description("行政强制结案报告")]行政强制结案报告=63,
        [Description("（道路运输）行政强制措施审批表")]道路运输行政强制措施审批表=56,
        [Description("扣押财物申请书")]扣押财物申请书=78,
        [Description("扣押财物决定书")]扣押财物决定书=79,
        [Description("解除扣押财物决定书")]解除扣押财物决定书=80,
        [Description("减免报告")]减免报告=62,
        /// <summary>
        /// 执法类别：涉路行政处罚
        /// </summary>
        [Description("公路赔（补）偿立案审批表")] 公路赔补偿立案审批表 = 46,
        [Description("公路赔（补）偿通知书")] 公路赔补偿通知书 = 41,
        [Description("公路赔（补）偿结案报告")] 公路赔补偿结案报告 = 47,
        /// <summary>
        /// 执法类别：道路运政行政处罚
        /// </summary>
        [Description("说理式行政处罚决定书")] 说理式行政处罚决定书 = 39,
        [Description("申请书")] 申请书 = 48,
        /// <summary>
        /// 执法类别：水运行政处罚
        /// </summary>
        [Description("责令停航通知书")] 责令停航通知书 = 13,
        [Description("责令车辆停运通知书")]责令车辆停运通知书 = 71, 

        /// <summary>
        /// 以下类型系遗留问题
        /// </summary>
        [Description("违法行为抄告通知书")]违法行为抄告通知书=68,

        /// <summary>
        /// 99 is the highest value in the type; FrmEditTemplate opens this member from its btn卷内目录
        /// button.
        /// </summary>
        [Description("其他_空白表格")]其他_空白表格 = 99
    }
}
