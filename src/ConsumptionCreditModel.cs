/*
 * Describes a consumption credit by its code and description, a decimal amount, a whole-number
 * credit per consumption and a transaction code string.
 */
namespace LormeZa.WebApi.Models
{
	public class ConsumptionCreditModel : ApiBusinessModelBase
	{
		public string CreditCode { get; set; } = "";
		public string Description { get; set; } = "";
		public decimal Amount { get; set; } = 0.0m;
		public int CreditPerConsumption { get; set; } = 0;
		public string TransCode { get; set; } = "";
		public bool Disabled { get; set; } = false;

		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}
