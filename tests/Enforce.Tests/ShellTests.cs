/*
 * Covers the main window's start-up and its case list. The tests cover automatic sign-in,
 * filtering by status and by the user's viewing scope, registering, editing, sorting, deleting,
 * querying and hiding cases. ShowMain opens MainForm2 in a state ready to list cases, and Ids
 * reads the case IDs from the shared cached 案件 table that the last query filled. Results are
 * mostly confirmed by reloading through EnforceInfo._BnsEnforcement, so they hold beyond what the
 * grid shows.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using Xunit;

namespace Enforce.Tests
{
    /// <summary>Start, sign-in and the case list of the main window.</summary>
    public class ShellTests
    {
        /// <summary>
        /// Returns a shown MainForm2 with radioButton4 checked, which the tests set before any
        /// listing; the caller disposes the form.
        /// </summary>
        static MainForm2 ShowMain()
        {
            var main = new MainForm2();
            main.Show();
            TestEnv.Field<RadioButton>(main, "radioButton4").Checked = true;
            return main;
        }

        /// <summary>
        /// Reads IDs from the cached 案件 table rather than from the grid, so the result reflects
        /// exactly the rows the last query loaded.
        /// </summary>
        static int[] Ids()
        {
            return EnforceInfo._enforcement.案件.Rows.Cast<Enforcement.案件Row>().Select(r => r.案件ID).ToArray();
        }

        [Fact]
        public void SignsInAutomaticallyUntilTheUserCancelsIt()
        {
            TestEnv.SignIn(11);
            var settings = Properties.Settings.Default;
            settings.AutoLogin = true;
            settings.LastUserID = 12;
            // With AutoLogin on, ChooseUser returns the stored LastUserID 12, and a fresh Settings
            // instance shows that both values were saved.
            Assert.Equal(12, Program.ChooseUser());
            var next = new Properties.Settings();   // what the next start reads
            Assert.True(next.AutoLogin);
            Assert.Equal(12, next.LastUserID);

            using (var main = ShowMain())
                TestEnv.Call(main, "Button退出并取消自动登录_Click");
            Assert.False(new Properties.Settings().AutoLogin);

            int chosen = 0;
            // With AutoLogin off, ChooseUser waits on a user list: selecting value 11 and closing
            // with OK returns 11.
            Ui.Run(() => chosen = Program.ChooseUser(), f =>
            {
                TestEnv.Field<ListBox>(f, "lst人员").SelectedValue = 11;
                f.DialogResult = DialogResult.OK;
            });
            Assert.Equal(11, chosen);
            // With the MainForm setting unchanged, CreateMainForm gives MainForm2.
            Assert.IsType<MainForm2>(Program.CreateMainForm());
        }

        [Fact]
        public void CaseListShowsOpenCasesInTheUsersScope()
        {
            TestEnv.SignIn(11);
            int open = TestEnv.NewCase();
            EnforceInfo._enforcement.案件.FindBy案件ID(open).处罚代码 = 1;   // a 处罚决定 is made: 实罚金额 is shown
            // Only the changed 案件 row is sent; the service answers "OK" on success.
            Assert.Equal("OK", EnforceInfo._BnsEnforcement.SaveEnforcement((Enforcement.案件DataTable)EnforceInfo._enforcement.案件.GetChanges()));
            int closed = TestEnv.NewCase();
            // SetFinished closes this case, so it drops out of the list once 未结案 is checked.
            Assert.Equal("OK", EnforceInfo._BnsEnforcement.SetFinished(closed));
            TestEnv.SignIn(12);
            // User 12 creates its own case for the scope check further down.
            int own = TestEnv.NewCase();

            TestEnv.SignIn(11);
            using (var main = ShowMain())
            {
                // With 未结案 unchecked, finished cases are listed too, so both the open and the
                // closed case appear.
                TestEnv.Field<CheckBox>(main, "cbx未结案").Checked = false;
                TestEnv.Call(main, "button1_Click");
                var ids = Ids();
                Assert.Contains(open, ids);
                Assert.Contains(closed, ids);
                var grid = TestEnv.Field<DataGridView>(main, "dgvEnf");
                // Reads the open case's 附加信息 cell; after its 处罚决定 the expected value is 1000, both
                // in the full list and after the stage filter.
                Func<object> paid = () => grid.Rows.Cast<DataGridViewRow>().Single(r => (int)r.Cells["案件ID"].Value == open).Cells["附加信息"].Value;
                Assert.Equal(1000, paid());
                TestEnv.Call(main, "lbl调查取证_Click");   // a stage label filters the list: 已登记
                Assert.Equal(1000, paid());
                TestEnv.Field<CheckBox>(main, "cbx未结案").Checked = true;
                TestEnv.Call(main, "button1_Click");
                // Rechecking 未结案 and querying again removes the finished case.
                Assert.DoesNotContain(closed, Ids());
            }

            TestEnv.SignIn(12);
            using (var main = ShowMain())
            {
                TestEnv.Call(main, "button1_Click");
                Assert.Contains(own, Ids());
                // Every loaded row was created by user 12, so user 12's list holds only its own
                // cases.
                Assert.All(EnforceInfo._enforcement.案件.Rows.Cast<Enforcement.案件Row>(), r => Assert.Equal(12, r.创建人ID));
            }
        }

        [Fact]
        public void RegistersAndEditsACase()
        {
            TestEnv.SignIn(11);
            using (var main = ShowMain())
            {
                Ui.Run(() => TestEnv.Call(main, "Button立案_Click"), f =>
                {
                    TestEnv.Field<ComboBox>(f, "cbb案由").SelectedIndex = 0;
                    TestEnv.Field<TextBox>(f, "tbx当事人").Text = "登记测试人";
                    TestEnv.Call(f, "btnOK_Click");
                });
                // The new case is found in the cached table by party name, and it starts in the
                // 已登记 stage.
                var row = EnforceInfo._enforcement.案件.Rows.Cast<Enforcement.案件Row>().Single(r => r.当事人 == "登记测试人");
                Assert.Equal(案件环节.已登记.ToString(), row.案件状态);
                int id = row.案件ID;

                // 编辑 acts on the selected row.
                TestEnv.Select(TestEnv.Field<DataGridView>(main, "dgvEnf"), id);
                Ui.Run(() => TestEnv.Call(main, "Button编辑_Click"), f =>
                {
                    TestEnv.Field<TextBox>(f, "tbx当事人").Text = "编辑测试人";
                    TestEnv.Call(f, "btnOK_Click");
                });
                Assert.Equal("编辑测试人", EnforceInfo._BnsEnforcement.LoadEnforcementByID(id)[0].当事人);

                // With 文书查看权限 emptied and the category set to 执法人员, 立案 only shows the no-right
                // message.
                SysConfigInfo._currentUserRight[0].文书查看权限 = "";
                SysConfigInfo._currentUser[0].类别 = "执法人员";
                Ui.Run(() => TestEnv.Call(main, "Button立案_Click"));
                Assert.Equal(new[] { "你没有文书创建权限！" }, Ui.Messages);
            }
        }

        [Fact]
        public void RegisteringSelectsTheNewCaseInASortedList()
        {
            TestEnv.SignIn(11);
            // A case exists before the window opens, so the sorted list holds at least one row
            // beside the new one.
            TestEnv.NewCase("排序在前人");
            using (var main = ShowMain())
            {
                TestEnv.Call(main, "button1_Click");
                TestEnv.Call(main, "lbl新案件登记_Click");
                var grid = TestEnv.Field<DataGridView>(main, "dgvEnf");
                // The list is sorted by party name in descending order before registering.
                grid.Sort(grid.Columns["当事人"], System.ComponentModel.ListSortDirection.Descending);
                // "龟" sorts first, descending, so the new case is not the last row.
                Ui.Run(() => TestEnv.Call(main, "Button立案_Click"), f =>
                {
                    TestEnv.Field<ComboBox>(f, "cbb案由").SelectedIndex = 0;
                    TestEnv.Field<TextBox>(f, "tbx当事人").Text = "龟排序登记人";
                    TestEnv.Call(f, "btnOK_Click");
                });
                // Exactly one row is selected and it holds the new case, so the new case is
                // selected in the sorted view.
                Assert.Equal("龟排序登记人", grid.SelectedRows.Cast<DataGridViewRow>().Single().Cells["当事人"].Value);
            }
        }

        [Fact]
        public void DeletingACaseDeletesItsDocumentsAfterTheReceiptCheck()
        {
            TestEnv.SignIn(11);
            int id = TestEnv.NewCase();
            var e = EnforceInfo._enforcement;
            // The case gets a 现场笔录 and a 非税收入专用收据 row, each keyed by GetCounter for its table and
            // saved with only its changes, so that deleting the case has documents to remove.
            var note = e.现场笔录.New现场笔录Row();
            note.现场笔录ID = SysConfigInfo._BnsSysConfig.GetCounter(e.现场笔录.TableName);
            note.案件ID = id;
            e.现场笔录.Add现场笔录Row(note);
            Assert.Equal("OK", EnforceInfo._BnsEnforcement.Save001((Enforcement.现场笔录DataTable)e.现场笔录.GetChanges()));
            var bill = e.非税收入专用收据.New非税收入专用收据Row();
            bill.非税收入专用收据ID = SysConfigInfo._BnsSysConfig.GetCounter(e.非税收入专用收据.TableName);
            bill.案件ID = id;
            e.非税收入专用收据.Add非税收入专用收据Row(bill);
            Assert.Equal("OK", EnforceInfo._BnsEnforcement.Save097((Enforcement.非税收入专用收据DataTable)e.非税收入专用收据.GetChanges()));

            using (var main = ShowMain())
            {
                TestEnv.Call(main, "button1_Click");
                TestEnv.Select(TestEnv.Field<DataGridView>(main, "dgvEnf"), id);
                // The deletion is answered Yes.
                Ui.Run(() => TestEnv.Call(main, "Button删除_Click"), answer: DialogResult.Yes);
            }
            // Two messages appear, the second being the receipt warning; the case and both
            // documents are then gone.
            Assert.Equal(2, Ui.Messages.Count);
            Assert.StartsWith("该案件已经保存非税收入专用票据信息", Ui.Messages[1]);
            Assert.Equal(0, EnforceInfo._BnsEnforcement.LoadEnforcementByID(id).Count);
            Assert.Equal(0, EnforceInfo._BnsEnforcement.Load001ByID(id).Count);
            Assert.Equal(0, EnforceInfo._BnsEnforcement.Load097ByID(id).Count);
        }

        [Fact]
        public void QueryFindsCasesByKeywordAndStatus()
        {
            TestEnv.SignIn(11);
            int id = TestEnv.NewCase("查询关键字人");
            using (var frm = new FrmQuery())
            {
                frm.Show();
                // The search covers dates from yesterday onward, 应罚金额 up to 5000 and the keyword;
                // only this case matches.
                TestEnv.Field<DateTimePicker>(frm, "dtp1").Value = DateTime.Today.AddDays(-1);
                TestEnv.Field<NumericUpDown>(frm, "nud应罚金额2").Value = 5000;
                TestEnv.Field<TextBox>(frm, "tbx关键字").Text = "关键字";
                TestEnv.Call(frm, "btnSearch_Click");
                var grid = TestEnv.Field<DataGridView>(frm, "dgvEnf");
                Assert.Equal(new[] { id }, grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToInt32(r.Cells["案件ID"].Value)).ToArray());
                // Switching to finished cases returns no rows, because the new case is still open.
                TestEnv.Field<RadioButton>(frm, "rb_Finished").Checked = true;
                TestEnv.Call(frm, "btnSearch_Click");
                Assert.Equal(0, grid.Rows.Count);
            }
        }

        [Fact]
        public void HidesShowsAndReassignsCases()
        {
            TestEnv.SignIn(11);
            int id = TestEnv.NewCase();
            using (var frm = new FrmEnforceVisible())
            {
                frm.Show();
                TestEnv.Field<RadioButton>(frm, "rbVisible").Checked = true;
                TestEnv.Call(frm, "btnSearch_Click");
                var grid = TestEnv.Field<DataGridView>(frm, "dgvEnf");
                TestEnv.Select(grid, id);
                // The selected case is hidden, so it is saved with 是否显示 false.
                Ui.Run(() => TestEnv.Call(frm, "btnInvisible_Click"));
                Assert.False(EnforceInfo._BnsEnforcement.LoadEnforcementByID(id)[0].是否显示);

                // The hidden list is searched and the case selected again before it is shown.
                TestEnv.Field<RadioButton>(frm, "rbInVisible").Checked = true;
                TestEnv.Call(frm, "btnSearch_Click");
                TestEnv.Select(grid, id);
                Ui.Run(() => TestEnv.Call(frm, "btnVisible_Click"));
                Assert.True(EnforceInfo._BnsEnforcement.LoadEnforcementByID(id)[0].是否显示);

                // Reassigning to user 12 saves both the handler's ID and name.
                Ui.Run(() => TestEnv.Call(frm, "btnUsers_Click"), f =>
                {
                    TestEnv.Field<ComboBox>(f, "cbb处理人").SelectedValue = 12;
                    TestEnv.Call(f, "btnOK_Click");
                });
                var saved = EnforceInfo._BnsEnforcement.LoadEnforcementByID(id)[0];
                Assert.Equal(12, saved.处理人ID);
                Assert.Equal("李志强", saved.处理人);
            }
        }
    }
}
