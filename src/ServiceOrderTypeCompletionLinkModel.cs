/*
 * Links a service request code and a completion code to a ServiceOrderTypes text value, with a
 * description, a Disabled flag and a long ActionId that is 0 until set.
 */
using System.Xml.Serialization;

namespace LormeZa.WebApi.Models
{
    public class ServiceOrderTypeCompletionLinkModel : ApiBusinessModelBase
    {
        public string Description { get; set; } = "";
        public string ServiceRequestCode { get; set; } = "";
        public string CompletionCode { get; set; } = "";
        public string ServiceOrderTypes { get; set; } = "";
        public bool Disabled { get; set; }
        public long ActionId { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;


        public ServiceOrderTypeCompletionLinkModel() : base()
        {
        }
    }
}
