/*
 * Service order category record: code, description, an IsEquipment flag and a Disabled flag, both
 * false by default, with the option value at -1.
 */
using System.Xml.Serialization;

namespace LormeZa.WebApi.Models
{
    public class ServiceOrderCategoryModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public bool IsEquipment { get; set; }
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;


        public ServiceOrderCategoryModel() : base()
        {
        }
    }
}
