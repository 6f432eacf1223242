/*
 * Declares a service contract of three function queries; only members marked as operations are
 * exposed to clients.
 */
using System.Collections.Generic;
using SelleNo.UserLimit.Models;
using System.Data;
using System.ServiceModel;

namespace LorraVan.Service
{/// <summary>
 /// 服务契约名称和命名空间
 /// </summary>
    [ServiceContract(Namespace = "http://www.vendor.example/", Name = "IFunctionService")]
    public interface IFunctionService
    {
        [OperationContract]
        DataSet GetFunctions();

        /// <summary>
        /// The pid value reaches the business layer untouched.
        /// </summary>
        [OperationContract]
        List<Function> GetFunctionByPId(int pid);

        [OperationContract]
        List<Function> GetTopFunction();
    }
}
