/*
 * Pairs a detail code with a CIS field name and an int display order.
 */
namespace LormeZa.WebApi.Models
{
    public class CisMapDetailAttributeModel : ApiBusinessModelBase
    {
        public string DetailCode { get; set; } = "";
        public int DisplayOrder { get; set; }
        public string CisField { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
