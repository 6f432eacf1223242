/*
 * Looks up one T_UserInfo row by login Id and maps it to a UserInfo object, or returns null when
 * no row matches.
 */
using System;
using SelleNo.UserLimit.IDAL;
using SelleNo.UserLimit.Models;
using System.Data.SqlClient;
using System.Data;
using SelleNo.UserLimit.DBUtility;
namespace LorraVan.Office.SQLServerDAL
{
    public class UserInfoDAL : IUserInfoDAL
    {
        /// <summary>
        /// 根据登陆Id得到用户信息
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public UserInfo GetUserInfoByUserId(string userId)
        {
            UserInfo info = null;

            // Only the first row whose LoginId equals userId is read; the value is bound as
            // @LoginId, not spliced into the SQL.
            string strSql = "SELECT [Id],[LoginId],[LoginPwd],[State],[DeptId],[PositionId] FROM T_UserInfo WHERE LoginId=@LoginId";
            SqlParameter par = new SqlParameter("@LoginId",userId);

            try
            {
                using (SqlDataReader dr = SqlHelper.ExecuteReader(SqlHelper.GetConnString(), CommandType.Text, strSql,par))
                {


                    if (dr.Read())
                    {
                        info = new UserInfo();

                        // Id is kept as a string here, unlike the integer State, DeptId and
                        // PositionId below.
                        info.Id = dr["Id"].ToString();
                        info.LoginId = dr["LoginId"].ToString();
                        info.LoginPwd = dr["LoginPwd"].ToString();
                        // Convert.ToInt32 throws if State, DeptId or PositionId is DBNull, so a
                        // row with any of these empty cannot be loaded.
                        info.State = Convert.ToInt32(dr["State"]);
                        info.DeptId = Convert.ToInt32(dr["DeptId"]);
                        info.PositionId = Convert.ToInt32(dr["PositionId"]);
                    }

                    return info;

                }
            }
            catch (Exception)
            {
                throw;
            }
           
        }
    }
}
