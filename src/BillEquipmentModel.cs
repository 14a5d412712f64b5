/*
 * Holds one piece of equipment on a bill: its id and serial number, the billed date range and day
 * count, and flat and rental amounts with their transaction codes. RateType and FrequencyType are
 * the only string fields that start with set text instead of empty.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BillEquipmentModel : ApiBusinessModelBase
    {
        public long EquipmentId { get; set; }
        public string SerialNumber { get; set; } = "";
        /// <summary>
        /// Nullable, so FromDate, ToDate and EffectiveDate can be left unset; Days is a separate
        /// int and is not computed from them here.
        /// </summary>
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public int Days { get; set; }
        public DateTime? EffectiveDate { get; set; }
        public string Account { get; set; } = "";
        /// <summary>
        /// Starts as "Amount", while the other strings that name a type or category start empty.
        /// </summary>
        public string RateType { get; set; } = "Amount";
        public decimal FlatAmount { get; set; }
        public decimal RentalAmount { get; set; }
        public string DisplayOnly { get; set; } = "";
        /// <summary>
        /// Starts as "Daily"; Frequency below is a separate long that starts at 0.
        /// </summary>
        public string FrequencyType { get; set; } = "Daily";
        public int Total { get; set; }
        public long Frequency { get; set; }
        public string BillCode { get; set; } = "";
        public string Category { get; set; } = "";
        public string FlatTransactionCode { get; set; } = "";
        public string RentalTransactionCode { get; set; } = "";
        public string Service { get; set; } = "";
        public long BatchId { get; set; }
        public long BillNumber { get; set; }
        public int InactiveDays { get; set; }
        public long ServiceId { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
