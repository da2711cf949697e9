using System.Linq;
using BLL;
using BLL.EnfService;
using Xunit;

namespace Enforce.Tests
{
    /// <summary>Rules the case list rests on: query conditions, rights scopes and counters.</summary>
    public class StoreRuleTests
    {
        [Fact]
        public void ConditionsWithAnEmptyValueAreSkipped()
        {
            TestEnv.SignIn(11);
            int id = TestEnv.NewCase("空条件测试人");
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
            Assert.True(SysConfigInfo.CanEdit(admins));
            right.文书查看权限 = "单位";
            Assert.False(SysConfigInfo.CanEdit(otherOrgan));
            right.文书查看权限 = "全部";
            Assert.True(SysConfigInfo.CanEdit(otherOrgan));
            Assert.False(SysConfigInfo.CanEdit(-1));
        }

        [Fact]
        public void CountersNeverRepeatAndStartAboveStoredKeys()
        {
            TestEnv.SignIn(11);
            int stored = TestEnv.NewCase();
            var service = SysConfigInfo._BnsSysConfig;
            int a = service.GetCounter("案件");
            int b = service.GetCounter("案件");
            Assert.True(a > stored);
            Assert.True(b > a);
        }
    }
}
