/*
 * Holds the full configuration of one account type as a property bag derived from
 * ApiBusinessModelBase, with no behavior. It covers due and credit days, aging buckets, billing
 * thresholds with matching exception and no-bill switches, move-in and move-out rules, transfer
 * options, arrangement settings, and many long-valued action and exception references. Strings
 * start empty or hold a fixed default word, and numbers start at zero.
 */
#nullable enable

namespace LormeZa.WebApi.Models
{
	public class AccountTypeModel : ApiBusinessModelBase
	{
		public string Code { get; set; } = "";
		public string Description { get; set; } = "";
		/// <summary>
		/// A whole number of days held as an int, which starts at 0 until set.
		/// </summary>
		public int DueDays { get; set; }
		public decimal MinimumBalance { get; set; }
		public bool TransferConsolidated { get; set; }
		/// <summary>
		/// LowThreshold and HighThreshold are independent decimals; this class does not require low
		/// to be below high.
		/// </summary>
		public decimal LowThreshold { get; set; }
		public decimal HighThreshold { get; set; }
		/// <summary>
		/// Several checks come as pairs, one switch that turns the check on and a matching NoBill
		/// switch, for example CheckFinal with CheckFinalNoBill.
		/// </summary>
		public bool CheckFinal { get; set; }
		public int DaysAfterFinal { get; set; }
		public int PapDaysBeforeFinal { get; set; }
		public decimal MoveInCharge { get; set; }
		public bool CheckMoveIn { get; set; }
		public bool CheckNoNameException { get; set; }
		public int CreditDays { get; set; }
		public bool NotWeekendDueDate { get; set; }
		/// <summary>
		/// Five aging day boundaries in numbered slots; this class does not keep them in ascending
		/// order.
		/// </summary>
		public int AgeDays1 { get; set; }
		public int AgeDays2 { get; set; }
		public int AgeDays3 { get; set; }
		public int AgeDays4 { get; set; }
		public int AgeDays5 { get; set; }
		public string NoNameDescription { get; set; } = "";
		public string NoLastBillExceptionText { get; set; } = "";
		/// <summary>
		/// A decimal, so a fractional percentage such as 33.33 is kept exactly.
		/// </summary>
		public decimal ArrangementPercentage { get; set; }
		public bool AssignToUserWhoMade { get; set; }
		public int CreditPoints { get; set; }
		public bool CheckNoNameNoBill { get; set; }
		public bool CheckHighThresholdNoBill { get; set; }
		public bool CheckLowThresholdNoBill { get; set; }
		public bool CheckFinalNoBill { get; set; }
		public bool CheckDaysAfterFinalNoBill { get; set; }
		public bool CheckNoLastBillException { get; set; }
		public bool CheckNoLastBillExceptionNoBill { get; set; }
		public bool CheckExceptions { get; set; }
		/// <summary>
		/// MaximumBillAmount and MinimumBillAmount each have their own NoBill switch and a long
		/// exception code further down.
		/// </summary>
		public decimal MaximumBillAmount { get; set; }
		public bool CheckMaximumBillAmountNoBill { get; set; }
		public decimal MinimumBillAmount { get; set; }
		public bool CheckMinimumBillAmountNoBill { get; set; }
		public bool CheckNoMoveInNoBill { get; set; }
		public bool CanTransferARBalance { get; set; }
		public bool CanTransferDepositBalance { get; set; }
		public bool CanTransferMerchandiseBalance { get; set; }
		public bool AllowVacantAccount { get; set; }
		public string VacantAccountName { get; set; } = "";
		public bool UseAutoMoveInOwner { get; set; }
		public int MinimumDaysAutoMoveIn { get; set; }
		public bool CanPickAutoMoveIn { get; set; }
		public bool ApplyChargeToAutoMove { get; set; }
		public bool IsCollectionExempt { get; set; }
		/// <summary>
		/// PlanMultiplier and ApplyMultiplier are long values, not bool, even though their names
		/// read like settings.
		/// </summary>
		public long PlanMultiplier { get; set; }
		public int ArrangementMadeCreditPoints { get; set; }
		public bool UseArrangementMadeRemovePoints { get; set; }
		public bool UseTransferLoanPos { get; set; }
		public bool ApplyCreditRefund { get; set; }
		public bool CanAutoAddServices { get; set; }
		public int MinimumDaysSinceMoveIn { get; set; }
		public int PostDateRefundDays { get; set; }
		public bool UseDeactivatedServices { get; set; }
		public bool CanTransferCustomerAccountCode1 { get; set; }
		public bool KeepCustomerAccountCode1AtAccount { get; set; }
		public bool SplitMoveInCharge { get; set; }
		public bool TransferMoveCharge { get; set; }
		public int TransferMoveDays { get; set; }
		public bool NoVacantAutoMoveIn { get; set; }
		/// <summary>
		/// A decimal amount that starts at 0 until it is set.
		/// </summary>
		public decimal MinRefund { get; set; }
		public bool NoFinalReadProrate { get; set; }
		public bool CancelFinalAndFirstBills { get; set; }
		public bool ExcludeMasterAccountProrate { get; set; }
		public int ProrateReadsBack { get; set; }
		public bool DisallowHolidayMoveIn { get; set; }
		public bool DisallowHolidayMoveOut { get; set; }
		public bool TransferLineExtension { get; set; }
		public bool FinalBillExceptionNoBill { get; set; }
		public bool FinalBillPendingReadingNoBill { get; set; }
		public bool TransferConsolidatedAutoMove { get; set; }
		public bool TransferDeliveryInstructions { get; set; }
		public bool TransferMoveInServiceOrderOnDelete { get; set; }
		public bool MinimumBillExcludeCreditBalance { get; set; }
		public bool DisplayPapQuote { get; set; }
		public string ArrangementPaymentTransactionTypes { get; set; } = "";
		public bool Disabled { get; set; }
		/// <summary>
		/// Defaults to the word "Other", the only non-empty string default here apart from the
		/// "None" alert settings.
		/// </summary>
		public string SystemAccountType { get; set; } = "Other";
		public string BillMessage { get; set; } = "";
		public string BillMessageCode { get; set; } = "";
		public string CreditRefundTransactionCode { get; set; } = "";
		public long ApplyMultiplier { get; set; }
		public bool ExcludeFromMinimumBillCheck { get; set; }
		public string ActivateSOTypes { get; set; } = "";
		public bool AllowAccountStatusChange { get; set; }
		public bool FinalBillPendingSOExceptionNoBill { get; set; }
		public bool PendingReadsInfoOnlyOnDateChange { get; set; }
		public bool ProcessFuturePaymentArrangements { get; set; }
		public bool DefaultMoveInDate { get; set; }
		/// <summary>
		/// From here on, the action and exception references are stored as long values that start
		/// at 0 until assigned.
		/// </summary>
		public long AutoOwnerMoveInActionId { get; set; }
		public long BrokenArrangementActionId { get; set; }
		public long CheckFinalExceptionCode { get; set; }
		public long DaysAfterFinalExceptionCode { get; set; }
		public long FinalBillActionId { get; set; }
		public long FinalBillException { get; set; }
		public long FinalBillPendingReadException { get; set; }
		public long FinalBillPendingSOException { get; set; }
		public long HighExceptionCode { get; set; }
		public long LowExceptionCode { get; set; }
		public long MaximumBillAmountExceptionCode { get; set; }
		public long MinimumBillAmountExceptionCode { get; set; }
		public long MoveInActionId { get; set; }
		/// <summary>
		/// MoveInDateChangeAlert and MoveOutDateChangeAlert hold their mode as text that defaults
		/// to "None".
		/// </summary>
		public string MoveInDateChangeAlert { get; set; } = "None";
		public long MoveInExceptionCode { get; set; }
		public long MoveInNoMeterActionId { get; set; }
		public long MoveOutActionId { get; set; }
		public string MoveOutDateChangeAlert { get; set; } = "None";
		public long NoLastBillExceptionCode { get; set; }
		public long NoNameExceptionCode { get; set; }
		public long NsfLinkedNotice { get; set; }
		public long TenantMoveInActionId { get; set; }
		public long VacantMoveInActionId { get; set; }
		public string ActivateTransactionCodes { get; set; } = "";
		public string AdditionalAccountStatusesInBalanceTransfer { get; set; } = "";
		/// <summary>
		/// The day restrictions for move-in and move-out are stored as single strings, and this
		/// class does not parse them.
		/// </summary>
		public string DaysMoveInNotAllowed { get; set; } = "";
		public string DaysMoveOutNotAllowed { get; set; } = "";
		public string MoveInActions { get; set; } = "";
		public string MoveInTransactionCode { get; set; } = "";
		public string MoveOutActions { get; set; } = "";
		public string OccupancyTypes { get; set; } = "";
		/// <summary>
		/// Four numbered Pap type slots, each an independent string that starts empty.
		/// </summary>
		public string PapType1 { get; set; } = "";
		public string PapType2 { get; set; } = "";
		public string PapType3 { get; set; } = "";
		public string PapType4 { get; set; } = "";
		public string ProrateExcludedReadStatuses { get; set; } = "";
		public string ServiceGroup { get; set; } = "";
		/// <summary>
		/// Defaults to -1, so an instance that is never set carries -1 rather than 0.
		/// </summary>
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}
