/*
 * A resource tied to a program through ProgramID; its rebate and quantity limits are nullable
 * decimals, so an unset limit stays null instead of reading as 0.
 */
namespace LormeZa.WebApi.Models
{
    public class ConservationProgramResourceModel : ApiBusinessModelBase
    {
        public string Parameters { get; set; } = "";
        public string Script { get; set; } = "";
        public string AssetType { get; set; } = "";
        public decimal? UnitRebate { get; set; }
        public decimal? MaximumQuantity { get; set; }
        public decimal? MaximumRebate { get; set; }
        public long ProgramID { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
