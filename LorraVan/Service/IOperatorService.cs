/*
 * WCF contract for operators, covering login, listing, insert, delete, modify, and lookup by
 * numeric id or by login user id.
 */
using System.Collections.Generic;
using System.ServiceModel;
using SelleNo.UserLimit.Models;
namespace LorraVan.Service
{
     /// <summary>
     /// No Namespace is set, so WCF uses its default contract namespace.
     /// </summary>
     [ServiceContract]
    public interface IOperatorService
    {
        /// <summary>
        /// ref parameters travel both ways, so the caller's userInfo and msg are replaced by the
        /// service's reply.
        /// </summary>
        [OperationContract]
      bool LoginIn(string str1, string str2,ref Operator userInfo, ref string msg);


      [OperationContract]
      List<Operator> GetOperators();

      [OperationContract]
      int Insert(Operator ope);

      [OperationContract]
      int Delete(int id);

      [OperationContract]
      int Modify(Operator ope);

      /// <summary>
      /// Returns a list even though the lookup is by id.
      /// </summary>
      [OperationContract]
      List<Operator> GetOperatorById(int id);

      [OperationContract]
      Operator GetUserInfoByUserId(string userId);
    }
}
