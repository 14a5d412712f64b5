/*
 * Describes a water meter remote record: identity, model and serial numbers, purchase, return
 * authorization and warranty data, frequencies, scrap details, and the account and customer it is
 * active on.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class WaterMeterRemoteModel : ApiBusinessModelBase
    {
        #region properties

        public string Remote { get; set; } = "";
        public string SerialNumber { get; set; } = "";
        public string Notes { get; set; } = "";
        public string PurchaseOrder { get; set; } = "";
        public string ReturnAuthorizationNumber { get; set; } = "";
        public string RemoteModelNumber { get; set; } = "";
        public string Location { get; set; } = "";
        public string ReasonScrapped { get; set; } = "";
        public string RemoteType { get; set; } = "";
        public string Status { get; set; } = "";
        public string WarrantyStatus { get; set; } = "";
        public Nullable<System.DateTime> PurchaseDate { get; set; }
        public Nullable<System.DateTime> DateScrapped { get; set; }
        public decimal Price { get; set; }
        public decimal RadioFrequency { get; set; }
        public decimal ToneFrequency { get; set; }
        public bool Concentrator { get; set; }
        public Nullable<System.DateTime> WarrantyExpiry { get; set; }
        /// <summary>
        /// Defaults to -1, so an option left unset differs from an explicit 0 or 1.
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
        /// <summary>
        /// ActiveAccount and ActiveCustomer have no initializer and stay null until set, unlike the
        /// other strings here.
        /// </summary>
        public string ActiveAccount { get; set; }
        public string ActiveCustomer { get; set; }
        /// <summary>
        /// The return authorization and shipping dates are nullable and stay null when no return is
        /// recorded.
        /// </summary>
        public Nullable<System.DateTime> ReturnAuthorizationDate { get; set; }
        public Nullable<System.DateTime> EstimatedShippedDate { get; set; }
        public bool IsExternalProcessed { get; set; }

        #endregion
    }
}
