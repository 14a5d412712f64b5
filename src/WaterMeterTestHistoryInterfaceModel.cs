/*
 * Describes one meter test history record passed through an interface. It holds the meter, the
 * test identity and tester, flow readings at several rates, accuracy figures, crossover values,
 * external reference and source, and processing flags.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class WaterMeterTestHistoryInterfaceModel : ApiBusinessModelBase
    {
        #region properties

        public string Meter { get; set; } = "";
        public string TestNumber { get; set; } = "";
        public string TestedBy { get; set; } = "";
        public string Notes { get; set; } = "";
        public string RecordType { get; set; } = "";
        public string ExternalReference { get; set; } = "";
        public string ExternalSource { get; set; } = "";
        public string TestType { get; set; } = "";
        public string TestStatus { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
        /// <summary>
        /// TestDate is a non-nullable DateTime, so an unset value is DateTime.MinValue, while
        /// PreviousTest can be null.
        /// </summary>
        public System.DateTime TestDate { get; set; }
        public Nullable<System.DateTime> PreviousTest { get; set; }
        public decimal HighFlow { get; set; }
        public decimal LowFlow { get; set; }
        public decimal MediumFlow { get; set; }
        public decimal RatedFlow { get; set; }
        public decimal HighRatedFlow { get; set; }
        /// <summary>
        /// IsProcessed and IsExternalProcessed default to false and are set independently.
        /// </summary>
        public bool IsProcessed { get; set; }
        public decimal LowRatedFlow { get; set; }
        public Nullable<System.DateTime> DateTimestamp { get; set; }
        public decimal HighFlowAccuracy { get; set; }
        public decimal MediumFlowAccuracy { get; set; }
        public decimal LowFlowAccuracy { get; set; }
        public decimal OverallAccuracy { get; set; }
        public bool IsExternalProcessed { get; set; }
        /// <summary>
        /// CrossOverRate is an int, while the other crossover and flow figures are decimals.
        /// </summary>
        public int CrossOverRate { get; set; }
        public decimal CrossOverVolume { get; set; }
        public decimal CrossOverAccuracy { get; set; }
        public decimal Average { get; set; }

        #endregion
    }
}
