/*
 * Describes a water meter remote record exchanged with an outside system. It carries the remote's
 * identity, type and status, purchase and scrap data, radio and tone frequencies, external
 * reference and source, and processing flags.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class WaterMeterRemoteInterfaceModel : ApiBusinessModelBase
    {
        #region properties

        public string Remote { get; set; } = "";
        public string SerialNumber { get; set; } = "";
        public string RemoteType { get; set; } = "";
        public string Status { get; set; } = "";
        public string Notes { get; set; } = "";
        public string ReasonScrapped { get; set; } = "";
        public string PurchaseOrder { get; set; } = "";
        public string ExternalReference { get; set; } = "";
        public string ExternalSource { get; set; } = "";
        public string Account { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
        public Nullable<System.DateTime> PurchaseDate { get; set; }
        /// <summary>
        /// Location has no initializer, so it is null by default while the other strings start
        /// empty.
        /// </summary>
        public string Location { get; set; }
        public Nullable<System.DateTime> Scrapped { get; set; }
        public decimal Price { get; set; }
        public decimal RadioFrequency { get; set; }
        public decimal ToneFrequency { get; set; }
        public bool Concentrator { get; set; }
        public long Pk { get; set; }
        public Nullable<System.DateTime> WarrantyExpiry { get; set; }
        /// <summary>
        /// IsProcessed and IsExternalProcessed are separate flags, both false by default.
        /// </summary>
        public bool IsProcessed { get; set; }
        public bool IsExternalProcessed { get; set; }
        public Nullable<System.DateTime> Datetime { get; set; }

        #endregion
    }
}
