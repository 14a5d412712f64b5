/*
 * Holds one rate detail line: consumption, rate, charge and rate days, plus many bool switches and
 * long codes that point at formulas, multipliers, caps, floors, allocations and exception codes.
 * Each Use or Apply switch sits beside the code it names, such as UseCap with CapId and UseFormula
 * with the Formula fields. Nothing here requires the code to be set when its switch is on. The
 * class only stores values and does no arithmetic itself.
 */
namespace LormeZa.WebApi.Models
{
	public class RateDetailModel : ApiBusinessModelBase
	{

		#region Propertie(s)
		public long RateDetailKey { get; set; }
		public int Counter { get; set; }
		/// <summary>
		/// Consumption, Rate and Charge are independent decimals; Charge is not derived from
		/// Consumption times Rate in this class.
		/// </summary>
		public decimal Consumption { get; set; }
		public decimal Rate { get; set; }
		public decimal RateDays { get; set; }
		public bool IsBasedOnPrevious { get; set; }
		public int PreviousMonths { get; set; }
		public decimal ExcludeConsumption { get; set; }
		public decimal Charge { get; set; }
		public decimal PercentToApply { get; set; }
		public bool ApplyDiscount { get; set; }
		/// <summary>
		/// An int count or code paired with the ApplyDiscount switch above; ApplyUsageDiscount
		/// further down is a separate switch.
		/// </summary>
		public int DiscountToApply { get; set; }
		public bool ApplyMultiplier { get; set; }
		public bool ApplyMultiplierToBlockSize { get; set; }
		public int Precision { get; set; }
		public decimal MinimumBill { get; set; }
		public bool UseFormula { get; set; }
		/// <summary>
		/// Divider and Multiplier are plain decimal values, distinct from the long Multiplier codes
		/// further down.
		/// </summary>
		public decimal Divider { get; set; }
		public decimal Multiplier { get; set; }
		public bool ApplyMinimumBill { get; set; }
		public bool UseIndex { get; set; }
		public long IndexCode { get; set; }
		public bool UseCap { get; set; }
		public bool UseFloor { get; set; }
		public bool IsGlobal { get; set; }
		public bool IsRange { get; set; }
		public bool ApplyToSettlement { get; set; }
		public bool UseFactor { get; set; }
		public bool IsLossAdjustedConsumption { get; set; }
		public bool ApplyUsageDiscount { get; set; }
		public bool UseAllocation { get; set; }
		public bool UseCycle { get; set; }
		public bool AllowProrateAllocation { get; set; }
		public bool NoChargeIfRemovedMeter { get; set; }
		public bool IncludeRemovedMeterCons { get; set; }
		public bool IsCommonBlocksForBillCode { get; set; }
		public bool StoreAllocation { get; set; }
		public bool ApplyMeterBasicMultiple { get; set; }
		public bool StoreConsumptionInMultiplier { get; set; }
		public bool StoreConsumptionIfZero { get; set; }
		public bool StoreChargeInMultiplier { get; set; }
		public bool StoreChargeIfZero { get; set; }
		public bool NoBillOnZeroChargeException { get; set; }
		public bool TaxOnBilledConsumption { get; set; }
		public bool UseForLeakAdjustment { get; set; }
		public bool ApplyPercent { get; set; }
		public bool IsGlobalForServiceGroup { get; set; }
		/// <summary>
		/// Separate from Precision; both are plain ints with no range check here.
		/// </summary>
		public int BlockPrecision { get; set; }
		public bool RoundBlockSize { get; set; }
		public long AllocationCode { get; set; }
		public long CapId { get; set; }
		public long FloorId { get; set; }
		public long FormulaBlock { get; set; }
		public long FormulaCode { get; set; }
		public long FormulaConsumption { get; set; }
		public long FormulaFactor { get; set; }
		public long FormulaGlobalMinBill { get; set; }
		public long FormulaRate { get; set; }
		public long MinimumBillToApply { get; set; }
		public long MultiplierForCharge { get; set; }
		public long MultiplierForConsumption { get; set; }
		public long MultiplierToApply { get; set; }
		/// <summary>
		/// The only string in this class without an initialiser, so it is null on a new instance
		/// while every other string starts with text.
		/// </summary>
		public string O_IgnoreOnDeleteCheck { get; set; }
		public long RateKey { get; set; }
		public long ZeroChargeExceptionCode { get; set; }
		public string Description { get; set; } = "";
		public string ChargeCode { get; set; } = "";
		public string SubAccount { get; set; } = "";
		/// <summary>
		/// Text settings such as this one start at named defaults like "None", "NoAction",
		/// "Include" and "NA" rather than empty strings.
		/// </summary>
		public string DateToUse { get; set; } = "None";
		public string ExcludeCollectionStatus { get; set; } = "";
		public string RemovedMeterConsAdj { get; set; } = "None";
		public string ConsToMultipleAdjust { get; set; } = "NoAction";
		public string ChargeToMultipleAdjust { get; set; } = "NoAction";
		public string LeakAdjustmentMode { get; set; } = "Include";
		public string CommonBlockCondition { get; set; } = "NA";
		public string OtherService { get; set; } = "";
		public string PricingMethod { get; set; } = "";
		public string RateType { get; set; } = "";
		public string Service { get; set; } = "";
		public string TransactionCode { get; set; } = "";
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
		/// <summary>
		/// Both Option properties start at -1 instead of 0.
		/// </summary>
		public int Option_CopyDetails { get; set; } = -1;
		#endregion
	}
}
