/*
 * Carries one payment arrangement as plain settable properties with no logic.
 */
using System;
namespace LormeZa.WebApi.Models
{
    public class PaymentArrangementModel : ApiBusinessModelBase
    {
        /// <summary>
        /// Non-nullable, so an unset value reads DateTime.MinValue rather than null, unlike the
        /// nullable Date below.
        /// </summary>
        public System.DateTime DatetimeEntered {get; set;}
        public string Customer {get; set;} = "";
        public string Account {get; set;} = "";
        public string UserId {get; set;} = "";
        public System.DateTime? Date {get; set;}
        public decimal Amount {get; set;}
        public string Notes {get; set;} = "";
        public string ARCode {get; set;} = "";
        public string GroupStatus {get; set;} = "";
        /// <summary>
        /// Kept separate from Amount; both start at zero and nothing here relates them.
        /// </summary>
        public decimal ActualPayment {get; set;}
        public bool UseBillDueDateAsArrangementDate {get; set;}
        public long ArrangementGroupId {get; set;}
        public string PaymentLocation {get; set;} = "";
        public string PaymentMethod {get; set;} = "";
        public string Status {get; set;} = "";
        public string Type {get; set;} = "";
        public bool ProcessAsGroup {get; set;}
        public bool IncludeBillAmount {get; set;}
        /// <summary>
        /// ArrangementID and ArrangementGroupId are independent longs that both start at 0.
        /// </summary>
        public long ArrangementID {get; set;}
        public bool CreateBrokenArrangementCreditItem {get; set;}
        
        /// <summary>
        /// Starts at -1, not 0.
        /// </summary>
        public int Option_AllowOutOfRangeValue {get; set;} = -1;
    }
}
