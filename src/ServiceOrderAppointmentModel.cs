/*
 * Holds one appointment slot row as plain properties.
 */
using System;
namespace LormeZa.WebApi.Models
{
    public class ServiceOrderAppointmentModel : ApiBusinessModelBase
    {
        /// <summary>
        /// Non-nullable, so an unset value reads DateTime.MinValue.
        /// </summary>
        public System.DateTime Date {get; set;}
        public int Hour {get; set;}
        public string Description {get; set;} = "";
        public string ScheduleTypes {get; set;} = "";
        public int AppointmentHours {get; set;}
        public int MaxAppointments {get; set;}
        public long AppointmentId {get; set;}
        /// <summary>
        /// A field of its own; nothing here derives it from MaxAppointments.
        /// </summary>
        public int AvailableAppointments {get; set;}
        
        public int Option_AllowOutOfRangeValue {get; set;} = -1;
    }
}
