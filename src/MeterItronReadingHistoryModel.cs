/*
 * Holds one reading-history entry for an account's meter: the reading value, condition and type
 * codes, comment fields, a reader id, and read and elapsed time counts.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class MeterItronReadingHistoryModel : ApiBusinessModelBase
    {
        public string Account { get; set; } = "";
        public string Meter { get; set; } = "";
        public DateTime? ReadDate { get; set; }
        /// <summary>
        /// Reading is a long here, so it holds whole numbers only, unlike the decimal readings in
        /// the other reading models. ReadDate is nullable.
        /// </summary>
        public long Reading { get; set; }
        public int ConditionCode { get; set; }
        public int HiLowCount { get; set; }
        public string TypeCode { get; set; } = "";
        public string CantRead { get; set; } = "";
        public string Comment1 { get; set; } = "";
        public string Comment2 { get; set; } = "";
        public string CommentOther { get; set; } = "";
        public string Comments { get; set; } = "";
        public string ReaderId { get; set; } = "";
        /// <summary>
        /// ReadTime and ElapseTime are ints that start at 0. No unit for them is stated in this
        /// class.
        /// </summary>
        public int ReadTime { get; set; }
        public string ReadType { get; set; } = "";
        public int ElapseTime { get; set; }
        public string Service { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
