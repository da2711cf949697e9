/*
 * Static helpers shared by the document forms. They hold the case dataset and case services, turn
 * case data into document text, download a party's signature or fingerprint image, build the file
 * catalog from per-document service methods found by reflection, and export a grid to Excel.
 * FindCase looks in _enforcement first and then asks _BnsEnforcement, so the download paths and
 * SysConfigInfo.CanEdit need that service set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using BLL.EnfService;
using Excel = Microsoft.Office.Interop.Excel;

namespace BLL
{
    /// <summary>
    /// 案件数据与案件服务，以及文书用的文字处理。
    /// </summary>
    public static class EnforceInfo
    {
        #region 案件数据和服务

        /// <summary>
        /// 共用的案件数据集，各文书清空后重新装入自己的表
        /// </summary>
        public static Enforcement _enforcement;

        /// <summary>
        /// Main case service: FindCase reads cases from it and ConvertToCatalog finds its
        /// LoadCatalogNNNByID methods by name through reflection.
        /// </summary>
        public static EnforcementService _BnsEnforcement;

        /// <summary>
        /// 另一个案件服务（frmEdit045_DRATATRA使用）
        /// </summary>
        public static EnforcementService _MitenixEnforcement;

        /// <summary>
        /// 不适用的栏目填写的内容
        /// </summary>
        public static string _emptyString = "/";

        #endregion

        #region 文字处理

        /// <summary>
        /// 把文字中的&lt;%变量名%&gt;替换为案件中同名列的值（变量名见环境变量），不认识的变量保持不变。
        /// </summary>
        public static string ReplEnvVariable(string text, Enforcement.案件Row 案件)
        {
            if (string.IsNullOrEmpty(text) || 案件 == null)
                return text;
            // Each 环境变量 name is tried as <%name%>; it is skipped when the text lacks the marker or
            // the case table has no such column, so unknown markers stay as written. Replace swaps
            // every occurrence, so two <%当事人%> both become the party name.
            foreach (环境变量 v in Enum.GetValues(typeof(环境变量)))
            {
                string name = v.ToString();
                string key = "<%" + name + "%>";
                if (!text.Contains(key) || !案件.Table.Columns.Contains(name))
                    continue;
                object value = 案件[name];
                string s;
                // DBNull gives an empty string, dates use yyyy年MM月dd日 with zero-padded month and
                // day, other values use ToString.
                if (value == null || value == DBNull.Value)
                    s = "";
                else if (value is DateTime)
                    s = ((DateTime)value).ToString("yyyy年MM月dd日");
                else
                    s = value.ToString();
                text = text.Replace(key, s);
            }
            return text;
        }

        /// <summary>
        /// 金额的中文大写（不带单位），例如1050为“壹仟零伍拾”，调用者自己加“元整”。
        /// </summary>
        public static string Money2String(int 金额)
        {
            const string digits = "零壹贰叁肆伍陆柒捌玖";
            string[] units = { "", "拾", "佰", "仟" };
            string[] groups = { "", "万", "亿" };

            // Widened to long before negation so int.MinValue still becomes positive.
            long n = 金额;
            if (n == 0)
                return "零";
            StringBuilder sb = new StringBuilder();
            if (n < 0)
            {
                sb.Append('负');
                n = -n;
            }
            // Digits are read left to right; pos is the power of ten, pos % 4 picks 拾/佰/仟 and pos
            // / 4 picks 万/亿. Trace 1050: 1 at pos 3 gives 壹仟, the 0 at pos 2 sets pendingZero, 5
            // at pos 1 gives 零伍拾, and the last 0 leaves a pending zero that is never written:
            // 壹仟零伍拾.
            string s = n.ToString();
            bool pendingZero = false;
            bool groupNonZero = false;
            for (int i = 0; i < s.Length; i++)
            {
                int d = s[i] - '0';
                int pos = s.Length - 1 - i;
                if (d == 0)
                {
                    pendingZero = true;
                }
                else
                {
                    // One 零 stands for any run of zeros between two digits.
                    if (pendingZero)
                        sb.Append('零');
                    pendingZero = false;
                    groupNonZero = true;
                    sb.Append(digits[d]).Append(units[pos % 4]);
                }
                // At each group end the group word is added only if that group had a nonzero
                // digit, so 100000000 gives 壹亿, not 壹亿万; pendingZero carries across the boundary,
                // so 10005 gives 壹万零伍.
                if (pos % 4 == 0)
                {
                    if (pos > 0 && groupNonZero)
                        sb.Append(groups[pos / 4]);
                    groupNonZero = false;
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// 文号中第一个open与其后第一个close之间的文字，例如“豫交〔2013〕15号”中'〔'与'〕'之间为“2013”，
        /// '〕'与'号'之间为“15”；缺少其中一个标记或close不在open之后时返回""。
        /// </summary>
        public static string TextBetween(string text, char open, char close)
        {
            // Only the first occurrence of each mark counts: in 号〔15〕号 with close '号', close is
            // found at 0, before '〔', so the result is "" although a later '号' follows.
            int start = text.IndexOf(open);
            int end = text.IndexOf(close);
            if (start < 0 || end <= start)
                return "";
            return text.Substring(start + 1, end - start - 1);
        }

        /// <summary>
        /// 按身份证号（15位或18位）计算周岁，号码不完整或无效时返回""。
        /// </summary>
        public static string GetAgeByIDCard(string 身份证号)
        {
            if (身份证号 == null)
                return "";
            // The birth date starts at offset 6: eight digits yyyyMMdd in an 18-digit number, six
            // digits yyMMdd in a 15-digit one, read as a 1900s year.
            string id = 身份证号.Trim();
            string birth;
            if (id.Length == 18)
                birth = id.Substring(6, 8);
            else if (id.Length == 15)
                birth = "19" + id.Substring(6, 6);
            else
                return "";

            DateTime date;
            // Impossible dates such as month 13, and birth dates after today, give "".
            if (!DateTime.TryParseExact(birth, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                return "";
            DateTime today = DateTime.Today;
            if (date > today)
                return "";
            // Age is the year difference, less one while this year's birthday is still ahead:
            // someone born in June is 29, not 30, in March thirty years later.
            int age = today.Year - date.Year;
            if (date > today.AddYears(-age))
                age--;
            return age.ToString();
        }

        #endregion

        #region 当事人签名和指纹图片

        /// <summary>
        /// 按案件ID找案件行，不在_enforcement.案件中时从服务读取，没有时返回null。
        /// </summary>
        internal static Enforcement.案件Row FindCase(int 案件ID)
        {
            // The service is asked only when the local lookup finds nothing, and only its first
            // returned row is used.
            Enforcement.案件Row row = _enforcement == null ? null : _enforcement.案件.FindBy案件ID(案件ID);
            if (row == null)
            {
                Enforcement.案件DataTable dt = _BnsEnforcement.LoadEnforcementByID(案件ID);
                if (dt != null && dt.Count > 0)
                    row = dt[0];
            }
            return row;
        }

        /// <summary>
        /// 下载当事人以某身份的手写签名到启动目录的“身份4Print.png”，成功返回"OK"。
        /// </summary>
        public static string GetRemotePartySignature(int 案件ID, 签名人的身份 身份)
        {
            Enforcement.案件Row row = FindCase(案件ID);
            if (row == null)
                return "没有找到案件：" + 案件ID;
            // Server path Party/案件ID/当事人_身份.png; the local name depends only on the identity, so a
            // later call for the same identity overwrites the file.
            return SysConfigInfo.DownloadFromStore("Party/" + 案件ID + "/" + row.当事人 + "_" + 身份.ToString() + ".png",
                Application.StartupPath + "\\" + 身份.ToString() + "4Print.png");
        }

        /// <summary>
        /// 下载当事人的红色指纹到启动目录的FigurePicture4Print.png，成功返回"OK"。
        /// </summary>
        public static string GetRemoteFigurePicture(int 案件ID)
        {
            Enforcement.案件Row row = FindCase(案件ID);
            if (row == null)
                return "没有找到案件：" + 案件ID;
            return SysConfigInfo.DownloadFromStore("Figure/" + 案件ID + "/" + row.当事人 + ".png",
                Application.StartupPath + "\\FigurePicture4Print.png");
        }

        #endregion

        #region 卷内目录

        /// <summary>
        /// 按案件已有的文书生成卷内目录行，加到target中（每个LoadCatalogNNNByID返回的行一条；序号由调用者重排）。
        /// </summary>
        public static void ConvertToCatalog(int 案件ID, Enforcement.卷内目录DataTable target)
        {
            Type type = _BnsEnforcement.GetType();
            object[] args = new object[] { 案件ID };
            // Document numbers 1 to 98 are tried in turn through the service method named with the
            // zero-padded number, e.g. 5 calls LoadCatalog005ByID; rows are appended in that
            // number order.
            for (int 文书ID = 1; 文书ID < 99; 文书ID++)
            {
                MethodInfo method = type.GetMethod("LoadCatalog" + 文书ID.ToString("000") + "ByID", new Type[] { typeof(int) });
                Enforcement.卷内目录DataTable dt = (Enforcement.卷内目录DataTable)method.Invoke(_BnsEnforcement, args);
                foreach (Enforcement.卷内目录Row source in dt)
                {
                    Enforcement.卷内目录Row row = target.New卷内目录Row();
                    // Only columns present in both tables are copied by name; extra columns on
                    // either side are ignored.
                    foreach (DataColumn column in target.Columns)
                    {
                        if (dt.Columns.Contains(column.ColumnName))
                            row[column.ColumnName] = source[column.ColumnName];
                    }
                    // The ID comes from the counter keyed by the table name.
                    row.卷内目录ID = SysConfigInfo._BnsSysConfig.GetCounter(target.TableName);
                    // An empty 材料名称 falls back to the document type's display name, and a null or
                    // zero 份数 counts as one copy.
                    if (row.材料名称 == "")
                        row.材料名称 = 文书名称(文书ID);
                    if (row.IsNull("份数") || Convert.ToInt32(row["份数"]) == 0)
                        row["份数"] = 1;
                    target.Add卷内目录Row(row);
                }
            }
        }

        /// <summary>
        /// 执法文书类型中该编号的显示名称，没有时为“文书NNN”。
        /// </summary>
        private static string 文书名称(int 文书ID)
        {
            // A defined member uses its Description attribute when it has one, otherwise its own
            // name; a number with no member, say 7, gives 文书007.
            if (Enum.IsDefined(typeof(执法文书类型), 文书ID))
            {
                string name = ((执法文书类型)文书ID).ToString();
                FieldInfo field = typeof(执法文书类型).GetField(name);
                DescriptionAttribute[] attributes = (DescriptionAttribute[])field.GetCustomAttributes(typeof(DescriptionAttribute), false);
                return attributes.Length > 0 ? attributes[0].Description : name;
            }
            return "文书" + 文书ID.ToString("000");
        }

        #endregion

        #region 导出

        /// <summary>
        /// 把表格中可见的列（标题和各行）写入Excel文件file（由模板\000_案件列表.xls复制而来），成功返回"OK"，否则返回错误信息。
        /// </summary>
        public static string ExportToExcel(DataGridView grid, string file)
        {
            object oMiss = Missing.Value;
            Excel.Application oApp = null;
            try
            {
                // Excel runs hidden with alerts off so SaveAs can write over the file it opened
                // without asking.
                oApp = new Excel.ApplicationClass();
                oApp.Visible = false;
                oApp.AlertBeforeOverwriting = false;
                oApp.DisplayAlerts = false;

                Excel.Workbook oBook = oApp.Workbooks.Open(file, oMiss, oMiss, oMiss, oMiss, oMiss,
                    oMiss, oMiss, oMiss, oMiss, oMiss, oMiss, oMiss, oMiss, oMiss);
                Excel.Worksheet oSheet = (Excel.Worksheet)oBook.Worksheets[1];

                // Visible columns in display order; row 1 holds the headers.
                List<DataGridViewColumn> columns = new List<DataGridViewColumn>();
                foreach (DataGridViewColumn column in grid.Columns)
                {
                    if (column.Visible)
                        columns.Add(column);
                }
                // Columns follow the order the user sees (DisplayIndex), while values are read by
                // each column's Index, so reordered columns still pick the right cells; Excel
                // cells are 1-based.
                columns.Sort((a, b) => a.DisplayIndex.CompareTo(b.DisplayIndex));
                for (int c = 0; c < columns.Count; c++)
                    oSheet.Cells[1, c + 1] = columns[c].HeaderText;

                int iRow = 2;
                foreach (DataGridViewRow row in grid.Rows)
                {
                    // The grid's blank new-row placeholder and hidden rows are skipped, and iRow
                    // advances only on written rows, so sheet rows stay contiguous.
                    if (row.IsNewRow || !row.Visible)
                        continue;
                    for (int c = 0; c < columns.Count; c++)
                    {
                        object value = row.Cells[columns[c].Index].Value;
                        oSheet.Cells[iRow, c + 1] = value == null || value == DBNull.Value ? "" : value.ToString();
                    }
                    iRow++;
                }

                oSheet.SaveAs(file, oMiss, oMiss, oMiss, oMiss, oMiss, oMiss, oMiss, oMiss, oMiss);
                return "OK";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
            finally
            {
                // Runs on success and on error, closing the workbooks and quitting Excel; errors
                // come back as their message rather than thrown.
                if (oApp != null)
                {
                    oApp.Workbooks.Close();
                    oApp.Quit();
                }
            }
        }

        #endregion
    }
}
