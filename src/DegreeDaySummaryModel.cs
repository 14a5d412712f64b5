/*
 * Holds degree-day totals and averages over a count of days: high, low and mean, heating and
 * cooling degree days, and decimal ETO and average air temperature figures. Every value starts at
 * zero, and the class does not derive from ApiBase.
 */
using System.Web;

namespace LormeZa.WebApi.Models
{
    public class DegreeDaySummaryModel
    {
        public int Days { get; set; } = 0;
        public int HighTotal { get; set; } = 0;
        public int LowTotal { get; set; } = 0;
        public int MeanTotal { get; set; } = 0;
        public int HeatDegreeDayTotal { get; set; } = 0;
        public int CoolDegreeDayTotal { get; set; } = 0;
        /// <summary>
        /// These averages are ints, so they cannot hold a fraction, unlike the decimal ETO and air
        /// temperature values.
        /// </summary>
        public int HeatDegreeDayAverage { get; set; } = 0;
        public int CoolDegreeDayAverage { get; set; } = 0;
        public int HighAverage { get; set; } = 0;
        public int LowAverage { get; set; } = 0;
        public decimal ETOTotal { get; set; } = 0;
        public decimal ETOAverage { get; set; } = 0;
        public decimal AvgAirTempTotal { get; set; } = 0;
        public decimal AvgAirTempAvg { get; set; } = 0;
       
    }
}
