/*
 * Lookup record for a service material: code, description, an int Order starting at 0 and a
 * Disabled flag, with the option value at -1.
 */
using System.Xml.Serialization;

namespace LormeZa.WebApi.Models
{
    public class ServiceMaterialModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public int Order { get; set; }
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;


        public ServiceMaterialModel() : base()
        {
        }
    }
}
