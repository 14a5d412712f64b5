/*
 * Records one yearly sample test of a meter subgroup: population, sample size, pass or fail
 * result, notes and the reverification year.
 */
namespace LormeZa.WebApi.Models
{
    public class WaterMeterSubgroupTestModel : ApiBusinessModelBase
    {
        #region properties

        public int TestYear { get; set; }
        public string PassFail { get; set; } = "";
        public string FieldNote { get; set; } = "";
        public string Notes { get; set; } = "";
        public string Subgroup { get; set; } = "";
        public int CurrentPopulation { get; set; }
        public int SampleSize { get; set; }
        public int ReverificationYear { get; set; }
        /// <summary>
        /// Defaults to -1, marking the option unset.
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion
    }
}
