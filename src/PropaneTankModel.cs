/*
 * Holds one propane tank asset record. PurchaseDate, Manufactured and DateScrapped are nullable
 * and start null, Price starts at zero, and each string starts empty.
 */
using System;
namespace LormeZa.WebApi.Models
{
    public class PropaneTankModel : ApiBusinessModelBase
    {
        public string TankNumber {get; set;} = "";
        public string SerialNumber {get; set;} = "";
        public string Type {get; set;} = "";
        public string Notes {get; set;} = "";
        public string Location {get; set;} = "";
        public System.DateTime? PurchaseDate {get; set;}
        public decimal Price {get; set;}
        public System.DateTime? Manufactured {get; set;}
        public System.DateTime? DateScrapped {get; set;}
        public string ReasonScrapped {get; set;} = "";
        public string Status {get; set;} = "";
        
        /// <summary>
        /// Initialized to -1 rather than the int default of 0.
        /// </summary>
        public int Option_AllowOutOfRangeValue {get; set;} = -1;
    }
}
