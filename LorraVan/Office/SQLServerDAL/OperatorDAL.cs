/*
 * Maps the operator table to Operator objects, for lookup by login name, by Id or all at once, and
 * for insert, role change and delete. Both Id-based and unfiltered reads go through BaseMethod,
 * which appends an optional condition to a fixed query, so they share one mapping. Write methods
 * pass their values as SqlParameters and return the integer from SqlHelper.ExecuteNonQuery.
 */
using System;
using System.Collections.Generic;
using SelleNo.UserLimit.IDAL;
using SelleNo.UserLimit.Models;
using System.Data.SqlClient;
using System.Data;
using SelleNo.UserLimit.DBUtility;
namespace LorraVan.Office.SQLServerDAL
{
    /// <summary>
    /// SQLServer数据库操作员功能操作模块
    /// </summary>
    class OperatorDAL : IOperatorDAL
    {
        #region 操作员管理

        /// <summary>
        /// 根据登陆Id得到操作员信息
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public Operator GetUserInfoByUserId(string userId)
        {
            // Stays null when no row matches, so callers must check for null before use.
            Operator info = null;

            string strSql = "SELECT [id],[operatorName],[password],[RoleId],[state] FROM [operator] WHERE [operatorname]=@LoginId";
            SqlParameter par = new SqlParameter("@LoginId", userId);

            try
            {
                using (SqlDataReader dr = SqlHelper.ExecuteReader(SqlHelper.GetConnString(),CommandType.Text,strSql,par))
                {
                    // Only the first matching row is read; any further rows with the same name are
                    // ignored.
                    if (dr.Read())
                    {
                        info = new Operator();

                        // The Id goes through a string before conversion, so a DBNull value
                        // becomes an empty string and the parse throws.
                        info.Id = Convert.ToInt32(dr["id"].ToString());
                        info.OperatorName = dr["operatorName"].ToString();
                        info.Password = dr["password"].ToString();
                        // Convert.ToBoolean turns the State value into true or false; a DBNull
                        // here throws.
                        info.State = Convert.ToBoolean(dr["State"]);
                        info.RoleId = Convert.ToInt32(dr["RoleId"]);
                    }

                    return info;

                }
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// 修改操作员
        /// </summary>
        /// <param name="ope">操作员</param>
        /// <returns></returns>
        public int Modify(Operator ope)
        {
            // Only RoleId changes; the name, password and state in ope are not written.
            string strSql = "UPDATE [Operator] SET RoleId=@RoleId WHERE [Id]=@Id";

            SqlParameter[] pars = { 
                 new SqlParameter("@RoleId",ope.RoleId),
                 new SqlParameter("@Id",ope.Id)
            };

            return SqlHelper.ExecuteNonQuery(SqlHelper.GetConnection(),CommandType.Text,strSql,pars);

        }

        /// <summary>
        /// 删除操作员
        /// </summary>
        /// <param name="id">操作员Id</param>
        /// <returns></returns>
        public int Delete(int id)
        {
            string strSql = "DELETE FROM [Operator] WHERE [Id]=@Id";

            SqlParameter par = new SqlParameter("@Id", id);

            return SqlHelper.ExecuteNonQuery(SqlHelper.GetConnection(), CommandType.Text, strSql, par);
        }

        /// <summary>
        /// 添加操作员信息
        /// </summary>
        /// <param name="ope">操作员信息</param>
        /// <returns></returns>
        public int Insert(Operator ope)
        {
            // Id is not in the column list, so the database must supply it; ope.Id is ignored.
            string strSql = "INSERT INTO [Operator](OperatorName,Password,RoleId,State)VALUES(@OperatorName,@Password,@RoleId,@State)";

            SqlParameter[] pars = { 
                 new SqlParameter("@OperatorName",ope.OperatorName),
                 new SqlParameter("@Password",ope.Password),
                 new SqlParameter("@RoleId",ope.RoleId),
                 new SqlParameter("@State",ope.State)
            };

            return SqlHelper.ExecuteNonQuery(SqlHelper.GetConnection(),CommandType.Text, strSql, pars);
        }

        /// <summary>
        /// 得到操作员信息
        /// </summary>
        /// <param name="id">操作员Id</param>
        /// <returns></returns>
        public List<Operator> GetOperators(int id)
        {
            // The condition text names @Id, so the matching parameter must be passed along with it
            // to BaseMethod.
            string condition = "[Id]=@Id";

            return BaseMethod(condition, new SqlParameter("@Id", id));
        }

        /// <summary>
        /// 得到操作员集合
        /// </summary>
        /// <returns></returns>
        public List<Operator> GetOperators()
        {
            // An empty condition makes BaseMethod return every operator row.
            return BaseMethod("");
        }

        /// <summary>
        /// 读取全部信息
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        private List<Operator> BaseMethod(string condition,params SqlParameter[] pars)
        {
            List<Operator> list = new List<Operator>();

            // WHERE 1=1 lets any condition be appended after " and " without checking whether a
            // WHERE clause already exists; for example, GetOperators(5) runs "SELECT * FROM
            // [Operator] WHERE 1=1 and [Id]=@Id" with @Id = 5.
            string strSql = "SELECT * FROM [Operator] WHERE 1=1";

            // Trim is called on condition, so a null condition throws; whitespace-only text counts
            // as empty.
            if (condition.Trim().Length != 0)
            {
                strSql += " and ";
                strSql += condition;
            }

            // SELECT * is used, so the mapping below depends on the column names Id, OperatorName,
            // Password, RoleId and State being present.
            using (SqlDataReader dr = SqlHelper.ExecuteReader(SqlHelper.GetConnection(), CommandType.Text, strSql,pars))
            {

                while (dr.Read())
                {
                    Operator ope = new Operator();

                    ope.Id = Convert.ToInt32(dr["Id"]);
                    ope.OperatorName = dr["OperatorName"].ToString();
                    ope.Password = dr["Password"].ToString();
                    ope.RoleId = Convert.ToInt32(dr["RoleId"]);
                    ope.State = Convert.ToBoolean(dr["State"]);
                    list.Add(ope);

                }

                return list;
            }
        }

        #endregion
    }
}
