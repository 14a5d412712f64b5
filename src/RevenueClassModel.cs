/*
 * Holds one revenue class's code, description, load and category text, heating flags and billing
 * code as plain properties.
 */
namespace LormeZa.WebApi.Models
{
    public class RevenueClassModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public bool Used { get; set; }
        /// <summary>
        /// ServiceType, BaseLoad, SummerBaseLoad and Ddf start as "_blank" rather than "".
        /// RateNumber is a string while BillingCode is an int.
        /// </summary>
        public string ServiceType { get; set; } = "_blank";
        public string BaseLoad { get; set; } = "_blank";
        public string SummerBaseLoad { get; set; } = "_blank";
        public string Ddf { get; set; } = "_blank";
        public bool IsHeating { get; set; }
        public bool IsHeatingOnly { get; set; }
        public int BillingCode { get; set; }
        public string RateNumber { get; set; } = "";
        public string Category { get; set; } = "";
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
