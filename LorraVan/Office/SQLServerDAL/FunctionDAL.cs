/*
 * Reads rows of the T_Function table through SqlHelper, either whole as a DataSet or as lists of
 * Function objects. GetTopFunction and GetFunctionByPId share one reader-to-object mapping and
 * differ only in the PId filter, so callers can fetch the top level first and then each level's
 * children by passing a parent's Id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using SelleNo.UserLimit.IDAL;
using SelleNo.UserLimit.DBUtility;
using SelleNo.UserLimit.Models;

namespace LorraVan.Office.SQLServerDAL
{
    /// <summary>
    /// SQLServer数据库功能操作模块
    /// </summary>
    public class FunctionDAL:IFunctionDAL
    {
        /// <summary>
        /// 获取功能列表
        /// </summary>
        /// <returns></returns>
        public DataSet GetFunctions()
        {

            // SystemType is selected only here; the list methods below leave it unset on their
            // Function objects.
            string strSql = "SELECT [Id] ,[PId],[Name],[ControlId],[SystemType] FROM [T_Function]";

            return SqlHelper.ExecuteDataset(SqlHelper.GetConnString(), CommandType.Text, strSql);

        }

        /// <summary>
        /// 获取一级功能列表
        /// </summary>
        /// <returns></returns>
        public List<Function> GetTopFunction()
        {
            List<Function> list = new List<Function>();

            // PId = -1 marks a row with no parent, so only top-level functions are returned.
            string strSql = "SELECT [Id],[PId],[Name],[ControlId] FROM [T_Function] WHERE [PId]=-1";

            using (SqlDataReader dr = SqlHelper.ExecuteReader(SqlHelper.GetConnection(),CommandType.Text, strSql))
            {

                // Zero matching rows give an empty list, not null.
                while (dr.Read())
                {
                    Function f = new Function();

                    // Convert.ToInt32 throws on a DBNull Id or PId, while ToString on a DBNull
                    // Name or ControlId yields an empty string.
                    f.Id = Convert.ToInt32(dr["Id"]);

                    f.Name = dr["Name"].ToString();

                    f.PId = Convert.ToInt32(dr["PId"]);

                    f.ControlId = dr["ControlId"].ToString();

                    list.Add(f);

                }

                // The list is complete before the using block disposes the reader.
                return list;
            }
        }

        /// <summary>
        /// 根据父级Id得到子菜单
        /// </summary>
        /// <param name="pid"></param>
        public List<Function> GetFunctionByPId(int pid)
        {

            List<Function> list = new List<Function>();

            string strSql = "SELECT [Id],[PId],[Name],[ControlId] FROM [T_Function] WHERE [PId]=@PId";

            // Passing pid as a parameter keeps it out of the SQL text; GetFunctionByPId(-1)
            // returns the same rows as GetTopFunction.
            SqlParameter par = new SqlParameter("@PId", pid);

            using (SqlDataReader dr = SqlHelper.ExecuteReader(SqlHelper.GetConnection(),CommandType.Text, strSql, par))
            {

                while (dr.Read())
                {
                    Function f = new Function();

                    f.Id = Convert.ToInt32(dr["Id"]);

                    f.Name = dr["Name"].ToString();

                    f.PId = Convert.ToInt32(dr["PId"]);

                    f.ControlId = dr["ControlId"].ToString();

                    list.Add(f);

                }

                return list;
            }
        }
    }
}
