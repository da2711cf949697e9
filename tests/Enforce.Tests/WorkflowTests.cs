/*
 * The tests drive case stages through the program's own forms. Cases are stored at a chosen stage
 * through the business service. Main forms are shown, and their stage labels and tree nodes are
 * clicked by reflection. Ui.Run answers each message box and hands every other modal form to a
 * handler. Step calls Open, which signs in, shows MainForm2 and clicks the document's node; its
 * handler presses 提交 or 回退 in FrmInstruments and OK in FrmEditStep. Results are read back as the
 * stored 案件状态 (Stage) and as the 案件处理过程 rows, queried straight from the test database (History).
 * The tests share the static 案件 table of EnforceInfo and the organ settings of SysConfigInfo, and
 * some change those settings in memory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using Npgsql;
using Xunit;

namespace Enforce.Tests
{
    /// <summary>Case stages: 提交/回退 of the 新疆 workflow documents, FrmEditStep's chain, the stage labels, closing.</summary>
    public class WorkflowTests
    {
        /// <summary>A case of the signed-in user, stored at the stage.</summary>
        static int CaseAt(string stage, int 应罚金额 = 1000)
        {
            // NewCase saves the row at 已登记 and accepts it, so the save below sends only the
            // changed status; StatusOutsideTheChainsCannotMove shows that this adds no 案件处理过程 row.
            int id = TestEnv.NewCase("流程测试人", 应罚金额);
            var t = EnforceInfo._enforcement.案件;
            // The row is still in the local table that NewCase added it to, so GetChanges holds
            // just this one modified row.
            t.FindBy案件ID(id).案件状态 = stage;
            Assert.Equal("OK", EnforceInfo._BnsEnforcement.SaveEnforcement((Enforcement.案件DataTable)t.GetChanges()));
            // Accepting the change keeps the next GetChanges on this table from sending the row
            // again.
            t.AcceptChanges();
            return id;
        }

        static string Stage(int id)
        {
            // The stage is loaded through the service rather than read from the local table, so
            // the check sees what was stored.
            return EnforceInfo._BnsEnforcement.LoadEnforcementByID(id)[0].案件状态;
        }

        /// <summary>The stages recorded in 案件处理过程 for the case, in order.</summary>
        static string[] History(int id)
        {
            var list = new List<string>();
            // A separate connection on the test database reads the table directly; the ID order
            // gives the rows in the order they were numbered.
            using (var con = new NpgsqlConnection(TestEnv.ConnectionString))
            using (var cmd = new NpgsqlCommand("SELECT \"案件状态\" FROM \"案件处理过程\" WHERE \"案件ID\" = @id ORDER BY \"案件处理过程ID\"", con))
            {
                con.Open();
                cmd.Parameters.AddWithValue("id", id);
                using (var r = cmd.ExecuteReader())
                    while (r.Read()) list.Add(r.GetString(0));
            }
            return list.ToArray();
        }

        /// <summary>MainForm2 of the user: list loaded, the stage label clicked, the case selected.</summary>
        static MainForm2 ShowMain(string label, int id)
        {
            var main = new MainForm2();
            main.Show();
            // The list is loaded before a label click narrows it to that label's stage.
            TestEnv.Call(main, "button1_Click");
            TestEnv.Call(main, label + "_Click");
            // The selected grid row is the case that the tree click below opens a document for.
            TestEnv.Select(TestEnv.Field<DataGridView>(main, "dgvEnf"), id);
            return main;
        }

        /// <summary>Opens the document from the label's tree for the case, as the user clicks it; the handler gets its FrmInstruments and the dialogs it opens.</summary>
        static void Open(int user, string label, int id, string 功能ID, Action<Form> dialog)
        {
            TestEnv.SignIn(user);
            using (var main = ShowMain(label, id))
            {
                // After a label click the tree has one root, as
                // StageLabelsListTheirCasesWithTheirMenus checks; its children are found by key,
                // e.g. "156".
                var node = TestEnv.Field<TreeView>(main, "tvMenu").Nodes[0].Nodes[功能ID];
                // The event arguments are passed explicitly, so TestEnv.Call's null/EventArgs
                // filling does not apply; the handler receives FrmInstruments and each dialog it
                // opens.
                Ui.Run(() => TestEnv.Call(main, "tvMenu_NodeMouseClick", null, new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 1, 0, 0)), dialog);
            }
        }

        /// <summary>提交 (or 回退) in the document, OK in FrmEditStep.</summary>
        static void Step(int user, string label, int id, string 功能ID, bool submit = true, Action<BaseUserControl> fill = null)
        {
            // The handler runs first for FrmInstruments and then for the FrmEditStep that 提交 or 回退
            // opens; any form that is not FrmInstruments gets btnOK_Click.
            Open(user, label, id, 功能ID, f =>
            {
                if (f is FrmInstruments)
                {
                    // fill runs before the button, so the fields it sets are part of what gets
                    // submitted.
                    fill?.Invoke(TestEnv.Field<BaseUserControl>(f, "ctl"));
                    // With no arguments, Call passes null and EventArgs.Empty to the two-parameter
                    // click handler.
                    TestEnv.Call(f, submit ? "btn提交下一步_Click" : "btn回退上一步_Click");
                }
                else
                    TestEnv.Call(f, "btnOK_Click");
            });
            // Ui.Messages holds the texts of the boxes opened during the run; this one shows the
            // step went through.
            Assert.Contains("流程处理完毕！", Ui.Messages);
        }

        /// <summary>FrmEditStep for a case of the local 案件 table, shown as the documents show it.</summary>
        static FrmEditStep Dialog(int id, bool action)
        {
            // Action true asks for the next stage and false for the previous one, as the tests
            // below use it.
            var frm = new FrmEditStep { EnforcementID = id, Action = action };
            // Show runs inside Ui.Run so that a box it opens is recorded and answered; frm is not
            // modal, so it stays open for the caller to dispose.
            Ui.Run(() => frm.Show());
            return frm;
        }

        static string Target(FrmEditStep frm)
        {
            return TestEnv.Field<Label>(frm, "lbl对应环节名称").Text;
        }

        [Fact]
        public void WorkflowDocumentsMoveANewCaseToClosed()
        {
            // Each Step signs in as its own user: 22 submits, 23 reviews and 24 approves, and the
            // 回退 at 结案审批 sends the case back to 等待结案审核.
            TestEnv.SignIn(22);
            int id = TestEnv.NewCase();
            Step(22, "lbl提交立案审核", id, "156", fill: c =>
            {
                TestEnv.Field<RichTextBox>(c, "rtb案件基本情况").Text = "案件基本情况";
                TestEnv.Field<RichTextBox>(c, "rtb拟采取的强制措施及依据").Text = "强制措施及依据";
            });
            Assert.Equal("等待立案审核", Stage(id));

            Step(23, "lbl立案审核", id, "156");
            Step(24, "lbl立案审批", id, "156");
            Step(22, "lbl提交执行审核", id, "170", fill: c => TestEnv.Field<RichTextBox>(c, "rtb拟解除行政强制措施的理由依据和内容").Text = "解除理由");
            Step(23, "lbl执行审核", id, "170");
            Step(24, "lbl执行审批", id, "170");
            Step(22, "lbl提交结案审核", id, "136");
            Step(23, "lbl结案审核", id, "136");
            Step(24, "lbl结案审批", id, "136", submit: false);
            Assert.Equal("等待结案审核", Stage(id));
            Step(23, "lbl结案审核", id, "136");
            Step(24, "lbl结案审批", id, "136");

            // There is one entry per Step, eleven in all, with 等待结案审核 twice because of the 回退; the
            // last step records 结案归档, while the stored stage becomes 已结案.
            Assert.Equal(new[] { "等待立案审核", "立案审核完毕", "立案审批完毕", "等待执行审核", "执行审核完毕", "执行审批完毕",
                "等待结案审核", "结案审核完毕", "等待结案审核", "结案审核完毕", "结案归档" }, History(id));
            var closed = EnforceInfo._BnsEnforcement.LoadEnforcementByID(id)[0];
            Assert.Equal("已结案", closed.案件状态);
            Assert.Equal(DateTime.Today, closed.结案日期);
            var report = EnforceInfo._BnsEnforcement.Load036ByID(id)[0];
            // The review and approval steps leave their users' signatures on report 036.
            Assert.Equal(new[] { "赵振华", "黄红梅" }, new[] { report.审核人签名, report.审批人签名 });
        }

        [Fact]
        public void ReviewDocumentRefusesAUserWithoutTheRight()
        {
            TestEnv.SignIn(21);
            int id = CaseAt("等待立案审核");
            // The window is left to the program: one it doesn't close is reported as "[left open]".
            Open(24, "lbl立案审核", id, "156", f => { });
            // The refusal is the only box; no step runs, so 流程处理完毕 never appears.
            Assert.Equal(new[] { "您没有【案件审核权限】，不能进行执行审核，请联系系统管理员。" }, Ui.Messages);
        }

        [Fact]
        public void StageLabelsListTheirCasesWithTheirMenus()
        {
            TestEnv.SignIn(21);
            var labels = new[]
            {
                Tuple.Create("lbl调查取证", "34", "已登记"), Tuple.Create("lbl提交立案审核", "35", "已登记"),
                Tuple.Create("lbl立案审核", "36", "等待立案审核"), Tuple.Create("lbl立案审批", "37", "立案审核完毕"),
                Tuple.Create("lbl案情处理", "38", "立案审批完毕"), Tuple.Create("lbl提交执行审核", "39", "立案审批完毕"),
                Tuple.Create("lbl执行审核", "40", "等待执行审核"), Tuple.Create("lbl执行审批", "41", "执行审核完毕"),
                Tuple.Create("lbl执行完结", "42", "执行审批完毕"), Tuple.Create("lbl提交结案审核", "43", "执行审批完毕"),
                Tuple.Create("lbl结案审核", "44", "等待结案审核"), Tuple.Create("lbl结案审批", "45", "结案审核完毕"),
            };
            var mainForm3 = new[] { Tuple.Create("lbl立案审核", "61", "州法制科处罚决定审核"), Tuple.Create("lbl立案审批", "62", "州局处罚决定审批") };
            // Distinct is needed because several labels share a stage, and ToDictionary would fail
            // on a repeated key.
            var cases = labels.Concat(mainForm3).Select(l => l.Item3).Distinct().ToDictionary(s => s, s => CaseAt(s));

            foreach (var form in new Form[] { new MainForm2(), new MainForm3() })
                using (form)
                {
                    form.Show();
                    TestEnv.Call(form, "button1_Click");
                    var grid = TestEnv.Field<DataGridView>(form, "dgvEnf");
                    var tree = TestEnv.Field<TreeView>(form, "tvMenu");
                    foreach (var l in form is MainForm2 ? labels : mainForm3)
                    {
                        TestEnv.Call(form, l.Item1 + "_Click");
                        Assert.Equal(l.Item2, tree.Nodes.Cast<TreeNode>().Single().Name);
                        var shown = grid.Rows.Cast<DataGridViewRow>().ToArray();
                        Assert.Contains(shown, r => Convert.ToInt32(r.Cells["案件ID"].Value) == cases[l.Item3]);
                        // Every row shown must carry the label's stage, not just the case made for
                        // it.
                        Assert.All(shown, r => Assert.Equal(l.Item3, r.Cells["案件状态"].Value));
                    }
                }
        }

        [Fact]
        public void SignedClosingReportClosesTheCase()
        {
            TestEnv.SignIn(11);
            int id = CaseAt("执行审批完毕");
            BaseUserControl report = null;
            // Saving a signed report 036 is enough to close the case; no 提交 is pressed.
            Open(11, "lbl提交结案审核", id, "136", f =>
            {
                report = TestEnv.Field<BaseUserControl>(f, "ctl");
                TestEnv.Field<TextBox>(report, "tbx审核人签名").Text = "王建国";
                TestEnv.Field<TextBox>(report, "tbx负责人签名").Text = "王建国";
                TestEnv.Call(f, "btnSave_Click");
                f.Close();
            });
            Assert.IsType<UcJtb036>(report);
            Assert.Equal("已结案", Stage(id));
            // A closed case must not appear in the new-case list once it is loaded.
            using (ShowMain("lbl新案件登记", id))
                Assert.DoesNotContain(EnforceInfo._enforcement.案件.Rows.Cast<Enforcement.案件Row>(), r => r.案件ID == id);
        }

        [Fact]
        public void OwnChainStepsForwardAndBackAndRecordsEachStep()
        {
            TestEnv.SignIn(21);
            int id = CaseAt("回函打印");
            // Each dialog is disposed before the next opens; only btnOK_Click records a step.
            using (var frm = Dialog(id, true))
            {
                Assert.Equal("违法事实认定", Target(frm));
                Ui.Run(() => TestEnv.Call(frm, "btnOK_Click"));
            }
            using (var frm = Dialog(id, false))
            {
                Assert.Equal("回函打印", Target(frm));
                Ui.Run(() => TestEnv.Call(frm, "btnOK_Click"));
            }
            Assert.Equal(new[] { "违法事实认定", "回函打印" }, History(id));
            Assert.Equal("回函打印", Stage(id));
        }

        [Fact]
        public void HigherLevelStagesFollowTheOrgansFlagsAndThreshold()
        {
            TestEnv.SignIn(21);
            var setting = SysConfigInfo._sysdb.执法机构设置.FindBy执法机构ID(200002);
            // The seed gives organ 200002 this value. Traced below: at 5000 the case goes to
            // 上级部门审核, at 4999 it skips to 办案人核查签章. So the first flag adds review and the second
            // adds approval for amounts of 5000 and up.
            Assert.Equal("1100000000,5000", setting.扩展5);
            int high = CaseAt("罚没款处理", 5000);
            int low = CaseAt("罚没款处理", 4999);
            int reviewed = CaseAt("上级部门审核");
            int signing = CaseAt("办案人核查签章");

            // The dialog only computes its target and is disposed without OK, so nothing is
            // stored.
            Func<int, bool, string> target = (id, action) => { using (var frm = Dialog(id, action)) return Target(frm); };
            Assert.Equal("上级部门审核", target(high, true));
            Assert.Equal("办案人核查签章", target(low, true));
            Assert.Equal("上级部门审批", target(reviewed, true));
            using (var frm = Dialog(signing, false))
            {
                Assert.False(TestEnv.Field<Button>(frm, "btnOK").Enabled);
                Assert.Equal("本执法机构已启用跨级流程审批，因此不支持回退！", TestEnv.Field<Label>(frm, "lblMsg").Text);
            }

            // Only the in-memory setting changes. With the first flag off, the 5000 case goes
            // straight to approval; with the second off, review leads to 办案人核查签章; with no value,
            // neither higher stage applies.
            setting.扩展5 = "0100000000,5000";
            Assert.Equal("上级部门审批", target(high, true));
            setting.扩展5 = "1000000000,5000";
            Assert.Equal("办案人核查签章", target(reviewed, true));
            setting.扩展5 = "";
            Assert.Equal("办案人核查签章", target(high, true));
            Assert.Equal("罚没款处理", target(signing, false));
        }

        [Fact]
        public void HigherLevelStagesStepBackToTheStageBeforeThem()
        {
            TestEnv.SignIn(21);
            var setting = SysConfigInfo._sysdb.执法机构设置.FindBy执法机构ID(200002);
            int reviewed = CaseAt("上级部门审核", 5000);
            int approved = CaseAt("上级部门审批", 5000);
            using (var frm = Dialog(reviewed, false))
            {
                // Stepping back from review returns to the stage before the higher-level chain.
                Assert.Equal("罚没款处理", Target(frm));
                Ui.Run(() => TestEnv.Call(frm, "btnOK_Click"));
            }
            Assert.Equal(new[] { "罚没款处理" }, History(reviewed));
            Assert.Equal("罚没款处理", Stage(reviewed));

            Func<string> back = () => { using (var frm = Dialog(approved, false)) return Target(frm); };
            // "11…": approval follows review; "01…": approval alone follows 罚没款处理.
            Assert.Equal("上级部门审核", back());
            // With only approval enabled, approval's previous stage becomes 罚没款处理.
            setting.扩展5 = "0100000000,5000";
            Assert.Equal("罚没款处理", back());
        }

        [Fact]
        public void StatusOutsideTheChainsCannotMove()
        {
            TestEnv.SignIn(21);
            int closed = CaseAt("已结案");
            using (var frm = Dialog(closed, true))
            {
                // Showing the dialog for a stage outside the chains opens this box and leaves OK
                // disabled.
                Assert.Equal(new[] { "案件当前环节为【已结案】，无法用于执法流程处理！" }, Ui.Messages);
                Assert.False(TestEnv.Field<Button>(frm, "btnOK").Enabled);
            }
            int registered = CaseAt("已登记");
            using (var frm = Dialog(registered, false))
            {
                Assert.False(TestEnv.Field<Button>(frm, "btnOK").Enabled);
                Assert.Equal("当前案件已经处于第一个环节，不能再回退了！", TestEnv.Field<Label>(frm, "lblMsg").Text);
            }
            // Neither dialog was confirmed, so both cases have no recorded steps.
            Assert.Empty(History(closed).Concat(History(registered)));
        }
    }
}
