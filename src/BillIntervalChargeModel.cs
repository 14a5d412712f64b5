/*
 * Holds a rate and charge for a batch along with two long keys. O_IgnoreOnDeleteCheck is the only
 * property with no initializer, so it starts null.
 */
namespace LormeZa.WebApi.Models
{
    public class BillIntervalChargeModel : ApiBusinessModelBase
    {
        public long BatchId { get; set; }
        public long BIF967FK { get; set; }
        public long BIF969FK { get; set; }
        public decimal Rate { get; set; }
        public decimal Charge { get; set; }
        public string O_IgnoreOnDeleteCheck { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
