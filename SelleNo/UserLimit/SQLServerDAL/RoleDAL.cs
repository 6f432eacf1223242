/*
 * Reads and writes the T_Role table, where each role has a Name, a Description and a FunctionStr
 * listing its permitted functions. Single-row changes use parameterized SQL and return the
 * affected row count. UpdateRoleDataSet instead writes a whole edited DataSet table back through
 * three stored procedures. The two lookup methods fetch FunctionStr either by role Id or, through
 * the operator's RoleId, by operator Id.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using SelleNo.UserLimit.IDAL;
using SelleNo.UserLimit.Models;
using SelleNo.UserLimit.DBUtility;

namespace SelleNo.UserLimit.SQLServerDAL
{
    public class RoleDAL : IRoleDAL
    {
        /// <summary>
        /// 添加角色,返回受影响行数
        /// </summary>
        /// <param name="role"></param>
        /// <returns></returns>
        public int AddRole(Role role)
        {
            // Unlike Insert below, this also writes FunctionStr, so a role added here starts with
            // its permissions already set.
            string sql = "INSERT INTO [T_Role]([Name],[Description],[FunctionStr])Values(@RoleName,@Description,@FunctionStr)";
            SqlParameter[] pars = new SqlParameter[]{
                new SqlParameter("@RoleName",role.Name),
                new SqlParameter("@Description",role.Description),
                new SqlParameter("@FunctionStr",role.FunctionStr)
            };

            return SqlHelper.ExecuteNonQuery(SqlHelper.GetConnString(), CommandType.Text, sql, pars);

        }

        /// <summary>
        /// 得到角色列表
        /// </summary>
        public DataSet GetRoles()
        {
            string strSql = @"SELECT [Id],[Name],[Description],[FunctionStr] FROM [T_Role]";
            // Uses the connection-string form and returns every role with all four columns, the
            // same columns UpdateRoleDataSet's procedures take.
            return SqlHelper.ExecuteDataset(SqlHelper.GetConnString(), CommandType.Text, strSql);
        }


        /// <summary>
        /// 通过存储过程更新角色
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="tableIndex"></param>
        /// <returns></returns>
        public int UpdateRoleDataSet(DataSet ds, int tableIndex)
        {

            // All three commands are created on this one connection, so the insert, update and
            // delete procedures share it during UpdateDataset.
            SqlConnection SConn = SqlHelper.GetConnection();

            // The string arrays list the column names passed to each procedure. Update and delete
            // include Id to pick the row, while insert leaves it out.
            SqlCommand UpdateCommand = SqlHelper.CreateCommand(SConn, "up_UpdateRole", new String[] { "Name", "Description", "FunctionStr", "Id" });
            SqlCommand InsertCommand = SqlHelper.CreateCommand(SConn, "up_InsertRole", new String[] { "Name", "Description", "FunctionStr" });
            SqlCommand DeleteCommand = SqlHelper.CreateCommand(SConn, "up_DeleteRole", new String[] { "Id" });

            // tableIndex selects which table in ds is written back. SqlHelper.UpdateDataset
            // receives the commands in insert, delete, update order, and its result is returned
            // unchanged.
            return SqlHelper.UpdateDataset(InsertCommand, DeleteCommand, UpdateCommand, ds, tableIndex);
        }


        /// <summary>
        /// 添加角色
        /// </summary>
        /// <param name="role">角色对象实体</param>
        /// <returns>添加记录数</returns>
        public int Insert(Role role)
        {
            // FunctionStr is not written, so its value after this insert is left to the table;
            // AddRole or UpdateFunction set it.
            string sql = "INSERT INTO [T_Role]([Name],[Description])VALUES(@Name,@Description)";
            SqlParameter[] pars = new SqlParameter[]
            {
                  new SqlParameter("@Name",role.Name),
                  new SqlParameter("@Description",role.Description)
            };

            return SqlHelper.ExecuteNonQuery(SqlHelper.GetConnection(), CommandType.Text, sql, pars);
        }

        /// <summary>
        /// 修改角色
        /// </summary>
        /// <param name="role">角色对象实体</param>
        /// <returns></returns>
        public int Update(Role role)
        {
            // All three fields are overwritten for the row whose Id matches; an Id with no row
            // updates nothing and returns 0.
            string sql = "UPDATE [T_Role] SET [Name]=@Name,[Description]=@Description,[FunctionStr]=@FunctionStr WHERE [Id]=@Id";
            SqlParameter[] pars = new SqlParameter[]{
                new SqlParameter("@Id",role.Id),
                new SqlParameter("@Name",role.Name),
                new SqlParameter("@Description",role.Description),
                 new SqlParameter("@FunctionStr",role.FunctionStr)
            };
            return SqlHelper.ExecuteNonQuery(SqlHelper.GetConnection(), CommandType.Text, sql, pars);
        }

        /// <summary>
        /// 根据角色编号删除角色
        /// </summary>
        /// <param name="id">角色编号</param>
        /// <returns>删除记录数</returns>
        public int Delete(int id)
        {

            string strSql = "DELETE FROM [T_Role] WHERE [Id]=@Id";
            SqlParameter parameter = new SqlParameter("@Id", id);
            return SqlHelper.ExecuteNonQuery(SqlHelper.GetConnection(), CommandType.Text, strSql, parameter);
        }


        /// <summary>
        /// 更新权限
        /// </summary>
        /// <param name="role">角色对象</param>
        /// <returns></returns>
        public int UpdateFunction(Role role)
        {
            // Changes only FunctionStr and leaves Name and Description as they are.
            string sql = "UPDATE [T_Role] SET [FunctionStr]=@FunctionStr WHERE [Id]=@Id";
            SqlParameter[] pars = new SqlParameter[] 
            {
                new SqlParameter("@FunctionStr",role.FunctionStr),
                new SqlParameter("@Id",role.Id)
            };

            return SqlHelper.ExecuteNonQuery(SqlHelper.GetConnection(), CommandType.Text, sql, pars);
        }

        /// <summary>
        /// 通过角色Id获取角色对应的权限功能
        /// </summary>
        /// <param name="id">角色Id</param>
        /// <returns>权限功能，以“，”分割</returns>
        public string GetFunctionById(int id)
        {
            string sql = "SELECT [FunctionStr] FROM [T_Role] WHERE [Id]=@Id";
            SqlParameter pars = new SqlParameter("@Id", id);
            // Convert.ToString turns a null or DBNull scalar into an empty string, so an unknown
            // Id and a role with no FunctionStr both come back empty rather than null.
            return Convert.ToString(SqlHelper.ExecuteScalar(SqlHelper.GetConnection(), CommandType.Text, sql, pars));
        }

        /// <summary>
        /// 通过操作员Id获取角色对应的权限功能
        /// </summary>
        /// <param name="id">操作员Id</param>
        /// <returns>权限功能，以“，”分割</returns>
        public string GetFunctionByOperatorId(int id)
        {
            // The implicit join follows Operator.RoleId to T_Role. An operator with no matching
            // role gives no row, and therefore an empty string.
            string sql = "select FunctionStr from T_Role,Operator WHERE T_Role.Id=Operator.RoleId and Operator.Id=@Id";
            SqlParameter pars = new SqlParameter("@Id", id);
            return Convert.ToString(SqlHelper.ExecuteScalar(SqlHelper.GetConnection(), CommandType.Text, sql, pars));
        }
    }
}
