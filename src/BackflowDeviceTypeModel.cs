/*
 * Holds one backflow device type record as a plain settable data object with no logic: catalog
 * text, valve test minimums and maximums, usage and fail-test flags, and an approval date. It
 * repeats most of the category model's valve and fail-test fields and adds Category, Manufacturer,
 * Model and Size text. Its strings start empty rather than null.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BackflowDeviceTypeModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public string Notes { get; set; } = "";
        /// <summary>
        /// These decimal bounds all start at 0, and no check here keeps a minimum at or below its
        /// maximum.
        /// </summary>
        public decimal FirstCheckValveMinimum { get; set; }
        public decimal SecondCheckValveMinimum { get; set; }
        public decimal ReliefValveMinimum { get; set; }
        public decimal AirInletMinimum { get; set; }
        public decimal FirstCheckValveMaximum { get; set; }
        public decimal SecondCheckValveMaximum { get; set; }
        public decimal ReliefValveMaximum { get; set; }
        public decimal AirInletMaximum { get; set; }
        /// <summary>
        /// Nullable, so a type with no approval date reads as null instead of DateTime.MinValue.
        /// </summary>
        public DateTime? ApprovalDate { get; set; }
        public string TestFrequency { get; set; } = "";
        public bool UseFirstCheckValve { get; set; }
        public bool UseSecondCheckValve { get; set; }
        public bool UseReliefValve { get; set; }
        public bool UseAirInlet { get; set; }
        public bool UseStaticPressure { get; set; }
        public bool IsSameMonthDay { get; set; }
        public string Category { get; set; } = "";
        public string Manufacturer { get; set; } = "";
        public string Model { get; set; } = "";
        public string Size { get; set; } = "";
        public string StockCode { get; set; } = "";
        public bool FailTestOnCheckValve1Leak { get; set; }
        public bool FailTestOnCheckValve2Leak { get; set; }
        public bool FailTestOnReliefValveLeak { get; set; }
        public bool FailTestOnReliefValveNotOpening { get; set; }
        public bool FailTestOnLeakedAirInlet { get; set; }
        public bool TestResultsMandatory { get; set; }
        public bool FailnotClosedTightValve1 { get; set; }
        public bool FailnotClosedTightValve2 { get; set; }
        public bool UseShutoffValve1 { get; set; }
        public bool UseShutoffValve2 { get; set; }
        public bool FailifLeakedShutoffValve1 { get; set; }
        public bool FailifLeakedShutoffValve2 { get; set; }
        public bool FailnotClosedTightSOValve1 { get; set; }
        public bool FailnotClosedTightSOValve2 { get; set; }
        public bool Disabled { get; set; }
        public bool FailIfAirInletNotFullyOpened { get; set; }
        /// <summary>
        /// Starts at -1 rather than 0, the same starting value every model in this namespace uses.
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
