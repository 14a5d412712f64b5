/*
 * Holds a read status type code and description with three flags. Both strings begin empty, and
 * the option field begins at -1, not 0.
 */
namespace LormeZa.WebApi.Models
{
    public class ReadStatusTypeModel : ApiBusinessModelBase
    {
        public bool ApplyBillingMultiplier { get; set; }
        public bool Disabled { get; set; }
        public bool InformationOnly { get; set; }
        public string ReadStatusTypeCode { get; set; } = "";
        public string Description { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
