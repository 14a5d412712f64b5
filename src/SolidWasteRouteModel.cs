/*
 * Holds one solid waste route run as plain properties with no logic.
 */
using System;
namespace LormeZa.WebApi.Models
{
    public class SolidWasteRouteModel : ApiBusinessModelBase
    {
        public string Description {get; set;} = "";
        public long RouteId {get; set;}
        /// <summary>
        /// Stored as given, not summed from pickups here.
        /// </summary>
        public decimal TotalWeight {get; set;}
        /// <summary>
        /// RouteDate and ScheduledDate are both nullable and start null, and neither is set from
        /// the other.
        /// </summary>
        public System.DateTime? RouteDate {get; set;}
        public string Notes {get; set;} = "";
        public bool Processed {get; set;}
        public System.DateTime? ScheduledDate {get; set;}
        public string Class {get; set;} = "";
        public string Disposition {get; set;} = "";
        public string RouteNumber {get; set;} = "";
        public string ServiceType {get; set;} = "";
        
        public int Option_AllowOutOfRangeValue {get; set;} = -1;
    }
}
