/*
 * A company code entry with description, Disabled and IsDefault flags; ChangeDefaultOption starts
 * at -1, not 0.
 */
namespace LormeZa.WebApi.Models
{
    public class CompanyModel : ApiBusinessModelBase
    {
        public string CompanyCode { get; set; } = "";
        public string Description { get; set; } = "";
        public bool Disabled { get; set; }
        public bool IsDefault { get; set; }
        public int ChangeDefaultOption { get; set; } = -1;
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
