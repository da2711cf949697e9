// Stand-in for the web service (StdService.asmx) and its database: the case service that the client
// reaches as EnforceInfo._BnsEnforcement (and _MitenixEnforcement). It runs in process and stores the
// typed DataSet tables in PostgreSQL (see ServerStore.cs and the script stubs/Server/db).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using BLL.WebService;
using Npgsql;
using NpgsqlTypes;

namespace BLL.EnfService
{
    /// <summary>
    /// 案件服务：按案件读取、保存各文书表和案件表。
    /// 保存返回 "OK" 或错误信息，接受 null（无变更）；读取返回类型化表，从不返回 null。
    /// </summary>
    public class EnforcementService
    {
        private readonly string _connectionString;

        public EnforcementService(string connectionString)
        {
            _connectionString = connectionString;
            EnsureOnce(connectionString);
        }

        /// <summary>首次连接时建表（每个连接串一次）。</summary>
        internal static void EnsureOnce(string connectionString)
        {
            ServerStore.EnsureOnce(connectionString, new Enforcement(), new SysConfig(), LoadSeed);
        }

        private static DataSet LoadSeed()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Seed.xml");
            if (!File.Exists(path)) return null;
            SysConfig seed = new SysConfig();
            seed.ReadXml(path);
            return seed;
        }

        /// <summary>记入日志的操作人姓名（登录后由程序设置）。</summary>
        public static string CurrentUserName
        {
            get { return ServerStore.CurrentUserName; }
            set { ServerStore.CurrentUserName = value; }
        }

        /// <summary>服务地址：Files/StdService.asmx 的 file:// URI。</summary>
        public string Url
        {
            get { return ServerStore.Url; }
        }

        #region 通用读写

        private T Load<T>(T table, int 案件ID) where T : DataTable
        {
            return ServerStore.Load(_connectionString, table, "案件ID", 案件ID);
        }

        private string Save(DataTable changes)
        {
            return ServerStore.Save(_connectionString, changes, null);
        }

        /// <summary>
        /// 卷内目录用：文书存在时返回一行，文号、责任人、日期取自文书行的同名列。
        /// </summary>
        private Enforcement.卷内目录DataTable Catalog(DataTable document, int 文书ID, int 案件ID)
        {
            Load(document, 案件ID);
            Enforcement.卷内目录DataTable result = new Enforcement.卷内目录DataTable();
            if (document.Rows.Count == 0) return result;
            DataRow doc = document.Rows[0];
            Enforcement.卷内目录Row row = result.New卷内目录Row();
            row.卷内目录ID = 0;
            row.案件ID = 案件ID;
            row.文书ID = 文书ID;
            row["日期"] = DateTime.Today;
            foreach (string column in new string[] { "文号", "责任人", "日期" })
            {
                if (doc.Table.Columns.Contains(column) && !doc.IsNull(column)) row[column] = doc[column];
            }
            result.Add卷内目录Row(row);
            result.AcceptChanges();
            return result;
        }

        #endregion

        #region 案件

        public Enforcement.案件DataTable LoadEnforcementByID(int id)
        {
            return Load(new Enforcement.案件DataTable(), id);
        }

        /// <summary>保存案件；删除的案件连同其全部文书一起删除。</summary>
        public string SaveEnforcement(Enforcement.案件DataTable changes)
        {
            return Save(changes);
        }

        /// <summary>
        /// 按查询条件取案件：各条件是 案件 表上的 SQL 片段，以 AND 连接；参数值以未定类型绑定，
        /// 由 PostgreSQL 按列类型转换；参数值为 "" 的条件不用。
        /// </summary>
        public Enforcement.案件DataTable GetEnforcementsByConditions(Enforcement.查询条件DataTable conditions)
        {
            Enforcement.案件DataTable result = new Enforcement.案件DataTable();
            using (NpgsqlConnection conn = ServerStore.Open(_connectionString))
            using (NpgsqlCommand cmd = new NpgsqlCommand())
            {
                cmd.Connection = conn;
                // 短日期按当前区域的日、月、年顺序解释
                string pattern = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern.TrimStart().ToLowerInvariant();
                ServerStore.Execute(conn, null, "SET DateStyle = 'ISO, " + (pattern.StartsWith("d") ? "DMY" : pattern.StartsWith("y") ? "YMD" : "MDY") + "'");
                List<string> where = new List<string>();
                if (conditions != null)
                {
                    foreach (DataRow row in conditions.Rows)
                    {
                        if (row.RowState == DataRowState.Deleted) continue;
                        string text = Convert.ToString(row[0]);
                        string name = Convert.ToString(row[1]);
                        string value = Convert.ToString(row[2]);
                        if (text.Trim() == "" || value == "") continue;
                        where.Add("(" + QuoteColumns(text, result) + ")");
                        if (name != "" && !cmd.Parameters.Contains(name))
                            cmd.Parameters.Add(new NpgsqlParameter(name, NpgsqlDbType.Unknown) { Value = value });
                    }
                }
                cmd.CommandText = "SELECT * FROM \"案件\"" + (where.Count > 0 ? " WHERE " + string.Join(" AND ", where.ToArray()) : "") + " ORDER BY \"案件ID\"";
                ServerStore.Fill(cmd, result);
            }
            return result;
        }

        /// <summary>
        /// 条件中的列名按原样加引号（PostgreSQL 会把未加引号的 ID 折成小写）；字符串、参数和关键字不变。
        /// </summary>
        private static string QuoteColumns(string condition, DataTable table)
        {
            return Regex.Replace(condition, "'(?:[^']|'')*'|\"(?:[^\"]|\"\")*\"|@[\\p{L}\\p{N}_]+|[\\p{L}_][\\p{L}\\p{N}_]*",
                m => table.Columns.Contains(m.Value) && table.Columns[m.Value].ColumnName == m.Value ? ServerStore.Quote(m.Value) : m.Value);
        }

        /// <summary>结案：案件状态改为“已结案”，结案日期为今天。</summary>
        public string SetFinished(int id)
        {
            return ServerStore.Run(_connectionString, (conn, tx) =>
            {
                using (NpgsqlCommand cmd = new NpgsqlCommand("UPDATE \"案件\" SET \"案件状态\" = @状态, \"结案日期\" = @日期 WHERE \"案件ID\" = @id", conn, tx))
                {
                    cmd.Parameters.AddWithValue("状态", "已结案");
                    cmd.Parameters.AddWithValue("日期", DateTime.Today);
                    cmd.Parameters.AddWithValue("id", id);
                    cmd.ExecuteNonQuery();
                }
                ServerStore.Log(conn, tx, "案件", id, id, "结案");
            });
        }

        /// <summary>保存案件处理过程，并把案件的 案件状态 设为新记录的 案件状态。</summary>
        public string SaveEnfStatus(Enforcement.案件处理过程DataTable changes)
        {
            return ServerStore.Save(_connectionString, changes, (conn, tx) =>
            {
                foreach (DataRow row in changes.Rows)
                {
                    if (row.RowState != DataRowState.Added) continue;
                    using (NpgsqlCommand cmd = new NpgsqlCommand("UPDATE \"案件\" SET \"案件状态\" = @状态 WHERE \"案件ID\" = @id", conn, tx))
                    {
                        cmd.Parameters.AddWithValue("状态", row["案件状态"]);
                        cmd.Parameters.AddWithValue("id", row["案件ID"]);
                        cmd.ExecuteNonQuery();
                    }
                }
            });
        }

        /// <summary>设置案件是否显示（列表只显示 是否显示 为真的案件）。</summary>
        public string SetVisibleOrNot(int id, bool visible)
        {
            return ServerStore.Run(_connectionString, (conn, tx) =>
            {
                using (NpgsqlCommand cmd = new NpgsqlCommand("UPDATE \"案件\" SET \"是否显示\" = @显示 WHERE \"案件ID\" = @id", conn, tx))
                {
                    cmd.Parameters.AddWithValue("显示", visible);
                    cmd.Parameters.AddWithValue("id", id);
                    cmd.ExecuteNonQuery();
                }
                ServerStore.Log(conn, tx, "案件", id, id, visible ? "显示" : "隐藏");
            });
        }

        /// <summary>删除案件的全部卷内目录行（重新生成目录之前）。</summary>
        public string Delete099ByEnfID(int id)
        {
            return ServerStore.Run(_connectionString, (conn, tx) =>
            {
                ServerStore.Execute(conn, tx, "DELETE FROM \"卷内目录\" WHERE \"案件ID\" = @id", id);
                ServerStore.Log(conn, tx, "卷内目录", null, id, "删除");
            });
        }

        /// <summary>
        /// 操作日志（配置程序的 FrmLogs 通过反射调用）：表名为“案件”时返回该案件及其文书的全部记录，
        /// 否则返回该表中该记录的记录。
        /// </summary>
        public DataTable LoadLogs(string tableName, int id)
        {
            DataTable result = new DataTable("日志");
            string sql = "SELECT \"表名\", \"记录ID\", \"案件ID\", \"操作\", \"操作人\", \"时间\" FROM " + ServerStore.Quote(ServerStore.日志表) +
                (tableName == "案件" ? " WHERE \"案件ID\" = @id" : " WHERE \"表名\" = @t AND \"记录ID\" = @id") + " ORDER BY \"日志ID\"";
            using (NpgsqlConnection conn = ServerStore.Open(_connectionString))
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn))
            {
                cmd.Parameters.AddWithValue("id", id);
                cmd.Parameters.AddWithValue("t", tableName ?? "");
                using (NpgsqlDataReader reader = cmd.ExecuteReader())
                    result.Load(reader);
            }
            return result;
        }

        #endregion

        #region 文书：LoadNNNByID / SaveNNN

        public Enforcement.现场笔录DataTable Load001ByID(int id) { return Load(new Enforcement.现场笔录DataTable(), id); }
        public string Save001(Enforcement.现场笔录DataTable changes) { return Save(changes); }
        public Enforcement.举报记录DataTable Load002ByID(int id) { return Load(new Enforcement.举报记录DataTable(), id); }
        public string Save002(Enforcement.举报记录DataTable changes) { return Save(changes); }
        public Enforcement.立案审批表DataTable Load003ByID(int id) { return Load(new Enforcement.立案审批表DataTable(), id); }
        public Enforcement.协助调查通知书DataTable Load004ByID(int id) { return Load(new Enforcement.协助调查通知书DataTable(), id); }
        public string Save004(Enforcement.协助调查通知书DataTable changes) { return Save(changes); }
        public Enforcement.询问笔录DataTable Load005ByID(int id) { return Load(new Enforcement.询问笔录DataTable(), id); }
        public string Save005(Enforcement.询问笔录DataTable changes) { return Save(changes); }
        public Enforcement.勘验检查笔录DataTable Load006ByID(int id) { return Load(new Enforcement.勘验检查笔录DataTable(), id); }
        public string Save006(Enforcement.勘验检查笔录DataTable changes) { return Save(changes); }
        public Enforcement.抽样取证凭证DataTable Load007ByID(int id) { return Load(new Enforcement.抽样取证凭证DataTable(), id); }
        public string Save007(Enforcement.抽样取证凭证DataTable changes) { return Save(changes); }
        public Enforcement.委托鉴定书DataTable Load008ByID(int id) { return Load(new Enforcement.委托鉴定书DataTable(), id); }
        public string Save008(Enforcement.委托鉴定书DataTable changes) { return Save(changes); }
        public Enforcement.鉴定意见书DataTable Load009ByID(int id) { return Load(new Enforcement.鉴定意见书DataTable(), id); }
        public string Save009(Enforcement.鉴定意见书DataTable changes) { return Save(changes); }
        public Enforcement.证据登记保存清单DataTable Load010ByID(int id) { return Load(new Enforcement.证据登记保存清单DataTable(), id); }
        public string Save010(Enforcement.证据登记保存清单DataTable changes) { return Save(changes); }
        public Enforcement.证据登记保存处理决定书DataTable Load011ByID(int id) { return Load(new Enforcement.证据登记保存处理决定书DataTable(), id); }
        public string Save011(Enforcement.证据登记保存处理决定书DataTable changes) { return Save(changes); }
        public Enforcement.车辆暂扣凭证DataTable Load012ByID(int id) { return Load(new Enforcement.车辆暂扣凭证DataTable(), id); }
        public string Save012(Enforcement.车辆暂扣凭证DataTable changes) { return Save(changes); }
        public Enforcement.责令车辆停驶通知书DataTable Load013ByID(int id) { return Load(new Enforcement.责令车辆停驶通知书DataTable(), id); }
        public string Save013(Enforcement.责令车辆停驶通知书DataTable changes) { return Save(changes); }
        public Enforcement.解除行政强制措施通知书DataTable Load014ByID(int id) { return Load(new Enforcement.解除行政强制措施通知书DataTable(), id); }
        public string Save014(Enforcement.解除行政强制措施通知书DataTable changes) { return Save(changes); }
        public Enforcement.责令改正通知书DataTable Load015ByID(int id) { return Load(new Enforcement.责令改正通知书DataTable(), id); }
        public string Save015(Enforcement.责令改正通知书DataTable changes) { return Save(changes); }
        public Enforcement.回避申请书DataTable Load016ByID(int id) { return Load(new Enforcement.回避申请书DataTable(), id); }
        public string Save016(Enforcement.回避申请书DataTable changes) { return Save(changes); }
        public Enforcement.同意回避申请决定书DataTable Load017ByID(int id) { return Load(new Enforcement.同意回避申请决定书DataTable(), id); }
        public string Save017(Enforcement.同意回避申请决定书DataTable changes) { return Save(changes); }
        public Enforcement.驳回回避申请决定书DataTable Load018ByID(int id) { return Load(new Enforcement.驳回回避申请决定书DataTable(), id); }
        public string Save018(Enforcement.驳回回避申请决定书DataTable changes) { return Save(changes); }
        public Enforcement.案件处理意见书DataTable Load019ByID(int id) { return Load(new Enforcement.案件处理意见书DataTable(), id); }
        public string Save019(Enforcement.案件处理意见书DataTable changes) { return Save(changes); }
        public Enforcement.违法行为通知书DataTable Load020ByID(int id) { return Load(new Enforcement.违法行为通知书DataTable(), id); }
        public string Save020(Enforcement.违法行为通知书DataTable changes) { return Save(changes); }
        public Enforcement.陈述申辩书DataTable Load021ByID(int id) { return Load(new Enforcement.陈述申辩书DataTable(), id); }
        public string Save021(Enforcement.陈述申辩书DataTable changes) { return Save(changes); }
        public Enforcement.听证通知书DataTable Load022ByID(int id) { return Load(new Enforcement.听证通知书DataTable(), id); }
        public string Save022(Enforcement.听证通知书DataTable changes) { return Save(changes); }
        public Enforcement.听证公告DataTable Load023ByID(int id) { return Load(new Enforcement.听证公告DataTable(), id); }
        public string Save023(Enforcement.听证公告DataTable changes) { return Save(changes); }
        public Enforcement.听证委托书DataTable Load024ByID(int id) { return Load(new Enforcement.听证委托书DataTable(), id); }
        public string Save024(Enforcement.听证委托书DataTable changes) { return Save(changes); }
        public Enforcement.听证笔录DataTable Load025ByID(int id) { return Load(new Enforcement.听证笔录DataTable(), id); }
        public string Save025(Enforcement.听证笔录DataTable changes) { return Save(changes); }
        public Enforcement.听证报告书DataTable Load026ByID(int id) { return Load(new Enforcement.听证报告书DataTable(), id); }
        public string Save026(Enforcement.听证报告书DataTable changes) { return Save(changes); }
        public Enforcement.重大案件集体讨论记录DataTable Load027ByID(int id) { return Load(new Enforcement.重大案件集体讨论记录DataTable(), id); }
        public string Save027(Enforcement.重大案件集体讨论记录DataTable changes) { return Save(changes); }
        public Enforcement.行政当场处罚决定书DataTable Load028ByID(int id) { return Load(new Enforcement.行政当场处罚决定书DataTable(), id); }
        public string Save028(Enforcement.行政当场处罚决定书DataTable changes) { return Save(changes); }
        public Enforcement.行政处罚决定书DataTable Load029ByID(int id) { return Load(new Enforcement.行政处罚决定书DataTable(), id); }
        public string Save029(Enforcement.行政处罚决定书DataTable changes) { return Save(changes); }
        public Enforcement.不予行政处罚决定书DataTable Load030ByID(int id) { return Load(new Enforcement.不予行政处罚决定书DataTable(), id); }
        public string Save030(Enforcement.不予行政处罚决定书DataTable changes) { return Save(changes); }
        public Enforcement.分期延期缴纳罚款申请书DataTable Load031ByID(int id) { return Load(new Enforcement.分期延期缴纳罚款申请书DataTable(), id); }
        public string Save031(Enforcement.分期延期缴纳罚款申请书DataTable changes) { return Save(changes); }
        public Enforcement.同意分期延期缴纳罚款通知书DataTable Load032ByID(int id) { return Load(new Enforcement.同意分期延期缴纳罚款通知书DataTable(), id); }
        public string Save032(Enforcement.同意分期延期缴纳罚款通知书DataTable changes) { return Save(changes); }
        public Enforcement.不予分期延期缴纳罚款通知书DataTable Load033ByID(int id) { return Load(new Enforcement.不予分期延期缴纳罚款通知书DataTable(), id); }
        public string Save033(Enforcement.不予分期延期缴纳罚款通知书DataTable changes) { return Save(changes); }
        public Enforcement.行政强制执行申请书DataTable Load034ByID(int id) { return Load(new Enforcement.行政强制执行申请书DataTable(), id); }
        public string Save034(Enforcement.行政强制执行申请书DataTable changes) { return Save(changes); }
        public Enforcement.文书送达回证DataTable Load035ByID(int id) { return Load(new Enforcement.文书送达回证DataTable(), id); }
        public string Save035(Enforcement.文书送达回证DataTable changes) { return Save(changes); }
        public Enforcement.处罚结案报告DataTable Load036ByID(int id) { return Load(new Enforcement.处罚结案报告DataTable(), id); }
        public string Save036(Enforcement.处罚结案报告DataTable changes) { return Save(changes); }
        public Enforcement.行政强制措施扣押清单DataTable Load037ByID(int id) { return Load(new Enforcement.行政强制措施扣押清单DataTable(), id); }
        public string Save037(Enforcement.行政强制措施扣押清单DataTable changes) { return Save(changes); }
        public Enforcement.行政处罚决定审批表DataTable Load038ByID(int id) { return Load(new Enforcement.行政处罚决定审批表DataTable(), id); }
        public string Save038(Enforcement.行政处罚决定审批表DataTable changes) { return Save(changes); }
        public Enforcement.说理式行政处罚决定书DataTable Load039ByID(int id) { return Load(new Enforcement.说理式行政处罚决定书DataTable(), id); }
        public string Save039(Enforcement.说理式行政处罚决定书DataTable changes) { return Save(changes); }
        public Enforcement.卸载凭证DataTable Load040ByID(int id) { return Load(new Enforcement.卸载凭证DataTable(), id); }
        public string Save040(Enforcement.卸载凭证DataTable changes) { return Save(changes); }
        public Enforcement.公路赔补偿通知书DataTable Load041ByID(int id) { return Load(new Enforcement.公路赔补偿通知书DataTable(), id); }
        public string Save041(Enforcement.公路赔补偿通知书DataTable changes) { return Save(changes); }
        public Enforcement.交通行政处罚听证告知书DataTable Load043ByID(int id) { return Load(new Enforcement.交通行政处罚听证告知书DataTable(), id); }
        public string Save043(Enforcement.交通行政处罚听证告知书DataTable changes) { return Save(changes); }
        public Enforcement.超限运输卸载通知书DataTable Load044ByID(int id) { return Load(new Enforcement.超限运输卸载通知书DataTable(), id); }
        public string Save044(Enforcement.超限运输卸载通知书DataTable changes) { return Save(changes); }
        public Enforcement.行政强制措施现场笔录DataTable Load045ByID(int id) { return Load(new Enforcement.行政强制措施现场笔录DataTable(), id); }
        public string Save045(Enforcement.行政强制措施现场笔录DataTable changes) { return Save(changes); }
        public Enforcement.公路赔补偿立案审批表DataTable Load046ByID(int id) { return Load(new Enforcement.公路赔补偿立案审批表DataTable(), id); }
        public string Save046(Enforcement.公路赔补偿立案审批表DataTable changes) { return Save(changes); }
        public Enforcement.公路赔补偿结案报告DataTable Load047ByID(int id) { return Load(new Enforcement.公路赔补偿结案报告DataTable(), id); }
        public string Save047(Enforcement.公路赔补偿结案报告DataTable changes) { return Save(changes); }
        public Enforcement.申请书DataTable Load048ByID(int id) { return Load(new Enforcement.申请书DataTable(), id); }
        public string Save048(Enforcement.申请书DataTable changes) { return Save(changes); }
        public Enforcement.缴款通知单DataTable Load049ByID(int id) { return Load(new Enforcement.缴款通知单DataTable(), id); }
        public string Save049(Enforcement.缴款通知单DataTable changes) { return Save(changes); }
        public Enforcement.陈述申辩复核意见书DataTable Load050ByID(int id) { return Load(new Enforcement.陈述申辩复核意见书DataTable(), id); }
        public string Save050(Enforcement.陈述申辩复核意见书DataTable changes) { return Save(changes); }
        public Enforcement.放弃陈述申辩申请书DataTable Load051ByID(int id) { return Load(new Enforcement.放弃陈述申辩申请书DataTable(), id); }
        public string Save051(Enforcement.放弃陈述申辩申请书DataTable changes) { return Save(changes); }
        public Enforcement.现场缴款申请书DataTable Load052ByID(int id) { return Load(new Enforcement.现场缴款申请书DataTable(), id); }
        public string Save052(Enforcement.现场缴款申请书DataTable changes) { return Save(changes); }
        public Enforcement.保证书DataTable Load053ByID(int id) { return Load(new Enforcement.保证书DataTable(), id); }
        public string Save053(Enforcement.保证书DataTable changes) { return Save(changes); }
        public Enforcement.重大行政处罚决定备案报告DataTable Load054ByID(int id) { return Load(new Enforcement.重大行政处罚决定备案报告DataTable(), id); }
        public string Save054(Enforcement.重大行政处罚决定备案报告DataTable changes) { return Save(changes); }
        public Enforcement.道路运输行政强制措施审批表DataTable Load056ByID(int id) { return Load(new Enforcement.道路运输行政强制措施审批表DataTable(), id); }
        public string Save056(Enforcement.道路运输行政强制措施审批表DataTable changes) { return Save(changes); }
        public Enforcement.道路运输行政强制措施决定书DataTable Load057ByID(int id) { return Load(new Enforcement.道路运输行政强制措施决定书DataTable(), id); }
        public string Save057(Enforcement.道路运输行政强制措施决定书DataTable changes) { return Save(changes); }
        public Enforcement.延长扣押期限审批表DataTable Load058ByID(int id) { return Load(new Enforcement.延长扣押期限审批表DataTable(), id); }
        public string Save058(Enforcement.延长扣押期限审批表DataTable changes) { return Save(changes); }
        public Enforcement.延长扣押期限告知书DataTable Load059ByID(int id) { return Load(new Enforcement.延长扣押期限告知书DataTable(), id); }
        public string Save059(Enforcement.延长扣押期限告知书DataTable changes) { return Save(changes); }
        public Enforcement.履行行政决定催告书DataTable Load060ByID(int id) { return Load(new Enforcement.履行行政决定催告书DataTable(), id); }
        public string Save060(Enforcement.履行行政决定催告书DataTable changes) { return Save(changes); }
        public Enforcement.扣押财物退还收据DataTable Load061ByID(int id) { return Load(new Enforcement.扣押财物退还收据DataTable(), id); }
        public string Save061(Enforcement.扣押财物退还收据DataTable changes) { return Save(changes); }
        public Enforcement.减免报告DataTable Load062ByID(int id) { return Load(new Enforcement.减免报告DataTable(), id); }
        public string Save062(Enforcement.减免报告DataTable changes) { return Save(changes); }
        public Enforcement.行政强制结案报告DataTable Load063ByID(int id) { return Load(new Enforcement.行政强制结案报告DataTable(), id); }
        public string Save063(Enforcement.行政强制结案报告DataTable changes) { return Save(changes); }
        public Enforcement.行政强制措施陈述申辩书DataTable Load064ByID(int id) { return Load(new Enforcement.行政强制措施陈述申辩书DataTable(), id); }
        public string Save064(Enforcement.行政强制措施陈述申辩书DataTable changes) { return Save(changes); }
        public Enforcement.行政强制措施期限法定除外时间通知书DataTable Load065ByID(int id) { return Load(new Enforcement.行政强制措施期限法定除外时间通知书DataTable(), id); }
        public string Save065(Enforcement.行政强制措施期限法定除外时间通知书DataTable changes) { return Save(changes); }
        public Enforcement.行政强制措施通知书DataTable Load066ByID(int id) { return Load(new Enforcement.行政强制措施通知书DataTable(), id); }
        public string Save066(Enforcement.行政强制措施通知书DataTable changes) { return Save(changes); }
        public Enforcement.扣押车辆行政强制措施决定书DataTable Load067ByID(int id) { return Load(new Enforcement.扣押车辆行政强制措施决定书DataTable(), id); }
        public string Save067(Enforcement.扣押车辆行政强制措施决定书DataTable changes) { return Save(changes); }
        public Enforcement.行政处罚告知书DataTable Load068ByID(int id) { return Load(new Enforcement.行政处罚告知书DataTable(), id); }
        public string Save068(Enforcement.行政处罚告知书DataTable changes) { return Save(changes); }
        public Enforcement.车辆超限超载检测单DataTable Load069ByID(int id) { return Load(new Enforcement.车辆超限超载检测单DataTable(), id); }
        public string Save069(Enforcement.车辆超限超载检测单DataTable changes) { return Save(changes); }
        public Enforcement.解除行政强制措施审批表DataTable Load070ByID(int id) { return Load(new Enforcement.解除行政强制措施审批表DataTable(), id); }
        public string Save070(Enforcement.解除行政强制措施审批表DataTable changes) { return Save(changes); }
        public Enforcement.违法行为抄告通知书DataTable Load071ByID(int id) { return Load(new Enforcement.违法行为抄告通知书DataTable(), id); }
        public string Save071(Enforcement.违法行为抄告通知书DataTable changes) { return Save(changes); }
        public Enforcement.分期缴纳罚款催缴通知书DataTable Load072ByID(int id) { return Load(new Enforcement.分期缴纳罚款催缴通知书DataTable(), id); }
        public string Save072(Enforcement.分期缴纳罚款催缴通知书DataTable changes) { return Save(changes); }
        public Enforcement.延分期缴纳罚款审批表DataTable Load073ByID(int id) { return Load(new Enforcement.延分期缴纳罚款审批表DataTable(), id); }
        public string Save073(Enforcement.延分期缴纳罚款审批表DataTable changes) { return Save(changes); }
        public Enforcement.延分期缴纳罚款催告书DataTable Load074ByID(int id) { return Load(new Enforcement.延分期缴纳罚款催告书DataTable(), id); }
        public Enforcement.延分期缴纳罚款行政强制执行申请书DataTable Load075ByID(int id) { return Load(new Enforcement.延分期缴纳罚款行政强制执行申请书DataTable(), id); }
        public string Save075(Enforcement.延分期缴纳罚款行政强制执行申请书DataTable changes) { return Save(changes); }
        public Enforcement.行政强制执行笔录DataTable Load076ByID(int id) { return Load(new Enforcement.行政强制执行笔录DataTable(), id); }
        public string Save076(Enforcement.行政强制执行笔录DataTable changes) { return Save(changes); }
        public Enforcement.行政强制代履行决定书DataTable Load077ByID(int id) { return Load(new Enforcement.行政强制代履行决定书DataTable(), id); }
        public string Save077(Enforcement.行政强制代履行决定书DataTable changes) { return Save(changes); }
        public Enforcement.扣押财物申请书DataTable Load078ByID(int id) { return Load(new Enforcement.扣押财物申请书DataTable(), id); }
        public string Save078(Enforcement.扣押财物申请书DataTable changes) { return Save(changes); }
        public Enforcement.扣押财物决定书DataTable Load079ByID(int id) { return Load(new Enforcement.扣押财物决定书DataTable(), id); }
        public string Save079(Enforcement.扣押财物决定书DataTable changes) { return Save(changes); }
        public Enforcement.解除扣押财物决定书DataTable Load080ByID(int id) { return Load(new Enforcement.解除扣押财物决定书DataTable(), id); }
        public Enforcement.当事人陈述DataTable Load081ByID(int id) { return Load(new Enforcement.当事人陈述DataTable(), id); }
        public string Save081(Enforcement.当事人陈述DataTable changes) { return Save(changes); }
        public Enforcement.行政强制措施解除通知书DataTable Load082ByID(int id) { return Load(new Enforcement.行政强制措施解除通知书DataTable(), id); }
        public string Save082(Enforcement.行政强制措施解除通知书DataTable changes) { return Save(changes); }
        public Enforcement.放车通知单DataTable Load083ByID(int id) { return Load(new Enforcement.放车通知单DataTable(), id); }
        public string Save083(Enforcement.放车通知单DataTable changes) { return Save(changes); }
        public Enforcement.卷宗封面DataTable Load090ByID(int id) { return Load(new Enforcement.卷宗封面DataTable(), id); }
        public Enforcement.非税收入专用收据DataTable Load097ByID(int id) { return Load(new Enforcement.非税收入专用收据DataTable(), id); }
        public string Save097(Enforcement.非税收入专用收据DataTable changes) { return Save(changes); }
        public Enforcement.文件DataTable Load098ByID(int id) { return Load(new Enforcement.文件DataTable(), id); }
        public string Save098(Enforcement.文件DataTable changes) { return Save(changes); }
        public Enforcement.卷内目录DataTable Load099ByID(int id) { return Load(new Enforcement.卷内目录DataTable(), id); }
        public string Save099(Enforcement.卷内目录DataTable changes) { return Save(changes); }

        #endregion

        #region 卷内目录：LoadCatalogNNNByID（由 卷内目录 生成时按文书ID反射调用）

        public Enforcement.卷内目录DataTable LoadCatalog001ByID(int id) { return Catalog(new Enforcement.现场笔录DataTable(), 1, id); }
        public Enforcement.卷内目录DataTable LoadCatalog002ByID(int id) { return Catalog(new Enforcement.举报记录DataTable(), 2, id); }
        public Enforcement.卷内目录DataTable LoadCatalog003ByID(int id) { return Catalog(new Enforcement.立案审批表DataTable(), 3, id); }
        public Enforcement.卷内目录DataTable LoadCatalog004ByID(int id) { return Catalog(new Enforcement.协助调查通知书DataTable(), 4, id); }
        public Enforcement.卷内目录DataTable LoadCatalog005ByID(int id) { return Catalog(new Enforcement.询问笔录DataTable(), 5, id); }
        public Enforcement.卷内目录DataTable LoadCatalog006ByID(int id) { return Catalog(new Enforcement.勘验检查笔录DataTable(), 6, id); }
        public Enforcement.卷内目录DataTable LoadCatalog007ByID(int id) { return Catalog(new Enforcement.抽样取证凭证DataTable(), 7, id); }
        public Enforcement.卷内目录DataTable LoadCatalog008ByID(int id) { return Catalog(new Enforcement.委托鉴定书DataTable(), 8, id); }
        public Enforcement.卷内目录DataTable LoadCatalog009ByID(int id) { return Catalog(new Enforcement.鉴定意见书DataTable(), 9, id); }
        public Enforcement.卷内目录DataTable LoadCatalog010ByID(int id) { return Catalog(new Enforcement.证据登记保存清单DataTable(), 10, id); }
        public Enforcement.卷内目录DataTable LoadCatalog011ByID(int id) { return Catalog(new Enforcement.证据登记保存处理决定书DataTable(), 11, id); }
        public Enforcement.卷内目录DataTable LoadCatalog012ByID(int id) { return Catalog(new Enforcement.车辆暂扣凭证DataTable(), 12, id); }
        public Enforcement.卷内目录DataTable LoadCatalog013ByID(int id) { return Catalog(new Enforcement.责令车辆停驶通知书DataTable(), 13, id); }
        public Enforcement.卷内目录DataTable LoadCatalog014ByID(int id) { return Catalog(new Enforcement.解除行政强制措施通知书DataTable(), 14, id); }
        public Enforcement.卷内目录DataTable LoadCatalog015ByID(int id) { return Catalog(new Enforcement.责令改正通知书DataTable(), 15, id); }
        public Enforcement.卷内目录DataTable LoadCatalog016ByID(int id) { return Catalog(new Enforcement.回避申请书DataTable(), 16, id); }
        public Enforcement.卷内目录DataTable LoadCatalog017ByID(int id) { return Catalog(new Enforcement.同意回避申请决定书DataTable(), 17, id); }
        public Enforcement.卷内目录DataTable LoadCatalog018ByID(int id) { return Catalog(new Enforcement.驳回回避申请决定书DataTable(), 18, id); }
        public Enforcement.卷内目录DataTable LoadCatalog019ByID(int id) { return Catalog(new Enforcement.案件处理意见书DataTable(), 19, id); }
        public Enforcement.卷内目录DataTable LoadCatalog020ByID(int id) { return Catalog(new Enforcement.违法行为通知书DataTable(), 20, id); }
        public Enforcement.卷内目录DataTable LoadCatalog021ByID(int id) { return Catalog(new Enforcement.陈述申辩书DataTable(), 21, id); }
        public Enforcement.卷内目录DataTable LoadCatalog022ByID(int id) { return Catalog(new Enforcement.听证通知书DataTable(), 22, id); }
        public Enforcement.卷内目录DataTable LoadCatalog023ByID(int id) { return Catalog(new Enforcement.听证公告DataTable(), 23, id); }
        public Enforcement.卷内目录DataTable LoadCatalog024ByID(int id) { return Catalog(new Enforcement.听证委托书DataTable(), 24, id); }
        public Enforcement.卷内目录DataTable LoadCatalog025ByID(int id) { return Catalog(new Enforcement.听证笔录DataTable(), 25, id); }
        public Enforcement.卷内目录DataTable LoadCatalog026ByID(int id) { return Catalog(new Enforcement.听证报告书DataTable(), 26, id); }
        public Enforcement.卷内目录DataTable LoadCatalog027ByID(int id) { return Catalog(new Enforcement.重大案件集体讨论记录DataTable(), 27, id); }
        public Enforcement.卷内目录DataTable LoadCatalog028ByID(int id) { return Catalog(new Enforcement.行政当场处罚决定书DataTable(), 28, id); }
        public Enforcement.卷内目录DataTable LoadCatalog029ByID(int id) { return Catalog(new Enforcement.行政处罚决定书DataTable(), 29, id); }
        public Enforcement.卷内目录DataTable LoadCatalog030ByID(int id) { return Catalog(new Enforcement.不予行政处罚决定书DataTable(), 30, id); }
        public Enforcement.卷内目录DataTable LoadCatalog031ByID(int id) { return Catalog(new Enforcement.分期延期缴纳罚款申请书DataTable(), 31, id); }
        public Enforcement.卷内目录DataTable LoadCatalog032ByID(int id) { return Catalog(new Enforcement.同意分期延期缴纳罚款通知书DataTable(), 32, id); }
        public Enforcement.卷内目录DataTable LoadCatalog033ByID(int id) { return Catalog(new Enforcement.不予分期延期缴纳罚款通知书DataTable(), 33, id); }
        public Enforcement.卷内目录DataTable LoadCatalog034ByID(int id) { return Catalog(new Enforcement.行政强制执行申请书DataTable(), 34, id); }
        public Enforcement.卷内目录DataTable LoadCatalog035ByID(int id) { return Catalog(new Enforcement.文书送达回证DataTable(), 35, id); }
        public Enforcement.卷内目录DataTable LoadCatalog036ByID(int id) { return Catalog(new Enforcement.处罚结案报告DataTable(), 36, id); }
        public Enforcement.卷内目录DataTable LoadCatalog037ByID(int id) { return Catalog(new Enforcement.行政强制措施扣押清单DataTable(), 37, id); }
        public Enforcement.卷内目录DataTable LoadCatalog038ByID(int id) { return Catalog(new Enforcement.行政处罚决定审批表DataTable(), 38, id); }
        public Enforcement.卷内目录DataTable LoadCatalog039ByID(int id) { return Catalog(new Enforcement.说理式行政处罚决定书DataTable(), 39, id); }
        public Enforcement.卷内目录DataTable LoadCatalog040ByID(int id) { return Catalog(new Enforcement.卸载凭证DataTable(), 40, id); }
        public Enforcement.卷内目录DataTable LoadCatalog041ByID(int id) { return Catalog(new Enforcement.公路赔补偿通知书DataTable(), 41, id); }
        public Enforcement.卷内目录DataTable LoadCatalog042ByID(int id) { return new Enforcement.卷内目录DataTable(); }
        public Enforcement.卷内目录DataTable LoadCatalog043ByID(int id) { return Catalog(new Enforcement.交通行政处罚听证告知书DataTable(), 43, id); }
        public Enforcement.卷内目录DataTable LoadCatalog044ByID(int id) { return Catalog(new Enforcement.超限运输卸载通知书DataTable(), 44, id); }
        public Enforcement.卷内目录DataTable LoadCatalog045ByID(int id) { return Catalog(new Enforcement.行政强制措施现场笔录DataTable(), 45, id); }
        public Enforcement.卷内目录DataTable LoadCatalog046ByID(int id) { return Catalog(new Enforcement.公路赔补偿立案审批表DataTable(), 46, id); }
        public Enforcement.卷内目录DataTable LoadCatalog047ByID(int id) { return Catalog(new Enforcement.公路赔补偿结案报告DataTable(), 47, id); }
        public Enforcement.卷内目录DataTable LoadCatalog048ByID(int id) { return Catalog(new Enforcement.申请书DataTable(), 48, id); }
        public Enforcement.卷内目录DataTable LoadCatalog049ByID(int id) { return Catalog(new Enforcement.缴款通知单DataTable(), 49, id); }
        public Enforcement.卷内目录DataTable LoadCatalog050ByID(int id) { return Catalog(new Enforcement.陈述申辩复核意见书DataTable(), 50, id); }
        public Enforcement.卷内目录DataTable LoadCatalog051ByID(int id) { return Catalog(new Enforcement.放弃陈述申辩申请书DataTable(), 51, id); }
        public Enforcement.卷内目录DataTable LoadCatalog052ByID(int id) { return Catalog(new Enforcement.现场缴款申请书DataTable(), 52, id); }
        public Enforcement.卷内目录DataTable LoadCatalog053ByID(int id) { return Catalog(new Enforcement.保证书DataTable(), 53, id); }
        public Enforcement.卷内目录DataTable LoadCatalog054ByID(int id) { return Catalog(new Enforcement.重大行政处罚决定备案报告DataTable(), 54, id); }
        public Enforcement.卷内目录DataTable LoadCatalog055ByID(int id) { return new Enforcement.卷内目录DataTable(); }
        public Enforcement.卷内目录DataTable LoadCatalog056ByID(int id) { return Catalog(new Enforcement.道路运输行政强制措施审批表DataTable(), 56, id); }
        public Enforcement.卷内目录DataTable LoadCatalog057ByID(int id) { return Catalog(new Enforcement.道路运输行政强制措施决定书DataTable(), 57, id); }
        public Enforcement.卷内目录DataTable LoadCatalog058ByID(int id) { return Catalog(new Enforcement.延长扣押期限审批表DataTable(), 58, id); }
        public Enforcement.卷内目录DataTable LoadCatalog059ByID(int id) { return Catalog(new Enforcement.延长扣押期限告知书DataTable(), 59, id); }
        public Enforcement.卷内目录DataTable LoadCatalog060ByID(int id) { return Catalog(new Enforcement.履行行政决定催告书DataTable(), 60, id); }
        public Enforcement.卷内目录DataTable LoadCatalog061ByID(int id) { return Catalog(new Enforcement.扣押财物退还收据DataTable(), 61, id); }
        public Enforcement.卷内目录DataTable LoadCatalog062ByID(int id) { return Catalog(new Enforcement.减免报告DataTable(), 62, id); }
        public Enforcement.卷内目录DataTable LoadCatalog063ByID(int id) { return Catalog(new Enforcement.行政强制结案报告DataTable(), 63, id); }
        public Enforcement.卷内目录DataTable LoadCatalog064ByID(int id) { return Catalog(new Enforcement.行政强制措施陈述申辩书DataTable(), 64, id); }
        public Enforcement.卷内目录DataTable LoadCatalog065ByID(int id) { return Catalog(new Enforcement.行政强制措施期限法定除外时间通知书DataTable(), 65, id); }
        public Enforcement.卷内目录DataTable LoadCatalog066ByID(int id) { return Catalog(new Enforcement.行政强制措施通知书DataTable(), 66, id); }
        public Enforcement.卷内目录DataTable LoadCatalog067ByID(int id) { return Catalog(new Enforcement.扣押车辆行政强制措施决定书DataTable(), 67, id); }
        public Enforcement.卷内目录DataTable LoadCatalog068ByID(int id) { return Catalog(new Enforcement.行政处罚告知书DataTable(), 68, id); }
        public Enforcement.卷内目录DataTable LoadCatalog069ByID(int id) { return Catalog(new Enforcement.车辆超限超载检测单DataTable(), 69, id); }
        public Enforcement.卷内目录DataTable LoadCatalog070ByID(int id) { return Catalog(new Enforcement.解除行政强制措施审批表DataTable(), 70, id); }
        public Enforcement.卷内目录DataTable LoadCatalog071ByID(int id) { return Catalog(new Enforcement.违法行为抄告通知书DataTable(), 71, id); }
        public Enforcement.卷内目录DataTable LoadCatalog072ByID(int id) { return Catalog(new Enforcement.分期缴纳罚款催缴通知书DataTable(), 72, id); }
        public Enforcement.卷内目录DataTable LoadCatalog073ByID(int id) { return Catalog(new Enforcement.延分期缴纳罚款审批表DataTable(), 73, id); }
        public Enforcement.卷内目录DataTable LoadCatalog074ByID(int id) { return Catalog(new Enforcement.延分期缴纳罚款催告书DataTable(), 74, id); }
        public Enforcement.卷内目录DataTable LoadCatalog075ByID(int id) { return Catalog(new Enforcement.延分期缴纳罚款行政强制执行申请书DataTable(), 75, id); }
        public Enforcement.卷内目录DataTable LoadCatalog076ByID(int id) { return Catalog(new Enforcement.行政强制执行笔录DataTable(), 76, id); }
        public Enforcement.卷内目录DataTable LoadCatalog077ByID(int id) { return Catalog(new Enforcement.行政强制代履行决定书DataTable(), 77, id); }
        public Enforcement.卷内目录DataTable LoadCatalog078ByID(int id) { return Catalog(new Enforcement.扣押财物申请书DataTable(), 78, id); }
        public Enforcement.卷内目录DataTable LoadCatalog079ByID(int id) { return Catalog(new Enforcement.扣押财物决定书DataTable(), 79, id); }
        public Enforcement.卷内目录DataTable LoadCatalog080ByID(int id) { return Catalog(new Enforcement.解除扣押财物决定书DataTable(), 80, id); }
        public Enforcement.卷内目录DataTable LoadCatalog081ByID(int id) { return Catalog(new Enforcement.当事人陈述DataTable(), 81, id); }
        public Enforcement.卷内目录DataTable LoadCatalog082ByID(int id) { return Catalog(new Enforcement.行政强制措施解除通知书DataTable(), 82, id); }
        public Enforcement.卷内目录DataTable LoadCatalog083ByID(int id) { return Catalog(new Enforcement.放车通知单DataTable(), 83, id); }
        public Enforcement.卷内目录DataTable LoadCatalog084ByID(int id) { return new Enforcement.卷内目录DataTable(); }
        public Enforcement.卷内目录DataTable LoadCatalog085ByID(int id) { return new Enforcement.卷内目录DataTable(); }
        public Enforcement.卷内目录DataTable LoadCatalog086ByID(int id) { return new Enforcement.卷内目录DataTable(); }
        public Enforcement.卷内目录DataTable LoadCatalog087ByID(int id) { return new Enforcement.卷内目录DataTable(); }
        public Enforcement.卷内目录DataTable LoadCatalog088ByID(int id) { return new Enforcement.卷内目录DataTable(); }
        public Enforcement.卷内目录DataTable LoadCatalog089ByID(int id) { return new Enforcement.卷内目录DataTable(); }
        public Enforcement.卷内目录DataTable LoadCatalog090ByID(int id) { return Catalog(new Enforcement.卷宗封面DataTable(), 90, id); }
        public Enforcement.卷内目录DataTable LoadCatalog091ByID(int id) { return new Enforcement.卷内目录DataTable(); }
        public Enforcement.卷内目录DataTable LoadCatalog092ByID(int id) { return new Enforcement.卷内目录DataTable(); }
        public Enforcement.卷内目录DataTable LoadCatalog093ByID(int id) { return new Enforcement.卷内目录DataTable(); }
        public Enforcement.卷内目录DataTable LoadCatalog094ByID(int id) { return new Enforcement.卷内目录DataTable(); }
        public Enforcement.卷内目录DataTable LoadCatalog095ByID(int id) { return new Enforcement.卷内目录DataTable(); }
        public Enforcement.卷内目录DataTable LoadCatalog096ByID(int id) { return new Enforcement.卷内目录DataTable(); }
        public Enforcement.卷内目录DataTable LoadCatalog097ByID(int id) { return Catalog(new Enforcement.非税收入专用收据DataTable(), 97, id); }
        public Enforcement.卷内目录DataTable LoadCatalog098ByID(int id) { return Catalog(new Enforcement.文件DataTable(), 98, id); }

        #endregion


    }
}
