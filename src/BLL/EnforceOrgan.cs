namespace BLL
{
    /// <summary>
    /// 执法机构
    /// </summary>
    public class EnforceOrgan
    {
        /// <summary>
        /// 读取执法机构树的范围
        /// </summary>
        public enum info
        {
            /// <summary>
            /// 全部执法机构，不按权限过滤
            /// </summary>
            Organ_All
        }
    }
}
