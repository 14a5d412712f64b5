/*
 * Carries route driver inputs as plain properties. These are schedule, critical and bill dates,
 * book and cycle text, account and meter counts, a date range and inclusion flags.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class RouteDriverModel : ApiBusinessModelBase
    {
        public DateTime? ScheduleDate { get; set; }
        public DateTime? CriticalDate { get; set; }
        public string Books { get; set; } = "";
        public string Cycle { get; set; } = "";
        public int Accounts { get; set; }
        public int Meters { get; set; }
        public DateTime? BillDate { get; set; }
        public bool IncludeFinalBills { get; set; }
        /// <summary>
        /// DateFrom and DateTo are nullable, and the model does not check that one precedes the
        /// other.
        /// </summary>
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public bool IncludeSent { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
