/*
 * Holds a security category name and description, both starting as empty strings.
 */
namespace LormeZa.WebApi.Models
{
    public class SecurityCategoryModel : ApiBusinessModelBase
    {
        public string Category { get; set; } = "";
        public string Description { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
