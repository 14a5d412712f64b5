
/*
 * Carries one estimate type's settings; a new instance uses Method "OneBill" and FunctionType
 * "_blank", with every day count, Factor and Adjustment at zero and every flag false.
 */
namespace LormeZa.WebApi.Models
{
	public class PapEstimateTypeModel : ApiBusinessModelBase
	{
		public string Code { get; set; } = "";
		public string Description { get; set; } = "";
		public string Method { get; set; } = "OneBill";
		public string Function { get; set; } = "";
		public int PreviousDays { get; set; } = 0;
		public int RangeDays { get; set; } = 0;
		/// <summary>
		/// "_blank" is a literal starting text, not the empty string the other text fields start
		/// with, so a check for "" does not see a new instance's FunctionType as empty.
		/// </summary>
		public string FunctionType { get; set; } = "_blank";
		public bool ExcludeReadStatuses { get; set; } = false;
		public bool UseCustomerBill { get; set; } = false;
		/// <summary>
		/// An int, so it holds whole numbers only, while Adjustment below is a decimal.
		/// </summary>
		public int Factor { get; set; } = 0;
		public int MinimumDays { get; set; } = 0;
		public bool BaseOnAverage { get; set; } = false;
		public int Days { get; set; } = 0;
		public bool ProrateDemand { get; set; } = false;
		public bool UseCharges { get; set; } = false;
		public decimal Adjustment { get; set; } = 0;
		public string Script { get; set; } = "";
		public string Company { get; set; } = "";
		public string Division { get; set; } = "";
		public bool LimitPeriodToMinimumDays { get; set; } = false;
		public bool BaseOnMonths { get; set; } = false;
		public int AdditionalDaysBack { get; set; } = 0;
		public bool Disabled { get; set; } = false;
		public bool Summarized { get; set; } = false;
		/// <summary>
		/// Plural-named but held as one string; this class does not define how entries inside it
		/// are separated, and the same holds for UseChargesTransactionCodes.
		/// </summary>
		public string ReadStatuses { get; set; } = "";
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
		public string UseChargesTransactionCodes { get; set; } = "";
	}
}
