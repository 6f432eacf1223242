/*
 * Business-layer wrapper for roles. It forwards every call to one IRoleDAL from the DataAccess
 * factory: adding, inserting, updating and deleting roles, listing them, saving an edited DataSet,
 * changing a role's function rights, and reading the functions tied to a role or an operator. No
 * method checks its arguments or alters the result, so return values and failure behaviour are
 * exactly those of the DAL.
 */
using System;
using System.Data;
using SelleNo.UserLimit.Models;
using SelleNo.UserLimit.IDAL;
using SelleNo.UserLimit.DALFactory;

namespace SelleNo.UserLimit.BLL
{
    public class RoleBLL
    {
        /// <summary>
        /// A field initializer sets this, so each RoleBLL instance asks the factory for its own
        /// data-access object.
        /// </summary>
        IRoleDAL iroleDAL = DataAccess.CreateRoleDAL();


        
        /// <summary>
        /// 添加角色
        /// </summary>
        /// <param name="role"></param>
        /// <returns></returns>
        public int AddRole(Role role)
        {
            return iroleDAL.AddRole(role);
        }


        /// <summary>
        /// 返回多个角色
        /// </summary>
        /// <returns></returns>
        public DataSet GetRoles()
        {
            return iroleDAL.GetRoles();
        }

        /// <summary>
        /// 这个用于要把DataSet合并到数据库中
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="tableIndex"></param>
        /// <returns></returns>
        public int UpdateRoleDataSet(DataSet ds, int tableIndex)
        {
            // ds and tableIndex pass through unchanged, so any range check on tableIndex and the
            // meaning of the returned int rest with the DAL.
            return iroleDAL.UpdateRoleDataSet(ds, tableIndex);
        }

        /// <summary>
        /// 插入角色
        /// </summary>
        /// <param name="role"></param>
        /// <returns></returns>
        public int Insert(Role role)
        {
            return iroleDAL.Insert(role);
        }

        /// <summary>
        /// 更新角色信息
        /// </summary>
        /// <param name="role"></param>
        /// <returns></returns>
        public int Update(Role role)
        {
            return iroleDAL.Update(role);
        }

        /// <summary>
        /// 删除角色
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public int Delete(int id)
        {
            return iroleDAL.Delete(id);
        }

        /// <summary>
        /// 修改权限
        /// </summary>
        /// <param name="role"></param>
        /// <returns></returns>
        public int UpdateFunction(Role role)
        {
            return iroleDAL.UpdateFunction(role);
        }

        /// <summary>
        /// 通过角色ID查找功能模块
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public String GetFunctionById(int id)
        {
            return iroleDAL.GetFunctionById(id);
        }

        /// <summary>
        /// 通过操作员ID查找关联角色关联的功能ids
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public String GetFunctionByOperatorId(int id)
        {
            // This looks up by operator id rather than role id. The returned String is handed back
            // unparsed, in whatever form the DAL builds it.
            return iroleDAL.GetFunctionByOperatorId(id);
        }


    }
}
