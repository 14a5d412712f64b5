/*
 * Allocates an amount from a transaction to a bill; only Option_AllowOutOfRangeValue gets a
 * constructor value, -1, so the other fields start at 0.
 */
namespace LormeZa.WebApi.Models
{
    public class BillAllocationDetailModel : ApiBusinessModelBase
    {
        public BillAllocationDetailModel()
        {
            Option_AllowOutOfRangeValue = -1;
        }

        public long TransactionNumber { get; set; }
        public long BillNumber { get; set; }
        public decimal Amount { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; }
    }
}
