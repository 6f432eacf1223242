namespace NorneLix.RoleServiceReference {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.office-services.example/", ConfigurationName="RoleServiceReference.IRoleService")]
    public interface IRoleService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.office-services.example/IRoleService/AddRole", ReplyAction="http://www.office-services.example/IRoleService/AddRoleResponse")]
        int AddRole(SelleNo.UserLimit.Models.Role role);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.office-services.example/IRoleService/GetRoles", ReplyAction="http://www.office-services.example/IRoleService/GetRolesResponse")]
        System.Data.DataSet GetRoles();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.office-services.example/IRoleService/UpdateRoleDataSet", ReplyAction="http://www.office-services.example/IRoleService/UpdateRoleDataSetResponse")]
        int UpdateRoleDataSet(System.Data.DataSet ds, int tableIndex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.office-services.example/IRoleService/Insert", ReplyAction="http://www.office-services.example/IRoleService/InsertResponse")]
        int Insert(SelleNo.UserLimit.Models.Role role);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.office-services.example/IRoleService/Update", ReplyAction="http://www.office-services.example/IRoleService/UpdateResponse")]
        int Update(SelleNo.UserLimit.Models.Role role);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.office-services.example/IRoleService/Delete", ReplyAction="http://www.office-services.example/IRoleService/DeleteResponse")]
        int Delete(int roleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.office-services.example/IRoleService/UpdateFunction", ReplyAction="http://www.office-services.example/IRoleService/UpdateFunctionResponse")]
        int UpdateFunction(SelleNo.UserLimit.Models.Role role);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.office-services.example/IRoleService/GetFunctionById", ReplyAction="http://www.office-services.example/IRoleService/GetFunctionByIdResponse")]
        string GetFunctionById(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.office-services.example/IRoleService/GetFunctionByOperatorId", ReplyAction="http://www.office-services.example/IRoleService/GetFunctionByOperatorIdResponse")]
        string GetFunctionByOperatorId(int id);
    }
}
