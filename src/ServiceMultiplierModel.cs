/*
 * Lookup record pairing a service multiplier code and description with a decimal factor, so a
 * value such as 1.5 is kept exactly; strings start empty and the option value at -1.
 */
using System.Xml.Serialization;

namespace LormeZa.WebApi.Models
{
    public class ServiceMultiplierModel : ApiBusinessModelBase
    {
        public string ServiceMultiplierCode { get; set; } = "";
        public string Description { get; set; } = "";
        public decimal ServiceMultiplierFactor { get; set; }
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;


        public ServiceMultiplierModel() : base()
        {
        }
    }
}
