/*
 * Defines a billing index: description, interval and its length, units, service, time zone,
 * effective date and a flag for prorating rate changes.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BillingIndexModel : ApiBusinessModelBase
    {
        public long Code { get; set; }
        public string Description { get; set; } = "";
        /// <summary>
        /// Starts as "None", while LengthOfInterval starts at 0.
        /// </summary>
        public string Interval { get; set; } = "None";
        public int LengthOfInterval { get; set; }
        public string Notes { get; set; } = "";
        public DateTime EffectiveDate { get; set; }
        public bool ProrateRateChange { get; set; }
        public string ImportObject { get; set; } = "";
        public string Service { get; set; } = "";
        public string TimeZone { get; set; } = "";
        public string Units { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
