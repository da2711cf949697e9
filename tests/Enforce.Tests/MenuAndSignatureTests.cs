/*
 * Drives the main windows and the case forms through their private handlers and fields, which are
 * reached by name through TestEnv. Each test first signs in as a seeded user ID, because the
 * menus, the editors chosen for a function and the printed documents depend on that user. Forms
 * opened by a click are handled in the lambda given to Ui.Run, which fills them in, saves them and
 * closes them. Results are checked in three ways: by reloading through
 * EnforceInfo._BnsEnforcement, by comparing files written under the application folder, and by
 * reading the lines captured from TestEnv.Printed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BLL;
using Xunit;

namespace Enforce.Tests
{
    /// <summary>
    /// The top menus, MainForm3 with its case list, the party's electronic signature, the case log,
    /// uploaded photos and the 帮助 menu.
    /// </summary>
    public class MenuAndSignatureTests
    {
        /// <summary>
        /// Returns the captions of a top menu's drop-down entries in display order, so a menu can
        /// be compared against an exact array; menu is the name of the form's private
        /// ToolStripMenuItem field.
        /// </summary>
        static string[] Items(Form main, string menu)
        {
            return TestEnv.Field<ToolStripMenuItem>(main, menu).DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
        }

        /// <summary>
        /// Returns the first control in a form's private panel1, which is where these tests find
        /// the editor hosted for the current function; callers cast it to the editor type they
        /// expect.
        /// </summary>
        static object Ctl(Form frm)
        {
            return TestEnv.Field<Panel>(frm, "panel1").Controls[0];
        }

        [Fact]
        public void TopMenusListTheUsersFunctionsAndOpenEnforceAndSysConfigAppForms()
        {
            // User 12's menus are checked first: one entry under 公共信息, none under 系统配置 and one
            // under 案件统计, so the menus follow the signed-in user's functions.
            TestEnv.SignIn(12);
            using (var main = new MainForm2())
            {
                main.Show();
                Assert.Equal(new[] { "选择当事人" }, Items(main, "Button公共信息"));
                Assert.Empty(Items(main, "Button系统配置"));
                Assert.Equal(new[] { "查询并导出台账" }, Items(main, "Button案件统计"));
            }

            // User 11 has more entries, and both main-window types must build the same menus, so
            // the same clicks run on each.
            TestEnv.SignIn(11);
            foreach (Form main in new Form[] { new MainForm2(), new MainForm3() })
                using (main)
                {
                    main.Show();
                    var opened = new List<string>();
                    // Every entry of the three menus is clicked in menu order, and the lambda
                    // records each opened form's full type name before closing it; the expected
                    // array therefore fixes both which forms open and in what order, so reordering
                    // menu entries breaks it.
                    foreach (string menu in new[] { "Button公共信息", "Button系统配置", "Button案件统计" })
                        foreach (ToolStripMenuItem item in TestEnv.Field<ToolStripMenuItem>(main, menu).DropDownItems)
                            Ui.Run(() => item.PerformClick(), f =>
                            {
                                opened.Add(f.GetType().FullName);
                                f.Close();
                            });
                    Assert.Equal(new[] { "Enforce.FrmSelectParty", "SysConfigApp.Frm范文管理",
                        "Enforce.FrmQuery", "Enforce.FrmEnforceVisible" }, opened);

                    // 新案件登记 (功能 10) has no 文书模板 row.
                    Ui.Run(() => TestEnv.Call(main, "item_Click", new ToolStripMenuItem { Name = "10", Text = "新案件登记" }, EventArgs.Empty));
                    // item_Click is called directly with a hand-made item whose Name is function
                    // 10; with no template row, the only result is this message, which quotes the
                    // item's Text.
                    Assert.Equal(new[] { "应用程序调用失常！该功能【新案件登记】尚未开发！" }, Ui.Messages);
                }
        }

        [Fact]
        public void MainForm3RegistersListsOpensAndDeletesACaseThroughItsCaseList()
        {
            TestEnv.SignIn(11);
            var settings = Properties.Settings.Default;
            settings["MainForm"] = "MainForm3";   // as Enforce.exe.config names it
            Form created;
            // CreateMainForm reads the MainForm setting, so the setting is changed only around the
            // call and restored in finally; later tests that expect MainForm2 from CreateMainForm
            // then still pass even if this call throws.
            try { created = Program.CreateMainForm(); }
            finally { settings["MainForm"] = "MainForm2"; }
            // Assert.IsType both checks the chosen window type and returns it typed for the using
            // block.
            using (var main = Assert.IsType<MainForm3>(created))
            {
                main.Show();
                // Clicking a stage label rebuilds tvMenu, so Nodes[0] is the section of the label
                // clicked last; 案件管理 must be loaded before node 301 is looked up under it.
                var tree = TestEnv.Field<TreeView>(main, "tvMenu");
                TestEnv.Call(main, "lbl立案审核_Click");
                Assert.Equal("州法制科处罚决定审核", tree.Nodes[0].Text);
                TestEnv.Call(main, "lbl案件管理_Click");
                Assert.Equal("案件管理", tree.Nodes[0].Text);
                // The indexer finds the child by its Name key, here the case-list function ID that
                // FrmInstruments also takes as FunctionID 301 below.
                TreeNode list = tree.Nodes[0].Nodes["301"];

                // 案件列表 → 新增, 查询, 修改
                int id = 0;
                // One node click leads to a chain of forms: the case-list host, the 立案 form opened
                // by 新增 and the edit form opened by 修改 all reach the same lambda, which tells them
                // apart by type or caption.
                Ui.Run(() => TestEnv.Call(main, "tvMenu_NodeMouseClick", tree, new TreeNodeMouseClickEventArgs(list, MouseButtons.Left, 1, 0, 0)), f =>
                {
                    if (f is FrmInstruments)
                    {
                        var uc = Assert.IsType<ucEnforceList>(Ctl(f));
                        TestEnv.Call(uc, "btnAdd_Click");
                        TestEnv.Call(uc, "btnSearch_Click");
                        var grid = TestEnv.Field<DataGridView>(uc, "dgvEnf");
                        // The new case's ID isn't known in advance, so it is found by party name
                        // after 查询; Single requires exactly one row with that name.
                        id = grid.Rows.Cast<DataGridViewRow>().Where(r => (string)r.Cells["当事人"].Value == "三号窗登记人")
                            .Select(r => Convert.ToInt32(r.Cells["案件ID"].Value)).Single();
                        // 修改 acts on the selected row, so the row is selected first.
                        TestEnv.Select(grid, id);
                        TestEnv.Call(uc, "btnUpdate_Click");
                        f.Close();
                    }
                    else if (f.Text == "立案")
                    {
                        // Index 0 gives the case the first 案由; the party name set here is what the
                        // list lookup matches afterwards.
                        TestEnv.Field<ComboBox>(f, "cbb案由").SelectedIndex = 0;
                        TestEnv.Field<TextBox>(f, "tbx当事人").Text = "三号窗登记人";
                        TestEnv.Call(f, "btnOK_Click");
                    }
                    else
                    {
                        TestEnv.Field<TextBox>(f, "tbx当事人").Text = "三号窗编辑人";
                        TestEnv.Call(f, "btnOK_Click");
                    }
                });
                // The case is reloaded by ID from the service, so the check proves the edit was
                // saved and not only shown.
                Assert.Equal("三号窗编辑人", EnforceInfo._BnsEnforcement.LoadEnforcementByID(id)[0].当事人);

                // The window's own list and 案件详情
                TestEnv.Field<RadioButton>(main, "radioButton4").Checked = true;
                // radioButton4 is the same option ShowMain sets in the shell tests before it lists
                // cases.
                TestEnv.Call(main, "button1_Click");
                TestEnv.Select(TestEnv.Field<DataGridView>(main, "dgvEnf"), id);
                string detail = null;
                Ui.Run(() => TestEnv.Call(main, "btn案件详情_Click"), f =>
                {
                    // Both the hosted editor's type and the form's EnforcementID are recorded, so
                    // one assertion proves the right editor opened for the selected case.
                    detail = Ctl(f).GetType().Name + " " + ((FrmInstruments)f).EnforcementID;
                    f.Close();
                });
                Assert.Equal("UcJtb099 " + id, detail);

                // 案件列表 → 删除
                Ui.Run(() => TestEnv.Call(main, "tvMenu_NodeMouseClick", tree, new TreeNodeMouseClickEventArgs(list, MouseButtons.Left, 1, 0, 0)), f =>
                {
                    var uc = (ucEnforceList)Ctl(f);
                    TestEnv.Call(uc, "btnSearch_Click");
                    TestEnv.Select(TestEnv.Field<DataGridView>(uc, "dgvEnf"), id);
                    TestEnv.Call(uc, "btnDelete_Click");
                    f.Close();
                }, DialogResult.Yes);
                // Once the deletion is answered Yes, loading the ID returns no rows.
                Assert.Equal(0, EnforceInfo._BnsEnforcement.LoadEnforcementByID(id).Count);
            }
        }

        [Fact]
        public void PartySignsInTheCaseListAndTheSignaturePrintsOnTheDocument()
        {
            TestEnv.SignIn(31);   // 重庆市 prints party signatures
            // The party name also names the signature file, together with the signer role, as in
            // 签名当事人_当事人.png.
            int id = TestEnv.NewCase("签名当事人");
            // The signature is stored under Server/Files/Party/<case ID>/ beside the test
            // binaries.
            string signature = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Server", "Files", "Party", id.ToString(), "签名当事人_当事人.png");
            if (File.Exists(signature)) File.Delete(signature);   // left by an earlier run's case of the same ID

            // FunctionID 301 hosts the case list, and its 电子签名 button opens the signing pad for
            // the selected case.
            using (var frm = new FrmInstruments { EnforcementID = id, FunctionID = 301 })
            {
                frm.Show();
                var uc = (ucEnforceList)Ctl(frm);
                TestEnv.Call(uc, "btnSearch_Click");
                TestEnv.Select(TestEnv.Field<DataGridView>(uc, "dgvEnf"), id);
                Ui.Run(() => TestEnv.Call(uc, "Button电子签名_Click"), f =>
                {
                    var pad = TestEnv.Field<Panel>(f, "pnlSign");
                    // A press at (10,10) followed by a drag to (80,40) draws one stroke, so the
                    // pad holds ink before it is saved; the signer role must be 当事人 for the file
                    // name above to match.
                    TestEnv.Call(f, "pnlSign_MouseDown", pad, new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
                    TestEnv.Call(f, "pnlSign_MouseMove", pad, new MouseEventArgs(MouseButtons.Left, 0, 80, 40, 0));
                    Assert.Equal("当事人", TestEnv.Field<ComboBox>(f, "cbb签名人的身份").Text);
                    TestEnv.Call(f, "btnSave_Click");
                    TestEnv.Call(f, "btnClose_Click");
                });
                // Saving the signature gives exactly this one message.
                Assert.Equal(new[] { "保存成功！" }, Ui.Messages);
            }
            // The file is checked after the form is disposed, so it stays on disk after the form
            // closes.
            Assert.True(File.Exists(signature));

            // 证据登记保存清单 of 重庆市 prints the party's signature as 当事人.
            using (var frm = new FrmInstruments { EnforcementID = id, FunctionID = 110 })
            {
                // FunctionID 110 hosts the 证据登记保存清单 editor, and only row 1 of its evidence list is
                // filled.
                frm.Show();
                var uc = Ctl(frm);
                TestEnv.Field<TextBox>(uc, "tbx序号1").Text = "1";
                TestEnv.Field<TextBox>(uc, "tbx证据名称1").Text = "道路运输证";
                TestEnv.Field<ComboBox>(uc, "cbb规格1").Text = "本";
                TestEnv.Field<TextBox>(uc, "tbx数量1").Text = "1";
                TestEnv.Field<ComboBox>(uc, "cbb登记保存地点1").Text = "执法大队";
                // Saving goes through the host form's btnSave_Click, not through the editor.
                Ui.Run(() => TestEnv.Call(frm, "btnSave_Click"));
                Assert.Equal(new[] { "保存成功！" }, Ui.Messages);
                // Exactly one printed sheet is expected, and one of its lines must name
                // 当事人4Print.png with the size given.
                var printed = TestEnv.Printed(() => TestEnv.Call(frm, "btnPrintExcel_Click"));
                Assert.Empty(Ui.Messages);
                Assert.Contains(Assert.Single(printed), l => l.Contains("当事人4Print.png 60x30]"));
            }
            // The image that is printed is a byte-for-byte copy of the saved signature, written
            // under a fixed name in the startup folder.
            Assert.Equal(File.ReadAllBytes(signature), File.ReadAllBytes(Path.Combine(Application.StartupPath, "当事人4Print.png")));
        }

        [Fact]
        public void CaseCatalogShowsTheLogOfTheCasesSaves()
        {
            TestEnv.SignIn(11);
            // A second case gives the store rows with a different case ID, so the last assertion
            // shows that the log holds only the viewed case's rows.
            int id = TestEnv.NewCase();
            int other = TestEnv.NewCase();
            var e = EnforceInfo._enforcement;
            var row = e.案件.FindBy案件ID(id);
            row.当事人 = "日志修改人";
            // Only the changed row is sent, which logs one 修改 after the 新增 from NewCase;
            // AcceptChanges then clears the row state so later GetChanges calls don't send it
            // again.
            Assert.Equal("OK", EnforceInfo._BnsEnforcement.SaveEnforcement((BLL.EnfService.Enforcement.案件DataTable)e.案件.GetChanges()));
            e.案件.AcceptChanges();

            DataTable logs = null;
            // The editor for FunctionID 199 has btnViewLogs, whose form binds a DataTable to
            // dgvLogs.
            using (var frm = new FrmInstruments { EnforcementID = id, FunctionID = 199 })
            {
                frm.Show();
                Ui.Run(() => TestEnv.Call(Ctl(frm), "btnViewLogs_Click"), f =>
                {
                    logs = (DataTable)TestEnv.Field<DataGridView>(f, "dgvLogs").DataSource;
                    f.Close();
                });
            }
            // Only the 案件 rows are compared, in order: 新增, then 修改, both under the signed-in
            // user's name.
            Assert.Equal(new[] { "案件 新增 王建国", "案件 修改 王建国" },
                logs.Rows.Cast<DataRow>().Where(r => r["表名"].ToString() == "案件")
                    .Select(r => r["表名"] + " " + r["操作"] + " " + r["操作人"]).ToArray());
            // Rows from other tables may also appear, but every row must carry this case's ID.
            Assert.All(logs.Rows.Cast<DataRow>(), r => Assert.Equal(id, Convert.ToInt32(r["案件ID"])));
        }

        [Fact]
        public void UploadsAPhotoShowsItAndPrintsItsSheet()
        {
            TestEnv.SignIn(81);   // 安徽省: 照片资料 is UcAhs098
            int id = TestEnv.NewCase();
            // A blank 200 by 100 PNG is written to the temp folder as the photo to upload; that
            // size is checked again after viewing.
            string photo = Path.Combine(Path.GetTempPath(), "menu-tests-现场照片.png");
            using (var bmp = new Bitmap(200, 100))
                bmp.Save(photo, ImageFormat.Png);
            // Uploads are stored under Server/Files/Upload/<case ID>/ and keep the source file
            // name.
            string stored = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Server", "Files", "Upload", id.ToString(), Path.GetFileName(photo));
            if (File.Exists(stored)) File.Delete(stored);   // left by an earlier run's case of the same ID

            // FunctionID 198 opens 照片资料, and the editor must be UcAhs098.
            using (var frm = new FrmInstruments { EnforcementID = id, FunctionID = 198 })
            {
                frm.Show();
                var uc = Assert.IsType<UcAhs098>(Ctl(frm));
                // Two forms arrive in the lambda: first FrmEdit098_AHS, then the file dialog that
                // its btn选择 opens.
                Ui.Run(() => TestEnv.Call(uc, "btnAdd_Click"), f =>
                {
                    if (f is FrmEdit098_AHS)
                    {
                        // opened on an empty folder: Mono's dialog makes no thumbnails there
                        string empty = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "menu-tests-empty")).FullName;
                        TestEnv.Field<OpenFileDialog>(f, "openFileDialog1").InitialDirectory = empty;
                        TestEnv.Call(f, "btn选择_Click");
                        TestEnv.Field<TextBox>(f, "tbx证据作用").Text = "证明车辆超限";
                        TestEnv.Call(f, "btnOK_Click");
                    }
                    else
                    {
                        // the open-file dialog: type the photo's path and open it
                        var dialog = TestEnv.Field<OpenFileDialog>(Application.OpenForms.OfType<FrmEdit098_AHS>().Single(), "openFileDialog1");
                        // The dialog's private file-name box and open button are driven directly:
                        // the full path is typed, then the file is opened.
                        TestEnv.Field<ComboBox>(dialog, "fileNameComboBox").Text = photo;
                        TestEnv.Field<Button>(dialog, "openSaveButton").PerformClick();
                    }
                });
                Assert.Empty(Ui.Messages);
                // The stored copy must match the source bytes, and the 证据作用 text is saved as the
                // row's 拍照说明.
                Assert.Equal(File.ReadAllBytes(photo), File.ReadAllBytes(stored));
                Assert.Equal("证明车辆超限", EnforceInfo._BnsEnforcement.Load098ByID(id)[0].拍照说明);

                var grid = TestEnv.Field<DataGridView>(uc, "dgv文件");
                // btnView acts on the selected file row.
                grid.Rows[0].Selected = true;
                Size? shown = null;
                Ui.Run(() => TestEnv.Call(uc, "btnView_Click"), f =>
                {
                    var picture = TestEnv.Field<PictureBox>(f, "pictureBox1");
                    // Load() with no argument reads ImageLocation synchronously, so Image is set
                    // before its Size is read.
                    picture.Load();
                    shown = picture.Image.Size;
                    f.Close();
                });
                Assert.Equal(new Size(200, 100), shown);

                // The photo sheet prints as one sheet that names the image and carries the
                // description text.
                var printed = TestEnv.Printed(() => TestEnv.Call(uc, "btnPrint_Click"));
                Assert.Empty(Ui.Messages);
                var sheet = Assert.Single(printed);
                Assert.Contains(sheet, l => l.Contains("tmp.png 415x207.5]"));
                Assert.Contains(sheet, l => l.Contains("证明车辆超限"));
            }
        }

        [Fact]
        public void HelpMenuShowsTheAboutBoxAndSaysWhenNoViewerOpensTheManual()
        {
            TestEnv.SignIn(11);
            // PATH is saved here and restored in finally after each help click, so the next window
            // in the loop and later tests see the real value.
            string path = Environment.GetEnvironmentVariable("PATH");
            foreach (Form main in new Form[] { new MainForm2(), new MainForm3() })
                using (main)
                {
                    main.Show();
                    string about = null;
                    Ui.Run(() => TestEnv.Field<ToolStripMenuItem>(main, "btn关于").PerformClick(), f =>
                    {
                        // The three label texts are joined with "|" so one assertion checks all of
                        // them.
                        about = string.Join("|", new[] { "labelProductName", "labelVersion", "labelCopyright" }.Select(n => TestEnv.Field<Label>(f, n).Text));
                        f.Close();
                    });
                    Assert.Equal("交通行政执法文书制作系统|版本 1.0.0.0|版权所有(C) 示例科技有限公司", about);

                    // No viewer on the path: the manual (shipped beside the exe) can't be opened, and help says so.
                    Assert.True(File.Exists(Path.Combine(Environment.CurrentDirectory, "交通行政执法文书制作系统使用说明.pdf")));
                    // With only the temp folder on PATH, no PDF viewer can be found for the
                    // manual.
                    Environment.SetEnvironmentVariable("PATH", Path.GetTempPath());
                    try { Ui.Run(() => TestEnv.Field<ToolStripMenuItem>(main, "btn帮助").PerformClick()); }
                    finally { Environment.SetEnvironmentVariable("PATH", path); }
                    // Exactly one message is expected; its fixed start is checked and the rest
                    // carries varying detail.
                    Assert.StartsWith("无法打开PDF格式的帮助文档，请确认您电脑上已安装了相应软件！其他信息：", Assert.Single(Ui.Messages));
                }
            // The 模板 folder under the startup path must also hold 100_流程图.jpg.
            Assert.True(File.Exists(Path.Combine(Application.StartupPath, "模板", "100_流程图.jpg")));
        }
    }
}
