/*
 * Carries one calendar activity's settings as plain get/set properties. Every string starts
 * non-null: Code starts as "MeterReading" and the rest start empty.
 */
namespace LormeZa.WebApi.Models
{
    public class CalendarActivityModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "MeterReading";
        public string Description { get; set; } = "";
        public string Department { get; set; } = "";
        public string UserId { get; set; } = "";
        public int ReminderDays { get; set; }
        public bool Disabled { get; set; }
        public long ActionId { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
