/*
 * Holds one solid waste pickup as settable properties covering schedule, actual route and charge
 * figures, with no logic.
 */
using System;
namespace LormeZa.WebApi.Models
{
    public class SolidWastePickupModel : ApiBusinessModelBase
    {
        public string Customer {get; set;} = "";
        public string Account {get; set;} = "";
        public string Container {get; set;} = "";
        public long ServiceId {get; set;}
        public string CallNumber {get; set;} = "";
        /// <summary>
        /// A new instance reports Status "Completed" until a caller sets another value.
        /// </summary>
        public string Status {get; set;} = "Completed";
        public string Notes {get; set;} = "";
        /// <summary>
        /// ScheduledDate, ActualDate and NextScheduledDate are nullable, and nothing here derives
        /// NextScheduledDate.
        /// </summary>
        public System.DateTime? ScheduledDate {get; set;}
        public System.DateTime? ActualDate {get; set;}
        public string ScheduledRouteNumber {get; set;} = "";
        public string ActualRouteNumber {get; set;} = "";
        public System.DateTime? NextScheduledDate {get; set;}
        public string Truck {get; set;} = "";
        public string Trailer {get; set;} = "";
        public string Class {get; set;} = "";
        public string CompletionCodes {get; set;} = "";
        public long PickupId {get; set;}
        public string Disposition {get; set;} = "";
        /// <summary>
        /// Rate, Weight and Fee are stored independently; Fee is not computed from Rate, Pickups or
        /// Weight here.
        /// </summary>
        public decimal Rate {get; set;}
        public int Pickups {get; set;}
        public decimal Weight {get; set;}
        public decimal Fee {get; set;}
        public bool Contaminated {get; set;}
        public string FieldWorker {get; set;} = "";
        public string Servicetype {get; set;} = "";
        /// <summary>
        /// A plain flag starting false; nothing ties it to ScheduledDate being null.
        /// </summary>
        public					bool IsUnscheduled {get; set;}
        public long ReadingId {get; set;}
        
        public int Option_AllowOutOfRangeValue {get; set;} = -1;
    }
}
