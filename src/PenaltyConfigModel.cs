/*
 * Holds one penalty configuration as a flat set of settable properties on top of
 * ApiBusinessModelBase, with no logic, validation or calls between members. Amounts and rates are
 * decimals, switches are bools, and day counts, the aging bucket and Order are ints. The company,
 * division, account and transaction code lists are each a single string. Every string property
 * starts with text, so a new instance holds no null strings until a caller assigns one.
 */
using System;
namespace LormeZa.WebApi.Models
{
	public class PenaltyConfigModel : ApiBusinessModelBase
	{

		#region Propertie(s)
		public bool Disabled { get; set; }
		public int Order { get; set; }
		public bool AllCompanies { get; set; }
		public bool AllDivisions { get; set; }
		public decimal FlatPenaltyAmount { get; set; }
		public decimal DiscountTolerance { get; set; }
		public decimal InterestPercent { get; set; }
		public decimal MinimumPenaltyAmount { get; set; }
		public decimal MaximumPenaltyAmount { get; set; }
		public int PenaltyDays { get; set; }
		public bool IncludeOnlyBillsWithinPenaltyDays { get; set; }
		public decimal PenaltyPercentage { get; set; }
		public bool UsePenaltyOnFinal { get; set; }
		public bool IsAlwaysBasePenaltyOn30Days { get; set; }
		public bool CompoundFlatRatePenalty { get; set; }
		public bool DeductPendingPayments { get; set; }
		public bool NoPenaltyOnNonRendered { get; set; }
		public bool UsePenaltyInterest { get; set; }
		public bool UseBusinessDays { get; set; }
		public bool IsPenaltyOnAllOutstanding { get; set; }
		public bool ProrateDiscount { get; set; }
		public bool AlwaysMinimumPenalty { get; set; }
		public bool NoPenaltyOnArrangements { get; set; }
		public decimal FinalBillPercentage { get; set; }
		public bool ApplyPenaltyOnFinalOnce { get; set; }
		public bool ExcludeBillsNotDue { get; set; }
		public bool ExcludeNonBilled { get; set; }
		public bool PenaltyForENPlan { get; set; }
		public bool SubstractAllAdjustments { get; set; }
		public int PenaltyAgingBucket { get; set; }
		public bool PenaltyOnLatePayment { get; set; }
		public bool PenaltyForTotalAR { get; set; }
		public int NextPenaltyGraceDays { get; set; }
		public bool NoPenaltyRefund { get; set; }
		public bool RecurringPenaltyonBills { get; set; }
		public bool NoPenaltyOnDueDate { get; set; }
		public bool PenaltyOnIndividualARs { get; set; }
		public bool DoNotRunSubsequentPenalty { get; set; }
		public bool CreatePenaltyTransactionInBill { get; set; }
		public bool UseTotalPenaltyTransactions { get; set; }
		public bool ExcludeLastBillDueFromPenalty { get; set; }
		/// <summary>
		/// Nullable, so a model built without a start date carries null rather than
		/// DateTime.MinValue.
		/// </summary>
		public DateTime? StartDate { get; set; }
		public long PenaltyConfigId { get; set; }
		/// <summary>
		/// The penalty method is kept as text and starts as "Flat"; nothing here checks it against
		/// a set of allowed values.
		/// </summary>
		public string PenaltyMethod { get; set; } = "Flat";
		/// <summary>
		/// Each of these code lists is held as one string, empty by default, and nothing in this
		/// class splits or parses it.
		/// </summary>
		public string AccountStatuses { get; set; } = "";
		public string AccountTypes { get; set; } = "";
		public string AdminFeeTransactionCode { get; set; } = "";
		public string ARCodes { get; set; } = "";
		public string CombineWith { get; set; } = "";
		public string Company { get; set; } = "";
		public string CustomCriteria { get; set; } = "";
		public string Divisions { get; set; } = "";
		public string FullPenaltyAR { get; set; } = "";
		public string PenaltyTransactionsPlans { get; set; } = "";
		public string TransactionCodes { get; set; } = "";
		/// <summary>
		/// Starts at -1, unlike the other int properties here, which start at 0.
		/// </summary>
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
		#endregion
	}
}
