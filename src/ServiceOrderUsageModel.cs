/*
 * Service order usage record with a code, a description and a GroupType choice stored as text that
 * defaults to "None" rather than an empty string.
 */
using System.Xml.Serialization;

namespace LormeZa.WebApi.Models
{
    public class ServiceOrderUsageModel : ApiBusinessModelBase
    {
        public string ServiceOrderUsageCode { get; set; } = "";
        public string Description { get; set; } = "";
        public string GroupType { get; set; } = "None";
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;


        public ServiceOrderUsageModel() : base()
        {
        }
    }
}
