/*
 * Drives the case documents end to end through their forms. Each test signs in as a person of an
 * organ and makes a case, mostly through NewDecidedCase, which stores a decided fine of 1000
 * together with a 行政处罚决定书. It then opens a document by 功能ID, types into its boxes or dialogs,
 * saves through the form's own handlers and reads back what EnforceInfo._BnsEnforcement stored.
 * The theory fed by RegisteredDocuments opens and saves each 文书模板 of each organ. It lets through
 * only the messages listed in Legitimate, and for a document in Stage it first moves the case to
 * that stage. List documents share AddReloadDelete: add a row in the dialog, reopen, find the row
 * in the grid, delete it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using BLL.WebService;
using Xunit;

namespace Enforce.Tests
{
    /// <summary>The documents of a case, opened as MainForm2's tree opens them: FrmInstruments with EnforcementID, then FunctionID.</summary>
    public class DocumentTests
    {
        /// <summary>
        /// Typed into the one box that AddReloadDelete checks. The stored column can then be shown
        /// to hold it, whatever "1" the other boxes got.
        /// </summary>
        const string Marker = "测试填写";

        /// <summary>
        /// Boxes a document legitimately shows for this case (it has a 行政处罚决定书 and nothing else).
        /// </summary>
        static readonly Dictionary<string, string[]> Legitimate = new Dictionary<string, string[]>
        {
            // 证据登记保存处理决定书 warns without a 证据登记保存清单 (010), then saves.
            { "Enforce.UcJtb011", new[] { "您尚未作出证据登记保存清单！" } },
            { "Enforce.UcGalvarel011", new[] { "您尚未作出证据登记保存清单！" } },
            // 同意/驳回回避申请决定书 refuse to save without a 回避申请书 (016).
            { "Enforce.UcJtb017", new[] { "必须先制作回避申请书，才能制作同意回避申请决定书！" } },
            { "Enforce.UcJtb018", new[] { "必须先制作回避申请书，才能制作驳回回避申请决定书！" } },
            // 行政（当场）处罚决定书: the user must tick 当场 or 非当场 payment; nothing is preset.
            { "Enforce.UcJtb028", new[] { "缴款方式必须且只能选择一种！" } },
            { "Enforce.UcDratatra028", new[] { "缴款方式必须且只能选择一种！" } },
            // 不予分期缴纳罚款通知书 warns without a 分期（延期）缴纳罚款申请书 (031), then saves.
            { "Enforce.UcJtb033", new[] { "您尚未录入分期延期缴纳罚款申请书信息！" } },
            // 分期缴纳罚款催缴通知书 refuses without a 同意分期延期缴纳罚款通知书 (032).
            { "Enforce.UcJtb072", new[] { "请先制作同意分期延期缴纳罚款通知书，再来填写本文书！" } },
            // 行政强制执行申请书 (陕西) warns without a 履行行政决定催告书 (060).
            { "Enforce.UcSxs034", new[] { "您尚未作出《履行行政决定催告书》！" } },
        };

        /// <summary>Documents edited only at a later stage of the case (they are browse-only before it).</summary>
        static readonly Dictionary<string, string> Stage = new Dictionary<string, string>
        {
            { "Enforce.UcGalrivan070", "立案审批完毕" },
            { "Enforce.UcGalrivan036", "执行审批完毕" },
        };

        /// <summary>
        /// Every 文书模板 row of an organ's format, organ by organ, with the administrator of that organ:
        /// (人员ID, 功能ID, 文书类名).
        /// </summary>
        public static IEnumerable<object[]> RegisteredDocuments()
        {
            // Seed.xml is read from the test output folder. Each yielded row becomes one case of
            // the theory, so a 文书模板 row added to the seed adds a test case.
            var seed = new SysConfig();
            seed.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Seed.xml"));
            foreach (SysConfig.执法机构设置Row organ in seed.执法机构设置)
            {
                // First throws when an organ has no person whose 类别 contains 管理员. That stops the
                // member data as a whole, not just that organ.
                var admin = seed.人员.Rows.Cast<SysConfig.人员Row>().First(p => p.执法机构ID == organ.执法机构ID && p.类别.Contains("管理员"));
                // Documents are matched through the organ's 文书格式, so organs that share a format
                // each get the same documents, in 功能ID order.
                foreach (var doc in seed.文书模板.Rows.Cast<SysConfig.文书模板Row>().Where(t => t.文书格式 == organ.文书格式).OrderBy(t => t.功能ID))
                    yield return new object[] { admin.人员ID, doc.功能ID, doc.文书类名 };
            }
        }

        #region helpers

        /// <summary>Changes the case row and saves it, as FrmEnforceInfo does.</summary>
        static void SaveCase(int 案件ID, Action<Enforcement.案件Row> change)
        {
            // Works on the shared client-side 案件 table, so the case must already be cached there;
            // otherwise FindBy案件ID gives null to change. GetChanges sends only this edit, and
            // AcceptChanges marks it sent, so the next SaveCase does not resend it.
            var t = EnforceInfo._enforcement.案件;
            change(t.FindBy案件ID(案件ID));
            Assert.Equal("OK", EnforceInfo._BnsEnforcement.SaveEnforcement((Enforcement.案件DataTable)t.GetChanges()));
            t.AcceptChanges();
        }

        /// <summary>A case whose fine of 1000 is decided by a 行政处罚决定书.</summary>
        static int NewDecidedCase()
        {
            int id = TestEnv.NewCase();
            SaveCase(id, c =>
            {
                // 1 is the code the penalty dialog stores for a 罚款 decision, as
                // DecidesThePenaltyFromTheViolationNotice asserts.
                c.处罚代码 = 1;
                c.处罚决定 = "罚款壹仟元人民币（￥1000.00）";
            });
            // The decision row goes straight into the shared table and through Save029; its form
            // is never opened.
            var t = EnforceInfo._enforcement.行政处罚决定书;
            var d = t.New行政处罚决定书Row();
            d.案件ID = id;
            d.案号 = "示交罚〔2024〕1号";
            // Facts and evidence joined by '$', 扩展2 the delivery date: as UcHun029 stores them.
            d.违法事实及证据 = "当事人张三未随车携带道路运输证$现场笔录";
            d.扩展2 = DateTime.Today.ToString("yyyy-MM-dd");
            d.处罚决定日期 = DateTime.Today;
            // Taken from the signed-in organ, so a later document's bank boxes can be filled from
            // the case.
            d.缴款银行 = SysConfigInfo.CurrentOrgan.缴款银行;
            d.银行账号 = SysConfigInfo.CurrentOrgan.银行账号;
            t.Add行政处罚决定书Row(d);
            Assert.Equal("OK", EnforceInfo._BnsEnforcement.Save029((Enforcement.行政处罚决定书DataTable)t.GetChanges()));
            // Clears the sent row from the shared table, so the GetChanges of the next
            // NewDecidedCase sends only its own row.
            t.Clear();
            return id;
        }

        static BaseUserControl Doc(FrmInstruments frm)
        {
            // The document control is the first child of the form's private panel1. Anything
            // placed before it in that panel would break each test here.
            return (BaseUserControl)TestEnv.Field<Panel>(frm, "panel1").Controls[0];
        }

        /// <summary>The rows stored for the case in the table of the document's number (UcJtb099 → Load099ByID).</summary>
        static DataTable Stored(string 文书类名, int 案件ID)
        {
            // The first three digits in the class name are the document number. For example,
            // Enforce.UcDratatra057 gives 057, and Load057ByID is then called by reflection.
            string number = Regex.Match(文书类名, @"\d{3}").Value;
            return (DataTable)TestEnv.Call(EnforceInfo._BnsEnforcement, "Load" + number + "ByID", 案件ID);
        }

        /// <summary>Types "1" into every empty box that the user can edit, and 1 into its zero numbers.</summary>
        static void FillEmptyBoxes(Control parent)
        {
            // Walks the whole control tree, so boxes inside panels and group boxes are reached. A
            // box that already holds text, such as a filled 范文 or a value the test set, is left
            // alone.
            foreach (Control c in parent.Controls)
            {
                // Disabled and read-only boxes are skipped because a user could not type there.
                if (c is TextBoxBase box && box.Enabled && !box.ReadOnly && box.Text == "")
                    box.Text = "1";
                else if (c is ComboBox cbb && cbb.Enabled && cbb.Text == "")
                {
                    // A list with items takes its first item. An empty list that allows typing
                    // gets "1". An empty DropDownList is left as it is, because its text cannot be
                    // typed.
                    if (cbb.Items.Count > 0) cbb.SelectedIndex = 0;
                    else if (cbb.DropDownStyle != ComboBoxStyle.DropDownList) cbb.Text = "1";
                }
                else if (c is NumericUpDown nud && nud.Enabled && nud.Value == 0 && nud.Maximum >= 1)
                    nud.Value = 1;
                // Runs for every child whichever branch matched, so the children of containers are
                // visited too.
                FillEmptyBoxes(c);
            }
        }

        static IEnumerable<TextBoxBase> Boxes(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                // Yields each TextBoxBase before the boxes inside it, disabled and read-only ones
                // included.
                if (c is TextBoxBase box) yield return box;
                foreach (var inner in Boxes(c)) yield return inner;
            }
        }

        static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all descendants. Single throws when the name is missing or used twice, so
            // the test fails at the control it names.
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>Right-clicks the box and clicks the item of its menu (the events a click raises).</summary>
        static void Pick(Control box, string item)
        {
            // Calls the menu's protected Opening and ItemClicked handlers by reflection, so the
            // document's handlers run as they would on a right-click and a click.
            var menu = box.ContextMenuStrip;
            var opening = new System.ComponentModel.CancelEventArgs();
            Raise(menu, "OnOpening", opening);
            // If an Opening handler cancels, the user would never see the menu, so the pick is
            // refused.
            Assert.False(opening.Cancel);
            // Takes the first item whose text equals item exactly. No such item throws, which
            // fails the test.
            Raise(menu, "OnItemClicked", new ToolStripItemClickedEventArgs(menu.Items.Cast<ToolStripItem>().First(i => i.Text == item)));
        }

        static void Raise(ToolStrip menu, string method, EventArgs e)
        {
            // OnOpening and OnItemClicked are not public, hence the NonPublic lookup and Invoke on
            // the given menu.
            typeof(ToolStripDropDown).GetMethod(method, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(menu, new object[] { e });
        }

        static string[] MenuNames(ContextMenuStrip menu)
        {
            // The first two items are left out, so callers compare only the items from the third
            // on. For example, five items give the last three texts.
            return menu.Items.Cast<ToolStripItem>().Skip(2).Select(i => i.Text).ToArray();
        }

        /// <summary>
        /// 新增 of a list document: the dialog (of type TDialog) gets Marker in the named box, "1" in its other
        /// empty boxes and whatever more sets, then 确定. Reopening the document shows the stored row in its
        /// grid; 删除 of that row removes it (or, with deleted given, leaves what that checks).
        /// </summary>
        static void AddReloadDelete<TDialog>(int 人员ID, int 功能ID, string box, string column,
            Action<TDialog> more = null, Action<DataTable> deleted = null) where TDialog : Form
        {
            TestEnv.SignIn(人员ID);
            int id = NewDecidedCase();
            string 文书类名 = null;
            Type shown = null;
            // An exception inside the dialog callback is kept here and asserted after the form has
            // closed, so a failure does not leave a modal dialog open.
            Exception failed = null;
            using (var frm = TestEnv.Open(id, 功能ID))
            {
                // Read from the opened control, so Stored later picks the Load method of this
                // document's number.
                文书类名 = Doc(frm).GetType().Name;
                Ui.Run(() => TestEnv.Call(Doc(frm), "btnAdd_Click"), f =>
                {
                    // Only the first form shown is recorded; a later dialog does not change it.
                    shown = shown ?? f.GetType();
                    try
                    {
                        // Set before FillEmptyBoxes, so the named box keeps Marker instead of
                        // getting "1".
                        Find<Control>(f, box).Text = Marker;
                        // more also runs before FillEmptyBoxes, so the values it sets are what 确定
                        // sees.
                        more?.Invoke((TDialog)f);
                        FillEmptyBoxes(f);
                        Find<Button>(f, "btnOK").PerformClick();
                    }
                    catch (Exception e) { failed = e; }
                    // If 确定 left the dialog open, for example after a validation box, it is
                    // cancelled so the modal dialog closes.
                    if (f.Visible) f.DialogResult = DialogResult.Cancel;
                }, DialogResult.Yes);
            }
            Assert.Null(failed);
            // The dialog type shows which organ variant this organ's format uses.
            Assert.Equal(typeof(TDialog), shown);
            // Only success boxes and 确定要保存吗？ questions (answered 是).
            Assert.All(Ui.Messages, m => Assert.True(m.StartsWith("保存成功") || m.EndsWith("吗？"), m));
            // Single fails both when nothing was stored and when the save wrote two rows.
            var row = Stored(文书类名, id).Rows.Cast<DataRow>().Single();
            // Contains rather than Equal, so the column may hold Marker among other text.
            Assert.Contains(Marker, (string)row[column]);

            using (var frm = TestEnv.Open(id, 功能ID))
            {
                // The first DataGridView found in the document is taken as its list.
                var grid = Grid(Doc(frm));
                // The new-row line of an editable grid is not counted.
                Assert.Equal(1, grid.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                grid.Rows[0].Selected = true;
                Ui.Run(() => TestEnv.Call(Doc(frm), "btnDelete_Click"), answer: DialogResult.Yes);
            }
            var left = Stored(文书类名, id);
            // Without deleted, 删除 must remove the row. With it, the callback decides what must be
            // left; for a receipt the row stays.
            if (deleted == null) Assert.Equal(0, left.Rows.Count);
            else deleted(left);
        }

        static DataGridView Grid(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                // Depth first: a direct grid child is returned; otherwise the first grid inside
                // that child. Null when the tree holds none.
                var grid = c as DataGridView ?? Grid(c);
                if (grid != null) return grid;
            }
            return null;
        }

        #endregion

        [Theory]
        [MemberData(nameof(RegisteredDocuments))]
        public void OpensAndSavesEveryRegisteredDocument(int 人员ID, int 功能ID, string 文书类名)
        {
            TestEnv.SignIn(人员ID);
            int id = NewDecidedCase();
            // A Stage document is browse-only before its stage, so the case status is saved first
            // or 保存 would not be enabled.
            if (Stage.ContainsKey(文书类名))
                SaveCase(id, c => c.案件状态 = Stage[文书类名]);
            // accepted stays null for a document that is not listed, and that document must then
            // show 保存成功！.
            Legitimate.TryGetValue(文书类名, out var accepted);
            var messages = new List<string>();
            using (var frm = TestEnv.Open(id, 功能ID))
            {
                // Boxes shown while the document opens count too, together with those of the save.
                messages.AddRange(Ui.Messages);
                var doc = Doc(frm);
                // Compared with the namespace-qualified key, as in Legitimate and Stage.
                Assert.Equal(文书类名, doc.GetType().FullName);
                // A new document's 范文 comes with its <%variables%> filled from the case.
                Assert.Empty(Boxes(doc).Where(b => b.Text.Contains("<%")).Select(b => b.Name));
                var save = TestEnv.Field<ToolStripButton>(frm, "btn保存");
                // Documents whose rows are edited in dialogs hide 保存.
                if (save.Available)
                {
                    // A document that shows 保存 must let it be clicked for a decided case.
                    Assert.True(save.Enabled);
                    FillEmptyBoxes(doc);
                    Ui.Run(() => TestEnv.Call(frm, "btnSave_Click"));
                    messages.AddRange(Ui.Messages);
                    if (accepted == null)
                        Assert.Contains("保存成功！", messages);
                }
            }
            // Any box other than a success box fails unless it is one of this document's accepted
            // texts. For example, UcJtb017 may show only its 回避申请书 box.
            Assert.Empty(messages.Where(m => !m.StartsWith("保存成功") && (accepted == null || !accepted.Contains(m))));
        }

        [Fact]
        public void ReopensACorrectionNoticeWhoseRequirementsHoldADollarSign()
        {
            TestEnv.SignIn(31);   // 重庆市: UcGalvarel015 packs both requirements and two ticks with '$'
            int id = NewDecidedCase();
            using (var frm = TestEnv.Open(id, 115))
            {
                // '$' is the separator of the packed field, so a typed '$' must not split this
                // requirement into two.
                TestEnv.Field<Control>(Doc(frm), "rtb限期改正项要求").Text = "补缴$200元";
                FillEmptyBoxes(Doc(frm));
                Ui.Run(() => TestEnv.Call(frm, "btnSave_Click"));
            }
            Assert.Equal(new[] { "保存成功！" }, Ui.Messages);
            using (var frm = TestEnv.Open(id, 115))
            {
                // The half-width '$' comes back as the full-width '＄', so it can no longer be read
                // as the separator.
                Assert.Equal("补缴＄200元", TestEnv.Field<Control>(Doc(frm), "rtb限期改正项要求").Text);
                // The box next in the packed field still holds the "1" that FillEmptyBoxes typed,
                // so the fields did not shift.
                Assert.Equal("1", TestEnv.Field<Control>(Doc(frm), "rtb立即改正项要求").Text);
            }
        }

        [Fact]
        public void KeepsTheReturnedItemsInTheirColumnsWhenAnItemHoldsAComma()
        {
            TestEnv.SignIn(91);   // 广西区: UcGxq061 packs the item cells with ','
            int id = NewDecidedCase();
            using (var frm = TestEnv.Open(id, 161))
            {
                // ',' separates the item cells, so an item holding one must not spill into the
                // next column.
                TestEnv.Field<Control>(Doc(frm), "tbx退还物品名称1").Text = "钢管,铁板";
                FillEmptyBoxes(Doc(frm));
                Ui.Run(() => TestEnv.Call(frm, "btnSave_Click"));
            }
            Assert.Equal(new[] { "保存成功！" }, Ui.Messages);
            using (var frm = TestEnv.Open(id, 161))
            {
                // The comma comes back full-width, and the second item keeps its "1".
                Assert.Equal("钢管，铁板", TestEnv.Field<Control>(Doc(frm), "tbx退还物品名称1").Text);
                Assert.Equal("1", TestEnv.Field<Control>(Doc(frm), "tbx退还物品名称2").Text);
            }
        }

        [Fact]
        public void ANewSeizureDecisionTakesThePeriodOfItsTemplate()
        {
            TestEnv.SignIn(51);   // 河南省: UcDratatra057
            int id = NewDecidedCase();
            int 案由ID = EnforceInfo._enforcement.案件.FindBy案件ID(id).案由ID;
            // Sets the 扣押财物期限 of the template for this case's 案由 and document 57. A new decision
            // then opens with that period.
            SysConfigInfo.SetTemplateText(案由ID, 57, "扣押财物期限", "15");
            using (var frm = TestEnv.Open(id, 157))
            {
                FillEmptyBoxes(Doc(frm));
                Ui.Run(() => TestEnv.Call(frm, "btnSave_Click"));
            }
            Assert.Equal(new[] { "保存成功！" }, Ui.Messages);
            // The 15 from the template is what the save stored.
            Assert.Equal(15, Stored("UcDratatra057", id).Rows[0]["扣押财物期限"]);
            // A template saved without a period holds 0: the new decision keeps its 30 days.
            SysConfigInfo.SetTemplateText(案由ID, 57, "扣押财物期限", "0");
            // A fresh case opens a new decision, not the one saved above.
            using (var frm = TestEnv.Open(NewDecidedCase(), 157))
                Assert.Equal(30, TestEnv.Field<NumericUpDown>(Doc(frm), "nup扣押财物期限").Value);
        }

        [Fact]
        public void SavesTheTypedRemarkOfACoercionNotice()
        {
            TestEnv.SignIn(11);
            int id = NewDecidedCase();
            using (var frm = TestEnv.Open(id, 166))
            {
                var doc = Doc(frm);
                // Typed before FillEmptyBoxes, so the remark is kept rather than replaced by "1".
                TestEnv.Field<TextBox>(doc, "tbx备注").Text = "车辆停放于示例停车场";
                FillEmptyBoxes(doc);
                Ui.Run(() => TestEnv.Call(frm, "btnSave_Click"));
            }
            Assert.Equal(new[] { "保存成功！" }, Ui.Messages);
            // Read back from the server, not from the form.
            Assert.Equal("车辆停放于示例停车场", EnforceInfo._BnsEnforcement.Load066ByID(id)[0].备注);
        }

        #region list documents: one per dialog class

        [Fact]
        public void AddsAndDeletesSceneRecords()
        {
            // Each call signs in as a person of another organ, so the same 功能ID opens that organ's
            // variant and dialog.
            AddReloadDelete<FrmEdit001>(11, 101, "cbb记录人", "记录人");
            // 重庆市 has no 现场笔录 of its own and falls back to the standard one, with its own dialog.
            AddReloadDelete<FrmEdit001_GALVAREL>(31, 101, "tbx扩展2_1", "扩展2");
            // The organ of the format 湖南岳阳 (111) has no documents of its own either.
            AddReloadDelete<FrmEdit001_ZENVORIA>(111, 101, "tbx当事人意见", "扩展2");
        }

        [Fact]
        public void AddsAndDeletesReports()
        {
            AddReloadDelete<FrmEdit002>(11, 102, "tbx举报人", "举报人");
        }

        [Fact]
        public void AddsAndDeletesInquiryRecords()
        {
            AddReloadDelete<FrmEdit005>(11, 105, "tbx被询问人", "被询问人");
            // 湖南省交委专用 (131), 河北省交委专用 (141), 重庆市交委专用 (161).
            AddReloadDelete<FrmEdit005_HUN>(131, 105, "tbx阅读意见", "扩展1");
            AddReloadDelete<FrmEdit005_ZENVORIA>(141, 105, "tbx第一段", "扩展9");
            AddReloadDelete<FrmEdit005_GALVAREL>(161, 105, "tbx民族", "扩展3");
        }

        [Fact]
        public void AddsAndDeletesStatements()
        {
            AddReloadDelete<FrmEdit021_GALRIVAN>(11, 121, "tbx陈述申辩人", "陈述申辩人");
            // 河北省版 (151), 重庆市交通综合行政执法版 (171).
            AddReloadDelete<FrmEdit021_ZENVORIA>(151, 121, "tbx陈述申辩人", "陈述申辩人");
            AddReloadDelete<FrmEdit021_GALVAREL>(171, 121, "tbx年龄", "扩展1");
        }

        [Fact]
        public void AddsAndDeletesHearingNotices()
        {
            AddReloadDelete<FrmEdit022>(11, 122, "tbx听证会地点", "听证会地点");
            // 重庆市局 (181).
            AddReloadDelete<FrmEdit022_GALVAREL>(181, 122, "tbx主持人单位", "扩展1");
        }

        [Fact]
        public void AddsAndDeletesHearingProxies()
        {
            AddReloadDelete<FrmEdit024>(11, 124, "tbx委托人", "委托人");
        }

        [Fact]
        public void AddsAndDeletesInstalmentNotices()
        {
            AddReloadDelete<FrmEdit032>(11, 132, "tbx文号", "文号", f =>
            {
                // Runs before FillEmptyBoxes, so 确定 sees 延期 ticked and 分期 not ticked.
                TestEnv.Field<CheckBox>(f, "cbx分期").Checked = false;
                TestEnv.Field<CheckBox>(f, "cbx延期").Checked = true;
            });
        }

        [Fact]
        public void InstalmentAfterAReliefBelowThePaidAmountLeavesNothingUnpaid()
        {
            TestEnv.SignIn(11);
            int id = NewDecidedCase();
            // 未取得道路运输经营许可擅自从事道路运输经营: instalments of 1000.
            SaveCase(id, c => c.案由ID = 2);
            Exception failed = null;
            // Each call opens the notice list and adds one instalment with only cbx分期 ticked. The
            // dialog works out the amounts itself.
            Action addInstalment = () =>
            {
                using (var frm = TestEnv.Open(id, 132))
                    Ui.Run(() => TestEnv.Call(Doc(frm), "btnAdd_Click"), f =>
                    {
                        try
                        {
                            TestEnv.Field<CheckBox>(f, "cbx分期").Checked = true;
                            Find<Button>(f, "btnOK").PerformClick();
                        }
                        catch (Exception e) { failed = e; }
                        if (f.Visible) f.DialogResult = DialogResult.Cancel;
                    });
            };
            // The first instalment takes the whole fine of 1000.
            addInstalment();
            // The fine of 1000, paid by the first instalment, is then relieved to 700.
            SaveCase(id, c => c.减免金额 = 300);
            // Computed after the relief: 1000 is already paid against 700 due, so the second
            // instalment must ask 0 and leave 0 unpaid, not a negative amount.
            addInstalment();
            Assert.Null(failed);
            // Single with 第几期 == 2 also fails if the second add stored nothing or stored two rows.
            var second = EnforceInfo._BnsEnforcement.Load032ByID(id).Cast<Enforcement.同意分期延期缴纳罚款通知书Row>().Single(n => n.第几期 == 2);
            Assert.Equal(0, second.本期缴款金额);
            Assert.Equal(0, second.未缴纳罚款金额);
        }

        [Fact]
        public void AddsAndDeletesServiceReceipts()
        {
            AddReloadDelete<FrmEdit035>(11, 135, "tbx受送达人", "受送达人");
            AddReloadDelete<FrmEdit035_DRATATRA>(51, 135, "tbx受送达人", "受送达人");
            AddReloadDelete<FrmEdit035_ZENVORIA>(41, 135, "tbx送达回证编号", "扩展1");
        }

        [Fact]
        public void AddsAndDeletesCoercionSceneRecords()
        {
            AddReloadDelete<FrmEdit045_HAI>(11, 145, "tbx姓名", "姓名");
            AddReloadDelete<FrmEdit045_DRATATRA>(51, 145, "tbx见证人", "扩展1");
        }

        [Fact]
        public void CoercionSceneRecordKeepsItsRelationWhenEdited()
        {
            TestEnv.SignIn(11);
            // A plain new case: this dialog needs no decided fine.
            int id = TestEnv.NewCase();
            string shown = null;
            using (var frm = TestEnv.Open(id, 145))
            {
                var doc = Doc(frm);
                Ui.Run(() => TestEnv.Call(doc, "btnAdd_Click"), f =>
                {
                    // Typed before FillEmptyBoxes, so the relation is not replaced by the first
                    // list item.
                    Find<ComboBox>(f, "cbb与案件关系").Text = "车主";
                    FillEmptyBoxes(f);
                    Find<Button>(f, "btnOK").PerformClick();
                    if (f.Visible) f.DialogResult = DialogResult.Cancel;
                });
                Grid(doc).Rows[0].Selected = true;
                // Editing opens the dialog for the selected row. Its list must show the stored
                // relation, and 确定 must save it unchanged.
                Ui.Run(() => TestEnv.Call(doc, "btnEdit_Click"), f =>
                {
                    shown = Find<ComboBox>(f, "cbb与案件关系").Text;
                    Find<Button>(f, "btnOK").PerformClick();
                    if (f.Visible) f.DialogResult = DialogResult.Cancel;
                });
            }
            Assert.Equal("车主", shown);
            // The stored column still holds it after the edit was saved.
            Assert.Equal("车主", Stored("UcJtb045", id).Rows[0]["与案件关系"]);
        }

        [Fact]
        public void AddsAndDeletesCoercionStatements()
        {
            AddReloadDelete<FrmEdit064>(11, 164, "tbx陈述申辩人", "陈述申辩人");
        }

        [Fact]
        public void AddsAndDeletesOverloadChecks()
        {
            // Set before filling, so 总轴数 gets 6 instead of "1".
            AddReloadDelete<FrmEdit069>(11, 169, "tbx车牌号", "车牌号", f => TestEnv.Field<TextBox>(f, "tbx总轴数").Text = "6");
        }

        [Fact]
        public void AddsAndVoidsReceipts()
        {
            // 删除 of a receipt voids it: the row stays, marked 无效.
            AddReloadDelete<FrmEdit097>(11, 197, "tbx缴款人", "缴款人",
                deleted: left => Assert.Equal("无效", left.Rows.Cast<DataRow>().Single()["状态"]));
        }

        [Fact]
        public void AddsAndDeletesEvidenceFiles()
        {
            // A real 2x2 PNG in the temp folder gives the dialog a file it can read and upload.
            string photo = Path.Combine(Path.GetTempPath(), "证据照片.png");
            using (var bmp = new Bitmap(2, 2)) bmp.Save(photo);
            // As 选择 does after the file dialog.
            AddReloadDelete<FrmEdit098_AHS>(81, 198, "tbx证据作用", "拍照说明", f =>
            {
                TestEnv.Field<TextBox>(f, "tbx文件路径").Text = photo;
                TestEnv.Field<PictureBox>(f, "pictureBox1").Tag = "*";
            });
        }

        [Fact]
        public void ReportsAFailedUploadWhenTheChosenFileIsHeldOpen()
        {
            TestEnv.SignIn(81);   // 安徽省: 证据 is FrmEdit098_AHS
            int id = TestEnv.NewCase();
            string video = Path.Combine(Path.GetTempPath(), "录制中的证据.png");
            using (var bmp = new Bitmap(2, 2)) bmp.Save(video);
            Exception failed = null;
            // The second using opens the file with FileShare.None for the rest of the block, so
            // the upload cannot open it.
            using (var frm = TestEnv.Open(id, 198))
            using (new FileStream(video, FileMode.Open, FileAccess.ReadWrite, FileShare.None))   // still being written by another program
            {
                Ui.Run(() => TestEnv.Call(Doc(frm), "btnAdd_Click"), f =>
                {
                    TestEnv.Field<TextBox>(f, "tbx文件路径").Text = video;
                    TestEnv.Field<PictureBox>(f, "pictureBox1").Tag = "*";
                    TestEnv.Field<TextBox>(f, "tbx证据作用").Text = "证明车辆超限";
                    // btnOK_Click is called directly. An exception escaping it is kept in failed,
                    // so the test reports it after the form closes.
                    try { TestEnv.Call(f, "btnOK_Click"); }
                    catch (Exception e) { failed = e; }
                    // Cancelled whatever happened, since a failed upload leaves the dialog open.
                    f.DialogResult = DialogResult.Cancel;
                });
            }
            Assert.Null(failed);
            // Exactly one box, starting with 文件上传失败！.
            Assert.StartsWith("文件上传失败！", Assert.Single(Ui.Messages));
            // The failed upload stores no row.
            Assert.Equal(0, EnforceInfo._BnsEnforcement.Load098ByID(id).Count);
        }

        #endregion

        [Theory]
        [InlineData(11, "btnAutoCalc_Click")]   // UcJtb099
        [InlineData(41, "btnRefresh_Click")]    // UcZenvoria099
        [InlineData(61, "btnAutoCalc_Click")]   // UcHun099
        public void RegeneratingTheCatalogueWithoutATemplateKeepsTheStoredOne(int 人员ID, string regenerate)
        {
            // The three organs each have their own 卷内目录 control with its own regenerate handler.
            TestEnv.SignIn(人员ID);
            int id = TestEnv.NewCase();
            using (var frm = TestEnv.Open(id, 199))
            {
                // Opened empty, it is built from the 案由's 范文 (six documents) and saved.
                Ui.Run(() => TestEnv.Call(frm, "btnSave_Click"));
                // The saved catalogue is read back at the end, after the failed regeneration.
                Assert.Equal(new[] { "保存成功！" }, Ui.Messages);
                // The 范文 is gone in this sign-in only; the next one reads it again.
                SysConfigInfo.SetTemplateText(EnforceInfo._enforcement.案件.FindBy案件ID(id).案由ID, 99, "卷内目录", "");
                // The question is answered 是. The handler must then stop at the missing-template
                // box instead of clearing or replacing the stored rows.
                Ui.Run(() => TestEnv.Call(Doc(frm), regenerate), answer: DialogResult.Yes);
                Assert.Equal("请先到范文管理里面设置“卷内目录”的范文！", Ui.Messages.Last());
            }
            // The six rows saved from the 范文 are all still stored.
            Assert.Equal(6, EnforceInfo._BnsEnforcement.Load099ByID(id).Count);
        }

        [Fact]
        public void DecidesThePenaltyFromTheViolationNotice()
        {
            TestEnv.SignIn(11);
            int id = TestEnv.NewCase();
            using (var main = new MainForm2())
            {
                main.Show();
                TestEnv.Field<RadioButton>(main, "radioButton4").Checked = true;
                TestEnv.Call(main, "button1_Click");
                // The case stays 已登记 outside 新疆: 新案件登记 lists it and opens the 违法行为通知书 of 案情处理.
                TestEnv.Call(main, "lbl新案件登记_Click");
                var grid = TestEnv.Field<DataGridView>(main, "dgvEnf");
                TestEnv.Select(grid, id);
                // Child nodes are keyed by 功能ID, the same 120 that TestEnv.Open takes elsewhere.
                var node = TestEnv.Field<TreeView>(main, "tvMenu").Nodes[0].Nodes["120"];
                // The callback sees two forms: the FrmInstruments the node opens, and the penalty
                // dialog that its btnPunish_Click shows, where 罚款 of 2500 is chosen.
                Ui.Run(() => TestEnv.Call(main, "tvMenu_NodeMouseClick", null, new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 1, 0, 0)), f =>
                {
                    if (f is FrmInstruments frm)
                    {
                        var doc = Doc(frm);
                        TestEnv.Call(doc, "btnPunish_Click");
                        FillEmptyBoxes(doc);
                        TestEnv.Call(frm, "btnSave_Click");
                        frm.Close();
                    }
                    else
                    {
                        TestEnv.Field<RadioButton>(f, "rb罚款").Checked = true;
                        TestEnv.Field<NumericUpDown>(f, "nud罚款金额").Value = 2500;
                        TestEnv.Call(f, "btnOK_Click");
                    }
                });
                // The only box is the success box of the document's save.
                Assert.Equal(new[] { "保存成功！" }, Ui.Messages);
                var c = EnforceInfo._BnsEnforcement.LoadEnforcementByID(id)[0];
                // The decision rewrites the case: code 1, 应罚金额 2500, and text ending with the
                // amount as （￥2500.00）.
                Assert.Equal(1, c.处罚代码);
                Assert.Equal(2500, c.应罚金额);
                Assert.EndsWith("（￥2500.00）", c.处罚决定);

                // Searching again must show the new 应罚金额 in the list, not the value it held before
                // the decision.
                TestEnv.Call(main, "button1_Click");
                var row = grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells["案件ID"].Value) == id);
                Assert.Equal(2500, Convert.ToInt32(row.Cells["应罚金额"].Value));
            }

            // Without a 处罚减免权限 the penalty can't be changed.
            TestEnv.SignIn(12);
            // A person without the right opens the same document on a new case.
            using (var frm = TestEnv.Open(TestEnv.NewCase(), 120))
                Assert.False(TestEnv.Field<Button>(Doc(frm), "btnPunish").Enabled);
        }

        [Fact]
        public void SavesAPenaltyWhoseTextHoldsAComma()
        {
            // An 其他 decision keeps its text in 附加信息, the last of the six packed fields.
            const string decision = "罚款1,000元并责令停业整顿";
            const string basis = "《道路运输条例》第六十八条";
            TestEnv.SignIn(11);
            int id = TestEnv.NewCase();
            using (var frm = TestEnv.Open(id, 120))
            {
                var doc = Doc(frm);
                Ui.Run(() => TestEnv.Call(doc, "btnPunish_Click"), f =>
                {
                    // With 其他 chosen, the typed text becomes the decision itself, comma included.
                    TestEnv.Field<RadioButton>(f, "rb其他").Checked = true;
                    TestEnv.Field<TextBox>(f, "tbx其他").Text = decision;
                    TestEnv.Call(f, "btnOK_Click");
                });
                FillEmptyBoxes(doc);
                Ui.Run(() => TestEnv.Call(frm, "btnSave_Click"));
            }
            Assert.Equal(new[] { "保存成功！" }, Ui.Messages);
            var c = EnforceInfo._BnsEnforcement.LoadEnforcementByID(id)[0];
            // The comma does not shift the six packed fields: 处罚决定 and 附加信息 both hold the whole
            // text.
            Assert.Equal(decision, c.处罚决定);
            Assert.Equal(decision, c.附加信息);

            // The 行政当场处罚决定书 of that case saves its edited basis.
            using (var frm = TestEnv.Open(id, 128))
            {
                var doc = Doc(frm);
                // The basis is edited in the 行政当场处罚决定书, and its save writes it to the case.
                TestEnv.Field<TextBox>(doc, "tbx处罚依据").Text = basis;
                // UcJtb028 refuses to save unless exactly one payment way is ticked (see
                // Legitimate).
                TestEnv.Field<CheckBox>(doc, "cbx当场").Checked = true;
                FillEmptyBoxes(doc);
                Ui.Run(() => TestEnv.Call(frm, "btnSave_Click"));
            }
            Assert.Equal(new[] { "保存成功！" }, Ui.Messages);
            c = EnforceInfo._BnsEnforcement.LoadEnforcementByID(id)[0];
            Assert.Equal(basis, c.处罚依据);
            // Saving that document leaves 附加信息 as the penalty dialog stored it.
            Assert.Equal(decision, c.附加信息);
        }

        [Fact]
        public void RelievesTheFineWithinTheUsersRight()
        {
            TestEnv.SignIn(11);   // 处罚减免权限 30%
            int id = NewDecidedCase();
            decimal cap = 0;
            using (var frm = TestEnv.Open(id, 128))
            {
                var doc = Doc(frm);
                Ui.Run(() => TestEnv.Call(doc, "btnPunish_Click"), f =>
                {
                    // The relief box's Maximum is the relief this person may give: 30% of 1000 is
                    // 300.
                    var nud = TestEnv.Field<NumericUpDown>(f, "tbx减免金额");
                    cap = nud.Maximum;
                    // 200 is within the cap, leaving 1000 − 200 = 800 to pay, as asserted below.
                    nud.Value = 200;
                    TestEnv.Call(f, "btnOK_Click");
                });
                TestEnv.Field<CheckBox>(doc, "cbx当场").Checked = true;
                FillEmptyBoxes(doc);
                Ui.Run(() => TestEnv.Call(frm, "btnSave_Click"));
            }
            Assert.Equal(300, cap);
            Assert.Equal(new[] { "保存成功！" }, Ui.Messages);
            var c = EnforceInfo._BnsEnforcement.LoadEnforcementByID(id)[0];
            Assert.Equal(200, c.减免金额);
            // 减免人 is the name of the signed-in person who gave the relief.
            Assert.Equal("王建国", c.减免人);
            Assert.EndsWith("（￥800.00）", c.处罚决定);

            TestEnv.SignIn(12);   // 处罚减免权限 0
            using (var frm = TestEnv.Open(NewDecidedCase(), 128))
                Ui.Run(() => TestEnv.Call(Doc(frm), "btnPunish_Click"), f =>
                {
                    // With no right, 确定 only shows the refusal box, and the dialog is then
                    // cancelled.
                    TestEnv.Call(f, "btnOK_Click");
                    f.DialogResult = DialogResult.Cancel;
                });
            Assert.Equal(new[] { "您没有处罚减免权限，请点“取消”按钮！" }, Ui.Messages);
        }

        [Fact]
        public void InsertsAVariableFromTheContextMenu()
        {
            TestEnv.SignIn(11);
            using (var frm = TestEnv.Open(TestEnv.NewCase(), 127))
            {
                var box = TestEnv.Field<RichTextBox>(Doc(frm), "rtb讨论记录");
                // Emptied first, so the text must equal exactly the inserted variable.
                box.Text = "";
                Pick(box, "插入<%当事人%>");
                Assert.Equal("<%当事人%>", box.Text);
            }
        }

        [Fact]
        public void NamesTheReviewGovernmentOnceAndPicksTheBankFromTheContextMenu()
        {
            TestEnv.SignIn(11);
            using (var frm = TestEnv.Open(TestEnv.NewCase(), 128))
            {
                var doc = Doc(frm);
                // 复议机关: the organ's place, then the label's 人民政府或.
                Assert.Equal("示例市人民政府或", TestEnv.Field<TextBox>(doc, "tbx人民政府").Text + TestEnv.Field<Label>(doc, "label23").Text);
                // The menu item holds bank and account separated by a space. Picking it fills 缴款银行
                // and 银行账号 separately.
                Pick(TestEnv.Field<TextBox>(doc, "tbx缴款银行"), "示例农村信用社营业部 6223000000000002");
                Assert.Equal("示例农村信用社营业部", TestEnv.Field<TextBox>(doc, "tbx缴款银行").Text);
                Assert.Equal("6223000000000002", TestEnv.Field<TextBox>(doc, "tbx银行账号").Text);
            }
        }

        [Fact]
        public void PicksReviewerAndApproverFromTheirMenus()
        {
            TestEnv.SignIn(21);
            using (var frm = TestEnv.Open(TestEnv.NewCase(), 156))
            {
                var doc = Doc(frm);
                var reviewer = TestEnv.Field<TextBox>(doc, "tbx审核人签名");
                var approver = TestEnv.Field<TextBox>(doc, "tbx负责人签名");
                // The two menus share their first name and differ in the second, so each box
                // offers its own list of people.
                Assert.Equal(new[] { "刘晓东", "赵振华" }, MenuNames(reviewer.ContextMenuStrip));
                Assert.Equal(new[] { "刘晓东", "黄红梅" }, MenuNames(approver.ContextMenuStrip));
                Pick(reviewer, "赵振华");
                Pick(approver, "黄红梅");
                Assert.Equal("赵振华", reviewer.Text);
                Assert.Equal("黄红梅", approver.Text);
            }
        }
    }
}
