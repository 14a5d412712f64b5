/*
 * Holds one billing frequency, keyed by an int code, with its description and a disabled flag, as
 * a plain settable data object.
 */
namespace LormeZa.WebApi.Models
{
    public class BillingFrequencyModel : ApiBusinessModelBase
    {
        public int BillingFrequencyCode { get; set; }
        public string Description { get; set; } = "";
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
