/*
 * Holds one capital credit status code with its description, linked document status and flags such
 * as SendCheck and Inactive. Strings start empty, flags start false and
 * Option_AllowOutOfRangeValue starts at -1.
 */
namespace LormeZa.WebApi.Models
{
    public class CapitalCreditStatusModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public string DocumentStatus { get; set; } = "";
        public bool SendCheck { get; set; }
        public bool Inactive { get; set; }
        public bool Unlocatable { get; set; }
        public bool UpdateByUserOnly { get; set; }
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
