/*
 * Data-access contract for functions: all of them as a DataSet, the children of a parent id, and
 * the top-level ones.
 */
using System.Collections.Generic;
using System.Data;
using SelleNo.UserLimit.Models;

namespace SelleNo.UserLimit.IDAL
{
    public interface IFunctionDAL
    {
        DataSet GetFunctions();

        List<Function> GetFunctionByPId(int pid);

        List<Function> GetTopFunction();
    }
}
