/*
 * Reads and writes the T_Role table, both row by row with parameterized SQL and in bulk through a
 * DataSet. GetRoles returns the Id, Name, Description and FunctionStr columns, which
 * UpdateRoleDataSet passes back as parameter names to the up_UpdateRole, up_InsertRole and
 * up_DeleteRole stored procedures. FunctionStr holds a role's function permissions as one string,
 * read by role Id or by operator Id through the role that operator points at.
 */
using System;
using System.Linq;
using SelleNo.UserLimit.IDAL;
using SelleNo.UserLimit.Models;
using System.Data.SqlClient;
using System.Data;
using SelleNo.UserLimit.DBUtility;
namespace LorraVan.Office.SQLServerDAL
{
    /// <summary>
    /// SQLServer数据库角色功能模块
    /// </summary>
    public class RoleDAL:IRoleDAL
    {
        #region 角色管理

        /// <summary>
        /// 添加角色
        /// </summary>
        /// <param name="role">角色</param>
        /// <returns></returns>
        public int AddRole(Role role)
        {
            // Unlike Insert, this sets FunctionStr as well, so the new role starts with the given
            // permissions.
            string strSql = "INSERT INTO [T_Role]([Name],[Description],[FunctionStr])Values(@RoleName,@Description,@FunctionStr)";

            SqlParameter[] pars = { 
                new SqlParameter("@RoleName",role.Name),
                new SqlParameter("@Description",role.Description),
                new SqlParameter("@FunctionStr",role.FunctionStr)
                                  };

            return SqlHelper.ExecuteNonQuery(SqlHelper.GetConnString(), CommandType.Text, strSql, pars);

        }

        /// <summary>
        /// 角色集合
        /// </summary>
        /// <returns></returns>
        public DataSet GetRoles()
        {
            // These four columns match the names used by the stored procedure commands in
            // UpdateRoleDataSet, so a DataSet from here can be edited and passed there.
            string strSql = "SELECT [Id],[Name],[Description],[FunctionStr] FROM [T_Role]";

            return SqlHelper.ExecuteDataset(SqlHelper.GetConnString(),CommandType.Text,strSql);
        }

        /// <summary>
        /// 更新对象集合
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="tableIndex"></param>
        public int UpdateRoleDataSet(DataSet ds, int tableIndex)
        {
            // All three commands share this one connection object.
            SqlConnection conn = SqlHelper.GetConnection();

            //实例化更新时需要的对象
            SqlCommand updateCmd = SqlHelper.CreateCommand(conn, "up_UpdateRole", "Name", "Description", "FunctionStr", "Id");

            //实例化插入时需要的对象
            SqlCommand insertCmd = SqlHelper.CreateCommand(conn, "up_InsertRole", "Name", "Description", "FunctionStr");

            //实例化删除时需要的对象
            SqlCommand deleteCmd = SqlHelper.CreateCommand(conn, "up_DeleteRole", "Id");

            // SqlHelper.UpdateDataset receives the commands in insert, delete, update order and
            // applies them to the table at tableIndex in ds; the update command takes Id last, the
            // insert command has no Id and the delete command takes only Id.
            return SqlHelper.UpdateDataset(insertCmd, deleteCmd, updateCmd, ds, tableIndex);
        }

        /// <summary>
        /// 角色添加
        /// </summary>
        /// <param name="role">角色</param>
        /// <returns></returns>
        public int Insert(Role role)
        {
            // FunctionStr is not set here; use AddRole or UpdateFunction to give the role
            // permissions.
            string strSql = "INSERT INTO [T_Role]([Name],[Description])VALUES(@Name,@Description)";

            SqlParameter[] pars = { 
                new SqlParameter("@Name",role.Name),
                 new SqlParameter("@Description",role.Description)
            };

            return SqlHelper.ExecuteNonQuery(SqlHelper.GetConnection(), CommandType.Text, strSql, pars);

        }

        /// <summary>
        /// 角色修改
        /// </summary>
        /// <param name="role">角色</param>
        /// <returns></returns>
        public int Update(Role role)
        {
            // Overwrites all three editable columns, so a null Name, Description or FunctionStr in
            // role is written as given rather than skipped.
            string strSql = "UPDATE [T_Role] SET [Name]=@Name,[Description]=@Description,[FunctionStr]=@FunctionStr WHERE [Id]=@Id";

            SqlParameter[] pars = { 
                 new SqlParameter("@Id",role.Id),
                 new SqlParameter("@Name",role.Name),
                 new SqlParameter("@Description",role.Description),
                  new SqlParameter("@FunctionStr",role.FunctionStr)
            };

            return SqlHelper.ExecuteNonQuery(SqlHelper.GetConnection(), CommandType.Text, strSql, pars);
        }

        /// <summary>
        /// 删除角色
        /// </summary>
        /// <param name="id">角色Id</param>
        /// <returns></returns>
        public int Delete(int id)
        {
            // Operator rows that still point at this role through RoleId are not touched here.
            string strSql = "DELETE FROM [T_Role] WHERE [Id]=@Id";

            SqlParameter par = new SqlParameter("@Id", id);

            return SqlHelper.ExecuteNonQuery(SqlHelper.GetConnection(), CommandType.Text, strSql, par);
        }


        /// <summary>
        /// 修改角色功能权限
        /// </summary>
        /// <param name="role">角色信息</param>
        /// <returns></returns>
        public int UpdateFunction(Role role)
        {
            // Changes only the permission string and leaves Name and Description as they are.
            string strSql = "UPDATE [T_Role] SET [FunctionStr]=@FunctionStr WHERE [Id]=@Id";

            SqlParameter[] pars = { 
                 new SqlParameter("@FunctionStr",role.FunctionStr),
                 new SqlParameter("@Id",role.Id)
            };

            return SqlHelper.ExecuteNonQuery(SqlHelper.GetConnection(), CommandType.Text, strSql, pars);

        }

        /// <summary>
        /// 根据角色Id得到角色功能列表
        /// </summary>
        /// <param name="id">角色Id</param>
        /// <returns></returns>
        public string GetFunctionById(int id)
        {
            string strSql = "SELECT [FunctionStr] FROM [T_Role] WHERE [Id]=@Id";

            SqlParameter par = new SqlParameter("@Id", id);

            // ExecuteScalar yields the first column of the first row; with no row it gives null,
            // and Convert.ToString turns that or DBNull into an empty string, so an unknown Id
            // returns "" rather than null.
            return Convert.ToString(SqlHelper.ExecuteScalar(SqlHelper.GetConnection(),CommandType.Text,strSql,par));
        }

        /// <summary>
        /// 根据操作员Id得到权限列表
        /// </summary>
        /// <param name="id">操作员Id</param>
        /// <returns></returns>
        public string GetFunctionByOperatorId(int id)
        {
            // Joins on Operator.RoleId = T_Role.Id; an operator with no role, or a role that no
            // longer exists, finds no row, so the method returns "".
            string strSql = "select FunctionStr from T_Role,Operator WHERE T_Role.Id=Operator.RoleId and Operator.Id=@Id";

            SqlParameter par = new SqlParameter("@Id", id);

            return Convert.ToString(SqlHelper.ExecuteScalar(SqlHelper.GetConnection(), CommandType.Text, strSql, par));
        }


        #endregion
    }
}
