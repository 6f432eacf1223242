using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using SelleNo.UserLimit.Models;
using SelleNo.UserLimit.DBUtility;
using System.Data;

namespace SelleNo.UserLimit.SQLServerDAL
{
    /// <summary>
    /// 功能模块数据表访问类
    /// </summary>
    public class FunctionDAL : SelleNo.UserLimit.IDAL.IFunctionDAL
    {
        /// <summary>
        ///得到权限信息
        /// </summary>
        public DataSet GetFunctions()
        {
            // Returns the whole function table including SystemType, which the list methods below
            // do not read.
            string strSql = @"SELECT [Id] ,[PId],[Name],[ControlId],[SystemType] FROM [T_Function]";
            DataSet ds = SelleNo.UserLimit.DBUtility.SqlHelper.ExecuteDataset(SelleNo.UserLimit.DBUtility.SqlHelper.GetConnString(), System.Data.CommandType.Text, strSql);
            return ds;
        }

        /// <summary>
        /// 降功能的一级目录从数据库取出来
        /// </summary>        
        public List<SelleNo.UserLimit.Models.Function> GetTopFunction()
        {
            List<SelleNo.UserLimit.Models.Function> lstFunction = new List<SelleNo.UserLimit.Models.Function>();

            // A PId of -1 marks a top-level entry; children are fetched by parent through
            // GetFunctionByPId.
            string strSql = @"SELECT [Id],[PId],[Name],[ControlId] FROM [T_Function] WHERE [PId]=-1";
            System.Data.SqlClient.SqlDataReader read = SelleNo.UserLimit.DBUtility.SqlHelper.ExecuteReader(SelleNo.UserLimit.DBUtility.SqlHelper.GetConnection(), System.Data.CommandType.Text, strSql);
            // Disposing the reader closes it before the list is returned, so no open reader leaks
            // out of this method.
            using (read)
            {
                while (read.Read())
                {
                    SelleNo.UserLimit.Models.Function fun = new SelleNo.UserLimit.Models.Function();
                    fun.Id = Convert.ToInt32(read["Id"]);
                    fun.Name = read["Name"].ToString();
                    fun.PId = Convert.ToInt32(read["PId"]);
                    fun.ControlId = read["ControlId"].ToString();
                    lstFunction.Add(fun);
                }
            }
            return lstFunction;
        }

        /// <summary>
        /// Returns the direct children of one node; an unknown pid gives an empty list, not null.
        /// </summary>
        public List<SelleNo.UserLimit.Models.Function> GetFunctionByPId(int pid)
        {
            List<SelleNo.UserLimit.Models.Function> lstFunction = new List<SelleNo.UserLimit.Models.Function>();

            string sql = "SELECT [Id],[PId],[Name],[ControlId] FROM [T_Function] WHERE [PId]=@PId";
            SqlParameter par = new SqlParameter("@PId", pid);
            System.Data.SqlClient.SqlDataReader read = SelleNo.UserLimit.DBUtility.SqlHelper.ExecuteReader(SelleNo.UserLimit.DBUtility.SqlHelper.GetConnection(), System.Data.CommandType.Text, sql, par);
            using (read)
            {
                while (read.Read())
                {
                    SelleNo.UserLimit.Models.Function fun = new SelleNo.UserLimit.Models.Function();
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
