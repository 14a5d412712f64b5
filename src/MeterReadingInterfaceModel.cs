/*
 * Carries one interface meter reading record for a customer, account and meter, with its value,
 * read date, status, type, bill type and external source, plus processing flags.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class MeterReadingInterfaceModel : ApiBusinessModelBase
    {
        public string Customer { get; set; } = "";
        public string Account { get; set; } = "";
        public string Meter { get; set; } = "";
        public decimal Reading { get; set; }
        /// <summary>
        /// ReadDate is nullable and starts null, while Reading starts at 0.
        /// </summary>
        public DateTime? ReadDate { get; set; }
        public long ReadingId { get; set; }
        public string ReadStatus { get; set; } = "";
        public bool IsProcessed { get; set; }
        public string ExternalSource { get; set; } = "";
        public string ExternalReference { get; set; } = "";
        public bool IsExternalProcessed { get; set; }
        /// <summary>
        /// InfoReadOnly, IsProcessed and IsExternalProcessed are three separate flags that all
        /// start false.
        /// </summary>
        public bool InfoReadOnly { get; set; }
        public string Service { get; set; } = "";
        public string ReadType { get; set; } = "";
        public string BillType { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
