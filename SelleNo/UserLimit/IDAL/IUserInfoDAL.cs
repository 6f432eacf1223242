/*
 * Declares the data-access contract that looks up one UserInfo by a user id.
 */
using SelleNo.UserLimit.Models;

namespace SelleNo.UserLimit.IDAL
{
    public interface IUserInfoDAL
    {
        UserInfo GetUserInfoByUserId(string userId);
    }
}
