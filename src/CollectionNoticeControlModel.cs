/*
 * Defines the rules for one collection notice: its timing, the balance thresholds that qualify an
 * account, what counts toward that balance, deposit quoting, and the reasons a notice is removed.
 * Every member is an independent property with no cross-checks, so conflicting settings, such as a
 * zero minimum balance with a nonzero percent, are stored as given. Numeric members default to 0,
 * booleans to false, and strings to empty or to a fixed token such as "NA", "None" or
 * "BillDueDate".
 */
namespace LormeZa.WebApi.Models
{
    public class CollectionNoticeControlModel : ApiBusinessModelBase
    {
        public string Notice { get; set; } = "";
        public string Description { get; set; } = "";
        /// <summary>
        /// Starts at "NA" instead of empty; like the other token strings, any text can be assigned.
        /// </summary>
        public string PaymentPriorityForRemoval { get; set; } = "NA";
        public bool ReinstateOnNSF { get; set; }
        public bool ReinstateOnBrokenArrangement { get; set; }
        public bool UseGroupArrangementTotalAmount { get; set; }
        public long NoticeDefinitionId { get; set; }
        /// <summary>
        /// Days1 and UseBusinessDays1 form one timing pair and Days2 and UseBusinessDays2 another;
        /// the pairs are set separately and nothing orders them.
        /// </summary>
        public int Days1 { get; set; }
        public bool IsNoticeDateFromDueDate { get; set; }
        public bool UseBusinessDays1 { get; set; }
        public bool Disabled { get; set; }
        public int DaysToDueDate { get; set; }
        public bool UseBusinessDaysForDueDate { get; set; }
        public bool NoDueDateOnHolidays { get; set; }
        public bool SendToServiceAddress { get; set; }
        /// <summary>
        /// Percent and amount thresholds are decimals, so values such as 12.5 are held exactly; the
        /// credit rating threshold beside them is a whole number.
        /// </summary>
        public decimal MinimumBalancePercentForNotice { get; set; }
        public bool UseNoticeBalanceOwingOnDisconnectReconnect { get; set; }
        public int Days2 { get; set; }
        public bool UseBusinessDays2 { get; set; }
        public decimal MinimumBalanceForNotice { get; set; }
        public int MinimumCreditRatingForNotice { get; set; }
        public bool SendNoticeIfBalanceForward { get; set; }
        public decimal MinimumBalanceForwardAmount { get; set; }
        public bool IncludePostDatedCheques { get; set; }
        public bool IncludePostDatedWithinDueDate { get; set; }
        public bool IncludeArrangements { get; set; }
        public bool IncludeArrangementsWithinDueDate { get; set; }
        public bool CompareToOtherAR { get; set; }
        public decimal BalanceOwingPercent { get; set; }
        public int NoticeCreditPoints { get; set; }
        public decimal NoticeChargeAmount { get; set; }
        public int MinimumDaysBeforeMoveOut { get; set; }
        /// <summary>
        /// DepositQuoteMethod starts at "None", NoticeDateSource at "BillDueDate", and
        /// DepositQuoteMultiplier at 0 until set.
        /// </summary>
        public string DepositQuoteMethod { get; set; } = "None";
        public bool IncludePendingPayments { get; set; }
        public string NoticeDateSource { get; set; } = "BillDueDate";
        /// <summary>
        /// The properties ending in Removal each hold one string setting for a separate removal
        /// condition; all start empty.
        /// </summary>
        public string AccountNotActiveRemoval { get; set; } = "";
        public int DaysForSteppedNoticeCharges { get; set; }
        public bool ExcludeSendingDuringHoliday { get; set; }
        public string AccountType { get; set; } = "";
        public bool AlwaysToServiceAddress { get; set; }
        public string AddressTypes { get; set; } = "";
        /// <summary>
        /// Lists such as excluded ARs, address types and excluded statuses are held as single
        /// strings with no format enforced here.
        /// </summary>
        public string ARsExludedFromBalance { get; set; } = "";
        public string BalanceCompareToOtherARRemoval { get; set; } = "";
        public string BalanceOwingMoreThanAR { get; set; } = "";
        public string BillCancelRemoval { get; set; } = "";
        public string BillType { get; set; } = "";
        public bool QuoteDeposit { get; set; }
        public string CollectionStatus { get; set; } = "";
        public string CollectionStatusRemove { get; set; } = "";
        public string CreditRatingRemoval { get; set; } = "";
        public decimal DepositQuoteMultiplier { get; set; }
        public string DaysBeforeMoveOutRemoval { get; set; } = "";
        public string DaysExcludedFromNoticeDateCalculation { get; set; } = "";
        public string DaysExcludedFromNoticePrintDateCalculation { get; set; } = "";
        public string DocumentId { get; set; } = "";
        public bool QuoteIfNoDeposit { get; set; }
        public string EndOfNoticesRemoval { get; set; } = "";
        public string ExcludedCollectionStatuses { get; set; } = "";
        public string MembershipType { get; set; } = "";
        /// <summary>
        /// Action, print action and reinstatement action ids are longs that default to 0 until
        /// assigned.
        /// </summary>
        public long ActionId { get; set; }
        public string MinimumBalanceForwardRemoval { get; set; } = "";
        public string MinimumBalancePercentRemoval { get; set; } = "";
        public string MinimumBalanceRemoval { get; set; } = "";
        public long PrintActionId { get; set; }
        public long ReinstatementActionId { get; set; }
        public string NoActiveMeterRemovalReason { get; set; } = "";
        public string NoticeChargeTransactionCode { get; set; } = "";
        public string NoticeExemptRemoval { get; set; } = "";
        public string OwnerTenant { get; set; } = "";
        public string PaymentPlanRemoval { get; set; } = "";
        /// <summary>
        /// The print and reprint documents are separate strings, so one can be set without the
        /// other.
        /// </summary>
        public string ReprintDocumentId { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
