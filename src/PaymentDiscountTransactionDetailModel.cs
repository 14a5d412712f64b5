
/*
 * Carries an AR code and a transaction code together with a PaymentDiscountId, which starts at
 * zero on a new instance.
 */
namespace LormeZa.WebApi.Models
{
	public class PaymentDiscountTransactionDetailModel : ApiBusinessModelBase
	{
		public string ARCode { get; set; } = "";
		public string TransactionCode { get; set; } = "";
		public long PaymentDiscountId { get; set; } = 0;
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}
