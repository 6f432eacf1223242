/*
 * WCF contract for roles. It covers single-role add, insert, update and delete, a DataSet read
 * with write-back, function assignment, and function strings looked up by role or by operator id.
 */
using SelleNo.UserLimit.Models;
using System.Data;
using System.ServiceModel;

namespace LorraVan.Service
{
    /// <summary>
    /// Namespace and Name fix the SOAP action names, so clients must use the same namespace.
    /// </summary>
    [ServiceContract(Namespace = "http://www.office-services.example/", Name = "IRoleService")]
    public interface IRoleService
    {
        [OperationContract]
        int AddRole(Role role);

        [OperationContract]
        DataSet GetRoles();

        /// <summary>
        /// tableIndex picks which table of ds is saved.
        /// </summary>
        [OperationContract]
        int UpdateRoleDataSet(DataSet ds, int tableIndex);

        [OperationContract]
        int Insert(Role role);

        [OperationContract]
        int Update(Role role);

        [OperationContract]
        int Delete(int roleId);

        [OperationContract]
        int UpdateFunction(Role role);

        
        [OperationContract]
        string GetFunctionById(int id);

        [OperationContract]
        string GetFunctionByOperatorId(int id);
    }
}
