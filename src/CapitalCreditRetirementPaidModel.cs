/*
 * Holds a retirement factor for one capital credit year and retirement year pair, plus a disabled
 * flag and a long id, all starting at zero or false.
 */
namespace LormeZa.WebApi.Models
{
    public class CapitalCreditRetirementPaidModel : ApiBusinessModelBase
    {
        public decimal Factor { get; set; }
        public int CapitalCreditYear { get; set; }
        public int RetirementYear { get; set; }
        public bool Disabled { get; set; }
        public long CapitalCreditRetirementPaidId { get; set; }

        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
