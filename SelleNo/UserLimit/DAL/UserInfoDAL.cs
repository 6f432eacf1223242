/*
 * Returns a newly constructed UserInfo for any key; the key is never read.
 */
using SelleNo.UserLimit.Models;

namespace SelleNo.UserLimit.DAL
{
    public class UserInfoDAL
    {
        public UserInfo GetUserInfo(string key)
        {

            return new UserInfo();
        }
    }
}
