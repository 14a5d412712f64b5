/*
 * Holds one solid waste container asset record. PurchaseDate and DateScrapped are nullable and
 * start null, while Price and Quantity start at zero.
 */
using System;
namespace LormeZa.WebApi.Models
{
    public class SolidWasteContainerModel : ApiBusinessModelBase
    {
        public string Container {get; set;} = "";
        public string SerialNumber {get; set;} = "";
        public System.DateTime? PurchaseDate {get; set;}
        public decimal Price {get; set;}
        public string Notes {get; set;} = "";
        public bool SharedContainer {get; set;}
        public string ContainerType {get; set;} = "";
        public string Manufacturer {get; set;} = "";
        /// <summary>
        /// A decimal, so fractional amounts can be held.
        /// </summary>
        public decimal Quantity {get; set;}
        public System.DateTime? DateScrapped {get; set;}
        public string ReasonScrapped {get; set;} = "";
        public string Status {get; set;} = "";
        
        /// <summary>
        /// Starts at -1 rather than the int default of 0.
        /// </summary>
        public int Option_AllowOutOfRangeValue {get; set;} = -1;
    }
}
