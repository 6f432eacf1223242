/*
 * WCF contract with one employee login operation; the user record and a message come back through
 * ref parameters.
 */
using System.ServiceModel;
using SelleNo.UserLimit.Models;
namespace LorraVan.Service
{
    /// <summary>
    /// 服务契约名称和命名空间
    /// </summary>
     [ServiceContract(Namespace = "http://www.office-services.example/", Name = "IUserInfoService")]
    public interface IUserInfoService
    {
        [OperationContract]
      bool LoginIn(string str1, string str2,ref UserInfo userInfo, ref string msg);
    }
}
