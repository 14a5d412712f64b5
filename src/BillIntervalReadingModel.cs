/*
 * Holds one interval reading: batch, bill and reading ids, a timestamp, a channel, a decimal
 * reading value and two long keys.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BillIntervalReadingModel : ApiBusinessModelBase
    {
        public long BatchId { get; set; }
        public long BillNumber { get; set; }
        public long ReadingId { get; set; }
        /// <summary>
        /// Non-nullable, so an unset ReadingDateTime reads as DateTime.MinValue.
        /// </summary>
        public DateTime ReadingDateTime { get; set; }
        public string Channel { get; set; } = "";
        public decimal Reading { get; set; }
        public long Pk { get; set; }
        public long BIF953FK { get; set; }
        /// <summary>
        /// Has no initializer, so unlike Channel it starts null rather than empty.
        /// </summary>
        public string O_IgnoreOnDeleteCheck { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
