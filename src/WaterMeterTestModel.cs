/*
 * Describes one water meter test: the meter and test number, company and tester, status and type,
 * flow readings and rated flows, accuracy per flow and overall, and crossover figures.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class WaterMeterTestModel : ApiBusinessModelBase
    {
        #region properties

        public string Meter { get; set; } = "";
        public string TestNumber { get; set; } = "";
        public string Notes { get; set; } = "";
        public string Company { get; set; } = "";
        public string TestedBy { get; set; } = "";
        public string TestStatus { get; set; } = "";
        public string TestType { get; set; } = "";
        /// <summary>
        /// Defaults to -1, so the option reads as unset.
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
        /// <summary>
        /// TestDate cannot be null and defaults to DateTime.MinValue; PreviousTestDate stays null
        /// until set.
        /// </summary>
        public System.DateTime TestDate { get; set; }
        public Nullable<System.DateTime> PreviousTestDate { get; set; }
        public decimal HighFlow { get; set; }
        public decimal LowFlow { get; set; }
        public decimal MediumFlow { get; set; }
        public decimal AverageFlow { get; set; }
        public decimal MediumRatedFlow { get; set; }
        public decimal HighRatedflow { get; set; }
        public decimal LowRatedflow { get; set; }
        public decimal HighFlowAccuracy { get; set; }
        public decimal MediumFlowAccuracy { get; set; }
        public decimal LowFlowAccuracy { get; set; }
        public decimal OverallAccuracy { get; set; }
        /// <summary>
        /// Unlike the int CrossOverRate in WaterMeterTestHistoryInterfaceModel, CrossoverRate here
        /// is a decimal, so values copied between the two may need conversion.
        /// </summary>
        public decimal CrossoverRate { get; set; }
        public decimal CrossoverVolume { get; set; }
        public decimal CrossoverAccuracy { get; set; }

        #endregion
    }
}
