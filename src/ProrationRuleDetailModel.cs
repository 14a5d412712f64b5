/*
 * Holds one detail line of a proration rule, linked by ProrationId and a RateCounter, with bool
 * switches for what gets prorated and a set of override-day settings. OverrideDays is a decimal
 * while its minimum and maximum are ints and its multiple is a long. No code here keeps
 * OverrideDays between the minimum and the maximum.
 */
namespace LormeZa.WebApi.Models
{
	public class ProrationRuleDetailModel : ApiBusinessModelBase
	{

		#region Propertie(s)
		public int RateCounter { get; set; }
		public bool Prorate { get; set; }
		public bool ProrateConsumption { get; set; }
		public int RebillNumberofDays { get; set; }
		public bool UseTotalDays { get; set; }
		public bool AlwaysUseRateDays { get; set; }
		public bool ProrateFormulaCharge { get; set; }
		public bool ProrateFormulaConsumption { get; set; }
		public bool AdjustProratedFormula { get; set; }
		public bool UseOverrideDays { get; set; }
		public decimal OverrideDays { get; set; }
		public int MinimumOverrideDays { get; set; }
		public int MaximumOverrideDays { get; set; }
		public long OverrideDaysMultiple { get; set; }
		public long ProrationElementId { get; set; }
		public bool ProrateBlockSize { get; set; }
		public bool SeparateOverrideDaysOnRateChange { get; set; }
		public bool AdjustRoundedAmountOnRateChange { get; set; }
		public bool UseFormula { get; set; }
		public bool AdjustProrationRateChange { get; set; }
		public bool BillRemovedMeterInRateChange { get; set; }
		public long Formula { get; set; }
		public long ProrationId { get; set; }
		/// <summary>
		/// Starts as the text "_blank" rather than an empty string.
		/// </summary>
		public string RebillProrationRule { get; set; } = "_blank";
		public string RateType { get; set; } = "";
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
		#endregion
	}
}
