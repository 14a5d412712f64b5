/*
 * Holds one service order schedule type: code and description, scheduling flags, appointment
 * settings and three choice fields kept as text that default to the word "_blank". Flags start
 * false and counts at 0.
 */
using System.Xml.Serialization;

namespace LormeZa.WebApi.Models
{
    public class ServiceOrderScheduleTypeModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string SyncPrintToDate { get; set; } = "_blank";
        public string Description { get; set; } = "";
        public bool IsCustomerScheduled { get; set; }
        public string RoundUp { get; set; } = "_blank";
        public bool IncludeWeekends { get; set; }
        public bool IsBusinessHrs { get; set; }
        /// <summary>
        /// Decimal, while AppointmentHours and DaysBeforeAppointment are ints, so only the buffer
        /// can hold a fraction such as 0.5.
        /// </summary>
        public decimal Buffertime { get; set; }
        public bool Appointment { get; set; }
        public int AppointmentHours { get; set; }
        public string AppointmentModule { get; set; } = "_blank";
        public int DaysBeforeAppointment { get; set; }
        public bool Schedule { get; set; }
        public bool Priority { get; set; }
        public bool IsDefault { get; set; }
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;


        public ServiceOrderScheduleTypeModel() : base()
        {
        }
    }
}
