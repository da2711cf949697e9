/*
 * Returns the organ tree nodes that SysConfigInfo.ReadOrgansLevel builds from
 * EnforceOrgan.info.Organ_All.
 */
using System.Collections.Generic;
using Common;

namespace BLL
{
    public class EntityInfoManage
    {
        #region 组织树相关

        public static List<MyTreeNodeClass> GetOrganList()
        {
            //无权限控制
            return SysConfigInfo.ReadOrgansLevel(EnforceOrgan.info.Organ_All);
        }

        #endregion
    }
}
