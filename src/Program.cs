/*
 * Startup runs in a fixed order: Main creates the services and loads the configuration, picks a
 * user, fills the signed-in state, then opens the main window. Connect has to come first, because
 * ChooseUser and SignIn both read SysConfigInfo._sysdb, which only Connect loads. SignIn writes
 * static fields on SysConfigInfo, EnforceInfo and EnforcementService, and the rest of the program
 * reads the current user from them. ChooseUser returns 0 when the login dialog is cancelled.
 */
using System;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using BLL.WebService;

namespace Enforce
{
    public static class Program
    {
        /// <summary>
        /// 应用程序的主入口点：连接数据，登录，打开主窗口。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Connect(Properties.Settings.Default.ConnectionString);
            int userID = ChooseUser();
            // 0 means the login dialog was cancelled, so the program ends without opening a
            // window.
            if (userID == 0)
                return;
            SignIn(userID);
            Application.Run(CreateMainForm());
        }

        /// <summary>
        /// 自动登录：记住的用户仍在配置中时直接登录，否则让用户在登录窗口中选择。取消时返回0。
        /// </summary>
        public static int ChooseUser()
        {
            // With AutoLogin off the lookup uses 0, so the dialog appears unless a person with ID
            // 0 exists. A remembered user who is no longer in the configuration also brings up the
            // dialog.
            int userID = Properties.Settings.Default.AutoLogin ? Properties.Settings.Default.LastUserID : 0;
            if (SysConfigInfo._sysdb.人员.FindBy人员ID(userID) == null)
            {
                using (var frm = new FrmLogin())
                {
                    if (frm.ShowDialog() != DialogResult.OK)
                        return 0;
                    userID = frm.人员ID;
                    // The AutoLogin flag changes only when the dialog was shown; a silent
                    // auto-login keeps the flag as it was.
                    Properties.Settings.Default.AutoLogin = frm.AutoLogin;
                }
            }
            // Save writes both user-scoped settings for the next start. With AutoLogin true and
            // LastUserID 7 still in 人员, that start skips the dialog.
            Properties.Settings.Default.LastUserID = userID;
            Properties.Settings.Default.Save();
            return userID;
        }

        /// <summary>
        /// 设置中指定的主窗口：MainForm3，否则MainForm2。
        /// </summary>
        public static Form CreateMainForm()
        {
            // Any other value gives MainForm2, including the default and a misspelt name.
            if (Properties.Settings.Default.MainForm == "MainForm3")
                return new MainForm3();
            return new MainForm2();
        }

        /// <summary>
        /// 连接设置中指定的数据存储，读入系统配置。
        /// </summary>
        public static void Connect(string connectionString)
        {
            SysConfigInfo._BnsSysConfig = new SysConfigService(connectionString);
            EnforceInfo._BnsEnforcement = new EnforcementService(connectionString);
            // Both fields now point to the same service object.
            EnforceInfo._MitenixEnforcement = EnforceInfo._BnsEnforcement;
            // This comes last because it needs the _BnsSysConfig created above.
            SysConfigInfo._sysdb = SysConfigInfo._BnsSysConfig.LoadSysConfig();
        }

        /// <summary>
        /// 以指定人员登录：填写当前用户、权限、执法机构和文书格式。
        /// </summary>
        public static void SignIn(int 人员ID)
        {
            SysConfig db = SysConfigInfo._sysdb;
            SysConfig.人员Row user = db.人员.FindBy人员ID(人员ID);
            SysConfigInfo._currentUser = new SysConfig.人员DataTable();
            // ImportRow copies the row into a new one-row table, so CurrentUser (row 0) is that
            // copy and not the row inside _sysdb.
            SysConfigInfo._currentUser.ImportRow(user);
            SysConfigInfo._currentUserRight = new SysConfig.人员权限DataTable();
            // Only this person's permission rows are copied. The filter is built from the integer
            // ID.
            foreach (SysConfig.人员权限Row right in db.人员权限.Select("人员ID = " + 人员ID))
                SysConfigInfo._currentUserRight.ImportRow(right);
            SysConfigInfo._currentUserFunctions = db.功能权限;
            SysConfigInfo.CurrentUserID = 人员ID;
            SysConfigInfo.CurrentUser = SysConfigInfo._currentUser[0];
            SysConfigInfo.CurrentOrganID = user.执法机构ID;
            SysConfigInfo.CurrentOrgan = db.执法机构.FindBy执法机构ID(user.执法机构ID);
            SysConfigInfo.CurrentEnforceOrgan = db.执法机构设置.FindBy执法机构ID(user.执法机构ID);
            SysConfigInfo.CurrentDepartmentInfo = db.部门.FindBy部门ID(user.部门ID);
            // 文书格式 must name a member of 执法文书系统文书格式, or Enum.Parse throws and startup stops.
            SysConfigInfo._fileformat = (执法文书系统文书格式)Enum.Parse(typeof(执法文书系统文书格式),
                SysConfigInfo.CurrentEnforceOrgan.文书格式);
            // Each sign-in starts with a new, empty Enforcement data set.
            EnforceInfo._enforcement = new Enforcement();
            EnforcementService.CurrentUserName = user.姓名;
        }
    }
}
