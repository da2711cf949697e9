/*
 * Checks store rules directly through the BLL services and SysConfigInfo. It covers dropping query
 * conditions that have an empty value, the edit rights that follow the 文书查看权限 scope, counters that
 * rise above stored keys, and rejecting an upload whose name is already in the case's folder. Each
 * test signs in first, because the current user's organ and rights shape the results.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using Xunit;

namespace Enforce.Tests
{
    /// <summary>Rules the case list rests on: query conditions, rights scopes and counters; and the uploads' one file per name.</summary>
    public class StoreRuleTests
    {
        [Fact]
        public void ConditionsWithAnEmptyValueAreSkipped()
        {
            TestEnv.SignIn(11);
            int id = TestEnv.NewCase("空条件测试人");
            // Each condition row holds a SQL fragment, a parameter name and a value; the organ row
            // has an empty value, so it must be dropped rather than match an empty ID, which
            // leaves the keyword and 是否显示.
            var dt = new Enforcement.查询条件DataTable();
            dt.Add查询条件Row("执法机构ID = @执法机构ID", "@执法机构ID", "");
            dt.Add查询条件Row("当事人 like @关键字", "@关键字", "%空条件测试%");
            dt.Add查询条件Row("是否显示 = @是否显示", "@是否显示", "true");
            var found = EnforceInfo._BnsEnforcement.GetEnforcementsByConditions(dt);
            Assert.Equal(new[] { id }, found.Rows.Cast<Enforcement.案件Row>().Select(r => r.案件ID).ToArray());
        }

        [Fact]
        public void CanEditFollowsTheViewingScope()
        {
            TestEnv.SignIn(11);
            // Cases are created by user 11, by user 21 of another organ and by user 12, so each
            // scope can be checked against a case it should or shouldn't cover.
            int admins = TestEnv.NewCase();
            TestEnv.SignIn(21);
            int otherOrgan = TestEnv.NewCase();
            TestEnv.SignIn(12);
            int own = TestEnv.NewCase();

            var right = SysConfigInfo._currentUserRight[0];
            Assert.Equal("个人", right.文书查看权限);
            Assert.True(SysConfigInfo.CanEdit(own));
            Assert.False(SysConfigInfo.CanEdit(admins));
            right.文书查看权限 = "部门";
            // Widening the scope to 部门 lets user 12 edit user 11's case, while 单位 still excludes
            // the other organ's case.
            Assert.True(SysConfigInfo.CanEdit(admins));
            right.文书查看权限 = "单位";
            Assert.False(SysConfigInfo.CanEdit(otherOrgan));
            right.文书查看权限 = "全部";
            Assert.True(SysConfigInfo.CanEdit(otherOrgan));
            // A case ID that doesn't exist is never editable.
            Assert.False(SysConfigInfo.CanEdit(-1));
        }

        [Fact]
        public void CountersNeverRepeatAndStartAboveStoredKeys()
        {
            TestEnv.SignIn(11);
            int stored = TestEnv.NewCase();
            var service = SysConfigInfo._BnsSysConfig;
            // Two calls give increasing values, both above the case key already stored.
            int a = service.GetCounter("案件");
            int b = service.GetCounter("案件");
            Assert.True(a > stored);
            Assert.True(b > a);
        }

        [Fact]
        public void AnUploadKeepsTheFileOfTheSameNameTheCaseHolds()
        {
            TestEnv.SignIn(81);   // 安徽省: 证据 is FrmEdit098_AHS
            int id = TestEnv.NewCase();
            // Two files with the same name sit in different folders and have different sizes (2 by
            // 2 and 3 by 3), so their bytes differ.
            string picture = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "store-图片")).FullName, "同名.png");
            string evidence = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "store-证据")).FullName, "同名.png");
            using (var bmp = new Bitmap(2, 2)) bmp.Save(picture);
            using (var bmp = new Bitmap(3, 3)) bmp.Save(evidence);

            // Function 169's edit form takes the first upload, with its lists filled as the
            // picture dialog would leave them.
            using (var frm = TestEnv.Open(id, 169))
                Ui.Run(() => TestEnv.Call(TestEnv.Field<BaseUserControl>(frm, "ctl"), "btnAdd_Click"), f =>
                {
                    TestEnv.Field<TextBox>(f, "tbx车牌号").Text = "皖A12345";
                    TestEnv.Field<TextBox>(f, "tbx总轴数").Text = "6";
                    // As 添加图片 does after the file dialog.
                    TestEnv.Field<List<string>>(f, "lstPictures").Add("同名.png");
                    TestEnv.Field<Dictionary<string, string>>(f, "dicNewFiles")["同名.png"] = picture;
                    TestEnv.Call(f, "btnOK_Click");
                });
            Assert.Empty(Ui.Messages);
            // Function 198 then uploads a different file under the same name into the same case
            // folder.
            using (var frm = TestEnv.Open(id, 198))
                Ui.Run(() => TestEnv.Call(TestEnv.Field<BaseUserControl>(frm, "ctl"), "btnAdd_Click"), f =>
                {
                    // As 选择 does after the file dialog.
                    TestEnv.Field<TextBox>(f, "tbx文件路径").Text = evidence;
                    TestEnv.Field<PictureBox>(f, "pictureBox1").Tag = "*";
                    TestEnv.Field<TextBox>(f, "tbx证据作用").Text = "证明车辆超限";
                    TestEnv.Call(f, "btnOK_Click");
                    f.Close();
                });
            // The second upload is refused with this one message.
            Assert.Equal(new[] { "文件上传失败！服务器存在同名文件，请先删除原有文件再上传！" }, Ui.Messages);
            // The stored file is still the first picture.
            Assert.Equal(File.ReadAllBytes(picture), File.ReadAllBytes(Path.Combine(ServerStore.FilesFolder, "Upload", id.ToString(), "同名.png")));
        }
    }
}
