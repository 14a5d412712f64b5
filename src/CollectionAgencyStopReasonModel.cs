/*
 * A code-and-description lookup entry with a Disabled flag; both strings start empty.
 */
namespace LormeZa.WebApi.Models
{
    public class CollectionAgencyStopReasonModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
