/*
 * Holds one inventory or meter record with serial, make, model, purchase, warranty and
 * external-source fields, as a DataContract DTO derived from ApiBusinessModelBase whose members
 * are all serialized. Strings start as "", PurchaseCost at 0 and Option_AllowOutOfRangeValue at
 * -1, and every date is nullable.
 */
using System;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    [DataContract()]
    public class WaterMeterInterfaceModel : ApiBusinessModelBase
    {
        #region shared

        [DataMember] public string InventoryType { get; set; } = "";
        [DataMember] public string SerialNumber { get; set; } = "";
        [DataMember] public string Description { get; set; } = "";
        [DataMember] public string Status { get; set; } = "";
        [DataMember] public string Location { get; set; } = "";
        [DataMember] public string Manufacturer { get; set; } = "";
        [DataMember] public string Model { get; set; } = "";
        [DataMember] public string RecordType { get; set; } = "";
        [DataMember] public DateTime? PurchaseDate { get; set; }
        [DataMember] public decimal PurchaseCost { get; set; }
        [DataMember] public string AssetId { get; set; } = "";
        [DataMember] public DateTime? WarrantyExpiry { get; set; }
        [DataMember] public string ExternalReference { get; set; } = "";
        [DataMember] public string ExternalSource { get; set; } = "";
        [DataMember] public string ManufacturerCode { get; set; } = "";
        [DataMember] public string Meter { get; set; } = "";
        [DataMember] public string MeterType { get; set; } = "";
        [DataMember] public string MeterSize { get; set; } = "";
        /// <summary>
        /// ReasonScrapped is text kept apart from the nullable Scrapped date below, and this type
        /// does not tie one to the other.
        /// </summary>
        [DataMember] public string ReasonScrapped { get; set; } = "";
        [DataMember] public int Option_AllowOutOfRangeValue { get; set; } = -1;
        
        #endregion shared

        #region business logic only properties

        /// <summary>
        /// IsProcessed and IsExternalProcessed are separate flags, and both start false.
        /// </summary>
        [DataMember] public bool IsProcessed { get; set; }
        [DataMember] public DateTime? Datetime { get; set; }
        [DataMember] public bool IsExternalProcessed { get; set; }
        [DataMember] public DateTime? Scrapped { get; set; }

        #endregion business logic only properties
    }
}
