/*
 * Checks that the DataAccess factory builds each DAL object from the assembly named in the
 * OfficeDB configuration setting, by comparing the full type names of the objects it returns. The
 * first test uses the test run's own configuration. The second copies that configuration with the
 * assembly name swapped and loads it into a new application domain. It then runs an insert and
 * lookup there and reads the results back through the domain's data slots.
 */
using System;
using System.IO;
using LorraVan.Service;
using SelleNo.UserLimit.DALFactory;
using SelleNo.UserLimit.Models;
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
            // The test expects the DAL namespace's own UserInfoDAL to return an object for any
            // login id.
            Assert.NotNull(new SelleNo.UserLimit.DAL.UserInfoDAL().GetUserInfo("any"));
        }

        /// <summary>
        /// OfficeDB is read once per application domain, so the other setting runs in a domain of its own.
        /// The domain is left to end with the run: Mono can hang unloading a domain that used SqlClient.
        /// </summary>
        [Fact]
        public void OfficeDbCanNameTheLorraVanOfficeAssembly()
        {
            AppDomainSetup setup = new AppDomainSetup();
            setup.ApplicationBase = Path.GetDirectoryName(typeof(DataAccessTests).Assembly.Location);
            // A fresh temporary file becomes the new domain's configuration, so the running
            // domain's file is never edited.
            setup.ConfigurationFile = Path.GetTempFileName();
            // Replace swaps every occurrence, so all OfficeDB-driven type lookups in the new
            // domain point at the other assembly.
            File.WriteAllText(setup.ConfigurationFile, File.ReadAllText(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile)
                .Replace("SelleNo.UserLimit.SQLServerDAL", "LorraVan.Office.SQLServerDAL"));
            AppDomain domain = AppDomain.CreateDomain("LorraVan.Office", null, setup);
            // The callback is static, so no test instance has to cross into the other domain.
            domain.DoCallBack(InsertAndFindOperator);
            Assert.Equal("LorraVan.Office.SQLServerDAL.OperatorDAL", domain.GetData("dal"));
            // Role 7 coming back shows the insert and the lookup both went through the swapped
            // assembly.
            Assert.Equal(7, domain.GetData("roleId"));
        }

        static void InsertAndFindOperator()
        {
            OperatorService service = new OperatorService();
            service.Insert(new Operator { OperatorName = "office", Password = "pw", RoleId = 7, State = true });
            // Only a string and an int are stored, so both values can be read from the calling
            // domain.
            AppDomain.CurrentDomain.SetData("dal", DataAccess.CreateOperatorDAL().GetType().FullName);
            AppDomain.CurrentDomain.SetData("roleId", service.GetUserInfoByUserId("office").RoleId);
        }
    }
}
