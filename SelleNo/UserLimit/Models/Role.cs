namespace SelleNo.UserLimit.Models
{
    /// <summary>
    /// 角色（T_Role）
    /// </summary>
    public class Role
    {
        public int Id { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// 描述，对应列 Description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 权限功能，以“，”分割
        /// </summary>
        public string FunctionStr { get; set; }
    }
}
