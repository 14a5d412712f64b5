/*
 * Holds a pricing method code and description with text settings: a calculation method starting as
 * "AdvancedBilling", an aggregate type starting as "NA", and read types.
 */
namespace LormeZa.WebApi.Models
{
	public class PricingMethodModel : ApiBusinessModelBase
	{

		#region Propertie(s)
		public bool Disabled { get; set; }
		public string Code { get; set; } = "";
		public string Description { get; set; } = "";
		public string CalculationMethod { get; set; } = "AdvancedBilling";
		public string AggregateType { get; set; } = "NA";
		public string ReadTypes { get; set; } = "";
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
		#endregion
	}
}
