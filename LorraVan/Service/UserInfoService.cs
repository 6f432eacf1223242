/*
 * Handles user login by passing the credentials and both ref parameters to a UserInfoBLL kept for
 * the service instance's lifetime.
 */
using System.ServiceModel;

using SelleNo.UserLimit.BLL;
using SelleNo.UserLimit.Models;

namespace LorraVan.Service
{
    public class UserInfoService : IUserInfoService
    {
        UserInfoBLL ubll = new UserInfoBLL();
        #region IUserInfoService 成员

        public bool LoginIn(string str1, string str2, ref UserInfo userInfo, ref string msg)
        {
            
                return ubll.CheckUser(str1, str2, ref userInfo, ref msg);
           
        }

        #endregion
    }
}
