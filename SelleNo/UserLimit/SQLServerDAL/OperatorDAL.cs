/*
 * Reads and writes the Operator table of operator accounts, each tied to a role through RoleId.
 * The lookups build Operator objects from reader rows, and BaseMethod holds the shared SELECT and
 * row mapping behind both GetOperators overloads. Modify, Delete and Insert return the affected
 * row count from SqlHelper.ExecuteNonQuery.
 */
using System;
using System.Collections.Generic;
using SelleNo.UserLimit.DBUtility;
using System.Data.SqlClient;
using SelleNo.UserLimit.Models;
using System.Data;
using SelleNo.UserLimit.IDAL;

namespace SelleNo.UserLimit.SQLServerDAL
{
    class OperatorDAL : IOperatorDAL
    {
        public Operator GetUserInfoByUserId(string userId)
        {
            Operator op = null;
            // Matches on operatorname. If several rows share the name, only the first one read is
            // returned, and no match leaves op null.
            string sql = @"SELECT [id],[operatorName],[password],[RoleId],[state] FROM [operator] WHERE [operatorname]=@LoginId";
            SqlParameter par1 = new SqlParameter("@LoginId", userId);
            try
            {
                using (SqlDataReader read = SqlHelper.ExecuteReader(SqlHelper.GetConnString(), CommandType.Text, sql, par1))
                {
                    if (read.Read())
                    {
                        op = new Operator();
                        // The id goes through ToString before parsing, so a DBNull id becomes an
                        // empty string and Convert.ToInt32 throws FormatException.
                        op.Id = Convert.ToInt32(read["id"].ToString());
                        op.OperatorName = read["operatorName"].ToString();
                        op.Password = read["password"].ToString();
                        // The select lists [state], but the reader's name lookup falls back to a
                        // case-insensitive match, so "State" still finds the column.
                        op.State = Convert.ToBoolean(read["State"]);
                        op.RoleId = Convert.ToInt32(read["RoleId"]);
                    }
                }
                return op;
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace unchanged.
                throw;
            }
        }

        public int Modify(Operator ope)
        {
            // Only RoleId is changed; the name, password and state held in ope are not written.
            string sql = "UPDATE [Operator] SET RoleId=@RoleId WHERE [Id]=@Id";
            SqlParameter[] pars = new SqlParameter[]
            {
                new SqlParameter("@RoleId",ope.RoleId),
                new SqlParameter("@Id",ope.Id)
            };
            return SqlHelper.ExecuteNonQuery(SqlHelper.GetConnection(), CommandType.Text, sql, pars);
        }

        /// <summary>
        /// 根据操作员编号删除操作员
        /// </summary>
        /// <param name="id">操作员编号</param>
        /// <returns>删除记录数</returns>
        public int Delete(int id)
        {
            string strSql = "DELETE FROM [Operator] WHERE [Id]=@Id";
            SqlParameter parameter = new SqlParameter("@Id", id);
            return SqlHelper.ExecuteNonQuery(SqlHelper.GetConnection(), CommandType.Text, strSql, parameter);
        }

        public int Insert(Operator ope)
        {
            // Id is not in the column list, so ope.Id is ignored here, and the return value is the
            // inserted row count, not a new Id.
            string sql = "INSERT INTO [Operator](OperatorName,Password,RoleId,State)VALUES(@OperatorName,@Password,@RoleId,@State)";
            SqlParameter[] pars = new SqlParameter[]
            {
                new SqlParameter("@OperatorName",ope.OperatorName),
                new SqlParameter("@Password",ope.Password),
                new SqlParameter("@RoleId",ope.RoleId),
                new SqlParameter("@State",ope.State)
            };
            return SqlHelper.ExecuteNonQuery(SqlHelper.GetConnection(), CommandType.Text, sql, pars);
        }

        /// <summary>
        /// 通过操作员编号获取指定操作员
        /// </summary>
        /// <param name="id">操作员编号</param>
        /// <returns>操作员实体</returns>
        public List<Operator> GetOperators(int id)
        {
            string condition = "[Id]=@Id";
            return BaseMethod(condition, new SqlParameter("@Id", id));
        }

        /// <summary>
        /// 得到操作员列表
        /// </summary>
        public List<Operator> GetOperators()
        {
            return BaseMethod("");
        }

        private List<Operator> BaseMethod(string condition, params SqlParameter[] pars)
        {
            List<Operator> operators = new List<Operator>();
            // WHERE 1=1 lets any condition be appended with a plain " and ". For GetOperators(5)
            // the text becomes SELECT * FROM [Operator] WHERE 1=1 and [Id]=@Id with @Id = 5, while
            // an empty condition leaves the whole table unfiltered.
            string strSql = "SELECT * FROM [Operator] WHERE 1=1";
            if (condition.Trim().Length > 0)
            {
                strSql += " and ";
                strSql += condition;
            }
            // For the no-argument overload pars is an empty array. Each matching row becomes one
            // Operator, in the order the reader returns the rows.
            using (SqlDataReader r = SqlHelper.ExecuteReader(SqlHelper.GetConnection(), CommandType.Text, strSql, pars))
            {
                while (r.Read())
                {
                    Operator ope = new Operator();
                    ope.Id = Convert.ToInt32(r["Id"]);
                    ope.OperatorName = r["OperatorName"].ToString();
                    ope.Password = r["Password"].ToString();
                    ope.RoleId = Convert.ToInt32(r["RoleId"]);
                    ope.State = Convert.ToBoolean(r["State"]);
                    operators.Add(ope);
                }
            }
            return operators;
        }
    }
}
