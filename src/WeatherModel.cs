/*
 * Holds one weather station's readings for a date. It has a whole-number high and low, and decimal
 * air, dew point, soil and humidity figures. It also carries ETo, ASCEETo and ASCEETr values,
 * precipitation, solar radiation, vapor pressure and wind.
 */
namespace LormeZa.WebApi.Models
{
    public class WeatherModel : ApiBusinessModelBase
    {
        #region properties

        public string Station { get; set; } = "";
        /// <summary>
        /// High and Low are ints, while the detailed temperatures below are decimals, so High and
        /// Low hold whole values only.
        /// </summary>
        public int High { get; set; }
        public int Low { get; set; }
        /// <summary>
        /// DateValue is non-nullable and defaults to DateTime.MinValue when not set.
        /// </summary>
        public System.DateTime DateValue { get; set; }
        public decimal ETo { get; set; }
        public decimal AverageAirTemperature { get; set; }
        public decimal MaximumAirTemperature { get; set; }
        public decimal MinimumAirTemperature { get; set; }
        public decimal DewPoint { get; set; }
        public decimal ASCEETo { get; set; }
        public decimal ASCEETr { get; set; }
        public decimal Precipitation { get; set; }
        public decimal AverageRelativeHumidity { get; set; }
        public decimal MaximumRelativeHumidity { get; set; }
        public decimal MinimumRelativeHumidity { get; set; }
        public decimal AverageSoilTemperature { get; set; }
        public decimal MaximumSoilTemperature { get; set; }
        public decimal MinimumSoilTemperature { get; set; }
        public decimal AverageSolarRadiation { get; set; }
        public decimal NetSolarRadiation { get; set; }
        public decimal MaximumVaporPressure { get; set; }
        public decimal AverageVaporPressure { get; set; }
        /// <summary>
        /// Wind is split into directional decimal fields plus wind run and average speed; each
        /// defaults to 0.
        /// </summary>
        public decimal WindEastNorthEast { get; set; }
        public decimal WindEastSouthEast { get; set; }
        public decimal WindNorthNorthEast { get; set; }
        public decimal WindNorthNorthWest { get; set; }
        public decimal WindRun { get; set; }
        public decimal AverageWindSpeed { get; set; }
        public decimal WindSouthSouthWest { get; set; }
        public decimal WindWestNorthWest { get; set; }
        public decimal WindWestSouthWest { get; set; }
        /// <summary>
        /// Defaults to -1, marking the option unset.
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion
    }
}
