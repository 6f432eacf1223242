/*
 * Plain property bag for one operator record: id, name, password, a boolean state and a role id,
 * with no logic.
 */
namespace SelleNo.UserLimit.Models
{
    /// <summary>
    /// 操作员（Operator）
    /// </summary>
    public class Operator
    {
        public int Id { get; set; }

        public string OperatorName { get; set; }

        public string Password { get; set; }

        public bool State { get; set; }

        public int RoleId { get; set; }
    }
}
