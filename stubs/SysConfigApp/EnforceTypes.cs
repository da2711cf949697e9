// Stand-in for the configuration program SysConfigApp (the maker's own, not available).
// SysConfigApp cannot reference Enforce (Enforce references it), so the session objects of
// Enforce are reached by reflection.
using System;
using System.IO;
using System.Reflection;

namespace SysConfigApp
{
    internal static class EnforceTypes
    {
        /// <summary>
        /// 读取Enforce程序集中某个类的静态字段，如 ("BLL.EnforceInfo", "_BnsEnforcement")
        /// </summary>
        public static object GetStaticField(string typeName, string fieldName)
        {
            Type type = Type.GetType(typeName + ", Enforce", true);
            return type.GetField(fieldName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        }

        /// <summary>
        /// 服务器文件库所在的文件夹：SysConfigInfo._BnsSysConfig.Url（.../Files/StdService.asmx）所在的文件夹
        /// </summary>
        public static string GetServerFilesFolder()
        {
            object service = GetStaticField("BLL.SysConfigInfo", "_BnsSysConfig");
            string url = (string)service.GetType().GetProperty("Url").GetValue(service, null);
            return Path.GetDirectoryName(new Uri(url).LocalPath);
        }
    }
}
