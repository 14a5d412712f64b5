/*
 * Holds one generic interface record: a Key, source and reference fields, a RecordType, a Data
 * payload string with DataParameters, and processing flags with an attempt counter.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class GenericDataInterfaceModel : ApiBusinessModelBase
    {
        public bool IsProcessed { get; set; }
        /// <summary>
        /// Datetime and Timestamp are both nullable and start null. NumberofAttempts starts at 0,
        /// and nothing in this class changes it.
        /// </summary>
        public DateTime? Datetime { get; set; }
        public bool IsExternalProcessed { get; set; }
        public long Key { get; set; }
        public DateTime? Timestamp { get; set; }
        public int NumberofAttempts { get; set; }
        public string Source { get; set; } = "";
        public string Reference { get; set; } = "";
        public string RecordType { get; set; } = "";
        public string ExternalReference { get; set; } = "";
        public string ExternalSource { get; set; } = "";
        public string DataParameters { get; set; } = "";
        public string Data { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
