/*
 * Describes an asset: purchase price and date, serial number, type, manufacturer, model, service,
 * install and replacement dates, status and warranty type.
 */
using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class AssetModel : ApiBusinessModelBase
    {
        public long AssetId { get; set; }
        public decimal PurchasePrice { get; set; }
        public DateTime? PurchaseDate { get; set; }
        public string SerialNumber { get; set; } = "";
        public string AssetType { get; set; } = "";
        public string Manufacturer { get; set; } = "";
        public string Model { get; set; } = "";
        public string Service { get; set; } = "";
        public DateTime? InstalledDate { get; set; }
        public DateTime? ReplacementDate { get; set; }
        public string Status { get; set; } = "";
        public string WarrantyType { get; set; } = "";
        /// <summary>
        /// AdditionalData is a public field with no initializer, so it is null until assigned,
        /// unlike the inherited O_CustomData, which is created with the object.
        /// </summary>
        public Dictionary<string, object> AdditionalData;
        public int Option_AllowOutOfRangeValue { get; set; } = -1; // -1 = default, 0 = no, 1 = yes
    }
}
