/*
 * Links a cycle and a service group to a Books value, with billing and reading frequencies counted
 * in days.
 */
using System.Xml.Serialization;

namespace LormeZa.WebApi.Models
{
    public class ServiceGroupCycleBookModel : ApiBusinessModelBase
    {
        public string Cycle { get; set; } = "";
        public string ServiceGroup { get; set; } = "";
        public string Books { get; set; } = "";
        /// <summary>
        /// Whole days as int; both frequencies start at 0 when not set and have no range check in
        /// this class.
        /// </summary>
        public int BillingFrequencyDays { get; set; }
        public int ReadingFrequencyDays { get; set; }
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;


        public ServiceGroupCycleBookModel() : base()
        {
        }
    }
}
