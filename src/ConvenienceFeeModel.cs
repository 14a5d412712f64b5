/*
 * Ties a decimal fee amount to a numeric credit card code and a payment origin string, with a
 * transaction code and a disabled flag.
 */
namespace LormeZa.WebApi.Models
{
	public class ConvenienceFeeModel : ApiBusinessModelBase
	{
		public long CreditCardCode { get; set; } = 0;
		public string PaymentOrigin { get; set; } = "";
		public decimal FeeAmount { get; set; } = 0.0m;
		public string TransactionCode { get; set; } = "";
		public bool Disabled { get; set; } = false;

		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}
