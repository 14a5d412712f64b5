/*
 * Carries the full configuration of one payment plan type: reconciliation amounts and thresholds,
 * draw and due-date rules, balance limits, exception codes and code lists held as strings. A new
 * instance starts as a "Variable" type with PapReconcileAmount "_blank", every number except
 * Option_AllowOutOfRangeValue at zero, every flag false and every other string empty. The class
 * only stores values through auto-properties; it does not relate or check them against each other.
 */
using System;

namespace LormeZa.WebApi.Models
{
	public class PaymentPlanTypeModel : ApiBusinessModelBase
	{
		public string PlanType { get; set; } = "";
		public string Description { get; set; } = "";
		/// <summary>
		/// Whole days as an int; nothing here limits sign or size, so a negative value is stored as
		/// given.
		/// </summary>
		public int DaysAfterDueDate { get; set; } = 0;
		/// <summary>
		/// Starts as "Variable"; it is free text, so any value can be stored.
		/// </summary>
		public string Type { get; set; } = "Variable";
		public int NumberOfDraws { get; set; } = 0;
		/// <summary>
		/// ReconcilliationBill and ReconcilliationRefund are independent decimals, both zero on a
		/// new instance.
		/// </summary>
		public decimal ReconcilliationBill { get; set; } = 0;
		public decimal ReconcilliationRefund { get; set; } = 0;
		public bool ReportReconcilliationBillsAsExceptions { get; set; } = false;
		public bool ReportReconcilliationRefundsAsExceptions { get; set; } = false;
		/// <summary>
		/// High and low thresholds are independent; both start at zero, and nothing here requires
		/// the low one to be below the high one.
		/// </summary>
		public decimal ReconcilliationHighThreshold { get; set; } = 0;
		public decimal ReconcilliationLowThreshold { get; set; } = 0;
		public bool CheckPapQuoteForNull { get; set; } = false;
		/// <summary>
		/// "_blank" differs from "", so a check for an empty string treats a new instance's
		/// PapReconcileAmount as set.
		/// </summary>
		public string PapReconcileAmount { get; set; } = "_blank";
		public bool ExcludeTransactionCodes { get; set; } = false;
		public bool CheckPlanBalance { get; set; } = false;
		/// <summary>
		/// PapBalanceMinimum and PapBalanceMaximum also start at zero with no ordering kept between
		/// them.
		/// </summary>
		public decimal PapBalanceMinimum { get; set; } = 0;
		public decimal PapBalanceMaximum { get; set; } = 0;
		public bool UseBankRefund { get; set; } = false;
		public bool CreateBankDebitFile { get; set; } = false;
		public bool CanReconcilePlan { get; set; } = false;
		public bool UsePaymentPlanBalance { get; set; } = false;
		public decimal RecoveryFactor { get; set; } = 0;
		/// <summary>
		/// Each Allow...ExceptionToFlagNoBill flag is a separate bool; the matching exception codes
		/// further down are separate longs, so setting a flag does not set a code.
		/// </summary>
		public bool AllowPlanBalanceMinimumExceptionToFlagNoBill { get; set; } = false;
		public bool AllowPlanBalanceMaximumExceptionToFlagNoBill { get; set; } = false;
		public bool AllowReconcileBillExceptionToFlagNoBill { get; set; } = false;
		public bool AllowReconcileRefundExceptionToFlagNoBill { get; set; } = false;
		public bool AllowReconcileHighThresholdExceptionToFlagNoBill { get; set; } = false;
		public bool AllowReconcileLowThresholdExceptionToFlagNoBill { get; set; } = false;
		public bool AllowPlanNullQuoteExceptionToFlagNoBill { get; set; } = false;
		/// <summary>
		/// MinimumDaysAfterBillDate and ExtendDueDateDays are plain int day counts starting at
		/// zero.
		/// </summary>
		public int MinimumDaysAfterBillDate { get; set; } = 0;
		public int ExtendDueDateDays { get; set; } = 0;
		public bool UsePlanBalanceInDraw { get; set; } = false;
		/// <summary>
		/// A long, so it holds whole multiples only, unlike the decimal RecoveryFactor above.
		/// </summary>
		public long PlanMultiplier { get; set; } = 0;
		public int MaximumCreditPoints { get; set; } = 0;
		public bool DoNotIncludeReturnEnvelope { get; set; } = false;
		public bool AllowUserOverride { get; set; } = false;
		public decimal MaxFinalBillDraw { get; set; } = 0;
		public bool AllowFinalBillDrawNoBill { get; set; } = false;
		public bool CanCalculateDiscount { get; set; } = false;
		public bool AllowDrawPayment { get; set; } = false;
		public bool AllowDrawOnDueDate { get; set; } = false;
		public bool AllowReconcileOnAnniversary { get; set; } = false;
		/// <summary>
		/// ReconcileFrequency, ReconcileMonth and ReconcileDays are plain ints starting at zero; no
		/// month range is enforced here, so 13 in ReconcileMonth would be stored as is.
		/// </summary>
		public int ReconcileFrequency { get; set; } = 0;
		public int DueDays { get; set; } = 0;
		public bool IncludeTaxOnCategoryCharges { get; set; } = false;
		public bool AllowRequote { get; set; } = false;
		/// <summary>
		/// A decimal; this class does not set whether 10 or 0.10 stands for ten percent.
		/// </summary>
		public decimal RequotePercent { get; set; } = 0;
		public bool IsNoticeExempt { get; set; } = false;
		public bool IsPenaltyExempt { get; set; } = false;
		public int ReconcileMonth { get; set; } = 0;
		public bool StartWithARBalance { get; set; } = false;
		public bool AllowReconcileIndividualBill { get; set; } = false;
		public bool AllowForwardDebitInReconciliation { get; set; } = false;
		public bool IncludeAdjustments { get; set; } = false;
		/// <summary>
		/// TopRangeVariance and BottomRangeVariance are independent decimals, both zero at first.
		/// </summary>
		public decimal TopRangeVariance { get; set; } = 0;
		public decimal BottomRangeVariance { get; set; } = 0;
		public bool CanAdjustLevelizedAmount { get; set; } = false;
		public bool ApplyPenaltyIfNoPayment { get; set; } = false;
		public bool UseBillingFrequency { get; set; } = false;
		public bool PaymentRequireCharge { get; set; } = false;
		public bool AllowMultipleDraw { get; set; } = false;
		public bool UseReadDateForQuote { get; set; } = false;
		public bool SaveQuoteDetails { get; set; } = false;
		public bool DrawnNoneReconcileStatus { get; set; } = false;
		public bool IncludeDrawPlanInNotice { get; set; } = false;
		public bool PenaltyBasedOnPlanQuote { get; set; } = false;
		public string FlatARCodes { get; set; } = "";
		public bool DoNotDrawAfterStopDate { get; set; } = false;
		public bool UseAccountTypeDueDate { get; set; } = false;
		public bool UsePlanAmountInOcr { get; set; } = false;
		public bool IncludeContributions { get; set; } = false;
		public bool AllowChangePlanOfUnDrawnBill { get; set; } = false;
		public bool KeepBillDueDate { get; set; } = false;
		public bool DrawNewAmountOnReconcilBill { get; set; } = false;
		public bool UsePlanBilledAmtForPrevBill { get; set; } = false;
		public bool NoRoundup { get; set; } = false;
		public bool IsReconciledBillPenaltyExempt { get; set; } = false;
		public bool DrawMinimumAmount { get; set; } = false;
		public bool DrawTransferAccount { get; set; } = false;
		/// <summary>
		/// An int count of days starting at zero, stored without range checks.
		/// </summary>
		public int SkippedDrawDays { get; set; } = 0;
		public bool ARBalanceInNewQuoteAmount { get; set; } = false;
		public bool DoNotPopulateAddDrawAmount { get; set; } = false;
		public bool PlanBalanceByBillTotal { get; set; } = false;
		public bool UseBillDateInPapPeriod { get; set; } = false;
		public int ReconcileDays { get; set; } = 0;
		public bool PlanBalanceInBillTotal { get; set; } = false;
		public bool Disabled { get; set; } = false;
		public bool IncludeCents { get; set; } = false;
		public bool UseCurrentAmountForYTD { get; set; } = false;
		public bool AdjustPaymentPlanByAssistanceAmount { get; set; } = false;
		public bool MultiplyPaymentPlanByRoundedDaysRatio { get; set; } = false;
		public bool NotWeekendDueDate { get; set; } = false;
		public bool MarkMultiplePapBatchEntriesInvalid { get; set; } = false;
		public bool UseOnlyCreditCardPayment { get; set; } = false;
		public bool RequiresBranchNumber { get; set; } = false;
		/// <summary>
		/// The eight exception codes are longs starting at zero, kept apart from the boolean flags
		/// above.
		/// </summary>
		public long FinalBillDrawNoBillExceptionCode { get; set; } = 0;
		public long HighExceptionCode { get; set; } = 0;
		public long LowExceptionCode { get; set; } = 0;
		public long NullQuoteExceptionCode { get; set; } = 0;
		public long PapBalanceCheckMinExceptionCode { get; set; } = 0;
		public long PapBalanceMaxExceptionCode { get; set; } = 0;
		public long ReconciledBillExceptionCode { get; set; } = 0;
		public long ReconciledRefundExceptionCode { get; set; } = 0;
		/// <summary>
		/// From here the list-like settings are single strings starting empty; this class does not
		/// define how several codes, days or cycles in one string are separated.
		/// </summary>
		public string AddLoanToPlanAmount { get; set; } = "";
		/// <summary>
		/// Text, not a number, unlike the int day counts above.
		/// </summary>
		public string DrawDays { get; set; } = "";
		public string ExcludeCreditTranscodes { get; set; } = "";
		public string ExcludeDebitTranscodes { get; set; } = "";
		public string ExcludedTransactionCodes { get; set; } = "";
		public string NoDrawCycles { get; set; } = "";
		public string PenaltyBaseTranscode { get; set; } = "";
		public string PlanChargeCategories { get; set; } = "";
		public string RecoveryARCodes { get; set; } = "";
		public string RefundTransactionCode { get; set; } = "";
		public string TransactionCode { get; set; } = "";
		public string ValidAccountStatuses { get; set; } = "";
		public string ValidAccountTypes { get; set; } = "";
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}
