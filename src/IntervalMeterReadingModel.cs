/*
 * Holds one interval reading value for a channel at a given date and time, together with its
 * reading id and time-read id.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class IntervalMeterReadingModel : ApiBusinessModelBase
    {
        public string Channel { get; set; } = "";
        public long ReadingId { get; set; }
        public decimal Reading { get; set; }
        public long TimeReadId { get; set; }
        /// <summary>
        /// ReadingDatetime is non-nullable and reads DateTime.MinValue until set.
        /// </summary>
        public DateTime ReadingDatetime { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
