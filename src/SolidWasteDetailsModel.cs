/*
 * Holds per-day call number strings, a route number and a nullable pickup start date for one solid
 * waste detail row.
 */
using System;
namespace LormeZa.WebApi.Models
{
    public class SolidWasteDetailsModel : ApiBusinessModelBase
    {
        /// <summary>
        /// A long key that reads 0 when unset.
        /// </summary>
        public long Mef404Fk {get; set;}
        public string SerialNumber {get; set;} = "";
        /// <summary>
        /// One string per weekday from Monday through Sunday, rather than a collection, so a given
        /// day's value is read from its own property.
        /// </summary>
        public string MondayCallNumber {get; set;} = "";
        public string TuesdayCallNumber {get; set;} = "";
        public string WednesdayCallNumber {get; set;} = "";
        public string ThursdayCallNumber {get; set;} = "";
        public string FridayCallNumber {get; set;} = "";
        public string SaturdayCallNumber {get; set;} = "";
        public string SundayCallNumber {get; set;} = "";
        public string RouteNumber {get; set;} = "";
        public System.DateTime? PickupStart {get; set;}
        
        public int Option_AllowOutOfRangeValue {get; set;} = -1;
    }
}
