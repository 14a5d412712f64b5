/*
 * Holds, for one account type and service pair, six MustHave flags for service, meter, bill code,
 * two multipliers and call number, plus Disabled. The flags are independent and all default to
 * false.
 */
namespace LormeZa.WebApi.Models
{
    public class ServiceAccountActivationModel : ApiBusinessModelBase
    {
        public bool MustHaveService { get; set; }
        public string AccountType { get; set; } = "";
        public string Service { get; set; } = "";
        public bool MustHaveMeter { get; set; }
        public bool MustHaveBillCode { get; set; }
        public bool MustHaveBasicMultiplier { get; set; }
        public bool MustHaveServiceMultiplier { get; set; }
        public bool MustHaveCallNumber { get; set; }
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
