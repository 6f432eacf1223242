using System.Collections.Generic;
using System.ServiceModel;
using SelleNo.UserLimit.Models;
namespace LorraVan.Service
{
     [ServiceContract]
    public interface IOperatorService
    {
        [OperationContract]
      bool LoginIn(string str1, string str2,ref SelleNo.UserLimit.Models.Operator userInfo, ref string msg);


      [OperationContract]
      List<SelleNo.UserLimit.Models.Operator> GetOperators();

      [OperationContract]
      int Insert(SelleNo.UserLimit.Models.Operator ope);

      [OperationContract]
      int Delete(int id);

      [OperationContract]
      int Modify(SelleNo.UserLimit.Models.Operator ope);

      [OperationContract]
      List<SelleNo.UserLimit.Models.Operator> GetOperatorById(int id);

      [OperationContract]
      SelleNo.UserLimit.Models.Operator GetUserInfoByUserId(string userId);
    }
}
