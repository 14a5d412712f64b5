/*
 * Holds the settings for a deposit quote. These include a method defaulting to "OneBill", several
 * day windows, bill counts and bill-day bounds, a factor, charge transcodes, read status options,
 * a function and a script.
 */
namespace LormeZa.WebApi.Models
{
	public class DepositQuoteModel : ApiBusinessModelBase
	{
		public string Method { get; set; } = "OneBill";
		/// <summary>
		/// PreviousDays, RangeDays, MinDays, Days and AdditionalDaysBack are separate day counts,
		/// each starting at 0.
		/// </summary>
		public int PreviousDays { get; set; } = 0;
		public int RangeDays { get; set; } = 0;
		public string Function { get; set; } = "";
		public string Script { get; set; } = "";
		public string DepositEstimateType { get; set; } = "";
		public bool ExcludeReadStatus { get; set; } = false;
		public bool UsePreviousCustomer { get; set; } = false;
		public int Factor { get; set; } = 0;
		public int MinDays { get; set; } = 0;
		public bool BaseOnAverage { get; set; } = false;
		public int Days { get; set; } = 0;
		public bool ProrateDemand { get; set; } = false;
		public bool IncludeDeposit { get; set; } = false;
		public bool UseCharges { get; set; } = false;
		public int Bills { get; set; } = 0;
		public bool SumAmounts { get; set; } = false;
		public bool Consecutive { get; set; } = false;
		/// <summary>
		/// MinBillDays and MaxBillDays both start at 0, and nothing here keeps the minimum at or
		/// below the maximum.
		/// </summary>
		public int MinBillDays { get; set; } = 0;
		public int MaxBillDays { get; set; } = 0;
		public bool LimitPeriodToMinimumDays { get; set; } = false;
		/// <summary>
		/// Holds all charge transcodes in one string rather than a collection.
		/// </summary>
		public string ChargeTranscodes { get; set; } = "";
		public bool Disabled { get; set; } = false;
		public int AdditionalDaysBack { get; set; } = 0;
		public bool Summarized { get; set; } = false;
		public string ReadStatus { get; set; } = "";

		public string Description { get; set; } = "";

		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}
