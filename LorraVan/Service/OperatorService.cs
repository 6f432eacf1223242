/*
 * Operator management and login calls, each delegating to a fresh OperatorBLL created inside the
 * method, so no business-layer object is shared between calls.
 */
using System.Collections.Generic;
using SelleNo.UserLimit.BLL;
using SelleNo.UserLimit.Models;

namespace LorraVan.Service
{
    public class OperatorService : IOperatorService
    {
        #region IOperatorService 成员

        

        public List<Operator> GetOperators()
        {
            return new OperatorBLL().GetOperators();
        }

        public int Insert(Operator ope)
        {
            return new OperatorBLL().Insert(ope);
        }

        public int Delete(int id)
        {
            return new OperatorBLL().Delete(id);
        }

        public int Modify(Operator ope)
        {
            return new OperatorBLL().Modify(ope);
        }

        /// <summary>
        /// Uses the id overload of GetOperators, so the result is a list rather than a single
        /// Operator.
        /// </summary>
        public List<Operator> GetOperatorById(int id)
        {
            return new OperatorBLL().GetOperators(id);
        }

        public Operator GetUserInfoByUserId(string userId)
        {
            return new OperatorBLL().GetUserInfoByUserId(userId);
        }


      

        /// <summary>
        /// userInfo and msg are passed by reference, so whatever CheckUser assigns to them reaches
        /// the caller with the returned flag.
        /// </summary>
        public bool LoginIn(string str1, string str2, ref Operator userInfo, ref string msg)
        {
            return new OperatorBLL().CheckUser(str1, str2, ref userInfo, ref msg);
        }

        #endregion
    }
}
