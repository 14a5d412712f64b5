/*
 * Stores a security task keyed by a long SecurityId, with text for description, reference, access
 * type and category, and an Active flag.
 */
namespace LormeZa.WebApi.Models
{
    public class SecurityTaskModel : ApiBusinessModelBase
    {
        public long SecurityId { get; set; }
        public string Description { get; set; } = "";
        /// <summary>
        /// Held as a string rather than a number.
        /// </summary>
        public string DisplayOrder { get; set; } = "";
        public string Reference { get; set; } = "";
        public string AccessType { get; set; } = "";
        public bool Active { get; set; }
        public string Category { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
