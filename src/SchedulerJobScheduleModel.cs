/*
 * Describes when a scheduled job runs. It holds a run-date window, a schedule type and start time,
 * and day, week and hour frequencies. It also holds day and month selections, the owner and the
 * user to notify.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class SchedulerJobScheduleModel : ApiBusinessModelBase
    {
        public DateTime? MinimumRunDate { get; set; }
        public DateTime? MaximumRunDate { get; set; }
        /// <summary>
        /// ScheduleType, OnDayType and OnDayValue default to "Once", "Number" and "Monday". OnDays
        /// and OnMonths have no initialiser and so start null.
        /// </summary>
        public string? ScheduleType { get; set; } = "Once";
        public string StartTime { get; set; } = "";
        public string Job { get; set; } = "";
        public long ScheduleKey { get; set; }
        public string NotifyUser { get; set; } = "";
        public string OnDayType { get; set; } = "Number";
        public string OnDayValue { get; set; } = "Monday";
        public string Owner { get; set; } = "";
        public bool ExcludeHolidays { get; set; }
        public bool Disabled { get; set; }
        public string ScheduleData { get; set; } = "";
        public int DayFrequency { get; set; }
        /// <summary>
        /// Decimal while DayFrequency and WeekFrequency are ints, so only the hourly value can be
        /// fractional.
        /// </summary>
        public decimal HourlyFrequency { get; set; }
        public DateTime? OnDate { get; set; }
        public int OnDayNumber { get; set; }
        public string? OnDays { get; set; }
        public string? OnMonths { get; set; }
        public int WeekFrequency { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
