/*
 * Creates data access objects by reflection: it loads the assembly named in the OfficeDB setting
 * and creates a class from it, returned through an IDAL interface so callers never reference the
 * concrete assembly.
 */
using System.Reflection;
using System.Configuration;

namespace SelleNo.UserLimit.DALFactory
{
    /// <summary>
    /// Abstract Factory Pattern 
    /// Using Reflection
    /// </summary>
    public class DataAccess
    {
        /// <summary>
        /// Read once when the type is initialized, and used as both the assembly name and the
        /// namespace prefix, so the two must match.
        /// </summary>
        private static readonly string assemblyName = ConfigurationManager.AppSettings["OfficeDB"];

        public static IDAL.IUserInfoDAL CreateUserInfoDAL()
        {
            string className = assemblyName + ".UserInfoDAL";
            // CreateInstance returns null when the type is missing, so callers get null rather
            // than an exception.
            return (IDAL.IUserInfoDAL)Assembly.Load(assemblyName).CreateInstance(className);
        }

        public static IDAL.IRoleDAL CreateRoleDAL()
        {
            string className = assemblyName + ".RoleDAL";
            return (IDAL.IRoleDAL)Assembly.Load(assemblyName).CreateInstance(className);
        }

        public static IDAL.IFunctionDAL CreateFunctionDAL()
        {
            string className = assemblyName + ".FunctionDAL";
            return (IDAL.IFunctionDAL)Assembly.Load(assemblyName).CreateInstance(className);
        }

        public static IDAL.IOperatorDAL CreateOperatorDAL()
        {
            string className = assemblyName + ".OperatorDAL";
            return (IDAL.IOperatorDAL)Assembly.Load(assemblyName).CreateInstance(className);
        }
    }
}
