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
        /// The "OfficeDB" setting is used both as the assembly name to load and as the namespace
        /// prefix of the DAL classes, so the assembly name and its root namespace must match. It is
        /// read once, when the type is first used.
        /// </summary>
        private static readonly string path = ConfigurationManager.AppSettings["OfficeDB"];

        /// <summary>
        /// The class must be named exactly UserInfoDAL and must implement IUserInfoDAL, or the cast
        /// throws.
        /// </summary>
        public static IDAL.IUserInfoDAL CreateUserInfoDAL()
        {
            string ClassNamespace = path + ".UserInfoDAL";
            // Assembly.Load and CreateInstance run on every call, so each call returns a new
            // instance. CreateInstance returns null if the class name is not found.
            IDAL.IUserInfoDAL objType = (IDAL.IUserInfoDAL)Assembly.Load(path).CreateInstance(ClassNamespace);
            return objType;
        }

        public static IDAL.IRoleDAL CreateRoleDAL()
        {
            string ClassNamespace = path + ".RoleDAL";
            IDAL.IRoleDAL objType = (IDAL.IRoleDAL)Assembly.Load(path).CreateInstance(ClassNamespace);
            return objType;
        }

        public static IDAL.IFunctionDAL CreateFunctionDAL()
        {
            string ClassNamespace = path + ".FunctionDAL";
            IDAL.IFunctionDAL objType = (IDAL.IFunctionDAL)Assembly.Load(path).CreateInstance(ClassNamespace);
            return objType;
        }

        public static IDAL.IOperatorDAL CreateOperatorDAL()
        {
            string ClassNamespace = path + ".OperatorDAL";
            IDAL.IOperatorDAL objType = (IDAL.IOperatorDAL)Assembly.Load(path).CreateInstance(ClassNamespace);
            return objType;
        }
    }
}
