
/*
 * Carries a billing and a payment transaction code for a payment profile, with an int Percentage
 * starting at zero.
 */
namespace LormeZa.WebApi.Models
{
	public class PaymentProfileDetailModel : ApiBusinessModelBase
	{
		public string BillingTransactionCode { get; set; } = "";
		public string PaymentProfile { get; set; } = "";
		/// <summary>
		/// An int, so 12.5 cannot be held; only whole values fit.
		/// </summary>
		public int Percentage { get; set; } = 0;
		public string PaymentTransactionCode { get; set; } = "";
		public bool Disabled { get; set; } = false;
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}
