/*
 * Describes a water meter record: identity and serial number, purchase and cost data, test, scrap
 * and warranty dates, status fields and the customer account it is active on.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class WaterMeterModel : ApiBusinessModelBase
    {
        public string Meter { get; set; } = "";
        public string SerialNumber { get; set; } = "";
        public string Notes { get; set; } = "";
        public string PurchaseOrder { get; set; } = "";
        public string Remote { get; set; } = "";
        public string LastTestStatus { get; set; } = "";
        public string Location { get; set; } = "";
        public string MeterType { get; set; } = "";
        public string ReasonScrapped { get; set; } = "";
        public string Status { get; set; } = "";
        public string Subgroup { get; set; } = "";
        /// <summary>
        /// Dates that may not apply are nullable and stay null until set.
        /// </summary>
        public Nullable<System.DateTime> PurchaseDate { get; set; }
        public decimal PurchaseCost { get; set; }
        public decimal LabourCharge { get; set; }
        public Nullable<System.DateTime> TestDate { get; set; }
        public Nullable<System.DateTime> DateScrapped { get; set; }
        public Nullable<System.DateTime> WarrantyExpiry { get; set; }
        public Nullable<System.DateTime> NextTestDate { get; set; }
        public bool User1 { get; set; }
        public Nullable<System.DateTime> CustomDate1 { get; set; }
        /// <summary>
        /// Defaults to -1, so an option left unset can be told apart from an explicit 0.
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
        public bool IsAmrMeter { get; set; }
        public bool IsExternalProcessed { get; set; }
        /// <summary>
        /// The three Active fields have no initializer, so unlike the other strings they are null
        /// until set.
        /// </summary>
        public string ActiveAccount { get; set; }
        public string ActiveCustomer { get; set; }
        public long ActiveCustomerAccount { get; set; }
        public bool SkipAccountStatusValidation { get; set; }
    }
}
