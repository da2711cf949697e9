/*
 * Checks what documents print and export by reading the lines written for each printed or exported
 * file. The second line holds the template path. After it come numbered placeholders such as 001:
 * for Word templates, R{row}C{col} cells for Excel ones, and [picture …] or [line …] entries. Most
 * tests sign in, make a case with a named party, fill and save a document through its form, then
 * call a print or export handler inside TestEnv.Printed, which returns one array of lines per
 * print. The last two tests call BaseUserControl.PrintWord and PrintExcel directly. They show how
 * a data array maps to placeholders, pictures and cells, and which inputs end in an error box
 * instead of a print.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BLL;
using Xunit;

namespace Enforce.Tests
{
    /// <summary>打印, 导出 and 套打 of documents, the ledger export and the 卷内目录's prints, read from what the Office stand-in wrote.</summary>
    public class PrintTests
    {
        static T Ctl<T>(FrmInstruments frm, string name)
        {
            // First the form's private ctl, which is the document control, then that control's
            // private field by name.
            return TestEnv.Field<T>(TestEnv.Field<BaseUserControl>(frm, "ctl"), name);
        }

        static void Save(FrmInstruments frm)
        {
            Ui.Run(() => TestEnv.Call(frm, "btnSave_Click"));
            // Exactly one box, the success box, so any warning during the save fails the caller.
            Assert.Equal(new[] { "保存成功！" }, Ui.Messages);
        }

        /// <summary>Fills and saves the 责令改正通知书 (Word) in its form; returns the 案号 the server gave it.</summary>
        static string Save015(FrmInstruments frm)
        {
            // Placeholders 003 and 010 of the printout come from rtb违法事实 and rtb改正内容和要求.
            Ctl<RichTextBox>(frm, "rtb违法事实").Text = "未随车携带道路运输证";
            Ctl<TextBox>(frm, "tbx处罚依据").Text = "《道路运输条例》第六十八条";
            Ctl<RichTextBox>(frm, "rtb改正内容和要求").Text = "立即补办道路运输证";
            Ctl<ComboBox>(frm, "cbb执法人1").Text = "王建国";
            Ctl<ComboBox>(frm, "cbb执法人2").Text = "李志强";
            Save(frm);
            // 案号 is assigned on save, so it is read back for the case the form was opened for.
            return EnforceInfo._BnsEnforcement.Load015ByID(frm.EnforcementID)[0].案号;
        }

        /// <summary>Fills and saves the 行政当场处罚决定书 (Excel) in its form; returns its 案号.</summary>
        static string Save028(int 案件ID)
        {
            using (var frm = TestEnv.Open(案件ID, 128))
            {
                Ctl<TextBox>(frm, "tbx违反规定").Text = "《道路运输条例》第三十四条";
                Ctl<TextBox>(frm, "tbx处罚依据").Text = "《道路运输条例》第六十八条";
                Ctl<TextBox>(frm, "tbx处罚决定").Text = "罚款200元";
                // Needed for the save, and printed as ☑ in PrintsASavedExcelDocument.
                Ctl<CheckBox>(frm, "cbx当场").Checked = true;
                Ctl<TextBox>(frm, "tbx上级机关").Text = "示例市交通运输局";
                Save(frm);
            }
            return EnforceInfo._BnsEnforcement.Load028ByID(案件ID)[0].案号;
        }

        /// <summary>The save dialog: types the file name and presses Save.</summary>
        static Action<Form> SaveAs(string file)
        {
            return f =>
            {
                // The file-name box is the one direct child of exactly type ComboBox with DropDown
                // style. Single fails if the dialog has none or several.
                f.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                // Found by the text "Save", so the dialog must show English captions.
                f.Controls.OfType<Button>().Single(b => b.Text == "Save").PerformClick();
            };
        }

        static string StartupFile(params string[] parts)
        {
            // Joins Application.StartupPath with the parts, e.g. ("Server", "Files", "Sign",
            // "a.png") gives StartupPath\Server\Files\Sign\a.png.
            return Path.Combine(new[] { Application.StartupPath }.Concat(parts).ToArray());
        }

        [Fact]
        public void PrintsASavedWordDocumentWithSignaturesAndSealAsTheOrgansFlagsSay()
        {
            TestEnv.SignIn(11);
            int id = TestEnv.NewCase("打印测试人");
            using (var frm = TestEnv.Open(id, 115))
            {
                string 案号 = Save015(frm);
                // The handler's name says Excel, but this document prints from a Word template.
                var printed = TestEnv.Printed(() => TestEnv.Call(frm, "btnPrintExcel_Click"));
                Assert.Empty(Ui.Messages);
                var lines = Assert.Single(printed);
                // lines[1] is the template path; only its file name is checked.
                Assert.EndsWith("015_责令改正通知书.docx", lines[1]);
                Assert.Contains("001: " + 案号, lines);
                Assert.Contains("002: 打印测试人", lines);
                Assert.Contains("003: 未随车携带道路运输证", lines);
                Assert.Contains("010: 立即补办道路运输证", lines);
                // 013 is the signature picture, placed at 60x30. 017 is the seal at 119x119,
                // floating in front of the text.
                Assert.Contains(lines, l => l.StartsWith("013: [picture ") && l.EndsWith("Signature4Print_1.png 60x30]"));
                Assert.Contains(lines, l => l.StartsWith("017: [picture ") && l.EndsWith("SealPicture4Print.png 119x119, floating wdWrapFront]"));

                // With both organ flags off, the next print leaves 013 and 017 empty.
                SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名 = false;
                SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章 = false;
                lines = Assert.Single(TestEnv.Printed(() => TestEnv.Call(frm, "btnPrintExcel_Click")));
                Assert.Contains("013: ", lines);
                Assert.Contains("017: ", lines);
            }
        }

        [Fact]
        public void PrintsASavedExcelDocument()
        {
            TestEnv.SignIn(11);
            int id = TestEnv.NewCase("当场测试人");
            string 案号 = Save028(id);
            using (var frm = TestEnv.Open(id, 128))
            {
                var lines = Assert.Single(TestEnv.Printed(() => TestEnv.Call(frm, "btnPrintExcel_Click")));
                Assert.Empty(Ui.Messages);
                Assert.EndsWith("028_行政当场处罚决定书.xlsx", lines[1]);
                // R2C1 is row 2, column 1 of the sheet.
                Assert.Contains("R2C1: " + 案号, lines);
                Assert.Contains("R5C9: 当场测试人", lines);
                Assert.Contains("R9C8: 《道路运输条例》第三十四条", lines);
                Assert.Contains("R11C5: 罚款200元", lines);
                // The ticked cbx当场 prints ☑ at R13C3; the other payment way prints □.
                Assert.Contains("R13C3: ☑", lines);
                Assert.Contains("R14C3: □", lines);
            }
        }

        [Fact]
        public void PrintsTheReviewOfTheCoercionApprovalSheetAsSaved()
        {
            TestEnv.SignIn(21);   // 新疆: 审核 right, handwritten signatures printed
            int id = TestEnv.NewCase("审批表测试人");
            var t = EnforceInfo._enforcement.案件;
            // Saved and accepted before the form opens, so the form reads the new status.
            t.FindBy案件ID(id).案件状态 = "等待立案审核";
            Assert.Equal("OK", EnforceInfo._BnsEnforcement.SaveEnforcement((BLL.EnfService.Enforcement.案件DataTable)t.GetChanges()));
            t.AcceptChanges();
            using (var frm = TestEnv.Open(id, 156))
            {
                Ctl<RichTextBox>(frm, "rtb案件基本情况").Text = "案件基本情况";
                Ctl<RichTextBox>(frm, "rtb拟采取的强制措施及依据").Text = "强制措施及依据";
                Ctl<TextBox>(frm, "tbx审核人审核意见").Text = "同意扣押";
                Save(frm);
                var lines = Assert.Single(TestEnv.Printed(() => TestEnv.Call(frm, "btnPrintExcel_Click")));
                Assert.Empty(Ui.Messages);
                Assert.EndsWith("056_道路运输行政强制措施审批表_新疆.xlsx", lines[1]);
                Assert.Contains("R13C1: 同意扣押", lines);
                // The 审核 date printed is today's, written with 年月日.
                Assert.Contains("R14C9: " + DateTime.Today.ToString("yyyy年MM月dd日"), lines);
                // In the Excel print the signature picture has no placeholder number before it.
                Assert.Contains(lines, l => l.StartsWith("[picture ") && l.Contains("Signature4Print_3.png"));
            }
        }

        [Fact]
        public void PrintsEveryInstalmentNoticeInTheHainanFormat()
        {
            TestEnv.SignIn(71);   // 海南省
            int id = TestEnv.NewCase("分期测试人");
            var t = EnforceInfo._enforcement.同意分期延期缴纳罚款通知书;
            foreach (string 大写 in new[] { "壹仟元整", "伍佰元整" })
            {
                var dr = t.New同意分期延期缴纳罚款通知书Row();
                // Each notice takes its key from GetCounter for the table, since the rows go
                // straight to Save032 without a form.
                dr.同意分期延期缴纳罚款通知书ID = SysConfigInfo._BnsSysConfig.GetCounter(t.TableName);
                dr.案件ID = id;
                dr.分期延期 = "延期";
                dr.延期日期大写 = "二〇二四年三月五日";
                dr.罚款金额大写 = 大写;
                dr.日期 = DateTime.Today;
                t.Add同意分期延期缴纳罚款通知书Row(dr);
            }
            Assert.Equal("OK", EnforceInfo._BnsEnforcement.Save032((BLL.EnfService.Enforcement.同意分期延期缴纳罚款通知书DataTable)t.GetChanges()));
            // Cleared so these rows are not sent again by a later save of the shared table.
            t.Clear();
            using (var frm = TestEnv.Open(id, 132))
            {
                var printed = TestEnv.Printed(() => TestEnv.Call(frm, "btnPrintExcel_Click"));
                Assert.Empty(Ui.Messages);
                // One print per stored notice.
                Assert.Equal(2, printed.Count);
                Assert.All(printed, lines => Assert.EndsWith("032_同意分期延期缴纳罚款通知书_海南省.docx", lines[1]));
                // Sorted, so the order in which the notices print does not matter.
                Assert.Equal(new[] { "006: 伍佰元整", "006: 壹仟元整" }, printed.SelectMany(l => l).Where(l => l.StartsWith("006: ")).OrderBy(l => l));
            }
        }

        [Fact]
        public void PrintsTheEvidenceDecisionInTheWorkbookOfItsProvince()
        {
            // The same document, 111, prints from a province workbook for 海南省 and from the
            // standard one for 河南省.
            foreach (var organ in new[] { Tuple.Create(71, "011_证据登记保存处理决定书_海南省.xlsx"), Tuple.Create(51, "011_证据登记保存处理决定书.xlsx") })
            {
                TestEnv.SignIn(organ.Item1);   // 海南省, then 河南省
                int id = TestEnv.NewCase("证据测试人");
                using (var frm = TestEnv.Open(id, 111))
                {
                    Ctl<RichTextBox>(frm, "rtb证据登记保存物品").Text = "货物一批";
                    Ctl<RichTextBox>(frm, "rtb处理决定").Text = "予以退还";
                    Save(frm);
                    var lines = Assert.Single(TestEnv.Printed(() => TestEnv.Call(frm, "btnPrintExcel_Click")));
                    Assert.EndsWith(organ.Item2, lines[1]);
                }
            }
        }

        [Fact]
        public void PrintsTheRightsMarkWhereThePartyHasTheRight()
        {
            TestEnv.SignIn(41);   // UcZenvoria020
            int id = TestEnv.NewCase("权利测试人");
            using (var frm = TestEnv.Open(id, 120))
            {
                Ctl<TextBox>(frm, "tbx违反规定").Text = "《道路运输条例》第三十四条";
                Ctl<TextBox>(frm, "tbx处罚依据").Text = "《道路运输条例》第六十八条";
                Ctl<TextBox>(frm, "tbx处罚决定").Text = "罚款200元";
                Ctl<TextBox>(frm, "tbx执法机构联系地址").Text = "示例路1号";
                Ctl<CheckBox>(frm, "cbx陈述申辩权").Checked = true;
                Ctl<CheckBox>(frm, "cbx听证权").Checked = false;
                Save(frm);
                var printed = TestEnv.Printed(() => TestEnv.Call(frm, "btnPrintExcel_Click"));
                Assert.Empty(Ui.Messages);
                // This document prints twice; both copies must carry the marks.
                Assert.Equal(2, printed.Count);
                Assert.All(printed, lines =>
                {
                    // The ticked 陈述申辩权 prints ◇ at 008, and the unticked 听证权 leaves 009 empty.
                    Assert.Contains("008: ◇", lines);
                    Assert.Contains("009: ", lines);
                });
            }
        }

        [Fact]
        public void ExportsADocumentToTheDesktop()
        {
            TestEnv.SignIn(11);
            int id = TestEnv.NewCase("导出测试人");
            // The export uses the template's file name on the desktop. Deleting it first makes the
            // read below see this export only.
            string file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "015_责令改正通知书.docx");
            File.Delete(file);
            using (var frm = TestEnv.Open(id, 115))
            {
                string 案号 = Save015(frm);
                Ui.Run(() => TestEnv.Call(frm, "btn导出_Click"));
                Assert.Equal(new[] { "已导出到桌面！" }, Ui.Messages);
                var lines = File.ReadAllLines(file);
                Assert.Contains("001: " + 案号, lines);
                Assert.Contains("002: 导出测试人", lines);
                Assert.Contains("004: 《道路运输条例》第六十八条", lines);
            }
        }

        [Fact]
        public void ExportsANoticeSavedWithoutADecisionLeavingTheDecisionsYearAndNumberEmpty()
        {
            TestEnv.SignIn(11);
            int id = TestEnv.NewCase("无决定书测试人");
            string file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "065_行政强制措施期限法定除外时间通知书.docx");
            File.Delete(file);
            using (var frm = TestEnv.Open(id, 165))
            {
                // With no 行政强制措施决定书 in the case, the 文号 box shows this text instead of a number.
                Assert.Equal("<无行政强制措施决定书>", Ctl<TextBox>(frm, "tbx文号").Text);
                Save(frm);
                Ui.Run(() => TestEnv.Call(frm, "btn导出_Click"));
                Assert.Equal(new[] { "已导出到桌面！" }, Ui.Messages);
                var lines = File.ReadAllLines(file);
                Assert.Contains("002: 无决定书测试人", lines);
                // 007 and 008, the decision's year and number, stay empty and are not cut from
                // that text.
                Assert.Contains("007: ", lines);
                Assert.Contains("008: ", lines);
            }
        }

        [Fact]
        public void TemplatePrintPreviewsTheDocumentsFieldsAndSaysWhenThereIsNoPrinter()
        {
            TestEnv.SignIn(11);
            int id = TestEnv.NewCase("套打测试人");
            string 案号 = Save028(id);
            // Whether the machine has a printer decides both the expected box and whether 打印 is
            // pressed.
            bool noPrinter = PrinterSettings.InstalledPrinters.Count == 0;
            System.Data.DataTable data = null;
            int lines = 0;
            using (var frm = TestEnv.Open(id, 128))
                Ui.Run(() => TestEnv.Call(frm, "btnPrint2_Click"), f =>
                {
                    // The preview's data and page images are read inside the callback, before the
                    // form closes.
                    data = ((Reports.FrmPrint)f).PrintData;
                    // Ink bands are added up over every page picture of the preview.
                    lines = TestEnv.Field<FlowLayoutPanel>(f, "flpPages").Controls.Cast<PictureBox>().Sum(p => InkLines((Bitmap)p.Image));
                    if (noPrinter)
                        TestEnv.Call(f, "btnPrint_Click");
                    f.Close();
                });

            Assert.Equal(noPrinter ? new[] { "本机没有安装打印机，无法打印！" } : new string[0], Ui.Messages);
            var row = data.Rows[0];
            Assert.Equal("示交执", row["字"]);
            // The 案号 is rebuilt from the 年 and 号 columns in the form 示交执〔年〕号号.
            Assert.Equal(案号, "示交执〔" + row["年"] + "〕" + row["号"] + "号");
            Assert.Equal("套打测试人", row["法人名称"]);
            Assert.Equal("罚款200元", row["处罚决定"]);
            Assert.Equal("√", row["当场缴纳"]);
            // The preview draws every field on a line of its own, below the title.
            Assert.True(lines > data.Columns.Count, lines + " lines for " + data.Columns.Count + " fields");
        }

        /// <summary>Bands of pixel rows with ink on them, i.e. at least the lines of text drawn.</summary>
        static int InkLines(Bitmap page)
        {
            // Counts runs of pixel rows that hold a pixel darker than half brightness. For
            // example, rows 0–2 dark, row 3 light and row 4 dark give 2 bands.
            int bands = 0;
            bool before = false;
            for (int y = 0; y < page.Height; y++)
            {
                bool ink = false;
                // A row stops being scanned at its first dark pixel.
                for (int x = 0; x < page.Width && !ink; x++)
                    ink = page.GetPixel(x, y).GetBrightness() < 0.5f;
                // A band starts only at a dark row after a light one, or at a dark first row.
                if (ink && !before) bands++;
                before = ink;
            }
            return bands;
        }

        [Fact]
        public void ExportsTheListedCasesToTheChosenWorkbook()
        {
            TestEnv.SignIn(11);
            TestEnv.NewCase("台账甲");
            TestEnv.NewCase("台账乙");
            // A new name in the temp folder, so no earlier export is read.
            string file = Path.Combine(Path.GetTempPath(), "台账" + Guid.NewGuid().ToString("N") + ".xls");
            using (var main = new MainForm2())
            {
                main.Show();
                TestEnv.Field<RadioButton>(main, "radioButton4").Checked = true;
                TestEnv.Call(main, "button1_Click");
                TestEnv.Call(main, "lbl新案件登记_Click");
                // Find searches the whole tree for key "17", and Single requires exactly one such
                // node at level 1.
                var node = TestEnv.Field<TreeView>(main, "tvMenu").Nodes.Find("17", true).Single(n => n.Level == 1);
                // SaveAs answers the save dialog that the export shows.
                Ui.Run(() => TestEnv.Call(main, "tvMenu_NodeMouseClick", null, new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 1, 0, 0)), SaveAs(file));
            }
            Assert.Equal(new[] { "成功导出案件信息列表！" }, Ui.Messages);
            var parties = Parties(file);
            Assert.Contains("台账甲", parties);
            Assert.Contains("台账乙", parties);
            File.Delete(file);

            // 查询并导出台账 writes only the cases found.
            file = Path.ChangeExtension(file, ".query.xls");
            using (var frm = new FrmQuery())
            {
                frm.Show();
                TestEnv.Field<DateTimePicker>(frm, "dtp1").Value = DateTime.Today.AddDays(-1);
                TestEnv.Field<NumericUpDown>(frm, "nud应罚金额2").Value = 5000;
                // With the keyword set to the first party, only that case should be found and
                // exported.
                TestEnv.Field<TextBox>(frm, "tbx关键字").Text = "台账甲";
                TestEnv.Call(frm, "btnSearch_Click");
                Ui.Run(() => TestEnv.Call(frm, "btnExport_Click"), SaveAs(file));
            }
            Assert.Equal(new[] { "成功导出案件信息列表！" }, Ui.Messages);
            Assert.Equal(new[] { "台账甲" }, Parties(file));
            File.Delete(file);
        }

        /// <summary>The 当事人 of each case row of an exported list (row 1 holds the column headers).</summary>
        static string[] Parties(string file)
        {
            // Keeps the R lines and splits each at its first ": " into cell and text; a text that
            // holds ": " stays whole.
            var cells = File.ReadAllLines(file).Where(l => l.StartsWith("R")).Select(l => l.Split(new[] { ": " }, 2, StringSplitOptions.None)).ToList();
            // The header cell in row 1 whose text is 当事人 gives the column, e.g. R1C5 gives C5.
            string column = cells.Single(c => c[0].StartsWith("R1C") && c[1] == "当事人")[0].Substring(2);
            // The cells of other rows in that column, compared from their 'C', e.g. R3C5 matches
            // C5; R10C5 is kept because it does not start with R1C.
            return cells.Where(c => c[0].Substring(c[0].IndexOf('C')) == column && !c[0].StartsWith("R1C")).Select(c => c[1]).ToArray();
        }

        [Fact]
        public void CatalogueBatchPrintsEveryListedDocumentAndPrintsItself()
        {
            TestEnv.SignIn(11);
            int id = TestEnv.NewCase("卷内测试人");
            string 案号 = Save028(id);
            // 136 makes the 处罚结案报告, the second document the catalogue batch prints.
            using (var frm = TestEnv.Open(id, 136))
                Save(frm);

            using (var frm = TestEnv.Open(id, 199))
            {
                Save(frm);
                var uc = TestEnv.Field<BaseUserControl>(frm, "ctl");
                // The first box is the question answered with DialogResult.Yes, which is why the
                // check below skips it.
                var printed = TestEnv.Printed(() => TestEnv.Call(uc, "btnBatchPrint_Click"), DialogResult.Yes);
                // The four documents not made say so; the two made are printed.
                Assert.Equal(new[] { "没有要打印的现场笔录！", "没有要打印的询问笔录！", "没有要打印的违法行为通知书数据！", "没有要打印的文书送达回证！" },
                    Ui.Messages.Skip(1));
                // One print each for the 行政当场处罚决定书 and the 处罚结案报告, in that order.
                Assert.Equal(2, printed.Count);
                Assert.EndsWith("028_行政当场处罚决定书.xlsx", printed[0][1]);
                Assert.Contains("R2C1: " + 案号, printed[0]);
                Assert.EndsWith("036_处罚结案报告.docx", printed[1][1]);
                Assert.Contains("009: 卷内测试人", printed[1]);

                var lines = Assert.Single(TestEnv.Printed(() => TestEnv.Call(frm, "btnPrintExcel_Click")));
                Assert.Empty(Ui.Messages);
                Assert.EndsWith("099_卷内目录.xlsx", lines[1]);
                Assert.Contains("R4C2: 现场笔录", lines);
                Assert.Contains("R7C2: 行政（当场）处罚决定书", lines);
                Assert.Contains("R9C2: 处罚结案报告", lines);
                // R22C1 holds the page total, with a leading space.
                Assert.Contains("R22C1:  卷内共有 6 页", lines);
            }
        }

        [Fact]
        public void CatalogueSavesAndPrintsTheOrderItsRowsWereMovedTo()
        {
            TestEnv.SignIn(21);   // 新疆区: UcGalrivan099 moves its rows with 上移/下移
            int id = TestEnv.NewCase();
            using (var frm = TestEnv.Open(id, 199))
            {
                var uc = TestEnv.Field<BaseUserControl>(frm, "ctl");
                var grid = Ctl<DataGridView>(frm, "dgvList");
                foreach (string name in new[] { "甲", "乙", "丙" })
                {
                    TestEnv.Call(uc, "btnInsert_Click");
                    // Each btnInsert_Click appends a row, named here through the grid's last row.
                    grid.Rows[grid.Rows.Count - 1].Cells["材料名称"].Value = name;
                }
                Save(frm);
                grid.ClearSelection();
                // Selecting row 2 (丙) and moving it up gives 甲, 丙, 乙.
                grid.Rows[2].Selected = true;
                TestEnv.Call(uc, "btnUp_Click");
                Save(frm);
                Ui.Run(() => TestEnv.Call(frm, "btnPrintExcel_Click"));
                Assert.Empty(Ui.Messages);
            }
            // Select("", "序号") sorts the stored rows by 序号, so the saved order is checked, not the
            // grid's.
            Assert.Equal(new[] { "甲", "丙", "乙" }, EnforceInfo._BnsEnforcement.Load099ByID(id).Select("", "序号").Select(r => (string)r["材料名称"]));
        }

        [Fact]
        public void CatalogueMovesAndBatchPrintsPastADeletedRow()
        {
            TestEnv.SignIn(21);
            int id = TestEnv.NewCase();
            using (var frm = TestEnv.Open(id, 199))
            {
                var uc = TestEnv.Field<BaseUserControl>(frm, "ctl");
                TestEnv.Call(uc, "btnInsert_Click");
                TestEnv.Call(uc, "btnInsert_Click");
                // Two rows with no document behind them are saved.
                Save(frm);
            }
            using (var frm = TestEnv.Open(id, 199))
            {
                var uc = TestEnv.Field<BaseUserControl>(frm, "ctl");
                var grid = Ctl<DataGridView>(frm, "dgvList");
                grid.ClearSelection();
                grid.Rows[0].Selected = true;
                // Deletes the first row, so the row left is both first and last.
                TestEnv.Call(uc, "btnDelete_Click");
                // The row left is the last one: 下移 does nothing, and 一键打印 has no system document to print.
                grid.ClearSelection();
                grid.Rows[0].Selected = true;
                TestEnv.Call(uc, "btnDown_Click");
                // Printed returns no print at all.
                Assert.Empty(TestEnv.Printed(() => TestEnv.Call(uc, "btnBatchPrint_Click"), DialogResult.Yes));
                Save(frm);
            }
            // Exactly one row is stored after the deletion is saved.
            Assert.Single(EnforceInfo._BnsEnforcement.Load099ByID(id));
        }

        [Fact]
        public void PrintWordFillsPlaceholdersByNumberBlanksNullSlotsAndPlacesPictures()
        {
            string sign = StartupFile("Server", "Files", "Sign", "王建国.png");
            string seal = StartupFile("Server", "Files", "Seal", "200001.png");
            // 19 slots: slot i fills placeholder i+1, so data[0] goes to 001 and data[18] to 019.
            var data = new string[19];
            data[0] = "第012号";        // filled last, so its "012" is not taken for placeholder 012
            // A null slot prints an empty placeholder, "002: ".
            data[1] = null;
            // picPhoto,path,width: the height follows the picture's proportions, e.g. width 45
            // gives 45x15.
            data[9] = "picPhoto," + sign + ",45";
            data[11] = "十二";
            // picImage,path,width,height places the picture at the size given.
            data[12] = "picImage," + sign + ",60,30";
            // A file that cannot be found leaves 014 blank instead of stopping the print.
            data[13] = "picImage," + StartupFile("没有这个签名.png") + ",60,30";
            // picImageForSeal places the picture floating in front of the text.
            data[16] = "picImageForSeal," + seal + ",119,119";
            var lines = Assert.Single(TestEnv.Printed(() => BaseUserControl.PrintWord("015_责令改正通知书.docx", data)));
            Assert.Empty(Ui.Messages);
            // With DefaultPrinter empty, the print goes to the default printer.
            Assert.Contains("# Printer: (default printer)", lines);
            Assert.Contains("001: 第012号", lines);
            Assert.Contains("002: ", lines);
            Assert.Contains("012: 十二", lines);
            Assert.Contains("010: [picture " + sign + " 45x15]", lines);     // a photo keeps its proportions
            Assert.Contains("013: [picture " + sign + " 60x30]", lines);
            Assert.Contains("014: ", lines);                                // a picture that cannot be had leaves it blank
            Assert.Contains("017: [picture " + seal + " 119x119, floating wdWrapFront]", lines);
            Assert.Contains("019: ", lines);

            var settings = SysConfigApp.Properties.Settings.Default;
            // Reset in finally, so later tests print to the default printer even if this check
            // fails.
            settings.DefaultPrinter = "办公室打印机";
            try
            {
                lines = Assert.Single(TestEnv.Printed(() => BaseUserControl.PrintWord("015_责令改正通知书.docx", data)));
                Assert.Contains("# Printer: 办公室打印机", lines);
            }
            finally
            {
                settings.DefaultPrinter = "";
            }

            // An unknown template prints nothing and shows one box.
            Assert.Empty(TestEnv.Printed(() => BaseUserControl.PrintWord("没有这个模板.docx", data)));
            Assert.Equal(new[] { "文书模板未找到。" }, Ui.Messages);
            // A width that is not a number stops the print, and one box is shown.
            data[12] = "picImage," + sign + ",宽,30";
            Assert.Empty(TestEnv.Printed(() => BaseUserControl.PrintWord("015_责令改正通知书.docx", data)));
            Assert.StartsWith("打印执法文书，请安装微软原版Office2007或Office2010！", Assert.Single(Ui.Messages));
        }

        [Fact]
        public void PrintExcelFillsCellsAndDrawsDiagonalsAndLongLines()
        {
            // Each item is row^column letter^text, so 5^C^正文 gives R5C3. A null item is skipped. A
            // backslash draws a down diagonal in that cell, and LongLine,8,F draws a line from the
            // cell toward column F of row 8.
            var data = new[] { "5^C^正文", null, "6^D^\\", "7^C^LongLine,8,F" };
            var lines = Assert.Single(TestEnv.Printed(() => BaseUserControl.PrintExcel("028_行政当场处罚决定书.xlsx", data)));
            Assert.Empty(Ui.Messages);
            Assert.Equal(new[] { "R5C3: 正文", "R6C4: xlDiagonalDown xlContinuous", "[line from 108,81 to 324,108]" },
                lines.Where(l => !l.StartsWith("#")));

            // Without its column, LongLine,8 stops the print and shows the single error box.
            data[3] = "7^C^LongLine,8";
            Assert.Empty(TestEnv.Printed(() => BaseUserControl.PrintExcel("028_行政当场处罚决定书.xlsx", data)));
            Assert.StartsWith("打印执法文书，请安装微软原版Office2007或Office2010！", Assert.Single(Ui.Messages));
        }
    }
}
