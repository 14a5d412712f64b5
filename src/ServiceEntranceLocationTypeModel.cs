/*
 * Code-and-description lookup record with a Disabled flag on ApiBusinessModelBase; strings start
 * empty and the option value starts at -1.
 */
using System.Xml.Serialization;

namespace LormeZa.WebApi.Models
{
    public class ServiceEntranceLocationTypeModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;


        public ServiceEntranceLocationTypeModel() : base()
        {
        }
    }
}
