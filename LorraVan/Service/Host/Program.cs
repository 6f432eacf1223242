/*
 * Hosts four service types in one console process. It opens a ServiceHost for each type and prints
 * that host's endpoint addresses. It then blocks forever so the hosts stay open.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading;

namespace LorraVan.Service.Host
{
    /// <summary>
    /// 启动四个服务，端点见 App.config，直到进程被结束
    /// </summary>
    class Program
    {
        static void Main()
        {
            Type[] services = { typeof(UserInfoService), typeof(OperatorService), typeof(RoleService), typeof(FunctionService) };
            foreach (Type service in services)
            {
                // The endpoints for each type come from configuration. If Open throws for one
                // host, the services after it in the array are never started.
                ServiceHost host = new ServiceHost(service);
                host.Open();
                foreach (ServiceEndpoint endpoint in host.Description.Endpoints)
                {
                    Console.WriteLine(endpoint.Address);
                }
            }
            // Without this, Main would return, the process would exit and every host would stop.
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
