/*
 * Holds the header of a GL batch, keyed by BatchId, as settable properties with defaults applied
 * at construction.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class GLBatchModel : ApiBusinessModelBase
    {
        public long BatchId { get; set; }
        public string BatchSource { get; set; } = "Billing";
        public string Description { get; set; } = "";
        public string ExternalReference { get; set; } = "";
        public bool IsExported { get; set; }
        /// <summary>
        /// ExportDatetime is nullable, starts null and is set independently of IsExported.
        /// TransactionDate is a non-nullable DateTime, so it reads DateTime.MinValue until it is
        /// assigned.
        /// </summary>
        public DateTime? ExportDatetime { get; set; }
        public DateTime TransactionDate { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
