/*
 * Validates a login by fetching the user record for the login id and comparing its stored
 * password. On success it returns the record through userInfo. On failure it sets msg to a reason
 * and returns false.
 */
using SelleNo.UserLimit.Models;
using SelleNo.UserLimit.IDAL;
using SelleNo.UserLimit.DALFactory;

namespace SelleNo.UserLimit.BLL
{
    public class UserInfoBLL
    {
        IUserInfoDAL iuserInfoDAL = DataAccess.CreateUserInfoDAL();


        /// <summary>
        /// 验证用户是否存在，密码是否正确
        /// </summary>
        /// <param name="loginId"></param>
        /// <param name="password"></param>
        /// <param name="userInfo"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public bool CheckUser(string loginId, string password, ref UserInfo userInfo, ref string msg)
        {
            UserInfo userInfo1 = iuserInfoDAL.GetUserInfoByUserId(loginId);
            // An unknown id is reported as a user-name error, and userInfo is left untouched.
            if (userInfo1 == null)
            {
                msg = "用户名错误";
                return false;
            }

            // An ordinal, case-sensitive comparison.
            if (userInfo1.LoginPwd != password)
            {
                msg = "密码错误";
                return false;
            }

            // userInfo is assigned only on success, so a caller's previous value survives a
            // failure, and msg is left as passed.
            userInfo = userInfo1;

            return true;

        }
    }
}
