/*
 * Holds a metering type code and description, with an IsInterval flag and a Disabled flag that
 * both start false.
 */
namespace LormeZa.WebApi.Models
{
    public class MeteringTypeModel : ApiBusinessModelBase
    {
        public string MeteringTypeCode { get; set; } = "";
        public string Description { get; set; } = "";
        public bool IsInterval { get; set; }
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
