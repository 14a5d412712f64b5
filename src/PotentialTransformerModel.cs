/*
 * Holds one potential transformer asset record. The purchase and scrap dates are nullable and stay
 * null until set, and Price starts at zero.
 */
using System;
namespace LormeZa.WebApi.Models
{
    public class PotentialTransformerModel : ApiBusinessModelBase
    {
        public string PtNumber {get; set;} = "";
        public string SerialNumber {get; set;} = "";
        public string Pmu {get; set;} = "";
        public string Installation {get; set;} = "";
        public System.DateTime? DatePurchased {get; set;}
        public decimal Price {get; set;}
        /// <summary>
        /// DateScrapped and ReasonScrapped are separate fields, so one can be set without the
        /// other.
        /// </summary>
        public System.DateTime? DateScrapped {get; set;}
        public string ReasonScrapped {get; set;} = "";
        public string Status {get; set;} = "";
        public string Type {get; set;} = "";
        
        public int Option_AllowOutOfRangeValue {get; set;} = -1;
    }
}
