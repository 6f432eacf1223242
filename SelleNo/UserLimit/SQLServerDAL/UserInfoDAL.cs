/*
 * Looks up one user in T_UserInfo by LoginId, maps the first matching row to a UserInfo, and
 * returns null when no row matches.
 */
using System;
using System.Data.SqlClient;
using SelleNo.UserLimit.Models;
using SelleNo.UserLimit.DBUtility;
using System.Data;
using SelleNo.UserLimit.IDAL;

namespace SelleNo.UserLimit.SQLServerDAL
{
    public class UserInfoDAL : IUserInfoDAL
    {
        public UserInfo GetUserInfoByUserId(string userId)
        {
            UserInfo userInfo = null;
            // LoginId is passed as a parameter, so the value is never spliced into the SQL text.
            string sql = @"SELECT [Id],[LoginId],[LoginPwd],[State],[DeptId],[PositionId] FROM T_UserInfo WHERE LoginId=@LoginId";
            SqlParameter par1 = new SqlParameter("@LoginId", userId);
            try
            {
                using (SqlDataReader read = SqlHelper.ExecuteReader(SqlHelper.GetConnString(), CommandType.Text, sql, par1))
                {
                    if (read.Read())
                    {
                        userInfo = new UserInfo();
                        // Id is kept as a string, while State, DeptId and PositionId are converted
                        // to int and throw if their column is DBNull.
                        userInfo.Id = read["Id"].ToString();
                        userInfo.LoginId = read["LoginId"].ToString();
                        userInfo.LoginPwd = read["LoginPwd"].ToString();
                        userInfo.State = Convert.ToInt32(read["State"]);
                        userInfo.DeptId = Convert.ToInt32(read["DeptId"]);
                        userInfo.PositionId = Convert.ToInt32(read["PositionId"]);

                    }
                }
                return userInfo;
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace, so this catch does not change what
                // callers see.
                throw;
            }
        }
    }
}
