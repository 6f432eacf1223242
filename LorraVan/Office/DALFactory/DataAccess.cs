using System.Reflection;
using System.Configuration;
using SelleNo.UserLimit.IDAL;

namespace LorraVan.Office.DALFactory
{
    public class DataAccess
    {
        /// <summary>
        /// Read once per process from appSettings "OfficeDB"; names both the assembly and its
        /// namespace prefix.
        /// </summary>
        private static string path = ConfigurationManager.AppSettings["OfficeDB"];

        public static IUserInfoDAL CreateUserInfoDAL()
        {
            string assemblyName = path + ".UserInfoDAL";
            // Type name must be "<path>.UserInfoDAL" inside assembly "<path>"; casts to
            // IUserInfoDAL.
            return (IUserInfoDAL)Assembly.Load(path).CreateInstance(assemblyName);
        }
}
}
