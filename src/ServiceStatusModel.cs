/*
 * Minimal service status record: a code and a description, both empty by default, plus the -1
 * option value.
 */
using System.Xml.Serialization;

namespace LormeZa.WebApi.Models
{
    public class ServiceStatusModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;


        public ServiceStatusModel() : base()
        {
        }
    }
}
