/*
 * Holds the estimated savings for one asset on an application, with the measure as free text.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class ConservationApplicationSavingsModel : ApiBusinessModelBase
    {
        public long ApplicationId { get; set; }
        public long AssetId { get; set; }
        public decimal EstimatedSavings { get; set; }
        public string Measure { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
