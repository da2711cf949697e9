/*
 * Holds one signed-in session in static fields (configuration dataset and service, current user,
 * rights and organ) and builds the rest on them: permission checks, template text kept in the
 * local dataset, combo boxes and signature menus filtered to the current organ, officer lookups by
 * name, organ tree nodes, Chinese dates and full-width text, and downloads of signature, seal and
 * opinion images from the file area beside the service's StdService.asmx. Nearly every member
 * reads _sysdb, CurrentOrganID or _currentUserRight, so the session must be filled first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using BLL.EnfService;
using BLL.WebService;
using Common;

namespace BLL
{
    /// <summary>
    /// 系统配置与登录会话：当前用户、权限、执法机构、范文、下拉列表和签名印章图片。
    /// The session members are filled by Program.SignIn before any form opens.
    /// </summary>
    public static class SysConfigInfo
    {
        #region 会话信息

        /// <summary>
        /// 全部系统配置数据
        /// </summary>
        public static SysConfig _sysdb;

        /// <summary>
        /// 系统配置服务
        /// </summary>
        public static SysConfigService _BnsSysConfig;

        /// <summary>
        /// 当前登录人员（一行）
        /// </summary>
        public static SysConfig.人员DataTable _currentUser;

        /// <summary>
        /// 当前登录人员的权限（一行）
        /// </summary>
        public static SysConfig.人员权限DataTable _currentUserRight;

        /// <summary>
        /// 功能权限，按（人员ID，功能ID）查找
        /// </summary>
        public static SysConfig.功能权限DataTable _currentUserFunctions;

        /// <summary>
        /// 当前执法机构使用的文书格式
        /// </summary>
        public static 执法文书系统文书格式 _fileformat;

        public static SysConfig.执法机构Row CurrentOrgan { get; set; }

        /// <summary>
        /// 当前执法机构的打印和审核设置
        /// </summary>
        public static SysConfig.执法机构设置Row CurrentEnforceOrgan { get; set; }

        /// <summary>
        /// Filters officers and signature menus, and decides the 单位 and 部门 cases of CanEdit.
        /// </summary>
        public static int CurrentOrganID { get; set; }

        /// <summary>
        /// Keys function-right lookups and the 个人 case of CanEdit.
        /// </summary>
        public static int CurrentUserID { get; set; }

        /// <summary>
        /// A 类别 containing 管理员 anywhere grants CanCreate and every function right.
        /// </summary>
        public static SysConfig.人员Row CurrentUser { get; set; }

        /// <summary>
        /// When null, the 部门 view right never allows editing.
        /// </summary>
        public static SysConfig.部门Row CurrentDepartmentInfo { get; set; }

        /// <summary>
        /// 个别单位的执法机构ID（与CurrentOrganID比较）
        /// </summary>
        public enum 单位标识
        {
            dalrorel = 199001,
            zenmetra = 199002
        }

        #endregion

        #region 权限

        /// <summary>
        /// 是否可以创建文书：管理员，或有文书查看权限的人员。
        /// </summary>
        public static bool CanCreate()
        {
            // Admin status is a substring test; otherwise any non-empty 文书查看权限 value is enough.
            if (CurrentUser != null && CurrentUser.类别.Contains("管理员"))
                return true;
            return _currentUserRight != null && _currentUserRight.Count > 0 && _currentUserRight[0].文书查看权限 != "";
        }

        /// <summary>
        /// 是否可以编辑本案件的文书：按文书查看权限（全部/单位/部门/个人）比较案件的执法机构、部门和创建人。
        /// A case not in _enforcement.案件 is read from the service; an unknown case gives false.
        /// </summary>
        public static bool CanEdit(int 案件ID)
        {
            // Without a rights row nothing is editable, and the case is not even looked up.
            if (_currentUserRight == null || _currentUserRight.Count == 0)
                return false;

            Enforcement.案件Row row = EnforceInfo.FindCase(案件ID);
            if (row == null)
                return false;

            // Only the first rights row is read, and a value other than these four gives false.
            // With 部门, a case of the same organ but another department is refused.
            switch (_currentUserRight[0].文书查看权限)
            {
                case "全部":
                    return true;
                case "单位":
                    return row.执法机构ID == CurrentOrganID;
                case "部门":
                    return row.执法机构ID == CurrentOrganID && CurrentDepartmentInfo != null && row.部门ID == CurrentDepartmentInfo.部门ID;
                case "个人":
                    return row.创建人ID == CurrentUserID;
            }
            return false;
        }

        /// <summary>
        /// 是否有某功能的权限：有功能权限记录，或者是管理员。
        /// </summary>
        public static bool IsHaveFuncRight(int 功能ID)
        {
            // The (人员ID, 功能ID) key lookup comes first; admins pass even without a record.
            if (_currentUserFunctions != null && _currentUserFunctions.FindBy人员ID功能ID(CurrentUserID, 功能ID) != null)
                return true;
            return CurrentUser != null && CurrentUser.类别.Contains("管理员");
        }

        #endregion

        #region 范文

        private static SysConfig.范文Row FindTemplateRow(int 案由ID, int 文书编号, string 项目名)
        {
            foreach (SysConfig.范文Row row in _sysdb.范文)
            {
                // Deleted rows are skipped because reading their current values throws; the first
                // live row matching all three keys wins.
                if (row.RowState == DataRowState.Deleted)
                    continue;
                if (row.案由ID == 案由ID && row.文书编号 == 文书编号 && row.项目名 == 项目名)
                    return row;
            }
            return null;
        }

        /// <summary>
        /// 读取范文，没有时返回""。
        /// </summary>
        public static string GetTemplateText(int 案由ID, int 文书编号, string 项目名)
        {
            SysConfig.范文Row row = FindTemplateRow(案由ID, 文书编号, 项目名);
            return row == null ? "" : row.内容;
        }

        /// <summary>
        /// 写范文到本地的_sysdb.范文（不上传，由SaveTemplates上传）。内容不变时不改动行。
        /// </summary>
        public static void SetTemplateText(int 案由ID, int 文书编号, string 项目名, string text)
        {
            if (text == null) text = "";
            SysConfig.范文Row row = FindTemplateRow(案由ID, 文书编号, 项目名);
            if (row != null)
            {
                // Assigning only on change keeps an unchanged row's RowState, so it does not
                // appear among the table's changes.
                if (row.内容 != text)
                    row.内容 = text;
                return;
            }
            // An empty text for a key with no row reads back as "" anyway.
            if (text == "")
                return;

            row = _sysdb.范文.New范文Row();
            // Each new row takes its key from the service counter named after the 范文 table.
            row.范文ID = _BnsSysConfig.GetCounter(_sysdb.范文.TableName);
            row.案由ID = 案由ID;
            row.文书编号 = 文书编号;
            row.项目名 = 项目名;
            row.内容 = text;
            _sysdb.范文.Add范文Row(row);
        }

        #endregion

        #region 下拉列表和菜单

        /// <summary>
        /// 用自定义参数中参数名相同的参数值填充下拉列表。
        /// </summary>
        public static void FillDropDownList(ComboBox cbb, string 参数名)
        {
            cbb.Items.Clear();
            // Values keep table order and duplicates are kept, unlike the officer list.
            foreach (SysConfig.自定义参数Row row in _sysdb.自定义参数)
            {
                if (row.RowState != DataRowState.Deleted && row.参数名 == 参数名)
                    cbb.Items.Add(row.参数值);
            }
        }

        /// <summary>
        /// 用当前执法机构的执法人员姓名填充下拉列表。
        /// </summary>
        public static void FillUsersDropDownList(ComboBox cbb)
        {
            cbb.Items.Clear();
            foreach (SysConfig.执法人员Row row in _sysdb.执法人员)
            {
                // Only the current organ's officers, each name once even if several rows share it.
                if (row.RowState != DataRowState.Deleted && row.执法机构ID == CurrentOrganID && !cbb.Items.Contains(row.姓名))
                    cbb.Items.Add(row.姓名);
            }
        }

        /// <summary>
        /// 审核人签名菜单：标题、分隔线、有案件审核权限的人员。
        /// The caller's ItemClicked handler ignores the title and "-" and copies any other name.
        /// </summary>
        public static void FillCheckUsersMenu(ContextMenuStrip m)
        {
            FillSignMenu(m, "法制机构审核人签名", true);
        }

        /// <summary>
        /// 负责人签名菜单：标题、分隔线、有案件审批权限的人员。
        /// </summary>
        public static void FillCheckUsers2Menu(ContextMenuStrip m)
        {
            FillSignMenu(m, "执法机关负责人签名", false);
        }

        private static void FillSignMenu(ContextMenuStrip m, string 标题, bool 审核)
        {
            m.Items.Clear();
            m.Items.Add(标题);
            m.Items.Add("-");
            List<string> names = new List<string>();
            // 审核 selects the right checked: 案件审核权限 for the reviewer menu, 案件审批权限 for the approver
            // menu. Users are found by 人员ID, must belong to the current organ, and a name already
            // listed is not added again.
            foreach (SysConfig.人员权限Row right in _sysdb.人员权限)
            {
                if (right.RowState == DataRowState.Deleted)
                    continue;
                if (!(审核 ? right.案件审核权限 : right.案件审批权限))
                    continue;
                SysConfig.人员Row user = _sysdb.人员.FindBy人员ID(right.人员ID);
                if (user == null || user.执法机构ID != CurrentOrganID || names.Contains(user.姓名))
                    continue;
                names.Add(user.姓名);
                m.Items.Add(user.姓名);
            }
        }

        /// <summary>
        /// 按姓名找执法人员，同名时优先当前执法机构的人员。
        /// </summary>
        private static SysConfig.执法人员Row FindOfficer(string 姓名)
        {
            SysConfig.执法人员Row found = null;
            foreach (SysConfig.执法人员Row row in _sysdb.执法人员)
            {
                if (row.RowState == DataRowState.Deleted || row.姓名 != 姓名)
                    continue;
                // Returns at once on a current-organ match; otherwise the first same-named officer
                // of another organ in table order is kept as the fallback.
                if (row.执法机构ID == CurrentOrganID)
                    return row;
                if (found == null)
                    found = row;
            }
            return found;
        }

        /// <summary>
        /// 执法证件号，找不到时返回""。
        /// </summary>
        public static string FindCertNoByName(string 姓名)
        {
            SysConfig.执法人员Row row = FindOfficer(姓名);
            return row == null ? "" : row.证件号;
        }

        /// <summary>
        /// 职务，找不到时返回""。
        /// </summary>
        public static string FindJobByName(string 姓名)
        {
            SysConfig.执法人员Row row = FindOfficer(姓名);
            return row == null ? "" : row.职务;
        }

        /// <summary>
        /// 执法机构树：每个机构一个节点，上级是机构名称等于其上级机关的机构。
        /// </summary>
        public static List<MyTreeNodeClass> ReadOrgansLevel(EnforceOrgan.info level)
        {
            List<MyTreeNodeClass> list = new List<MyTreeNodeClass>();
            foreach (SysConfig.执法机构Row row in _sysdb.执法机构)
            {
                MyTreeNodeClass node = new MyTreeNodeClass();
                node.ID = row.执法机构ID;
                node.Text = row.机构名称;
                // The parent is found by comparing 上级机关 with every other organ's 机构名称; if several
                // organs share that name the last in table order wins, and with none ParentID
                // keeps its initial value.
                foreach (SysConfig.执法机构Row parent in _sysdb.执法机构)
                {
                    if (parent != row && row.上级机关 != "" && parent.机构名称 == row.上级机关)
                        node.ParentID = parent.执法机构ID;
                }
                list.Add(node);
            }
            return list;
        }

        #endregion

        #region 文字处理

        private const string 中文数字 = "〇一二三四五六七八九";

        /// <summary>
        /// 大写日期，例如2012-03-05为“二〇一二年三月五日”。
        /// </summary>
        public static string Date2String(DateTime d)
        {
            StringBuilder sb = new StringBuilder();
            // The year is written digit by digit, so 2012 becomes 二〇一二, while month and day are
            // spoken numbers.
            foreach (char c in d.Year.ToString())
                sb.Append(中文数字[c - '0']);
            sb.Append('年');
            sb.Append(NumberUnder100(d.Month));
            sb.Append('月');
            sb.Append(NumberUnder100(d.Day));
            sb.Append('日');
            return sb.ToString();
        }

        // 1-31: 一 … 十 … 十九, 二十, 二十一 … 三十一
        private static string NumberUnder100(int n)
        {
            if (n < 10)
                return 中文数字[n].ToString();
            // Tens digit 1 drops its numeral: 10 gives 十, 15 gives 十五, 20 gives 二十, 31 gives 三十一.
            string s = (n / 10 == 1 ? "" : 中文数字[n / 10].ToString()) + "十";
            if (n % 10 != 0)
                s += 中文数字[n % 10];
            return s;
        }

        /// <summary>
        /// 半角转全角
        /// </summary>
        public static string ToSBC(string s)
        {
            if (s == null)
                return s;
            char[] c = s.ToCharArray();
            for (int i = 0; i < c.Length; i++)
            {
                // ASCII space 32 maps to the ideographic space 12288, and the printable range
                // 33–126 shifts by 65248 into the full-width forms, e.g. 'A' (65) becomes 'Ａ'
                // (65313); other characters are untouched.
                if (c[i] == 32)
                    c[i] = (char)12288;
                else if (c[i] > 32 && c[i] < 127)
                    c[i] = (char)(c[i] + 65248);
            }
            return new string(c);
        }

        /// <summary>
        /// 送达回证编号：案号（没有案号时用案件ID）加“-序号/总数”，例如“X交罚〔2012〕5号-1/3”。
        /// </summary>
        public static string GetSDHZBH(Enforcement.案件Row 案件, int 序号, int 总数)
        {
            if (案件 == null)
                return "";
            // A case with no 案号 and ID 57, copy 2 of 3, gives 57-2/3.
            string 编号 = 案件.案号 != "" ? 案件.案号 : 案件.案件ID.ToString();
            return string.Format("{0}-{1}/{2}", 编号, 序号, 总数);
        }

        #endregion

        #region 签名、印章和审核审批意见图片

        /// <summary>
        /// 服务器文件区中一个文件或目录的地址（路径相对于StdService.asmx所在目录）。
        /// </summary>
        internal static string StoreUrl(string 路径)
        {
            // The /StdService.asmx part of the service URL is replaced by the path, so
            // …/StdService.asmx with Seal/12.png yields …/Seal/12.png.
            return _BnsSysConfig.Url.Replace("/StdService.asmx", "/" + 路径);
        }

        /// <summary>
        /// 从服务器文件区下载一个文件（路径相对于StdService.asmx所在目录），成功返回"OK"，否则返回错误信息。
        /// </summary>
        internal static string DownloadFromStore(string 路径, string localFile)
        {
            try
            {
                // Any failure, from building the URL to writing localFile, is returned as its
                // message; OK comes back only after DownloadFile completes.
                using (WebClient client = new WebClient())
                {
                    client.DownloadFile(StoreUrl(路径), localFile);
                }
                return "OK";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// 下载执法人员的手写签名到localFile。
        /// </summary>
        public static string GetRemoteSignPicture(string 姓名, string localFile)
        {
            if (姓名 == null || 姓名.Trim() == "")
                return "没有指定签名人姓名";
            // Files are keyed by the trimmed name under Sign/, so surrounding spaces in the name
            // do not matter.
            return DownloadFromStore("Sign/" + 姓名.Trim() + ".png", localFile);
        }

        /// <summary>
        /// 下载执法机构的公章到启动目录的SealPicture4Print.png。
        /// </summary>
        public static string GetRemoteSealPicture(int 执法机构ID)
        {
            // Every call overwrites the single local SealPicture4Print.png.
            return DownloadFromStore("Seal/" + 执法机构ID + ".png", Application.StartupPath + "\\SealPicture4Print.png");
        }

        /// <summary>
        /// 下载审核审批意见图片到启动目录下的同名文件。
        /// </summary>
        public static string GetRemoteCheckOpinionPicture(int 执法机构ID, string 文件名)
        {
            if (文件名 == null || 文件名 == "")
                return "没有选择审核审批意见图片";
            // Server path Opinion/执法机构ID/文件名; the local copy keeps the same file name in the
            // startup directory.
            return DownloadFromStore("Opinion/" + 执法机构ID + "/" + 文件名, Application.StartupPath + "\\" + 文件名);
        }

        /// <summary>
        /// 执法机构的审核审批意见图片列表（列：文件名，图片类型）。
        /// </summary>
        public static DataTable GetCheckOpinionPictureList(int 执法机构ID, string 图片类型)
        {
            DataTable dt = new DataTable("审核审批意见图片");
            dt.Columns.Add("文件名", typeof(string));
            dt.Columns.Add("图片类型", typeof(string));

            Uri uri = new Uri(StoreUrl("Opinion/" + 执法机构ID + "/"));
            // Files are listed only when the service URL is a file URI whose folder exists; for
            // any other URL the table keeps its two columns and no rows. Names are sorted
            // ordinally and every row carries the given 图片类型.
            if (uri.IsFile && Directory.Exists(uri.LocalPath))
            {
                string[] files = Directory.GetFiles(uri.LocalPath);
                Array.Sort(files, StringComparer.Ordinal);
                foreach (string file in files)
                    dt.Rows.Add(Path.GetFileName(file), 图片类型);
            }
            return dt;
        }

        /// <summary>
        /// 审核审批意见图片的地址，文件名为空时返回""。
        /// </summary>
        public static string GetCheckOpinionPictureUrl(int 执法机构ID, string 文件名)
        {
            if (文件名 == null || 文件名 == "")
                return "";
            // Same path GetRemoteCheckOpinionPicture downloads, returned as a URL without fetching
            // it.
            return StoreUrl("Opinion/" + 执法机构ID + "/" + 文件名);
        }

        #endregion
    }
}
