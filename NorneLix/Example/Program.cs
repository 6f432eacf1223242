/*
 * Console client for the services. It logs in with the same credentials first as an employee and
 * then as an operator, and lists all operators and all roles. Each channel is built from a named
 * client endpoint in configuration.
 */
using System;
using System.Data;
using System.ServiceModel;
using NorneLix.OperatorServiceReference;
using NorneLix.RoleServiceReference;
using NorneLix.UserInfoServiceReference;
using SelleNo.UserLimit.Models;

namespace NorneLix.Example
{
    /// <summary>
    /// 通过三个服务引用调用运行中的服务：NorneLix.Example.exe 登录名 密码
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            // Fewer than two arguments throws IndexOutOfRangeException.
            string loginId = args[0], password = args[1];

            // The string names the client endpoint configuration that supplies the address and
            // binding.
            IUserInfoService userInfoService = new ChannelFactory<IUserInfoService>("UserInfoService").CreateChannel();
            UserInfo user = null;
            string msg = "";
            // user and msg are sent in the request and overwritten by the reply; the check on the
            // next line covers a user that is still null.
            bool ok = userInfoService.LoginIn(loginId, password, ref user, ref msg);
            Console.WriteLine("员工登录: {0} {1} {2}", ok, msg, user == null ? "" : user.Id);

            IOperatorService operatorService = new ChannelFactory<IOperatorService>("OperatorService").CreateChannel();
            Operator ope = null;
            // Cleared so the operator call sends an empty message rather than the employee call's
            // reply.
            msg = "";
            ok = operatorService.LoginIn(loginId, password, ref ope, ref msg);
            Console.WriteLine("操作员登录: {0} {1} {2}", ok, msg, ope == null ? "" : ope.RoleId.ToString());
            foreach (Operator o in operatorService.GetOperators())
            {
                Console.WriteLine("操作员: {0} {1} 角色 {2}", o.Id, o.OperatorName, o.RoleId);
            }

            IRoleService roleService = new ChannelFactory<IRoleService>("RoleService").CreateChannel();
            // Reads only the first table and expects columns named Id, Name and FunctionStr; a
            // missing column makes the row indexer throw ArgumentException.
            foreach (DataRow row in roleService.GetRoles().Tables[0].Rows)
            {
                Console.WriteLine("角色: {0} {1} {2}", row["Id"], row["Name"], row["FunctionStr"]);
            }
        }
    }
}
