/*
 * Holds one backflow device subgroup's code, name, notes, year and meter-type fields as a plain
 * settable data object with no logic.
 */
namespace LormeZa.WebApi.Models
{
    public class BackflowDeviceSubgroupModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Name { get; set; } = "";
        public string Notes { get; set; } = "";
        /// <summary>
        /// The year fields are plain ints that start at 0, with no range check here.
        /// </summary>
        public int FirstSealYear { get; set; }
        public int SecondSealYear { get; set; }
        public int PendingTestYear { get; set; }
        public string FirstMeterType { get; set; } = "";
        public string FourthMeterType { get; set; } = "";
        public string SecondMeterType { get; set; } = "";
        public string ThirdMeterType { get; set; } = "";
        public int OriginalPopulation { get; set; }
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
