/*
 * A code-and-description lookup entry that adds an exempt status, an exempt types string and an
 * account-based flag; all strings start empty rather than null.
 */
namespace LormeZa.WebApi.Models
{
    public class CollectionExemptionReasonModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public string ExemptStatus { get; set; } = "";
        public bool IsAccountBasedExemption { get; set; }
        public bool Disabled { get; set; }
        public string ExemptTypes { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
