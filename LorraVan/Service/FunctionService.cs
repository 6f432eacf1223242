/*
 * Exposes function data by forwarding each call unchanged to a single FunctionBLL, returning its
 * DataSet or lists as is.
 */
using System.Collections.Generic;
using System.Data;
using SelleNo.UserLimit.BLL;
using SelleNo.UserLimit.Models;

namespace LorraVan.Service
{
    public class FunctionService : IFunctionService
    {
        /// <summary>
        /// Created with the service instance and reused by all three methods, so they share
        /// whatever state this object holds.
        /// </summary>
        FunctionBLL functionBll = new FunctionBLL();
        #region IFunctionService 成员

        /// <summary>
        /// 获取功能的数据
        /// </summary>
        public DataSet GetFunctions()
        {
            return functionBll.GetFunctions();
        }


        /// <summary>
        /// 根据父级获取功能的数据
        /// </summary>
        public List<Function> GetFunctionByPId(int pid)
        {
            return functionBll.GetFunctionByPId(pid);
        }

        /// <summary>
        /// 获取最顶层的权限
        /// </summary>
        public List<Function> GetTopFunction()
        {
            return functionBll.GetTopFunction();
        }
        #endregion
    }
}
