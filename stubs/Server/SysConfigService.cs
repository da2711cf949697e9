// Stand-in for the web service (StdService.asmx) and its database: the configuration service that the
// client reaches as SysConfigInfo._BnsSysConfig. It runs in process over the PostgreSQL store of
// ServerStore.cs; uploaded files go to the folder Files beside the exe (Server/Files).
using System;
using System.Data;
using System.IO;
using BLL.EnfService;
using Npgsql;

namespace BLL.WebService
{
    /// <summary>
    /// 系统配置服务：配置数据、计数器、票据号、范文和文件上传。
    /// </summary>
    public class SysConfigService
    {
        /// <summary>
        /// Serves configuration calls over the ServerStore tables, and its constructor first calls
        /// EnforcementService.EnsureOnce. It loads every configuration table with constraints
        /// suspended, and hands out counters and bill numbers padded to eight digits that stay
        /// above any numeric number already recorded for that bill type. It also records used bill
        /// numbers, saves template changes and writes uploads into a folder for each case.
        /// </summary>
        private readonly string _connectionString;

        public SysConfigService(string connectionString)
        {
            _connectionString = connectionString;
            EnforcementService.EnsureOnce(connectionString);
        }

        /// <summary>服务地址：Files/StdService.asmx 的 file:// URI。</summary>
        public string Url
        {
            get { return ServerStore.Url; }
        }

        /// <summary>读取全部系统配置表。</summary>
        public SysConfig LoadSysConfig()
        {
            SysConfig db = new SysConfig();
            bool enforce = db.EnforceConstraints;
            db.EnforceConstraints = false;
            foreach (DataTable table in db.Tables)
                ServerStore.Load(_connectionString, table, null, null);
            db.EnforceConstraints = enforce;
            return db;
        }

        /// <summary>取表的下一个编号（表名为 DataTable.TableName），不重复。</summary>
        public int GetCounter(string tableName)
        {
            return ServerStore.NextCounter(_connectionString, tableName);
        }

        /// <summary>取下一个票据号：大于已用过的任何票据号，不重复。</summary>
        public string GetBillNo(int billType)
        {
            long next = ServerStore.NextValue(_connectionString, "票据" + billType,
                "(SELECT COALESCE(MAX(CAST(\"票据号\" AS bigint)), 0) + 1 FROM " + ServerStore.Quote(ServerStore.票据号表) +
                " WHERE \"票据类型\" = @type AND \"票据号\" ~ '^[0-9]{1,18}$')",
                cmd => cmd.Parameters.AddWithValue("type", billType));
            return next.ToString("D8");
        }

        /// <summary>登记已用的票据号（同一号码再次登记也返回 "OK"）。</summary>
        public string SaveBillNo(int billType, string billNo)
        {
            return ServerStore.Run(_connectionString, (conn, tx) =>
            {
                using (NpgsqlCommand cmd = new NpgsqlCommand("INSERT INTO " + ServerStore.Quote(ServerStore.票据号表) +
                    " (\"票据类型\", \"票据号\", \"使用时间\") VALUES (@type, @no, @now) ON CONFLICT DO NOTHING", conn, tx))
                {
                    cmd.Parameters.AddWithValue("type", billType);
                    cmd.Parameters.AddWithValue("no", billNo ?? "");
                    cmd.Parameters.AddWithValue("now", DateTime.Now);
                    cmd.ExecuteNonQuery();
                }
            });
        }

        /// <summary>保存范文的变更；null 表示无变更。</summary>
        public string SaveTemplates(SysConfig.范文DataTable changes)
        {
            return ServerStore.Save(_connectionString, changes, null);
        }

        /// <summary>上传文件到 Files/Upload/&lt;案件ID&gt;/&lt;文件名&gt;；已有同名文件时不覆盖，返回错误信息。</summary>
        public string UploadFile(byte[] content, string fileName, int kind, string 案件ID)
        {
            try
            {
                string folder = Path.Combine(Path.Combine(ServerStore.FilesFolder, "Upload"), 案件ID);
                Directory.CreateDirectory(folder);
                if (File.Exists(Path.Combine(folder, fileName))) return "服务器存在同名文件，请先删除原有文件再上传！";
                File.WriteAllBytes(Path.Combine(folder, fileName), content);
                return "OK";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
    }
}
