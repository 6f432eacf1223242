using SelleNo.UserLimit.IDAL;
using LorraVan.Office.DALFactory;
namespace LorraVan.Office.BLL
{
    public class UserInfoBLL
    {
        private IUserInfoDAL iuserInfoDAL = DataAccess.CreateUserInfoDAL();
        public bool CheckUser(string str1, string str2)
        {
            SelleNo.UserLimit.Models.UserInfo user1 = iuserInfoDAL.GetUserInfoByUserId(str1);
            if (user1 != null)
            {
                if (user1.LoginPwd == str2)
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
