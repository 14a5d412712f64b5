/*
 * Describes how deposits work for one account type and company as a property bag derived from
 * ApiBusinessModelBase. It groups the amount limits and rounding, the interest settings, the
 * refund and waiver rules, and the transaction and AR codes used for each deposit step. It has no
 * logic, and its strings start empty unless a fixed word is given.
 */
#nullable enable

namespace LormeZa.WebApi.Models
{
	public class AccountTypeDepositModel : ApiBusinessModelBase
	{
		/// <summary>
		/// Rounding mode stored as text, defaulting to "None"; RoundAmount holds the amount that
		/// goes with it.
		/// </summary>
		public string RoundType { get; set; } = "None";
		public bool ApplyDeposit { get; set; }
		public int DepositInterestDays { get; set; }
		public bool ApplyDepositRefund { get; set; }
		/// <summary>
		/// The DR and DW groups pair a credit rating with a day count, for example DRCreditRating
		/// with DRDaysOnDeposit and DWCreditRating with DWDaysPrevious.
		/// </summary>
		public int DRCreditRating { get; set; }
		public int DRDaysOnDeposit { get; set; }
		public bool WaiveDeposit { get; set; }
		public int DWCreditRating { get; set; }
		public int DWDaysPrevious { get; set; }
		public string Divisions { get; set; } = "";
		public decimal DepositAmount { get; set; }
		/// <summary>
		/// Defaults to the word "Blank", which is a different value from an empty string.
		/// </summary>
		public string AdditionalCriteriaLink { get; set; } = "Blank";
		public bool DWNewCustomer { get; set; }
		public bool ApplyDepositRefundService { get; set; }
		/// <summary>
		/// A decimal, so a rate such as 2.25 is kept exactly.
		/// </summary>
		public decimal InterestPercent { get; set; }
		public int CreditPoints { get; set; }
		public int CreditRatingDays { get; set; }
		public string AccountType { get; set; } = "";
		public string AccruedInterestTransactionCode { get; set; } = "";
		public string ARCode { get; set; } = "";
		/// <summary>
		/// A long identifier that starts at 0 until it is assigned.
		/// </summary>
		public long Id { get; set; }
		public string Company { get; set; } = "";
		public bool NoDRDaysOnDepositOnFinalBill { get; set; }
		public bool NoDRCreditRatingOnFinalBill { get; set; }
		public bool KeepDepositPaymentTransactionCode { get; set; }
		public bool InterestFromActualPayment { get; set; }
		public bool NoInterestUntilAllQuotePaid { get; set; }
		public bool ApplyBillingFactorToQuote { get; set; }
		/// <summary>
		/// Minimum, maximum and round amounts are independent decimals, and this class does not
		/// enforce that the minimum is at most the maximum.
		/// </summary>
		public decimal MinimumAmount { get; set; }
		public decimal MaximumAmount { get; set; }
		public decimal RoundAmount { get; set; }
		public int DepositFinalDays { get; set; }
		public bool ReverseUnpaidDeposit { get; set; }
		public bool UseNewInterestTransactionCodeInRefund { get; set; }
		public bool AllCompanies { get; set; }
		public decimal MinimumDepositForInterest { get; set; }
		public bool AvoidDepositRefund { get; set; }
		public int RefundTransactionCreditRating { get; set; }
		public int RefundTransactionDaysBack { get; set; }
		public int RefundNoticeCreditRating { get; set; }
		public int RefundNoticeDaysBack { get; set; }
		public bool SplitDeposit { get; set; }
		/// <summary>
		/// A decimal percentage that sits beside SplitDeposit; nothing here requires it to be set
		/// when splitting is off.
		/// </summary>
		public decimal DepositAllocPercent { get; set; }
		public string DepositOwingAR { get; set; } = "";
		public string DepositPaidTransactionCode { get; set; } = "";
		public string DepositQuoteTransactionCode { get; set; } = "";
		public string DepositTransactionCode { get; set; } = "";
		/// <summary>
		/// Four numbered deposit type slots, each an independent string that starts empty.
		/// </summary>
		public string DepositType1 { get; set; } = "";
		public string DepositType2 { get; set; } = "";
		public string DepositType3 { get; set; } = "";
		public string DepositType4 { get; set; } = "";
		public string DRIntTransactionCode { get; set; } = "";
		public string DRTransactionCode { get; set; } = "";
		public string FinalInterestTransactionCode { get; set; } = "";
		public string InterestAR { get; set; } = "";
		public string InterestTransactionCode { get; set; } = "";
		public string OccupancyCode { get; set; } = "";
		public bool NoInterestOnDepositTransfer { get; set; }
		public bool Disabled { get; set; }
		public bool RefundPartialPayments { get; set; }
		public string RefundNotices { get; set; } = "";
		public string RefundTransactions { get; set; } = "";
		public bool NoAccruedInterestOnFinalBill { get; set; }
		/// <summary>
		/// Defaults to -1 instead of 0, like the same property in the other models.
		/// </summary>
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
		/// <summary>
		/// DepositAction and DWAction are long values that start at 0 when not set.
		/// </summary>
		public long DepositAction { get; set; }

		public long DWAction { get; set; }
	}
}
