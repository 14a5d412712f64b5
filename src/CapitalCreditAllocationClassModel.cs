/*
 * Holds an allocation class code with its description and a disabled flag. Both strings start
 * empty and Option_AllowOutOfRangeValue starts at -1.
 */
namespace LormeZa.WebApi.Models
{
    public class CapitalCreditAllocationClassModel : ApiBusinessModelBase
    {
        public string AllocationClass { get; set; } = "";
        public string Description { get; set; } = "";
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
