/*
 * Pairs a meter identifier with an Ert value and a read type, all starting as empty strings.
 */
using System.Runtime;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class ElectricMeterERTNumberModel : ApiBusinessModelBase
    {
        public string Meter { get; set; } = "";

		public string Ert { get; set; } = "";

		public string ReadType { get; set; } = "";

		public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
