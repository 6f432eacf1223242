/*
 * Builds a new default UserInfo on every lookup, ignoring the key.
 */
using SelleNo.UserLimit.Models;

namespace LorraVan.Office.DAL
{
    public class UserInfoDAL
    {
        public UserInfo GetUserInfo(string key)
        {
            return new UserInfo();
        }
    }
}
