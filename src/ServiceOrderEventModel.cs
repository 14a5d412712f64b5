/*
 * Holds one event on a service order as plain properties.
 */
using System;
namespace LormeZa.WebApi.Models
{
    public class ServiceOrderEventModel : ApiBusinessModelBase
    {
        public System.DateTime? EventDate {get; set;}
        public string Notes {get; set;} = "";
        /// <summary>
        /// Non-nullable and reads DateTime.MinValue when unset, while EventDate and
        /// DateTimeCompleted are nullable and start null.
        /// </summary>
        public System.DateTime DateTimeEntered {get; set;}
        public string DepartmentAssignedTo {get; set;} = "";
        public System.DateTime? DateTimeCompleted {get; set;}
        public string EventType {get; set;} = "";
        public string UserAssignedTo {get; set;} = "";
        public string UserId {get; set;} = "";
        public long ServiceOrderId {get; set;}
        /// <summary>
        /// EventId and ServiceOrderId are longs starting at 0.
        /// </summary>
        public long EventId {get; set;}
        public string WorkerCode {get; set;} = "";
        
        public int Option_AllowOutOfRangeValue {get; set;} = -1;
    }
}
