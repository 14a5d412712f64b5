
/*
 * Carries one assistance detail line with its transaction, AR and bill codes; every code starts
 * empty, Percent, Amount and BillCodeRateCounter start at zero, and ApplyToPaymentPlanAmount
 * starts false.
 */
namespace LormeZa.WebApi.Models
{
	public class PaymentAssistanceDetailModel : ApiBusinessModelBase
	{
		public string ServiceTypeCode { get; set; } = "";
		public string AppliesToTransactionCodes { get; set; } = "";
		/// <summary>
		/// Percent and Amount are separate decimals; nothing in this class makes them exclusive, so
		/// both can be set at once.
		/// </summary>
		public decimal Percent { get; set; } = 0;
		public string BillCodeRateType { get; set; } = "";
		public string ARCode { get; set; } = "";
		public string AssistanceCode { get; set; } = "";
		public string BillCode { get; set; } = "";
		public bool ApplyToPaymentPlanAmount { get; set; } = false;
		public string CreditAdjustmentTransactionCode { get; set; } = "";
		public string CreditTransactionCode { get; set; } = "";
		public decimal Amount { get; set; } = 0;
		public string PaymentReceivedTransactionCode { get; set; } = "";
		public string PledgeReceivedTransactionCode { get; set; } = "";
		public int BillCodeRateCounter { get; set; } = 0;
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}
