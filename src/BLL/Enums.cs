/*
 * Enumerations whose member names double as stored text, file names or column names: case stages
 * saved in 案件状态, document formats, signer identities, opinion-picture kinds, review modes, printed
 * copies and the placeholders ReplEnvVariable substitutes. Renaming a member changes what the code
 * writes or matches, and inserting one into an enum without explicit values shifts every value
 * after it.
 */
namespace BLL
{
    /// <summary>
    /// 案件环节：名称就是案件.案件状态中保存的文字。
    /// 1-11 are the stages of MainForm2's labels (2 and 6 unused); FrmEditStep's chain follows from 12.
    /// </summary>
    public enum 案件环节
    {
        已登记 = 1,
        等待立案审核 = 3,
        立案审核完毕 = 4,
        立案审批完毕 = 5,
        等待执行审核 = 7,
        执行审核完毕 = 8,
        执行审批完毕 = 9,
        等待结案审核 = 10,
        结案审核完毕 = 11,
        /// <summary>
        /// Members after this one number on automatically from 13, ending with 州局处罚决定审批 = 25.
        /// </summary>
        查证申请 = 12,
        回函打印,
        违法事实认定,
        行政处罚,
        处罚决定送达,
        罚没款处理,
        上级部门审核,
        上级部门审批,
        办案人核查签章,
        分管领导核查签章,
        结案审批,
        结案归档,
        州法制科处罚决定审核,
        州局处罚决定审批
    }

    /// <summary>
    /// 执法文书系统的文书格式：名称与文书模板.文书格式、执法机构设置.文书格式中保存的文字相同。
    /// 通用 (0) is the default format.
    /// </summary>
    public enum 执法文书系统文书格式
    {
        /// <summary>
        /// Every later format is numbered implicitly from 1 in declaration order.
        /// </summary>
        通用 = 0,
        所有交通案件通用,
        标准格式,
        Office系列,
        Word97,
        算法版式,
        重庆市,
        重庆市交委专用,
        重庆市交通综合行政执法版,
        重庆市局,
        重庆市新规文书格式,
        海南省,
        海南,
        海南版,
        海南省版,
        海南省交委专用,
        海南省新规文书格式,
        海南省_2011年版_琼综合_,
        海南省标准格式,
        海南省执法文书系统,
        海南省江中矿业海口公司,
        河南省,
        湖北省,
        新疆区,
        新疆交运版,
        湖南省,
        湖南,
        湖南岳阳,
        湖南省交委专用,
        湖南省版,
        河北省交委专用,
        河北省版,
        广西区,
        广西,
        陕西省,
        安徽省,
        山东省
    }

    /// <summary>
    /// 签名人的身份：当事人签名图片按身份保存，打印时下载为“身份4Print.png”。
    /// </summary>
    public enum 签名人的身份
    {
        /// <summary>
        /// The member's ToString builds both the server path Party/案件ID/当事人_身份.png and the local
        /// 身份4Print.png.
        /// </summary>
        当事人,
        司机,
        被邀请人,
        当事人公民个人,
        本程序的当事人,
        被责令改正人,
        听证申请人,
        当事人或其代理人,
        被取证人,
        被责令整改人,
        行政相对人,
        当事人司机,
        办案当事人,
        车主,
        当事人本人,
        见证人
    }

    /// <summary>
    /// 审核审批意见图片的类型
    /// </summary>
    public enum 审核审批意见
    {
        法制工作机构审核意见,
        单位负责人审批意见,
        办案机构审核意见,
        行政执法机关意见,
        机构,
        审核,
        审批,
        法制机构审核,
        法制机构负责人审批,
        办案机构负责人审查意见,
        行政机关负责人审批意见
    }

    /// <summary>
    /// 审核模式：与执法机构设置.扩展4比较
    /// </summary>
    public enum 执法文书系统审核模式
    {
        指定审核人,
        使用本系统登陆审核模式,
        调用立案审批,
        非在线审核,
        印章和签名,
        简易模式,
        启用审批独立确认,
        文书审核
    }

    /// <summary>
    /// 打印哪一联
    /// </summary>
    public enum 文书打印
    {
        第一联,
        第二联,
        第1联,
        第2联
    }

    /// <summary>
    /// 文书中可插入的&lt;%变量%&gt;，每个名称都是案件表的列名（ReplEnvVariable按列名取值）。
    /// </summary>
    public enum 环境变量
    {
        /// <summary>
        /// Each name is looked up as a column of the 案件 table; a name with no such column leaves
        /// its marker unreplaced.
        /// </summary>
        当事人,
        当事人地址,
        当事人联系电话,
        当事人法定代表人,
        当事人身份证号,
        当事司机,
        违章车号,
        违章车型,
        违章地点,
        车籍所在地,
        案由,
        违反规定,
        处罚依据,
        处罚决定,
        应罚金额,
        立案日期,
        执法机关,
        执法人1姓名,
        执法人2姓名
    }

    /// <summary>
    /// 范文的文书编号
    /// </summary>
    public enum 填写项目枚举
    {
        _海南056 = 56
    }
}

namespace BLL.EnfService
{
    /// <summary>
    /// 打印模板编号
    /// </summary>
    public enum enPrintTemplateID
    {
        Form037 = 37
    }
}

// Namespaces that only appear in using directives.
namespace BLL.EnfService.EnforcementTableAdapters
{
}

namespace BLL.EnfService.EnforceTableAdapters
{
}

namespace BLL.EnfService.Search
{
}
