/*
 * Carries one backflow device category's test settings as a plain data object with public getters
 * and setters and no logic of its own. Decimal minimum and maximum pairs sit beside boolean Use
 * and FailTest flags. Every string starts with a value rather than null, so a new instance hands
 * out no null text until a caller sets one.
 */
namespace LormeZa.WebApi.Models
{
    public class BackflowDeviceCategoryModel : ApiBusinessModelBase
    {
        /// <summary>
        /// Minimum and maximum are separate properties that both start at 0, and nothing here
        /// checks that a minimum stays at or below its maximum.
        /// </summary>
        public decimal FirstCheckValveMinimum { get; set; }
        public decimal SecondCheckValveMinimum { get; set; }
        public decimal ReliefValveMinimum { get; set; }
        public decimal AirInletMinimum { get; set; }
        public decimal FirstCheckValveMaximum { get; set; }
        public decimal SecondCheckValveMaximum { get; set; }
        public decimal ReliefValveMaximum { get; set; }
        public decimal AirInletMaximum { get; set; }
        public bool UseFirstCheckValve { get; set; }
        public bool UseSecondCheckValve { get; set; }
        public bool UseReliefValve { get; set; }
        public bool UseAirInlet { get; set; }
        public bool UseStaticPressure { get; set; }
        public int RebuildFrequencyInMonths { get; set; }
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
        public string Code { get; set; } = "";
        /// <summary>
        /// Unlike Code and Description, these two strings start with fixed text rather than empty,
        /// so an unset instance still carries those values.
        /// </summary>
        public string TestAppliesToCategory { get; set; } = "Category";
        public string NextTestBasedOnDueDate { get; set; } = "TestDueDate";
        public string Description { get; set; } = "";
        public bool Disabled { get; set; }
        public string TestFrequency { get; set; } = "";
        public bool FailIfAirInletNotFullyOpened { get; set; }
        /// <summary>
        /// Starts at -1, not 0, so a new instance differs from one where 0 was set explicitly.
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
