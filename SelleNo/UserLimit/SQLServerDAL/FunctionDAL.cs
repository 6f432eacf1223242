/*
 * Reads the T_Function table, whose rows form a tree linked by PId. GetFunctions returns every
 * row, SystemType included, as a DataSet. GetTopFunction and GetFunctionByPId map rows into
 * Function lists one level at a time, with PId = -1 marking the top level. A caller can start at
 * the top and pass each Id back in as pid to reach that row's children.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using SelleNo.UserLimit.Models;
using SelleNo.UserLimit.DBUtility;
using System.Data;
using SelleNo.UserLimit.IDAL;

namespace SelleNo.UserLimit.SQLServerDAL
{
    /// <summary>
    /// 功能模块数据表访问类
    /// </summary>
    public class FunctionDAL : IFunctionDAL
    {
        /// <summary>
        ///得到权限信息
        /// </summary>
        public DataSet GetFunctions()
        {
            string strSql = @"SELECT [Id] ,[PId],[Name],[ControlId],[SystemType] FROM [T_Function]";
            return SqlHelper.ExecuteDataset(SqlHelper.GetConnString(), CommandType.Text, strSql);
        }

        /// <summary>
        /// 降功能的一级目录从数据库取出来
        /// </summary>        
        public List<Function> GetTopFunction()
        {
            List<Function> lstFunction = new List<Function>();

            // Only rows whose PId is -1 count as top level, and SystemType is not read into the
            // Function objects.
            string strSql = @"SELECT [Id],[PId],[Name],[ControlId] FROM [T_Function] WHERE [PId]=-1";
            using (SqlDataReader read = SqlHelper.ExecuteReader(SqlHelper.GetConnection(), CommandType.Text, strSql))
            {
                while (read.Read())
                {
                    Function fun = new Function();
                    // Convert.ToInt32 throws on a DBNull Id or PId, so both columns must be
                    // non-null for every returned row.
                    fun.Id = Convert.ToInt32(read["Id"]);
                    fun.Name = read["Name"].ToString();
                    fun.PId = Convert.ToInt32(read["PId"]);
                    fun.ControlId = read["ControlId"].ToString();
                    lstFunction.Add(fun);
                }
            }
            return lstFunction;
        }

        public List<Function> GetFunctionByPId(int pid)
        {
            List<Function> lstFunction = new List<Function>();

            // The parameter keeps pid out of the SQL text; a pid with no children yields an empty
            // list, not null.
            string sql = "SELECT [Id],[PId],[Name],[ControlId] FROM [T_Function] WHERE [PId]=@PId";
            SqlParameter par = new SqlParameter("@PId", pid);
            using (SqlDataReader read = SqlHelper.ExecuteReader(SqlHelper.GetConnection(), CommandType.Text, sql, par))
            {
                while (read.Read())
                {
                    Function fun = new Function();
                    fun.Id = Convert.ToInt32(read["Id"]);
                    fun.Name = read["Name"].ToString();
                    fun.PId = Convert.ToInt32(read["PId"]);
                    fun.ControlId = read["ControlId"].ToString();
                    lstFunction.Add(fun);
                }
            }
            return lstFunction;
        }

    }
}
