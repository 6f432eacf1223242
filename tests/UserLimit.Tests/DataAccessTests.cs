using SelleNo.UserLimit.DALFactory;
using Xunit;

namespace UserLimit.Tests
{
    public class DataAccessTests
    {
        [Fact]
        public void HandsOutTheSqlServerDalClassesOfTheAssemblyThatOfficeDbNames()
        {
            Assert.Equal("SelleNo.UserLimit.SQLServerDAL.UserInfoDAL", DataAccess.CreateUserInfoDAL().GetType().FullName);
            Assert.Equal("SelleNo.UserLimit.SQLServerDAL.OperatorDAL", DataAccess.CreateOperatorDAL().GetType().FullName);
            Assert.Equal("SelleNo.UserLimit.SQLServerDAL.RoleDAL", DataAccess.CreateRoleDAL().GetType().FullName);
            Assert.Equal("SelleNo.UserLimit.SQLServerDAL.FunctionDAL", DataAccess.CreateFunctionDAL().GetType().FullName);
            Assert.Equal("SelleNo.UserLimit.SQLServerDAL", DataAccess.CreateRoleDAL().GetType().Assembly.GetName().Name);
        }
    }
}
