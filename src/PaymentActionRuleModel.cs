
/*
 * Carries one payment action rule; a new instance uses RuleCode "MinimumPayment" with
 * RulePriority, RuleAmount and ActionId all at zero.
 */
namespace LormeZa.WebApi.Models
{
	public class PaymentActionRuleModel : ApiBusinessModelBase
	{
		public string RuleCode { get; set; } = "MinimumPayment";
		public int RulePriority { get; set; } = 0;
		public decimal RuleAmount { get; set; } = 0;
		/// <summary>
		/// One string; this class sets no format for holding several order types in it.
		/// </summary>
		public string ServiceOrderTypes { get; set; } = "";
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
		public long ActionId { get; set; } = 0;
	}
}
