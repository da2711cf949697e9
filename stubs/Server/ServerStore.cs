// Stand-in for the web service (StdService.asmx) and its database: the shared storage code of the
// in-process replacement. One PostgreSQL table per DataTable of the typed DataSets (created from their
// schemas), plus a counters table, a used-bill-numbers table and a log table.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace BLL.EnfService
{
    /// <summary>
    /// 服务端存储（代替 Web 服务的数据库）：建表、按案件读取、保存变更、计数器和日志。
    /// </summary>
    internal static class ServerStore
    {
        /// <summary>
        /// Keeps the in-process store in PostgreSQL. EnsureOnce runs under a lock once per
        /// connection string: it creates the database and one table per DataTable, records each
        /// table's integer key column for counters, collects the case tables, and inserts seed rows
        /// only when every configuration table is empty. Load and Fill read rows into typed tables,
        /// convert the values through the type map and accept the changes. Save walks a change
        /// table inside one Run transaction: it numbers new documents, inserts, updates or deletes
        /// each row by key, logs it, and clears a deleted case's rows from every case table.
        /// NextValue keeps named counters with an upsert that never returns less than its start
        /// expression, and Log, NextCounter and Save's case cleanup read the key registry and
        /// case-table list that EnsureOnce fills.
        /// </summary>
        public const string 计数器表 = "服务_计数器";
        public const string 票据号表 = "服务_票据号";
        public const string 日志表 = "服务_日志";

        private static readonly object _lock = new object();
        private static readonly HashSet<string> _ensured = new HashSet<string>();
        // 表名 -> 计数器对应的键列（<表名>ID 或单列整数主键）
        private static readonly Dictionary<string, string> _counterKeys = new Dictionary<string, string>();
        // 随案件删除的表（含 案件ID 列的案件数据表）
        private static readonly List<string> _caseTables = new List<string>();

        /// <summary>文件目录：exe 旁的 Server/Files。</summary>
        public static string FilesFolder
        {
            get { return Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Server"), "Files"); }
        }

        /// <summary>服务地址：指向 Files/StdService.asmx 的 file:// URI。</summary>
        public static string Url
        {
            get { return new Uri(Path.Combine(FilesFolder, "StdService.asmx")).AbsoluteUri; }
        }

        public static string Quote(string identifier)
        {
            return "\"" + identifier.Replace("\"", "\"\"") + "\"";
        }

        public static NpgsqlConnection Open(string connectionString)
        {
            NpgsqlConnection conn = new NpgsqlConnection(connectionString);
            conn.Open();
            return conn;
        }

        #region 建库

        /// <summary>
        /// 每个连接串一次：建立缺少的数据库和表（已有的表不动）；配置表全空时装入种子数据。
        /// </summary>
        public static void EnsureOnce(string connectionString, DataSet cases, DataSet config, Func<DataSet> seed)
        {
            lock (_lock)
            {
                if (_ensured.Contains(connectionString)) return;
                CreateDatabaseIfMissing(connectionString);

                _counterKeys.Clear();
                _caseTables.Clear();
                foreach (DataTable t in cases.Tables)
                {
                    RegisterCounterKey(t);
                    if (t.TableName != "案件" && t.Columns.Contains("案件ID")) _caseTables.Add(t.TableName);
                }
                foreach (DataTable t in config.Tables) RegisterCounterKey(t);

                using (NpgsqlConnection conn = Open(connectionString))
                using (NpgsqlTransaction tx = conn.BeginTransaction())
                {
                    Execute(conn, tx, "CREATE TABLE IF NOT EXISTS " + Quote(计数器表) + " (\"表名\" text PRIMARY KEY, \"当前值\" bigint NOT NULL)");
                    Execute(conn, tx, "CREATE TABLE IF NOT EXISTS " + Quote(票据号表) + " (\"票据类型\" integer NOT NULL, \"票据号\" text NOT NULL, \"使用时间\" timestamp, PRIMARY KEY (\"票据类型\", \"票据号\"))");
                    Execute(conn, tx, "CREATE TABLE IF NOT EXISTS " + Quote(日志表) + " (\"日志ID\" bigserial PRIMARY KEY, \"表名\" text, \"记录ID\" integer, \"案件ID\" integer, \"操作\" text, \"操作人\" text, \"时间\" timestamp)");
                    foreach (DataTable t in cases.Tables) CreateTable(conn, tx, t);
                    foreach (DataTable t in config.Tables) CreateTable(conn, tx, t);

                    long configRows = 0;
                    foreach (DataTable t in config.Tables)
                    {
                        using (NpgsqlCommand cmd = new NpgsqlCommand("SELECT count(*) FROM " + Quote(t.TableName), conn, tx))
                            configRows += Convert.ToInt64(cmd.ExecuteScalar());
                    }
                    if (configRows == 0)
                    {
                        DataSet data = seed();
                        if (data != null)
                        {
                            foreach (DataTable t in data.Tables)
                                foreach (DataRow r in t.Rows)
                                    if (r.RowState != DataRowState.Deleted) Insert(conn, tx, r);
                        }
                    }
                    tx.Commit();
                }
                _ensured.Add(connectionString);
            }
        }

        private static void CreateDatabaseIfMissing(string connectionString)
        {
            NpgsqlConnectionStringBuilder csb = new NpgsqlConnectionStringBuilder(connectionString);
            string database = csb.Database;
            csb.Database = "postgres";
            csb.Pooling = false;
            using (NpgsqlConnection conn = Open(csb.ConnectionString))
            {
                using (NpgsqlCommand cmd = new NpgsqlCommand("SELECT 1 FROM pg_database WHERE datname = @name", conn))
                {
                    cmd.Parameters.AddWithValue("name", database);
                    if (cmd.ExecuteScalar() != null) return;
                }
                using (NpgsqlCommand cmd = new NpgsqlCommand("CREATE DATABASE " + Quote(database), conn))
                    cmd.ExecuteNonQuery();
            }
        }

        private static void RegisterCounterKey(DataTable t)
        {
            string key = null;
            if (t.Columns.Contains(t.TableName + "ID") && IsInteger(t.Columns[t.TableName + "ID"].DataType))
                key = t.TableName + "ID";
            else if (t.PrimaryKey.Length == 1 && IsInteger(t.PrimaryKey[0].DataType))
                key = t.PrimaryKey[0].ColumnName;
            _counterKeys[t.TableName] = key;
        }

        private static void CreateTable(NpgsqlConnection conn, NpgsqlTransaction tx, DataTable t)
        {
            StringBuilder sql = new StringBuilder("CREATE TABLE IF NOT EXISTS " + Quote(t.TableName) + " (");
            bool first = true;
            foreach (DataColumn c in StoredColumns(t))
            {
                if (!first) sql.Append(", ");
                sql.Append(Quote(c.ColumnName)).Append(' ').Append(SqlType(c.DataType));
                first = false;
            }
            if (t.PrimaryKey.Length > 0)
                sql.Append(", PRIMARY KEY (").Append(string.Join(", ", t.PrimaryKey.Select(c => Quote(c.ColumnName)).ToArray())).Append(")");
            sql.Append(")");
            Execute(conn, tx, sql.ToString());
        }

        #endregion

        #region 类型映射

        private static bool IsInteger(Type t)
        {
            return t == typeof(int) || t == typeof(long) || t == typeof(short);
        }

        private static IEnumerable<DataColumn> StoredColumns(DataTable t)
        {
            return t.Columns.Cast<DataColumn>().Where(c => string.IsNullOrEmpty(c.Expression));
        }

        // 列类型 -> 表中的 SQL 类型和参数类型；其他类型存为 text
        private static readonly Dictionary<Type, (string Sql, NpgsqlDbType Db)> _types = new Dictionary<Type, (string Sql, NpgsqlDbType Db)>
        {
            { typeof(string), ("text", NpgsqlDbType.Text) },
            { typeof(int), ("integer", NpgsqlDbType.Integer) },
            { typeof(long), ("bigint", NpgsqlDbType.Bigint) },
            { typeof(short), ("smallint", NpgsqlDbType.Smallint) },
            { typeof(byte), ("smallint", NpgsqlDbType.Smallint) },
            { typeof(decimal), ("numeric", NpgsqlDbType.Numeric) },
            { typeof(double), ("double precision", NpgsqlDbType.Double) },
            { typeof(float), ("real", NpgsqlDbType.Real) },
            { typeof(bool), ("boolean", NpgsqlDbType.Boolean) },
            { typeof(DateTime), ("timestamp", NpgsqlDbType.Timestamp) },
            { typeof(byte[]), ("bytea", NpgsqlDbType.Bytea) },
            { typeof(Guid), ("uuid", NpgsqlDbType.Uuid) },
        };

        private static string SqlType(Type t)
        {
            return _types.TryGetValue(t, out var type) ? type.Sql : "text";
        }

        private static NpgsqlParameter Parameter(string name, DataColumn c, object value)
        {
            bool mapped = _types.TryGetValue(c.DataType, out var type);
            NpgsqlParameter p = new NpgsqlParameter(name, mapped ? type.Db : NpgsqlDbType.Text);
            if (value == null || value == DBNull.Value)
                p.Value = DBNull.Value;
            else if (!mapped)
                p.Value = Convert.ToString(value, CultureInfo.InvariantCulture);
            else if (c.DataType == typeof(byte))
                p.Value = Convert.ToInt16(value);
            else
                p.Value = value;
            return p;
        }

        private static object FromDb(object value, Type type)
        {
            if (value == null || value == DBNull.Value) return DBNull.Value;
            if (type.IsInstanceOfType(value)) return value;
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        #endregion

        #region 读取

        /// <summary>按列值读取表的行，填入给定的（类型化）表并接受变更。</summary>
        public static T Load<T>(string connectionString, T table, string column, object value) where T : DataTable
        {
            using (NpgsqlConnection conn = Open(connectionString))
            {
                string sql = "SELECT * FROM " + Quote(table.TableName);
                if (column != null) sql += " WHERE " + Quote(column) + " = @v";
                sql += OrderBy(table);
                using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn))
                {
                    if (column != null) cmd.Parameters.Add(Parameter("v", table.Columns[column], value));
                    Fill(cmd, table);
                }
            }
            return table;
        }

        public static string OrderBy(DataTable t)
        {
            if (t.PrimaryKey.Length == 0) return "";
            return " ORDER BY " + string.Join(", ", t.PrimaryKey.Select(c => Quote(c.ColumnName)).ToArray());
        }

        public static void Fill(NpgsqlCommand cmd, DataTable table)
        {
            using (NpgsqlDataReader reader = cmd.ExecuteReader())
            {
                int[] map = new int[reader.FieldCount];
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    DataColumn c = table.Columns[reader.GetName(i)];
                    map[i] = c != null && string.IsNullOrEmpty(c.Expression) ? c.Ordinal : -1;
                }
                table.BeginLoadData();
                while (reader.Read())
                {
                    DataRow row = table.NewRow();
                    for (int i = 0; i < map.Length; i++)
                    {
                        if (map[i] < 0) continue;
                        row[map[i]] = FromDb(reader.GetValue(i), table.Columns[map[i]].DataType);
                    }
                    table.Rows.Add(row);
                }
                table.EndLoadData();
                table.AcceptChanges();
            }
        }

        #endregion

        #region 保存

        /// <summary>
        /// 保存变更：新增行插入，修改行按主键更新，删除行按主键删除，全部在一个事务中。
        /// 删除案件时一并删除该案件的所有文书。返回 "OK" 或错误信息；null 视为无变更。
        /// </summary>
        public static string Save(string connectionString, DataTable changes, Action<NpgsqlConnection, NpgsqlTransaction> after)
        {
            return changes == null ? "OK" : Run(connectionString, (conn, tx) =>
            {
                foreach (DataRow row in changes.Rows)
                {
                    switch (row.RowState)
                    {
                        case DataRowState.Added:
                            AssignCaseNumber(connectionString, conn, tx, row);
                            Insert(conn, tx, row);
                            Log(conn, tx, row, DataRowVersion.Current, "新增");
                            break;
                        case DataRowState.Modified:
                            Update(conn, tx, row);
                            Log(conn, tx, row, DataRowVersion.Current, "修改");
                            break;
                        case DataRowState.Deleted:
                            Delete(conn, tx, row);
                            Log(conn, tx, row, DataRowVersion.Original, "删除");
                            if (changes.TableName == "案件")
                            {
                                foreach (string t in _caseTables)
                                    Execute(conn, tx, "DELETE FROM " + Quote(t) + " WHERE \"案件ID\" = @id", row["案件ID", DataRowVersion.Original]);
                            }
                            break;
                    }
                }
                after?.Invoke(conn, tx);
            });
        }

        /// <summary>在一个事务中执行，返回 "OK" 或错误信息。</summary>
        public static string Run(string connectionString, Action<NpgsqlConnection, NpgsqlTransaction> action)
        {
            try
            {
                using (NpgsqlConnection conn = Open(connectionString))
                using (NpgsqlTransaction tx = conn.BeginTransaction())
                {
                    action(conn, tx);
                    tx.Commit();
                }
                return "OK";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// 新文书未填案号时由服务端编号：机构简称〔年〕序号号，序号按文书和年度递增。
        /// </summary>
        private static void AssignCaseNumber(string connectionString, NpgsqlConnection conn, NpgsqlTransaction tx, DataRow row)
        {
            if (row.Table.TableName == "案件" || !row.Table.Columns.Contains("案号") || row["案号"].ToString() != "")
                return;
            string sql = "SELECT s.\"机构简称\" FROM \"执法机构设置\" s JOIN \"案件\" c ON c.\"执法机构ID\" = s.\"执法机构ID\" WHERE c.\"案件ID\" = @id";
            object prefix;
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn, tx))
            {
                cmd.Parameters.AddWithValue("id", row["案件ID"]);
                prefix = cmd.ExecuteScalar();
            }
            int year = DateTime.Today.Year;
            long n = NextValue(connectionString, "案号/" + row.Table.TableName + "/" + year, "1", null);
            row["案号"] = string.Format("{0}〔{1}〕{2}号", prefix ?? "", year, n);
        }

        private static DataColumn[] KeyOf(DataTable t)
        {
            if (t.PrimaryKey.Length > 0) return t.PrimaryKey;
            if (t.Columns.Contains("案件ID")) return new DataColumn[] { t.Columns["案件ID"] };
            throw new InvalidOperationException("表 " + t.TableName + " 没有主键");
        }

        public static void Insert(NpgsqlConnection conn, NpgsqlTransaction tx, DataRow row)
        {
            DataColumn[] cols = StoredColumns(row.Table).ToArray();
            string sql = "INSERT INTO " + Quote(row.Table.TableName) + " (" +
                string.Join(", ", cols.Select(c => Quote(c.ColumnName)).ToArray()) + ") VALUES (" +
                string.Join(", ", cols.Select((c, i) => "@p" + i).ToArray()) + ")";
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn, tx))
            {
                for (int i = 0; i < cols.Length; i++) cmd.Parameters.Add(Parameter("p" + i, cols[i], row[cols[i]]));
                cmd.ExecuteNonQuery();
            }
        }

        private static void Update(NpgsqlConnection conn, NpgsqlTransaction tx, DataRow row)
        {
            DataColumn[] cols = StoredColumns(row.Table).ToArray();
            DataColumn[] key = KeyOf(row.Table);
            string sql = "UPDATE " + Quote(row.Table.TableName) + " SET " +
                string.Join(", ", cols.Select((c, i) => Quote(c.ColumnName) + " = @p" + i).ToArray()) + " WHERE " +
                string.Join(" AND ", key.Select((c, i) => Quote(c.ColumnName) + " = @k" + i).ToArray());
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn, tx))
            {
                for (int i = 0; i < cols.Length; i++) cmd.Parameters.Add(Parameter("p" + i, cols[i], row[cols[i]]));
                for (int i = 0; i < key.Length; i++) cmd.Parameters.Add(Parameter("k" + i, key[i], row[key[i], DataRowVersion.Original]));
                cmd.ExecuteNonQuery();
            }
        }

        private static void Delete(NpgsqlConnection conn, NpgsqlTransaction tx, DataRow row)
        {
            DataColumn[] key = KeyOf(row.Table);
            string sql = "DELETE FROM " + Quote(row.Table.TableName) + " WHERE " +
                string.Join(" AND ", key.Select((c, i) => Quote(c.ColumnName) + " = @k" + i).ToArray());
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn, tx))
            {
                for (int i = 0; i < key.Length; i++) cmd.Parameters.Add(Parameter("k" + i, key[i], row[key[i], DataRowVersion.Original]));
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>执行带一个参数 @id 的语句。</summary>
        public static int Execute(NpgsqlConnection conn, NpgsqlTransaction tx, string sql, object id = null)
        {
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn, tx))
            {
                if (id != null) cmd.Parameters.AddWithValue("id", id);
                return cmd.ExecuteNonQuery();
            }
        }

        #endregion

        #region 日志

        /// <summary>当前操作人（由程序登录后设置）。</summary>
        public static string CurrentUserName { get; set; }

        private static void Log(NpgsqlConnection conn, NpgsqlTransaction tx, DataRow row, DataRowVersion version, string action)
        {
            DataTable t = row.Table;
            string recordColumn;
            _counterKeys.TryGetValue(t.TableName, out recordColumn);
            if (recordColumn == null && t.Columns.Contains("案件ID")) recordColumn = "案件ID";
            object recordId = recordColumn == null ? null : row[recordColumn, version];
            object caseId = t.Columns.Contains("案件ID") ? row["案件ID", version] : null;
            Log(conn, tx, t.TableName, recordId, caseId, action);
        }

        public static void Log(NpgsqlConnection conn, NpgsqlTransaction tx, string table, object recordId, object caseId, string action)
        {
            string sql = "INSERT INTO " + Quote(日志表) + " (\"表名\", \"记录ID\", \"案件ID\", \"操作\", \"操作人\", \"时间\") VALUES (@t, @r, @c, @a, @u, @now)";
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn, tx))
            {
                cmd.Parameters.AddWithValue("t", table);
                cmd.Parameters.Add(new NpgsqlParameter("r", NpgsqlDbType.Integer) { Value = ToIntOrNull(recordId) });
                cmd.Parameters.Add(new NpgsqlParameter("c", NpgsqlDbType.Integer) { Value = ToIntOrNull(caseId) });
                cmd.Parameters.AddWithValue("a", action);
                cmd.Parameters.AddWithValue("u", (object)CurrentUserName ?? "");
                cmd.Parameters.Add(new NpgsqlParameter("now", NpgsqlDbType.Timestamp) { Value = DateTime.Now });
                cmd.ExecuteNonQuery();
            }
        }

        private static object ToIntOrNull(object value)
        {
            if (value == null || value == DBNull.Value) return DBNull.Value;
            try { return Convert.ToInt32(value, CultureInfo.InvariantCulture); }
            catch (FormatException) { return DBNull.Value; }
            catch (OverflowException) { return DBNull.Value; }
        }

        #endregion

        #region 计数器

        /// <summary>
        /// 取表的下一个编号：原子递增，不重复，且大于该表已有的最大键值。
        /// </summary>
        public static int NextCounter(string connectionString, string tableName)
        {
            string key;
            _counterKeys.TryGetValue(tableName, out key);
            string start = key == null ? "1" :
                "(SELECT COALESCE(MAX(" + Quote(key) + "), 0) + 1 FROM " + Quote(tableName) + ")";
            return (int)NextValue(connectionString, tableName, start, null);
        }

        /// <summary>
        /// 计数器递增：首次为 start 表达式的值，之后取 max(当前值 + 1, start)。
        /// </summary>
        public static long NextValue(string connectionString, string counter, string startSql, Action<NpgsqlCommand> addParameters)
        {
            string sql = "INSERT INTO " + Quote(计数器表) + " (\"表名\", \"当前值\") VALUES (@name, " + startSql + ") " +
                "ON CONFLICT (\"表名\") DO UPDATE SET \"当前值\" = GREATEST(" + Quote(计数器表) + ".\"当前值\" + 1, EXCLUDED.\"当前值\") " +
                "RETURNING \"当前值\"";
            using (NpgsqlConnection conn = Open(connectionString))
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn))
            {
                cmd.Parameters.AddWithValue("name", counter);
                if (addParameters != null) addParameters(cmd);
                return Convert.ToInt64(cmd.ExecuteScalar());
            }
        }

        #endregion
    }
}
