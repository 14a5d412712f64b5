
/*
 * Holds the live state of a customer account: move-in and move-out details, billing and notice
 * settings, transfer account ids, classification codes and change options. Every DateTime here is
 * nullable, so unset dates read as null while ids and amounts read as 0. Most strings start as "",
 * but O_IgnoreOnDeleteCheck starts as null and WaiveMoveInCharges as "None". No property checks or
 * derives another.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class CustomerAccountModel : ApiBusinessModelBase
    {
        public DateTime? MoveOutEffectiveDate { get; set; }

        public DateTime? LastDepositInterestDate { get; set; }

        public long FinalBillWorkOrder { get; set; }

        public bool IsPenaltyExempt { get; set; }

        public bool IsNoticeExempt { get; set; }

        public DateTime? MoveOutInfoDatetime { get; set; }

        public DateTime? MoveInInfoDatetime { get; set; }

        public long CustomerAccountId { get; set; }

        /// <summary>
        /// MoveInCustAcctId is a long and MoveInCustomer below is text; they are stored separately
        /// and not kept in step here.
        /// </summary>
        public long MoveInCustAcctId { get; set; }

        public decimal CreditLimit { get; set; }

        public bool IsAlwaysNoBill { get; set; }

        /// <summary>
        /// The three transfer ids are independent longs that read as 0 when unset.
        /// </summary>
        public long ARBalanceTransferCustAcctId { get; set; }

        public long DepositBalanceTransferCustAcctId { get; set; }

        public long MerchandiseTransferCustAcctId { get; set; }

        public int BillCopies { get; set; }

        public int NoticeCopies { get; set; }

        public DateTime? MoveInDate { get; set; }

        public bool IsAutoMoveIn { get; set; }

        public bool IsVacant { get; set; }

        public DateTime? LastPenaltyInterestDate { get; set; }

        /// <summary>
        /// PreferredReadFrom and PreferredReadTo are not compared here, so an inverted range is
        /// stored as given.
        /// </summary>
        public DateTime? PreferredReadFrom { get; set; }

        public DateTime? PreferredReadTo { get; set; }

        public bool NoEnvelope { get; set; }

        /// <summary>
        /// A plain bool, so it reads as false when not assigned.
        /// </summary>
        public bool IsMasterAccount { get; set; }

        public bool Custom1 { get; set; }

        public bool SendENotice { get; set; }

        public long ExceptionCode { get; set; }

        /// <summary>
        /// No initializer, so this reads as null until set.
        /// </summary>
        public String O_IgnoreOnDeleteCheck { get; set; }

        public String Customer { get; set; } = "";

        public String Account { get; set; } = "";

        public String MoveInCustomer { get; set; } = "";

        public String BillingException { get; set; } = "";

        public String DeliveryInstructions { get; set; } = "";

        public String MoveOutInfoFrom { get; set; } = "";

        public String MoveInInfoFrom { get; set; } = "";

        public String OldReferenceNumber { get; set; } = "";

        /// <summary>
        /// The five UDF_Char strings are stored as given, with no length or format check here.
        /// </summary>
        public String UDF_Char_1 { get; set; } = "";

        public String UDF_Char_2 { get; set; } = "";

        public String UDF_Char_3 { get; set; } = "";

        public String UDF_Char_4 { get; set; } = "";

        public String UDF_Char_5 { get; set; } = "";

        public String PIN { get; set; } = "";

        public String ReferenceNumber { get; set; } = "";

        public String AdditionalBillPrintSort { get; set; } = "";

        /// <summary>
        /// Starts as "None" instead of "", so an unset value differs from an empty one.
        /// </summary>
        public String WaiveMoveInCharges { get; set; } = "None";

        public String AccountManager { get; set; } = "";

        public String AccountStatus { get; set; } = "";

        public String AccountType { get; set; } = "";

        public String AlternateBook { get; set; } = "";

        public String BillGroup { get; set; } = "";

        public String BillingBook { get; set; } = "";

        public String BillingCycle { get; set; } = "";

        public String Book { get; set; } = "";

        public String CapitalCreditAllocationClass { get; set; } = "";

        public String CapitalCreditStatus { get; set; } = "";

        public String CollectionStatus { get; set; } = "";

        public String Company { get; set; } = "";

        public String CustomCode1 { get; set; } = "";

        public String Cycle { get; set; } = "";

        public String Division { get; set; } = "";

        public String Driver { get; set; } = "";

        public String MembershipType { get; set; } = "";

        public String MemberStatus { get; set; } = "";

        public String MoveInInfoUserId { get; set; } = "";

        public String MoveOutInfoUserId { get; set; } = "";

        public String OccupancyType { get; set; } = "";

        public String PaymentProfile { get; set; } = "";

        public String RevenueClass { get; set; } = "";

        public String SalesContact { get; set; } = "";

        public String SICCode { get; set; } = "";

        public String SortCode { get; set; } = "";

        public String Terms { get; set; } = "";

        /// <summary>
        /// The three ChangeCollectionStatus_ settings and the Option_ settings below all start at
        /// -1 rather than the int default of 0.
        /// </summary>
        public int ChangeCollectionStatus_AllowLowerPriority { get; set; } = -1;

        public int ChangeCollectionStatus_ApplyRankingRules { get; set; } = -1;

        public int ChangeCollectionStatus_ProcessActions { get; set; } = -1;

        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        public int Option_ChangeCycleBookForSubsequentCustomerAtAccount { get; set; } = -1;

        public int Option_ChangeDefaultMembershipOnAccount { get; set; } = -1;

        public int Option_MakeVacant { get; set; } = -1;

    }
}
