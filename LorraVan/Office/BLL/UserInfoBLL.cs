/*
 * Checks a login id and password against the user record fetched through a data-access object from
 * DataAccess.CreateUserInfoDAL.
 */
using SelleNo.UserLimit.IDAL;
using LorraVan.Office.DALFactory;
namespace LorraVan.Office.BLL
{
    public class UserInfoBLL
    {
        /// <summary>
        /// Built once for each UserInfoBLL instance.
        /// </summary>
        private IUserInfoDAL iuserInfoDAL = DataAccess.CreateUserInfoDAL();
        public bool CheckUser(string loginId, string password)
        {
            SelleNo.UserLimit.Models.UserInfo user = iuserInfoDAL.GetUserInfoByUserId(loginId);
            // An unknown id returns false.
            if (user != null)
            {
                // Plain string equality, so case and spaces must match exactly.
                if (user.LoginPwd == password)
                {
                    return true;
                }
                else
                    return false;
            }
            else 
                return false;
        }
    }
}
