/*
 * Holds one rate type's code, description, billing order, precision and two flags, plus an option
 * field that starts at -1.
 */
namespace LormeZa.WebApi.Models
{
    public class RateTypeModel : ApiBusinessModelBase
    {
        public int BillingOrder { get; set; }
        public int Precision { get; set; }
        public string RateTypeCode { get; set; } = "";
        public string? RateDescription { get; set; } = "";
        public bool Disabled { get; set; }
        public bool StoreZeroAmount { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
