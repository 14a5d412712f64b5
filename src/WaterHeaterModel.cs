/*
 * Describes one water heater with serial and model numbers, purchase, warranty, maintenance and
 * scrap dates, a status and its account links, as a serialized DataContract DTO derived from
 * ApiBusinessModelBase.
 */
using System;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    [DataContract()]
    public class WaterHeaterModel : ApiBusinessModelBase
    {
        #region shared

        [DataMember] public string WaterHeaterID { get; set; } = "";
        [DataMember] public string SerialNumber { get; set; } = "";
        [DataMember] public string Location { get; set; } = "";
        [DataMember] public string Notes { get; set; } = "";
        [DataMember] public DateTime? PurchaseDate { get; set; }
        [DataMember] public string InvoiceNumber { get; set; } = "";
        /// <summary>
        /// Price is a decimal that reads 0 until set.
        /// </summary>
        [DataMember] public decimal Price { get; set; }
        [DataMember] public string ModelNumber { get; set; } = "";
        [DataMember] public string OrderedAccount { get; set; } = "";
        [DataMember] public DateTime? DateScrapped { get; set; }
        /// <summary>
        /// All dates here are nullable, and this type does not compute NextMaintenanceDate from
        /// LastMaintenanceDate.
        /// </summary>
        [DataMember] public DateTime? WarrantyExpiryDate { get; set; }
        [DataMember] public DateTime? LastMaintenanceDate { get; set; }
        [DataMember] public DateTime? NextMaintenanceDate { get; set; }
        [DataMember] public string EquipmentInventoryCode { get; set; } = "";
        [DataMember] public string ReasonScrapped { get; set; } = "";
        [DataMember] public string Status { get; set; } = "";
        /// <summary>
        /// ActiveAccount has no initializer and is null until set, while ActiveCustomerAccount is a
        /// separate long starting at 0.
        /// </summary>
        [DataMember] public string ActiveAccount { get; set; }
        [DataMember] public string Type { get; set; } = "";
        [DataMember] public long ActiveCustomerAccount { get; set; }
        [DataMember] public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion shared
    }
}
