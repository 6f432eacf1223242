/*
 * Plain property bag for one function-module record, holding an id, parent id, name and control id
 * string, with no logic.
 */
namespace SelleNo.UserLimit.Models
{
    /// <summary>
    /// 功能模块（T_Function）
    /// </summary>
    public class Function
    {
        public int Id { get; set; }

        /// <summary>
        /// 父级Id，顶级为 -1
        /// </summary>
        public int PId { get; set; }

        public string Name { get; set; }

        public string ControlId { get; set; }
    }
}
