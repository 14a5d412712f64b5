/*
 * Holds one band of usage, UsageFrom to UsageTo, for an Itron version and service, with High1,
 * High2, Low1 and Low2 limits as decimals that start at 0.
 */
namespace LormeZa.WebApi.Models
{
    public class MeterReadingServiceExceptionModel : ApiBusinessModelBase
    {
        public string ItronVersion { get; set; } = "";
        public string Service { get; set; } = "";
        public decimal UsageFrom { get; set; }
        public decimal UsageTo { get; set; }
        public decimal High1 { get; set; }
        public decimal High2 { get; set; }
        public decimal Low1 { get; set; }
        public decimal Low2 { get; set; }
        /// <summary>
        /// Is a long that starts at 0, unlike the decimal limits around it.
        /// </summary>
        public long DefaultHighLimit { get; set; }
        /// <summary>
        /// Is set independently of High1, so both can hold values at the same time.
        /// </summary>
        public decimal High1Override { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
