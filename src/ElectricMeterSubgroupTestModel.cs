/*
 * Holds one test result for a meter subgroup: year, population, sample size, full-load and
 * light-load mean and sigma figures, and pass/fail text.
 */
using System.Runtime;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class ElectricMeterSubgroupTestModel : ApiBusinessModelBase
    {
        public string PassFail { get; set; } = "";

		public string FieldNote { get; set; } = "";

		public string Notes { get; set; } = "";

		public string Subgroup { get; set; } = "";

		public int TestYear { get; set; }

		public int CurrentPopulation { get; set; }

		public int SampleSize { get; set; }

		/// <summary>
		/// Each figure is stored as supplied; the class computes none of them from SampleSize.
		/// </summary>
		public decimal FullLoadBarX { get; set; }

		public decimal FullLoadSigma { get; set; }

		public decimal LightLoadBarX { get; set; }

		public decimal LightLoadSigma { get; set; }

		public int RevYear { get; set; }

		public int SealExtension { get; set; }

		public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
