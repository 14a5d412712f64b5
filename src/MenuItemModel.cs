/*
 * Describes one menu entry: its code, type, data, category, security id, interfaces, parameters
 * and access flags.
 */
namespace LormeZa.WebApi.Models
{
    public class MenuItemModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        /// <summary>
        /// Starts as "Report" rather than empty.
        /// </summary>
        public string MenuItemType { get; set; } = "Report";
        public string Data { get; set; } = "";
        public string Category { get; set; } = "";
        /// <summary>
        /// A long that starts at 0.
        /// </summary>
        public long SecurityId { get; set; }
        public string Interfaces { get; set; } = "";
        public string Parameters { get; set; } = "";
        public bool Disabled { get; set; }
        /// <summary>
        /// A plain settable flag carried with the item. Nothing in this class computes it from
        /// SecurityId.
        /// </summary>
        public bool IsAccessAllowed { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
