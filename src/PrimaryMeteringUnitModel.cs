/*
 * Holds one primary metering unit asset record as plain settable properties. It mixes ints,
 * decimals, nullable dates and strings that start empty.
 */
using System;
namespace LormeZa.WebApi.Models
{
    public class PrimaryMeteringUnitModel : ApiBusinessModelBase
    {
        public string PmuNumber {get; set;} = "";
        /// <summary>
        /// Elements is a decimal while Phase and Wire are ints, so only Elements can take
        /// fractional values.
        /// </summary>
        public decimal Elements {get; set;}
        public string SerialNumber {get; set;} = "";
        public string Type {get; set;} = "";
        public string Description {get; set;} = "";
        public int Phase {get; set;}
        public int Wire {get; set;}
        /// <summary>
        /// TestedPcb is a bool independent of DateTested and PcbInPpm; setting one does not set the
        /// others.
        /// </summary>
        public bool TestedPcb {get; set;}
        public System.DateTime? DateTested {get; set;}
        public string PcbInPpm {get; set;} = "";
        public string ApprovalNumber {get; set;} = "";
        public string Installation {get; set;} = "";
        public string Notes {get; set;} = "";
        public string DesignedUse {get; set;} = "";
        public string Frequency {get; set;} = "";
        public string InsulatingFluid {get; set;} = "";
        /// <summary>
        /// FluidVolume and MassKg are ints, so fractional values cannot be held.
        /// </summary>
        public int FluidVolume {get; set;}
        public int MassKg {get; set;}
        public System.DateTime? DatePurchased {get; set;}
        public string Manufacturer {get; set;} = "";
        public decimal Price {get; set;}
        public System.DateTime? DateScrapped {get; set;}
        public string ReasonScrapped {get; set;} = "";
        public string Status {get; set;} = "";
        public long Bil {get; set;}
        /// <summary>
        /// A decimal, not a string, so only numeric values fit.
        /// </summary>
        public decimal InsulationClass {get; set;}
        public string StockCode {get; set;} = "";
        
        /// <summary>
        /// Starts at -1 rather than 0.
        /// </summary>
        public int Option_AllowOutOfRangeValue {get; set;} = -1;
    }
}
