/*
 * Role operations forwarded to one RoleBLL held in a field, so every method on the same service
 * instance uses that object; return values pass back unchanged.
 */
using SelleNo.UserLimit.BLL;
using SelleNo.UserLimit.Models;
using System.Data;
namespace LorraVan.Service
{
    public class RoleService : IRoleService
    {
        RoleBLL roleBll = new RoleBLL();
        #region IRoleService 成员

        /// <summary>
        /// AddRole and Insert both take a Role but call different RoleBLL methods, so choosing one
        /// over the other changes which business-layer path runs.
        /// </summary>
        public int AddRole(Role role)
        {
            return roleBll.AddRole(role);
        }

        /// <summary>
        /// 获取角色
        /// </summary>
        public DataSet GetRoles()
        {
            return roleBll.GetRoles();
        }

        /// <summary>
        /// 更新角色
        /// </summary>
        public int UpdateRoleDataSet(DataSet ds, int tableIndex)
        {
            // Both the DataSet and tableIndex are handed over unchanged; how the index is
            // interpreted is left to RoleBLL.
            return roleBll.UpdateRoleDataSet(ds, tableIndex);
        }

        public int Insert(Role role)
        {
            return roleBll.Insert(role);
        }

        public int Update(Role role)
        {
            return roleBll.Update(role);
        }

        public int Delete(int roleId)
        {
            return roleBll.Delete(roleId);
        }

        /// <summary>
        /// 更新角色所赋予的权限
        /// </summary>
        public int UpdateFunction(Role role)
        {
            return roleBll.UpdateFunction(role);
        }

        public string GetFunctionById(int id)
        {
            return roleBll.GetFunctionById(id);
        }

        public string GetFunctionByOperatorId(int id)
        {
            return roleBll.GetFunctionByOperatorId(id);
        }
        #endregion
    }
}
