/*
 * Data-access contract for roles that matches IRoleService operation for operation, including
 * write-back of one DataSet table chosen by index and function strings fetched by role or by
 * operator id.
 */
using System.Data;
using SelleNo.UserLimit.Models;

namespace SelleNo.UserLimit.IDAL
{
    public interface IRoleDAL
    {
        int AddRole(Role role);

        DataSet GetRoles();

        int UpdateRoleDataSet(DataSet ds, int tableIndex);

        int Insert(Role role);

        int Update(Role role);

        int Delete(int id);

        int UpdateFunction(Role role);

        string GetFunctionById(int id);

        string GetFunctionByOperatorId(int id);
    }
}
