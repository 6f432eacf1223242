namespace NorneLix.OperatorServiceReference {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="OperatorServiceReference.IOperatorService")]
    public interface IOperatorService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/LoginIn", ReplyAction="http://tempuri.org/IOperatorService/LoginInResponse")]
        bool LoginIn(string str1, string str2, ref SelleNo.UserLimit.Models.Operator userInfo, ref string msg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/GetOperators", ReplyAction="http://tempuri.org/IOperatorService/GetOperatorsResponse")]
        System.Collections.Generic.List<SelleNo.UserLimit.Models.Operator> GetOperators();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/Insert", ReplyAction="http://tempuri.org/IOperatorService/InsertResponse")]
        int Insert(SelleNo.UserLimit.Models.Operator ope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/Delete", ReplyAction="http://tempuri.org/IOperatorService/DeleteResponse")]
        int Delete(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/Modify", ReplyAction="http://tempuri.org/IOperatorService/ModifyResponse")]
        int Modify(SelleNo.UserLimit.Models.Operator ope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/GetOperatorById", ReplyAction="http://tempuri.org/IOperatorService/GetOperatorByIdResponse")]
        System.Collections.Generic.List<SelleNo.UserLimit.Models.Operator> GetOperatorById(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/GetUserInfoByUserId", ReplyAction="http://tempuri.org/IOperatorService/GetUserInfoByUserIdResponse")]
        SelleNo.UserLimit.Models.Operator GetUserInfoByUserId(string userId);
    }
}
