/*
 * Business-layer wrapper for operators. It checks logins and passes lookup, listing, insert,
 * delete and modify calls to one IOperatorDAL from the DataAccess factory. Only CheckUser adds
 * logic of its own; the other methods return the DAL's results unchanged.
 */
using System;
using System.Collections.Generic;

using SelleNo.UserLimit.Models;
using SelleNo.UserLimit.DALFactory;
using SelleNo.UserLimit.IDAL;
namespace SelleNo.UserLimit.BLL
{
    public class OperatorBLL
    {
        /// <summary>
        /// A field initializer sets this, so every OperatorBLL instance gets its own DAL object.
        /// </summary>
        IOperatorDAL iop = DataAccess.CreateOperatorDAL();

        
        /// <summary>
        /// 验证用户是否存在，密码是否正确
        /// </summary>
        /// <param name="loginId"></param>
        /// <param name="password"></param>
        /// <param name="userInfo"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public bool CheckUser(string loginId, string password, ref Operator userInfo, ref string msg)
        {
            // The lookup by loginId comes first. A null result fails with the unknown-user message
            // and leaves userInfo as it was passed in.
            Operator userInfo1 = iop.GetUserInfoByUserId(loginId);
            if (userInfo1 == null)
            {
                msg = "用户名错误";
                return false;
            }

            // This is plain string inequality, so the match is ordinal and case-sensitive. This
            // failure carries its own message, which lets callers tell a wrong password apart from
            // an unknown user.
            if (userInfo1.Password != password)
            {
                msg = "密码错误";
                return false;
            }

            // userInfo is written only on success and msg only on failure, so callers should read
            // each one according to the return value.
            userInfo = userInfo1;

            return true;

        }


        /// <summary>
        /// 通过op name 返回具体的操作员对象
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public Operator GetUserInfoByUserId(String userId)
        {
            return iop.GetUserInfoByUserId(userId);
        }


        /// <summary>
        /// 返回操作员对象列表
        /// </summary>
        /// <returns></returns>
        public List<Operator> GetOperators()
        {
            return iop.GetOperators();
        }
        /// <summary>
        /// 插入操作员
        /// </summary>
        /// <param name="ope"></param>
        /// <returns></returns>
        public int Insert(Operator ope)
        {
            return iop.Insert(ope);
        }

        /// <summary>
        /// 删除操作员
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public int Delete(int id)
        {
            return iop.Delete(id);
        }

        /// <summary>
        /// 修改操作员信息
        /// </summary>
        /// <param name="ope"></param>
        /// <returns></returns>
        public int Modify(Operator ope)
        {
            return iop.Modify(ope);
        }

        /// <summary>
        /// 返回操作员列表
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public List<Operator> GetOperators(int id)
        {
            return iop.GetOperators(id);
        }
    }
}
