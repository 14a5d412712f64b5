/*
 * Holds a charge category: a long Category number, its description, a Sequence int and a disabled
 * flag, with Option_AllowOutOfRangeValue starting at -1.
 */
namespace LormeZa.WebApi.Models
{
    public class ChargeCategoryModel : ApiBusinessModelBase
    {
        public string Description { get; set; } = "";
        public long Category { get; set; }
        public int Sequence { get; set; }
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
