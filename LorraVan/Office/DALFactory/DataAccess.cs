/*
 * Creates the user-info data access object by loading, through reflection, the assembly named in
 * the OfficeDB app setting and instantiating its UserInfoDAL type.
 */
using System.Reflection;
using System.Configuration;
using SelleNo.UserLimit.IDAL;

namespace LorraVan.Office.DALFactory
{
    public class DataAccess
    {
        /// <summary>
        /// Read once when the class is first used, so later changes to the setting are not seen
        /// here.
        /// </summary>
        private static string assemblyName = ConfigurationManager.AppSettings["OfficeDB"];

        public static IUserInfoDAL CreateUserInfoDAL()
        {
            string className = assemblyName + ".UserInfoDAL";
            // Type name must be "<assemblyName>.UserInfoDAL" inside assembly "<assemblyName>";
            // casts to IUserInfoDAL.
            return (IUserInfoDAL)Assembly.Load(assemblyName).CreateInstance(className);
        }
}
}
