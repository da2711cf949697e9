/*
 * Tests the business layer through its static session state: EnforceInfo._enforcement and
 * SysConfigInfo._sysdb are shared between tests, and most tests start with TestEnv.SignIn(11). The
 * template test shows that signing in again drops unsaved local edits, so the order of sign-in,
 * edit and save matters. The 现场笔录 helpers add rows to a table and pass only its pending changes to
 * Save001, so a caller must AcceptChanges after a successful save or the same rows go out again.
 * Form-driven checks run through Ui.Run and reach private members by name with TestEnv.Field and
 * TestEnv.Call.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using Xunit;

namespace Enforce.Tests
{
    /// <summary>Rules of the business layer the documents rest on: 范文, text helpers, the service's save/load contract, the case's filing time, the catalogue and bill numbers.</summary>
    public class BusinessLayerTests
    {
        /// <summary>
        /// An id of 0 means none was given, and a fresh one is drawn from the service counter for
        /// the table's name. A nonzero id is used as is, which lets a test force a duplicate key. A
        /// null table falls back to the shared session table.
        /// </summary>
        static Enforcement.现场笔录Row AddNote(int 案件ID, string 主要内容, int id = 0, Enforcement.现场笔录DataTable t = null)
        {
            t = t ?? EnforceInfo._enforcement.现场笔录;
            var row = t.New现场笔录Row();
            row.现场笔录ID = id != 0 ? id : SysConfigInfo._BnsSysConfig.GetCounter(t.TableName);
            row.案件ID = 案件ID;
            row.主要内容 = 主要内容;
            t.Add现场笔录Row(row);
            return row;
        }

        /// <summary>
        /// Sends only the rows added, changed or deleted since the last AcceptChanges. With none
        /// pending, GetChanges gives null, which Save001 is expected to accept.
        /// </summary>
        static string SaveNotes(Enforcement.现场笔录DataTable t = null)
        {
            return EnforceInfo._BnsEnforcement.Save001((Enforcement.现场笔录DataTable)(t ?? EnforceInfo._enforcement.现场笔录).GetChanges());
        }

        [Fact]
        public void TemplateTextsChangeLocallyUntilSaveTemplatesUploadsThem()
        {
            TestEnv.SignIn(11);
            // The text changes only the local 范文 table here, so the sign-in below must discard it
            // and read back an empty string.
            SysConfigInfo.SetTemplateText(3, 2, "举报内容", "甲");
            Assert.Equal("甲", SysConfigInfo.GetTemplateText(3, 2, "举报内容"));
            TestEnv.SignIn(11);
            Assert.Equal("", SysConfigInfo.GetTemplateText(3, 2, "举报内容"));

            var 范文 = SysConfigInfo._sysdb.范文;
            SysConfigInfo.SetTemplateText(3, 2, "举报内容", "甲");
            Assert.Equal("OK", SysConfigInfo._BnsSysConfig.SaveTemplates((BLL.WebService.SysConfig.范文DataTable)范文.GetChanges()));
            范文.AcceptChanges();
            // Setting the value it already holds, after AcceptChanges, must leave no pending
            // change.
            SysConfigInfo.SetTemplateText(3, 2, "举报内容", "甲");
            Assert.Null(范文.GetChanges());
            SysConfigInfo.SetTemplateText(3, 2, "举报内容", "乙");
            Assert.Equal("OK", SysConfigInfo._BnsSysConfig.SaveTemplates((BLL.WebService.SysConfig.范文DataTable)范文.GetChanges()));

            // A fresh sign-in shows 乙, so the second upload reached the service.
            TestEnv.SignIn(11);
            Assert.Equal("乙", SysConfigInfo.GetTemplateText(3, 2, "举报内容"));
        }

        [Fact]
        public void ReplEnvVariableFillsPlaceholdersFromTheCase()
        {
            // A placeholder may repeat (<%当事人%> appears twice). 立案日期 is written as yyyy年MM月dd日.
            // The unset 违章车号 becomes empty, and an unknown name such as <%未知%> stays as written.
            var 案件 = new Enforcement().案件.New案件Row();
            案件.当事人 = "张三";
            案件.立案日期 = new DateTime(2012, 3, 5);
            案件.应罚金额 = 2000;
            Assert.Equal("张三于2012年03月05日被罚2000元，张三签字；车号，<%未知%>",
                EnforceInfo.ReplEnvVariable("<%当事人%>于<%立案日期%>被罚<%应罚金额%>元，<%当事人%>签字；车号<%违章车号%>，<%未知%>", 案件));
        }

        [Fact]
        public void AmountsAndDatesAreWrittenInChineseCapitals()
        {
            // A run of zeros inside the number becomes a single 零 (10010 gives 壹万零壹拾), and
            // trailing zeros vanish, also across the 万 and 亿 groups (100010000 gives 壹亿零壹万).
            Assert.Equal("零", EnforceInfo.Money2String(0));
            Assert.Equal("壹仟零伍拾", EnforceInfo.Money2String(1050));
            Assert.Equal("壹拾万", EnforceInfo.Money2String(100000));
            Assert.Equal("壹万零壹拾", EnforceInfo.Money2String(10010));
            Assert.Equal("壹佰万零壹", EnforceInfo.Money2String(1000001));
            Assert.Equal("壹亿零壹万", EnforceInfo.Money2String(100010000));

            // A zero digit of the year is written 〇, while month and day are spelt as numbers, so
            // 20 becomes 二十.
            Assert.Equal("二〇一二年三月五日", SysConfigInfo.Date2String(new DateTime(2012, 3, 5)));
            Assert.Equal("二〇一〇年十月二十日", SysConfigInfo.Date2String(new DateTime(2010, 10, 20)));
            Assert.Equal("二〇一三年十二月三十一日", SysConfigInfo.Date2String(new DateTime(2013, 12, 31)));
        }

        [Fact]
        public void ToSBCWidensHalfWidthCharactersButKeepsLineBreaks()
        {
            // Digits, letters, the comma and the space become full-width, the space as U+3000, but
            // \r\n is kept so line breaks survive.
            Assert.Equal("第１行\u3000ＡＢ，ｘ\r\n第２行", SysConfigInfo.ToSBC("第1行 AB,x\r\n第2行"));
        }

        [Fact]
        public void AgeComesFromTheBirthDateOfAnIDCardNumber()
        {
            // Age counts whole years to today: born exactly 30 years ago gives 30, one day later
            // gives 29. A 15-digit number carries a two-digit year, read as 1980 here, and a 1
            // January birthday makes the age the plain year difference. Month 13 or a wrong length
            // gives an empty string.
            DateTime born = DateTime.Today.AddYears(-30);
            Assert.Equal("30", EnforceInfo.GetAgeByIDCard("110101" + born.ToString("yyyyMMdd") + "001X"));
            Assert.Equal("29", EnforceInfo.GetAgeByIDCard("110101" + born.AddDays(1).ToString("yyyyMMdd") + "0012"));
            Assert.Equal((DateTime.Today.Year - 1980).ToString(), EnforceInfo.GetAgeByIDCard("110101800101001"));
            Assert.Equal("", EnforceInfo.GetAgeByIDCard("110101199913450012"));
            Assert.Equal("", EnforceInfo.GetAgeByIDCard("12345"));
        }

        [Fact]
        public void SavesAcceptNullAreAtomicAndReloadAsSaved()
        {
            TestEnv.SignIn(11);
            int id = TestEnv.NewCase();
            var t = EnforceInfo._enforcement.现场笔录;
            t.Clear();
            Assert.Equal("OK", EnforceInfo._BnsEnforcement.Save001(null));

            // Saving two rows and then an edit plus a delete shows that Save001 applies updates
            // and deletions, not only inserts.
            var kept = AddNote(id, "甲");
            var deleted = AddNote(id, "乙");
            Assert.Equal("OK", SaveNotes());
            t.AcceptChanges();
            kept.主要内容 = "甲改";
            deleted.Delete();
            Assert.Equal("OK", SaveNotes());
            t.AcceptChanges();
            Assert.Equal(new[] { "甲改" }, EnforceInfo._BnsEnforcement.Load001ByID(id).Rows.Cast<Enforcement.现场笔录Row>().Select(r => r.主要内容).ToArray());

            // One new row plus one reusing kept's key must fail as a whole: the reload still shows
            // only 甲改, so 丙 was not written either.
            var batch = new Enforcement.现场笔录DataTable();
            AddNote(id, "丙", 0, batch);
            AddNote(id, "重复", kept.现场笔录ID, batch);
            Assert.NotEqual("OK", SaveNotes(batch));
            Assert.Equal(new[] { "甲改" }, EnforceInfo._BnsEnforcement.Load001ByID(id).Rows.Cast<Enforcement.现场笔录Row>().Select(r => r.主要内容).ToArray());
        }

        [Fact]
        public void ANewSceneRecordStartsAtTheCaseFilingTime()
        {
            TestEnv.SignIn(11);
            // The case is filed through FrmEnforceInfo with a counter ID, so the form sets the
            // filing time close to this moment.
            DateTime before = DateTime.Now;
            // 立案 as MainForm2 opens it.
            var info = new FrmEnforceInfo { ID = SysConfigInfo._BnsSysConfig.GetCounter(EnforceInfo._enforcement.案件.TableName) };
            Ui.Run(() => info.ShowDialog(), f =>
            {
                TestEnv.Field<ComboBox>(f, "cbb案由").SelectedIndex = 0;
                TestEnv.Field<TextBox>(f, "tbx当事人").Text = "立案时间测试人";
                TestEnv.Call(f, "btnOK_Click");
            });
            // The lower bound allows a minute before `before`, because a start cut to the minute
            // of the filing can fall below it.
            DateTime start = DateTime.MinValue;
            using (var frm = TestEnv.Open(info.ID, 101))
                Ui.Run(() => TestEnv.Call(TestEnv.Field<BaseUserControl>(frm, "ctl"), "btnAdd_Click"), f =>
                {
                    start = TestEnv.Field<DateTimePicker>(f, "dtp起始时间").Value;
                    f.Close();
                });
            // 起始时间 keeps the minute of 立案日期.
            Assert.InRange(start, before.AddMinutes(-1), DateTime.Now);
        }

        [Fact]
        public void CatalogListsOnlyTheDocumentsTheCaseHas()
        {
            TestEnv.SignIn(11);
            int id = TestEnv.NewCase();
            // Clearing the shared table keeps rows from earlier tests out of this save.
            EnforceInfo._enforcement.现场笔录.Clear();
            AddNote(id, "甲");
            Assert.Equal("OK", SaveNotes());

            var catalog = new Enforcement.卷内目录DataTable();
            EnforceInfo.ConvertToCatalog(id, catalog);
            // With one 现场笔录 saved, the catalogue must hold exactly one row, for this case, with
            // 文书ID 1, so no other document type appears.
            var row = Assert.Single(catalog.Rows.Cast<Enforcement.卷内目录Row>());
            Assert.Equal(1, row.文书ID);
            Assert.Equal(id, row.案件ID);
        }

        [Fact]
        public void BillNumbersNeverRepeatEvenAfterAHandTypedOne()
        {
            TestEnv.SignIn(11);
            var service = SysConfigInfo._BnsSysConfig;
            // Each GetBillNo must return a larger number. Saving an already used number, even
            // twice, still answers OK.
            string a = service.GetBillNo(97);
            string b = service.GetBillNo(97);
            Assert.True(long.Parse(b) > long.Parse(a));
            Assert.Equal("OK", service.SaveBillNo(97, a));
            Assert.Equal("OK", service.SaveBillNo(97, a));
            // typed is b plus 100, padded to eight digits, so b = 1134 gives 00001234. After
            // saving it, the next number must exceed it.
            string typed = (long.Parse(b) + 100).ToString("D8");
            Assert.Equal("OK", service.SaveBillNo(97, typed));
            Assert.True(long.Parse(service.GetBillNo(97)) > long.Parse(typed));
        }
    }
}
