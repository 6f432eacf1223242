namespace NorneLix.UserInfoServiceReference {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.office-services.example/", ConfigurationName="UserInfoServiceReference.IUserInfoService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IUserInfoService {
        [System.ServiceModel.OperationContractAttribute(Action="http://www.office-services.example/IUserInfoService/LoginIn", ReplyAction="http://www.office-services.example/IUserInfoService/LoginInResponse")]
        bool LoginIn(string str1, string str2, ref SelleNo.UserLimit.Models.UserInfo userInfo, ref string msg);
    }
}
