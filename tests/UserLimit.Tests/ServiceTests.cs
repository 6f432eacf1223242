/*
 * Runs the user, operator, role and function services against the one shared database that
 * SqlHelper.GetConnString points to. Sql seeds tables directly, and AddOperator goes through the
 * service. RoleRow picks a role out of a returned DataSet by name. Tests are run one at a time
 * because they all share this database, and each test uses names no other test uses.
 */
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using LorraVan.Service;
using SelleNo.UserLimit.DBUtility;
using SelleNo.UserLimit.Models;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UserLimit.Tests
{
    /// <summary>
    /// The user, operator, role and function services, against the SQL Server stand-in that test.sh starts.
    /// </summary>
    public class ServiceTests
    {
        /// <summary>
        /// Runs raw SQL text with parameters, for seeding rows that the services under test only
        /// read.
        /// </summary>
        internal static void Sql(string sql, params SqlParameter[] pars)
        {
            SqlHelper.ExecuteNonQuery(SqlHelper.GetConnString(), CommandType.Text, sql, pars);
        }

        internal static DataRow RoleRow(DataSet ds, string name)
        {
            // Returns null when no row has the name and throws when several do, so role names must
            // be unique across tests.
            return ds.Tables[0].Rows.Cast<DataRow>().SingleOrDefault(r => (string)r["Name"] == name);
        }

        static int AddOperator(string name, int roleId)
        {
            Assert.Equal(1, new OperatorService().Insert(new Operator { OperatorName = name, Password = "pw", RoleId = roleId, State = true }));
            // Insert returns a row count rather than the new key, so the id is read back by
            // operator name.
            return new OperatorService().GetUserInfoByUserId(name).Id;
        }

        [Fact]
        public void StaffLoginChecksNameThenPassword()
        {
            // The password is stored as the plain text the login later compares, and the row is
            // inserted with an explicit Id of 7 and PositionId 3.
            Sql("INSERT INTO [T_UserInfo]([Id],[LoginId],[LoginPwd],[State],[DeptId],[PositionId]) VALUES(7,@LoginId,'secret',1,2,3)", new SqlParameter("@LoginId", "zhang"));
            UserInfoService service = new UserInfoService();
            UserInfo user = null;
            string msg = "";

            Assert.True(service.LoginIn("zhang", "secret", ref user, ref msg));
            // The id comes back as the string "7", not the number.
            Assert.Equal("7", user.Id);
            Assert.Equal(3, user.PositionId);

            // Resetting user to null lets the final Assert.Null show that failed logins leave it
            // untouched.
            user = null;
            Assert.False(service.LoginIn("nobody", "secret", ref user, ref msg));
            // An unknown name and a wrong password give different messages, so the name is checked
            // before the password.
            Assert.Equal("用户名错误", msg);
            Assert.False(service.LoginIn("zhang", "wrong", ref user, ref msg));
            Assert.Equal("密码错误", msg);
            Assert.Null(user);

            // The second UserInfoBLL checks the same table but returns only a yes or no.
            LorraVan.Office.BLL.UserInfoBLL office = new LorraVan.Office.BLL.UserInfoBLL();
            Assert.True(office.CheckUser("zhang", "secret"));
            Assert.False(office.CheckUser("zhang", "wrong"));
            Assert.False(office.CheckUser("nobody", "secret"));
        }

        [Fact]
        public void OperatorLoginAndLookup()
        {
            int id = AddOperator("li", 5);
            OperatorService service = new OperatorService();
            Operator ope = null;
            string msg = "";

            Assert.True(service.LoginIn("li", "pw", ref ope, ref msg));
            Assert.Equal(id, ope.Id);
            Assert.Equal(5, ope.RoleId);
            Assert.True(ope.State);
            Assert.False(service.LoginIn("li", "bad", ref ope, ref msg));
            Assert.Equal("密码错误", msg);
            Assert.False(service.LoginIn("wang", "pw", ref ope, ref msg));
            Assert.Equal("用户名错误", msg);

            Assert.Equal("li", service.GetUserInfoByUserId("li").OperatorName);
            Assert.Null(service.GetUserInfoByUserId("wang"));
        }

        [Fact]
        public void OperatorManagementChangesOnlyTheRoleOnModify()
        {
            OperatorService service = new OperatorService();
            int id = AddOperator("zhao", 1);
            Assert.Contains(service.GetOperators(), o => o.Id == id && o.OperatorName == "zhao");

            // Modify reports one row even though the new name and password it was given are not
            // stored.
            Assert.Equal(1, service.Modify(new Operator { Id = id, OperatorName = "renamed", Password = "new", RoleId = 2 }));
            // GetOperatorById returns a collection, and Assert.Single requires exactly one match.
            Operator changed = Assert.Single(service.GetOperatorById(id));
            Assert.Equal(2, changed.RoleId);
            Assert.Equal("zhao", changed.OperatorName);
            Assert.Equal("pw", changed.Password);

            Assert.Equal(1, service.Delete(id));
            Assert.Empty(service.GetOperatorById(id));
            Assert.DoesNotContain(service.GetOperators(), o => o.Id == id);
        }

        [Fact]
        public void RoleManagement()
        {
            RoleService service = new RoleService();
            Assert.Equal(1, service.AddRole(new Role { Name = "clerk", Description = "d1", FunctionStr = "1,2" }));
            // Insert given no FunctionStr leaves that column DBNull, unlike AddRole.
            Assert.Equal(1, service.Insert(new Role { Name = "guest", Description = "d2" }));
            DataSet ds = service.GetRoles();
            Assert.Equal("1,2", RoleRow(ds, "clerk")["FunctionStr"]);
            Assert.Equal(System.DBNull.Value, RoleRow(ds, "guest")["FunctionStr"]);

            int guest = (int)RoleRow(ds, "guest")["Id"];
            Assert.Equal(1, service.Update(new Role { Id = guest, Name = "visitor", Description = "d3", FunctionStr = "3" }));
            DataRow visitor = RoleRow(service.GetRoles(), "visitor");
            Assert.Equal(guest, visitor["Id"]);
            Assert.Equal("d3", visitor["Description"]);

            Assert.Equal(1, service.Delete(guest));
            // Deleting an id that is already gone affects zero rows instead of failing.
            Assert.Equal(0, service.Delete(guest));
            Assert.Null(RoleRow(service.GetRoles(), "visitor"));
        }

        [Fact]
        public void UpdateRoleDataSetSavesAddedChangedAndDeletedRows()
        {
            RoleService service = new RoleService();
            foreach (string name in new[] { "keep", "change", "drop" })
            {
                service.AddRole(new Role { Name = name, Description = name, FunctionStr = "1" });
            }
            DataSet ds = service.GetRoles();
            RoleRow(ds, "change")["Description"] = "changed";
            RoleRow(ds, "drop").Delete();
            DataRow added = ds.Tables[0].NewRow();
            added["Name"] = "added";
            added["Description"] = "new";
            added["FunctionStr"] = "4";
            ds.Tables[0].Rows.Add(added);

            // The 3 counts one modified row, one deleted row and one added row. The unchanged
            // "keep" row is not written.
            Assert.Equal(3, service.UpdateRoleDataSet(ds, 0));

            DataSet saved = service.GetRoles();
            Assert.Equal("keep", RoleRow(saved, "keep")["Description"]);
            Assert.Equal("changed", RoleRow(saved, "change")["Description"]);
            Assert.Null(RoleRow(saved, "drop"));
            Assert.Equal("4", RoleRow(saved, "added")["FunctionStr"]);
        }

        internal static int AddRoleInSecondTable(string name)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add("other");
            // Copy keeps the row states, so the copied rows stay Unchanged and only the row added
            // next is saved, giving 1. Index 0 is an empty table, which the given index skips.
            ds.Tables.Add(new RoleService().GetRoles().Tables[0].Copy());
            // The values follow the column order Id, Name, Description, FunctionStr, and the null
            // Id leaves the key to the database.
            ds.Tables[1].Rows.Add(null, name, name, "1");
            return new RoleService().UpdateRoleDataSet(ds, 1);
        }

        [Fact]
        public void UpdateRoleDataSetSavesTheTableAtTheGivenIndex()
        {
            Assert.Equal(1, AddRoleInSecondTable("second"));
            Assert.NotNull(RoleRow(new RoleService().GetRoles(), "second"));
        }

        [Fact]
        public void RolePermissionsFollowTheOperatorsRole()
        {
            RoleService service = new RoleService();
            service.AddRole(new Role { Name = "auditor", Description = "a", FunctionStr = "1" });
            int roleId = (int)RoleRow(service.GetRoles(), "auditor")["Id"];

            // UpdateFunction changes only FunctionStr, so the passed name "ignored" never replaces
            // "auditor".
            Assert.Equal(1, service.UpdateFunction(new Role { Id = roleId, Name = "ignored", FunctionStr = "1,5,9" }));
            Assert.Equal("1,5,9", service.GetFunctionById(roleId));
            Assert.Equal("auditor", RoleRow(service.GetRoles(), "auditor")["Name"]);

            int operatorId = AddOperator("sun", roleId);
            // Looking up by operator follows that operator's RoleId to the role's FunctionStr.
            Assert.Equal("1,5,9", service.GetFunctionByOperatorId(operatorId));
            // Unknown ids give an empty string, not null.
            Assert.Equal("", service.GetFunctionById(-5));
            Assert.Equal("", service.GetFunctionByOperatorId(-5));
        }

        [Fact]
        public void FunctionMenuByParent()
        {
            // PId -1 marks the top menu, and row 12 is given SystemType 2 so the type column can
            // be checked.
            Sql("INSERT INTO [T_Function]([Id],[PId],[Name],[ControlId],[SystemType]) VALUES(10,-1,'top','menuTop',1),(11,10,'child','menuChild',1),(12,10,'child2','menuChild2',2)");
            FunctionService service = new FunctionService();

            DataTable all = service.GetFunctions().Tables[0];
            Assert.Equal(3, all.Rows.Count);
            Assert.Equal(2, all.Select("Id=12")[0]["SystemType"]);

            Function top = Assert.Single(service.GetTopFunction());
            Assert.Equal("menuTop", top.ControlId);
            // The ids are sorted first because the order of the returned children is not part of
            // the check.
            Assert.Equal(new[] { 11, 12 }, service.GetFunctionByPId(10).Select(f => f.Id).OrderBy(i => i));
            Assert.Empty(service.GetFunctionByPId(11));
        }
    }
}
