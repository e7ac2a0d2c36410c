/*
 * Checks that UserInfo keeps the strings it is given and that logCategory values follow their
 * declaration order, with test parallelization turned off for the whole test assembly.
 */
using Xunit;
using YanShiWrite.bean;
using YanShiWrite.Tools;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LayeredSkin.Fakes.Tests
{
    public class YanShiWriteTests
    {
        [Fact]
        public void UserInfoKeepsItsStringsAndLogCategoryFollowsDeclarationOrder()
        {
            var user = new UserInfo { UserName = "writer", Age = "30" };
            Assert.Equal("writer", user.UserName);
            // Age is a string, so a numeric check parses it.
            Assert.Equal(30, int.Parse(user.Age));
            Assert.Equal(0, (int)logCategory.ERROR);
            Assert.Equal(3, (int)logCategory.DEBUG);
        }
    }
}
