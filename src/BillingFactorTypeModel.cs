/*
 * Holds one billing factor type, keyed by a long Code, with a description and a disabled flag, as
 * a plain settable data object.
 */
namespace LormeZa.WebApi.Models
{
    public class BillingFactorTypeModel : ApiBusinessModelBase
    {
        public long Code { get; set; }
        public string Description { get; set; } = "";
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
