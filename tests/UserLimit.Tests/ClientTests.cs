/*
 * Drives the user, operator and role services over WCF channels, each built from a named client
 * endpoint in the test configuration. The staff test seeds its user row with a direct INSERT
 * through ServiceTests.Sql, while the others create their data through the services themselves.
 * The login calls hand back their user or operator object and message through ref parameters.
 */
using System.Data;
using System.Data.SqlClient;
using System.ServiceModel;
using NorneLix.OperatorServiceReference;
using NorneLix.RoleServiceReference;
using NorneLix.UserInfoServiceReference;
using SelleNo.UserLimit.Models;
using Xunit;

namespace UserLimit.Tests
{
    /// <summary>
    /// The NorneLix service references against the service host that test.sh starts with its own config.
    /// </summary>
    public class ClientTests
    {
        static T Channel<T>(string endpointName)
        {
            return new ChannelFactory<T>(endpointName).CreateChannel();
        }

        [Fact]
        public void StaffLoginReturnsTheUserAndMessageByRef()
        {
            ServiceTests.Sql("INSERT INTO [T_UserInfo]([Id],[LoginId],[LoginPwd],[State],[DeptId],[PositionId]) VALUES(8,@LoginId,'pass',1,4,6)", new SqlParameter("@LoginId", "qian"));
            IUserInfoService client = Channel<IUserInfoService>("UserInfoService");
            UserInfo user = null;
            string msg = "";

            // The ref arguments let the service fill user and msg; msg is checked only after the
            // failed login, where it must read 密码错误 (wrong password).
            Assert.True(client.LoginIn("qian", "pass", ref user, ref msg));
            Assert.Equal("8", user.Id);
            Assert.Equal(4, user.DeptId);
            Assert.False(client.LoginIn("qian", "nope", ref user, ref msg));
            Assert.Equal("密码错误", msg);
        }

        [Fact]
        public void OperatorLogin()
        {
            IOperatorService client = Channel<IOperatorService>("OperatorService");
            Assert.Equal(1, client.Insert(new Operator { OperatorName = "zhou", Password = "pw", RoleId = 3, State = true }));
            Operator ope = null;
            string msg = "";

            Assert.True(client.LoginIn("zhou", "pw", ref ope, ref msg));
            Assert.Equal(3, ope.RoleId);
            // An unknown login name fails, with msg set to 用户名错误 (wrong user name).
            Assert.False(client.LoginIn("wu", "pw", ref ope, ref msg));
            Assert.Equal("用户名错误", msg);
        }

        [Fact]
        public void RolesDataSetIsEditedAndSavedBack()
        {
            IRoleService client = Channel<IRoleService>("RoleService");
            client.AddRole(new Role { Name = "wire-change", Description = "old", FunctionStr = "1" });
            client.AddRole(new Role { Name = "wire-drop", Description = "old", FunctionStr = "1" });
            DataSet ds = client.GetRoles();
            ServiceTests.RoleRow(ds, "wire-change")["FunctionStr"] = "1,2";
            ServiceTests.RoleRow(ds, "wire-drop").Delete();
            // The added row leaves its first column null; with one edit, one delete and one add,
            // the save is expected to report 3 changed rows.
            ds.Tables[0].Rows.Add(null, "wire-add", "new", "3");

            Assert.Equal(3, client.UpdateRoleDataSet(ds, 0));

            DataSet saved = client.GetRoles();
            Assert.Equal("1,2", ServiceTests.RoleRow(saved, "wire-change")["FunctionStr"]);
            Assert.Null(ServiceTests.RoleRow(saved, "wire-drop"));
            Assert.Equal("new", ServiceTests.RoleRow(saved, "wire-add")["Description"]);
        }
    }
}
