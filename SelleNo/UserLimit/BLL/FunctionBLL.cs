/*
 * Business-layer pass-through for function modules. Each method forwards straight to an
 * IFunctionDAL obtained from the DataAccess factory and returns its result unchanged, with no
 * checks or caching.
 */
using System.Collections.Generic;
using System.Data;
using SelleNo.UserLimit.Models;
using SelleNo.UserLimit.IDAL;
using SelleNo.UserLimit.DALFactory;
namespace SelleNo.UserLimit.BLL
{
    public class FunctionBLL
    {
        /// <summary>
        /// A field initializer sets this for each FunctionBLL instance, so every new FunctionBLL
        /// asks the factory for its own data-access object.
        /// </summary>
        IFunctionDAL ifunction = DataAccess.CreateFunctionDAL();

       
        /// <summary>
        /// 返回功能模块dataset
        /// </summary>
        /// <returns></returns>
        public DataSet GetFunctions()
        {
            return ifunction.GetFunctions();
        }

        /// <summary>
        /// 通过功能模块父ID查询对象
        /// </summary>
        /// <param name="pid"></param>
        /// <returns></returns>
        public List<Function> GetFunctionByPId(int pid)
        {
            return ifunction.GetFunctionByPId(pid);
        }

        /// <summary>
        /// 顶级目录
        /// </summary>
        /// <returns></returns>
        public List<Function> GetTopFunction()
        {
            return ifunction.GetTopFunction();
        }

      

    }
}
