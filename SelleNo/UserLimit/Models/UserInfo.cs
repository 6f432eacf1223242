/*
 * Holds one employee's login account as plain settable properties; it has no validation or
 * behavior of its own.
 */
namespace SelleNo.UserLimit.Models
{
    /// <summary>
    /// 员工登录信息（T_UserInfo）
    /// </summary>
    public class UserInfo
    {
        public string Id { get; set; }

        public string LoginId { get; set; }

        public string LoginPwd { get; set; }

        /// <summary>
        /// Plain int; this class defines no meaning or range for its values.
        /// </summary>
        public int State { get; set; }

        public int DeptId { get; set; }

        /// <summary>
        /// 职位，对应列 PositionId
        /// </summary>
        public int PositionId { get; set; }
    }
}
