/*
 * Inputs for a consumption calculation: the current and previous reads, meter multipliers, dial
 * and decimal counts, service and units, read status type, service multipliers, switches for
 * rounding and unit conversion, and an adjustment.
 */
namespace LormeZa.WebApi.Models
{
    public class Utility_CalculateConsumptionModel
    {
        public decimal CurrentRead { get; set; }
        public decimal PreviousRead { get; set; }
        /// <summary>
        /// Multiplier, Multiplier2 and the service multipliers are decimals that default to zero.
        /// </summary>
        public decimal Multiplier { get; set; }
        public int MeterDials { get; set; }
        public int MeterDecimals { get; set; }
        public string Service { get; set; }
        public string Units { get; set; }
        public decimal Multiplier2 { get; set; }
        /// <summary>
        /// Defaults to "RE", while Service and Units start null.
        /// </summary>
        public string ReadStatusType { get; set; } = "RE";
        public decimal ServiceMultiplier1 { get; set; }
        public decimal ServiceMultiplier2 { get; set; }
        public bool NoRounding { get; set; }
        public bool ConvertConsumtionToBillingUnits { get; set; }
        public decimal ConsumptionAdjustment { get; set; }
    }
}
