/*
 * Carries one payment plan's draw schedule, banking details and contact fields as settable
 * properties with no logic.
 */
using System;
namespace LormeZa.WebApi.Models
{
    public class PaymentPlanModel : ApiBusinessModelBase
    {
        public string Customer {get; set;} = "";
        public string Account {get; set;} = "";
        /// <summary>
        /// DrawDay and DrawDay2 are plain ints with no range check here, so any int is accepted,
        /// with 0 when unset.
        /// </summary>
        public int DrawDay {get; set;}
        public decimal DrawAmount {get; set;}
        /// <summary>
        /// Non-nullable, so an unset StartDate reads DateTime.MinValue, while StopDate stays null.
        /// </summary>
        public System.DateTime StartDate {get; set;}
        public System.DateTime? StopDate {get; set;}
        public string BranchNumber {get; set;} = "";
        public string BankAccountNumber {get; set;} = "";
        public string BankCustomerTypeCode {get; set;} = "";
        public decimal OldDrawAmount {get; set;}
        public string AchCustomerName {get; set;} = "";
        public string Street {get; set;} = "";
        public string PostCode {get; set;} = "";
        public System.DateTime? LastReconciledDate {get; set;}
        public System.DateTime? PrenoteDate {get; set;}
        /// <summary>
        /// Held as a string, not a DateTime like the other dates, so no date parsing or validation
        /// happens on this model.
        /// </summary>
        public string ExpiryDate {get; set;} = "";
        public string Notes {get; set;} = "";
        public string ContractNumber {get; set;} = "";
        public System.DateTime? Requote {get; set;}
        public string EmailAddress {get; set;} = "";
        public decimal PreviousDrawAmount {get; set;}
        public string City {get; set;} = "";
        public string Token {get; set;} = "";
        public string PhoneNumber {get; set;} = "";
        public int DrawDay2 {get; set;}
        public string AccountType {get; set;} = "";
        public bool DrawMonthly {get; set;}
        public string BankNumber {get; set;} = "";
        public string Country {get; set;} = "";
        public string CountryCode {get; set;} = "";
        public string PlanType {get; set;} = "";
        public string State {get; set;} = "";
        /// <summary>
        /// No initializer, so it is null on a fresh instance, unlike the other strings.
        /// </summary>
        public string QuoteDetails {get; set;}
        public long TransactionNumber {get; set;}
        
        /// <summary>
        /// The four Option_ properties each start at -1 rather than the int default of 0.
        /// </summary>
        public int Option_AllowOutOfRangeValue {get; set;} = -1;
        public int Option_ConfirmAccountStatus {get; set;} = -1;
        public int Option_ConfirmStopDate {get; set;} = -1;
        public int Option_ExceedCreditRating {get; set;} = -1;
    }
}
