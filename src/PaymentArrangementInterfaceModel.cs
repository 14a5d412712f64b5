/*
 * Carries one payment arrangement interface record as plain settable properties. CreatedOn and
 * DueDate are nullable and stay null until set, Amount starts at zero, and every string starts
 * empty.
 */
using System;
namespace LormeZa.WebApi.Models
{
    public class PaymentArrangementInterfaceModel : ApiBusinessModelBase
    {
        public System.DateTime? CreatedOn {get; set;}
        public string Customer {get; set;} = "";
        public string Account {get; set;} = "";
        public string CreatedByUserId {get; set;} = "";
        public decimal Amount {get; set;}
        public string Status {get; set;} = "";
        public string PaymentLocation {get; set;} = "";
        public string PaymentMethod {get; set;} = "";
        public System.DateTime? DueDate {get; set;}
        public bool IsProcessed {get; set;}
        public string Notes {get; set;} = "";
        public string ExternalSource {get; set;} = "";
        public string ExternalReference {get; set;} = "";
        public bool IsExternalProcessed {get; set;}
        
        /// <summary>
        /// Initialized to -1 rather than the int default of 0.
        /// </summary>
        public int Option_AllowOutOfRangeValue {get; set;} = -1;
    }
}
