using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using Enforce;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Enforce.Tests
{
    /// <summary>
    /// The store of a test run: a fresh database beside the one the settings name, with the seed,
    /// connected and signed in as the program does it.
    /// </summary>
    public static class TestEnv
    {
        public static readonly string ConnectionString;

        static TestEnv()
        {
            var csb = new NpgsqlConnectionStringBuilder(Enforce.Properties.Settings.Default.ConnectionString);
            string database = Environment.GetEnvironmentVariable("ENFORCE_TEST_DB") ?? csb.Database + "_test";
            csb.Database = "postgres";
            using (var con = new NpgsqlConnection(csb.ConnectionString))
            {
                con.Open();
                using (var cmd = new NpgsqlCommand("DROP DATABASE IF EXISTS \"" + database + "\"", con))
                    cmd.ExecuteNonQuery();
            }
            // The files uploaded to an earlier run's cases go with its database: the case IDs come again.
            string uploads = Path.Combine(ServerStore.FilesFolder, "Upload");
            if (Directory.Exists(uploads)) Directory.Delete(uploads, true);
            csb.Database = database;
            ConnectionString = csb.ConnectionString;
            Program.Connect(ConnectionString);
        }

        /// <summary>Signs in as the person, as Program does after the sign-in dialog.</summary>
        public static void SignIn(int 人员ID)
        {
            Program.Connect(ConnectionString);
            Program.SignIn(人员ID);
        }

        /// <summary>Registers a case of the signed-in user through the service, as FrmEnforceInfo saves it.</summary>
        public static int NewCase(string 当事人 = "张三", int 应罚金额 = 1000)
        {
            var t = EnforceInfo._enforcement.案件;
            var row = t.New案件Row();
            row.案件ID = SysConfigInfo._BnsSysConfig.GetCounter(t.TableName);
            row.案件状态 = 案件环节.已登记.ToString();
            row.是否显示 = true;
            row.创建时间 = DateTime.Now;
            row.立案日期 = DateTime.Today;
            row.创建人ID = SysConfigInfo.CurrentUserID;
            row.创建人 = SysConfigInfo.CurrentUser.姓名;
            row.处理人ID = SysConfigInfo.CurrentUserID;
            row.处理人 = SysConfigInfo.CurrentUser.姓名;
            row.执法机构ID = SysConfigInfo.CurrentOrganID;
            row.部门ID = SysConfigInfo.CurrentDepartmentInfo.部门ID;
            row.部门名称 = SysConfigInfo.CurrentDepartmentInfo.部门;
            row.案由ID = SysConfigInfo._sysdb.案由[0].案由ID;
            row.案由 = SysConfigInfo._sysdb.案由[0].案由;
            row.当事人 = 当事人;
            row.应罚金额 = 应罚金额;
            row.吨位 = 0;   // FrmEnforceInfo always writes it
            t.Add案件Row(row);
            Assert.Equal("OK", EnforceInfo._BnsEnforcement.SaveEnforcement((Enforcement.案件DataTable)t.GetChanges()));
            t.AcceptChanges();
            return row.案件ID;
        }

        /// <summary>Calls a private member of a form or control, as its button or menu would.</summary>
        public static object Call(object target, string method, params object[] args)
        {
            var m = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            try { return m.Invoke(target, args.Length == 0 && m.GetParameters().Length == 2 ? new object[] { null, EventArgs.Empty } : args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>A field of a form or control (its designer-made controls are private fields).</summary>
        public static T Field<T>(object target, string name)
        {
            for (var t = target.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null) return (T)f.GetValue(target);
            }
            throw new MissingFieldException(target.GetType().Name, name);
        }

        /// <summary>Opens the document of the case as the tree does (功能ID = 100 + its number); the boxes it shows on opening stay in Ui.Messages.</summary>
        public static FrmInstruments Open(int 案件ID, int 功能ID)
        {
            var frm = new FrmInstruments { EnforcementID = 案件ID };
            Ui.Run(() => frm.FunctionID = 功能ID);
            frm.Show();
            return frm;
        }

        /// <summary>Selects the case's row of the grid, as the user clicks it.</summary>
        public static void Select(DataGridView grid, int 案件ID)
        {
            grid.ClearSelection();
            foreach (DataGridViewRow r in grid.Rows)
                if (Convert.ToInt32(r.Cells["案件ID"].Value) == 案件ID)
                    r.Selected = true;
        }

        /// <summary>The Office stand-in's print folder, as the test run sets it.</summary>
        public static string PrintDir
        {
            get
            {
                string dir = Environment.GetEnvironmentVariable("OFFICE_PRINT_DIR");
                return string.IsNullOrEmpty(dir) ? Path.Combine(Path.GetTempPath(), "office-print") : dir;
            }
        }

        /// <summary>Runs the step (answering its boxes) and returns the lines of each rendering it printed, in template-name order.</summary>
        public static List<string[]> Printed(Action step, DialogResult answer = DialogResult.OK)
        {
            Directory.CreateDirectory(PrintDir);
            var before = new HashSet<string>(Directory.GetFiles(PrintDir));
            Ui.Run(step, answer: answer);
            return Directory.GetFiles(PrintDir).Where(f => !before.Contains(f)).OrderBy(f => f).Select(File.ReadAllLines).ToList();
        }
    }

    /// <summary>
    /// Modal windows: while a step runs, each MessageBox it opens is recorded and answered, and each
    /// other modal form is handed to the test's handler (which fills it and closes it).
    /// </summary>
    public static class Ui
    {
        public static readonly List<string> Messages = new List<string>();
        static readonly FieldInfo text = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
            .GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);

        public static void Run(Action step, Action<Form> dialog = null, DialogResult answer = DialogResult.OK)
        {
            Messages.Clear();
            var seen = new Dictionary<Form, DateTime>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (!f.Modal || !f.Visible)
                        continue;
                    if (seen.ContainsKey(f))
                    {
                        // A dialog the handler left open would hang the run: close it and say so.
                        if (DateTime.Now - seen[f] > TimeSpan.FromSeconds(20))
                        {
                            Messages.Add("[left open] " + f.GetType().Name);
                            f.DialogResult = DialogResult.Cancel;
                        }
                        continue;
                    }
                    seen[f] = DateTime.Now;
                    if (f.GetType() == text.DeclaringType)
                    {
                        Messages.Add((string)text.GetValue(f));
                        f.DialogResult = answer;
                    }
                    else if (dialog != null)
                        f.BeginInvoke(dialog, f);   // outside the tick, so the boxes it opens are answered too
                    else
                        f.DialogResult = DialogResult.Cancel;
                }
            };
            timer.Start();
            try { step(); }
            finally
            {
                timer.Stop();
                timer.Dispose();
                // The program doesn't dispose the dialogs it shows; finalized later in any order they
                // crash Mono's runner at exit. Nested ones go first.
                foreach (Form f in seen.Keys.Reverse().Where(f => !f.IsDisposed).ToArray())
                    f.Dispose();
            }
        }
    }
}
