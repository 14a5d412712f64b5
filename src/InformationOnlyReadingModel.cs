/*
 * Holds an information-only meter reading with its current and previous values and dates,
 * consumption, and the ids linking it to a service, account and read type. All fields are settable
 * properties with defaults.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class InformationOnlyReadingModel : ApiBusinessModelBase
    {
        public DateTime ReadDate { get; set; }
        public decimal CurrentRead { get; set; }
        public long ReadingId { get; set; }
        public int Counter { get; set; }
        public bool IsProcessed { get; set; }
        public long ServiceId { get; set; }
        public long CustomerAccountId { get; set; }
        /// <summary>
        /// PreviousReading and Consumption are separate decimals that are set independently. The
        /// class does not derive Consumption from CurrentRead and PreviousReading.
        /// </summary>
        public decimal PreviousReading { get; set; }
        public long InfoReadingId { get; set; }
        public string Customer { get; set; } = "";
        public string Account { get; set; } = "";
        public string Meter { get; set; } = "";
        /// <summary>
        /// Status is the only string here with a non-empty default, "FinalRead". ReadStatus and
        /// ReadType start empty.
        /// </summary>
        public string Status { get; set; } = "FinalRead";
        public string Notes { get; set; } = "";
        public string ReadStatus { get; set; } = "";
        public string ReadType { get; set; } = "";
        public string Service { get; set; } = "";
        public string Units { get; set; } = "";
        public string WorkerCode { get; set; } = "";
        public decimal Consumption { get; set; }
        public long ServiceOrder { get; set; }
        /// <summary>
        /// PreviousReadingDate and LastUpdateDatetime are nullable and start null. ReadDate is not
        /// nullable, so it reads DateTime.MinValue until set.
        /// </summary>
        public DateTime? PreviousReadingDate { get; set; }
        public DateTime? LastUpdateDatetime { get; set; }
        public long ReadTypeId { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
