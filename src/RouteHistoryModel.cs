/*
 * Holds one route history row as plain properties.
 */
using System;
namespace LormeZa.WebApi.Models
{
    public class RouteHistoryModel : ApiBusinessModelBase
    {
        public string Book {get; set;} = "";
        public string Cycle {get; set;} = "";
        public System.DateTime? ReadDate {get; set;}
        public int Customers {get; set;}
        public int Meters {get; set;}
        /// <summary>
        /// Elapsed time is split into whole hours and minutes as two ints, and nothing here keeps
        /// minutes below 60.
        /// </summary>
        public int ElapsedTimeHours {get; set;}
        public int ElapsedTimeMinutes {get; set;}
        public bool IncludeFinalBills {get; set;}
        /// <summary>
        /// DateFrom and DateTo are nullable and are not checked against each other here.
        /// </summary>
        public System.DateTime? DateFrom {get; set;}
        public System.DateTime? DateTo {get; set;}
        public bool IncludeSent {get; set;}
        
        public int Option_AllowOutOfRangeValue {get; set;} = -1;
    }
}
