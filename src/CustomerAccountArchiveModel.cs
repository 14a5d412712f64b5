
/*
 * Holds an archived snapshot of a customer account: move-in and move-out data, billing and notice
 * settings, balance transfer targets and many classification codes. Archived is the only
 * non-nullable DateTime, so on an untouched instance it reads as DateTime.MinValue while every
 * other date reads as null. All strings start as "", and nothing here checks or derives any value.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class CustomerAccountArchiveModel : ApiBusinessModelBase
    {
        public DateTime? EffectiveDate { get; set; }

        public DateTime? LastInterestDate { get; set; }

        public long FinalBillWorkOrder { get; set; }

        public bool PenaltyExempt { get; set; }

        public bool NoticeExempt { get; set; }

        public DateTime? MoveOutDateTime { get; set; }

        public DateTime? MoveInDateTime { get; set; }

        /// <summary>
        /// CustomerAccountId and MoveInCustomerAccountId are plain longs, so an unset link reads as
        /// 0 rather than null.
        /// </summary>
        public long CustomerAccountId { get; set; }

        public long MoveInCustomerAccountId { get; set; }

        public decimal CreditLimit { get; set; }

        public bool AlwaysNoBill { get; set; }

        /// <summary>
        /// The three Transfer...CustomerAccountId values hold separate account ids and are
        /// independent, so one can be set while the others stay 0.
        /// </summary>
        public long TransferARCustomerAccountId { get; set; }

        public long TransferDepositCustomerAccountId { get; set; }

        public long TransferMerchandiseCustomerAccountId { get; set; }

        /// <summary>
        /// BillCopies and NoticeCopies start at 0, and nothing here enforces a minimum.
        /// </summary>
        public int BillCopies { get; set; }

        public int NoticeCopies { get; set; }

        public DateTime? MoveInDate { get; set; }

        public bool IsAutoMoveIn { get; set; }

        public DateTime Archived { get; set; }

        public bool Vacant { get; set; }

        public DateTime? LastPenaltyInterestDate { get; set; }

        /// <summary>
        /// PreferredReadFrom and PreferredReadTo are nullable and not compared, so a From later
        /// than To is kept as given.
        /// </summary>
        public DateTime? PreferredReadFrom { get; set; }

        public DateTime? PreferredReadTo { get; set; }

        public bool NoEnvelope { get; set; }

        public bool Master { get; set; }

        public bool Custom1 { get; set; }

        public bool SendENotice { get; set; }

        public long ExceptionCode { get; set; }

        public String Customer { get; set; } = "";

        public String Account { get; set; } = "";

        public String Book { get; set; } = "";

        public String AlternateBook { get; set; } = "";

        /// <summary>
        /// MoveInCustomerNumber is text, while MoveInCustomerAccountId above is a long; they are
        /// stored side by side and not kept in step here.
        /// </summary>
        public String MoveInCustomerNumber { get; set; } = "";

        public String BillingException { get; set; } = "";

        public String DeliveryInstructions { get; set; } = "";

        public String MoveOutInfoFrom { get; set; } = "";

        public String MoveInInfoFrom { get; set; } = "";

        public String OldReferenceNumber { get; set; } = "";

        public String Division { get; set; } = "";

        public String BillingBook { get; set; } = "";

        public String CustomerAccountUser1 { get; set; } = "";

        public String CustomerAccountUser2 { get; set; } = "";

        public String CustomerAccountUser3 { get; set; } = "";

        public String CustomerAccountUser4 { get; set; } = "";

        public String CustomerAccountUser5 { get; set; } = "";

        public String Pin { get; set; } = "";

        public String ReferenceNumber { get; set; } = "";

        public String AdditionalBillSort { get; set; } = "";

        public String AccountManager { get; set; } = "";

        public String AccountStatus { get; set; } = "";

        public String AccountType { get; set; } = "";

        public String AllocationClass { get; set; } = "";

        public String BillGroup { get; set; } = "";

        public String BillingCycle { get; set; } = "";

        public String CapitalCreditStatus { get; set; } = "";

        public String CollectionStatus { get; set; } = "";

        public String Company { get; set; } = "";

        public String CustomerAccountCode1 { get; set; } = "";

        public String Cycle { get; set; } = "";

        public String Driver { get; set; } = "";

        public String Membership { get; set; } = "";

        public String MemberStatus { get; set; } = "";

        public String MoveInUserId { get; set; } = "";

        public String MoveOutUserId { get; set; } = "";

        public String OccupancyType { get; set; } = "";

        public String PaymentProfile { get; set; } = "";

        public String PaymentTerms { get; set; } = "";

        public String RevenueClass { get; set; } = "";

        public String SalesContact { get; set; } = "";

        public String SicCode { get; set; } = "";

        public String SortCode { get; set; } = "";

        /// <summary>
        /// Starts at -1 rather than the int default of 0.
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
