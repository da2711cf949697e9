// Stand-in for the configuration program SysConfigApp (the maker's own, not available):
// its settings class, reduced to the one setting Enforce reads.
namespace SysConfigApp.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        /// <summary>
        /// 打印机名称；空串表示使用系统默认打印机。
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DefaultPrinter
        {
            get
            {
                return ((string)(this["DefaultPrinter"]));
            }
            set
            {
                this["DefaultPrinter"] = value;
            }
        }
    }
}
