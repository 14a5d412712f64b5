/*
 * Describes a load profile by id and description, with its interval length and type, units, time
 * zone and an import object name.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class LoadProfileModel : ApiBusinessModelBase
    {
        public long ProfileId { get; set; }
        public string Description { get; set; } = "";
        /// <summary>
        /// UsagePercent starts as "Usage" and IntervalType as "Day", while IntervalLength starts at
        /// 0.
        /// </summary>
        public string UsagePercent { get; set; } = "Usage";
        public int IntervalLength { get; set; }
        public string ImportObject { get; set; } = "";
        public string IntervalType { get; set; } = "Day";
        public string TimeZone { get; set; } = "";
        public string Units { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
