/*
 * Covers the 范文 texts kept per 案由, where 系统配置 → 范文管理 opens FrmEditTemplate and new documents start
 * from the saved text. The first test saves a text, reopens it, then opens a new document for a
 * case with that 案由 and expects the <%…%> fields filled in from the case. The other tests drive
 * FrmEditTemplate's shared Button_Click under several seeded formats and require a fresh editor
 * from every button.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using Xunit;

namespace Enforce.Tests
{
    /// <summary>范文 per 案由: 系统配置 → 范文管理 → FrmEditTemplate, and new documents that start from the texts.</summary>
    public class TemplateTests
    {
        const int 超限 = 3;   // seed 案由 车辆超限运输

        [Fact]
        public void SavedTemplateTextsComeBackAndStartNewDocuments()
        {
            TestEnv.SignIn(11);
            var editors = new List<BaseUserControl>();
            var shown = new List<string>();
            using (var main = new MainForm2())
            {
                main.Show();
                // Entry "402" under 系统配置 opens the 范文管理 list of 案由.
                var item = TestEnv.Field<ToolStripMenuItem>(main, "Button系统配置").DropDownItems["402"];
                Ui.Run(() => item.PerformClick(), f =>
                {
                    if (f is FrmEditTemplate)
                    {
                        var editor = (BaseUserControl)TestEnv.Field<Panel>(f, "panel1").Controls[0];
                        editors.Add(editor);
                        var 主要内容 = TestEnv.Field<Control>(editor, "rtb主要内容");
                        var 备注 = TestEnv.Field<Control>(editor, "tbx备注");
                        shown.Add(f.Text + "|" + 主要内容.Text + "|" + 备注.Text);
                        // Only the first editor writes and saves new text; the second one only
                        // reads it back.
                        if (editors.Count == 1)
                        {
                            主要内容.Text = "<%当事人%>驾驶<%违章车号%>超限运输。";
                            备注.Text = "已卸载。";
                            TestEnv.Call(f, "btnSave_Click");
                        }
                        TestEnv.Call(f, "btnClose_Click");
                        return;
                    }
                    var list = TestEnv.Field<ListBox>(f, "lst案由");
                    // The list index is taken from the row's position in the 案由 table, so the list
                    // must show rows in table order.
                    list.SelectedIndex = SysConfigInfo._sysdb.案由.Rows.IndexOf(SysConfigInfo._sysdb.案由.FindBy案由ID(超限));
                    // 编辑 is pressed twice: the first opening saves, and the second shows what was
                    // stored.
                    TestEnv.Call(f, "btnEdit_Click");
                    TestEnv.Call(f, "btnEdit_Click");
                    TestEnv.Call(f, "btnClose_Click");
                });
            }
            Assert.Equal(new[] { "保存成功！" }, Ui.Messages);
            Assert.All(editors, e => Assert.IsType<UcZenvoria001_t>(e));
            // shown[1] is the second opening and holds the saved text and remark.
            Assert.Equal("案由：【车辆超限运输】|<%当事人%>驾驶<%违章车号%>超限运输。|已卸载。", shown[1]);

            TestEnv.SignIn(11);
            int id = TestEnv.NewCase("超限测试人");
            var 案件 = EnforceInfo._enforcement.案件.FindBy案件ID(id);
            // The case is given 超限 and a plate number so that both placeholders have values.
            案件.案由ID = 超限;
            案件.违章车号 = "鄂A12345";
            Assert.Equal("OK", EnforceInfo._BnsEnforcement.SaveEnforcement((Enforcement.案件DataTable)EnforceInfo._enforcement.案件.GetChanges()));
            EnforceInfo._enforcement.案件.AcceptChanges();
            string started = null;
            using (var frm = new FrmInstruments { EnforcementID = id })
            {
                frm.FunctionID = 101;
                frm.Show();
                var document = TestEnv.Field<Panel>(frm, "panel1").Controls[0];
                // 新增 on the 101 editor opens a document form that starts from the 范文.
                Ui.Run(() => TestEnv.Call(document, "btnAdd_Click"), f =>
                {
                    started = TestEnv.Field<Control>(f, "rtb主要内容").Text + "|" + TestEnv.Field<Control>(f, "tbx备注").Text;
                    TestEnv.Call(f, "btnCancel_Click");
                });
            }
            // The placeholders are replaced by the party name and the plate number, and the remark
            // is copied as it is.
            Assert.Equal("超限测试人驾驶鄂A12345超限运输。|已卸载。", started);
        }

        [Theory]
        [InlineData(11)]   // UcJtb099
        [InlineData(61)]   // UcHun099
        public void CatalogueTemplateTakesACustomEntryAfterOneWasDeleted(int admin)
        {
            // Runs with two admins whose formats use different catalogue editors.
            TestEnv.SignIn(admin);
            using (var frm = new FrmEditTemplate { dr案由 = SysConfigInfo._sysdb.案由[0] })
            {
                frm.Show();
                // The shared handler takes the 卷内目录 button as its sender and shows that editor.
                TestEnv.Call(frm, "Button_Click", frm.Controls.Find("btn卷内目录", true).Single(), EventArgs.Empty);
                var editor = TestEnv.Field<Panel>(frm, "panel1").Controls[0];
                var grid = TestEnv.Field<DataGridView>(editor, "dgvList");
                // The seed's 范文 lists six documents; two custom entries follow, the first is deleted, one more comes.
                TestEnv.Call(editor, "btnInsert_Click");
                TestEnv.Call(editor, "btnInsert_Click");
                grid.ClearSelection();
                // Rows[6] is the seventh row, the first custom entry after the six seed rows.
                grid.Rows[6].Selected = true;
                TestEnv.Call(editor, "btnDelete_Click");
                TestEnv.Call(editor, "btnInsert_Click");
                // Six seed rows, plus two, minus one, plus one gives eight.
                Assert.Equal(8, ((System.Data.DataTable)grid.DataSource).Rows.Count);
            }
        }

        [Fact]
        public void EveryButtonShowsAnEditorInEachSeedFormat()
        {
            var failed = new List<string>();
            // One admin per seeded format, and every format is checked.
            foreach (int admin in new[] { 11, 21, 31, 41, 51, 61, 71, 81, 91, 101 })
            {
                TestEnv.SignIn(admin);
                using (var frm = new FrmEditTemplate { dr案由 = SysConfigInfo._sysdb.案由[0] })
                {
                    var panel = TestEnv.Field<Panel>(frm, "panel1");
                    // Not shown (building ~50 editors with window handles per format takes seconds); the
                    // 重庆市-only button is hidden elsewhere but keeps its handler, so it is walked too.
                    var buttons = TestEnv.Field<TabControl>(frm, "tabControl1").TabPages.Cast<TabPage>().SelectMany(p => p.Controls.OfType<Button>());
                    Ui.Run(() =>
                    {
                        foreach (var button in buttons)
                        {
                            // The editor already shown, or null before the first click.
                            var before = panel.Controls.Cast<Control>().SingleOrDefault();
                            string name = SysConfigInfo._fileformat + " " + button.Text + ": ";
                            try { TestEnv.Call(frm, "Button_Click", button, EventArgs.Empty); }
                            catch (Exception e) { failed.Add(name + e.Message); }
                            // Each click must leave exactly one control, new and derived from
                            // BaseUserControl.
                            if (panel.Controls.Count != 1 || panel.Controls[0] == before || !(panel.Controls[0] is BaseUserControl))
                                failed.Add(name + "no new editor");
                            // The previous editor is disposed because it has been replaced in the
                            // panel.
                            before?.Dispose();
                        }
                    });
                    // Messages shown during the clicks count as failures, prefixed with the
                    // format.
                    failed.AddRange(Ui.Messages.Select(m => SysConfigInfo._fileformat + ": " + m));
                }
            }
            Assert.Empty(failed);
        }
    }
}
