/*
 * Holds one account status: a code and description, a set of boolean flags that all start false,
 * and an integer option preset to -1.
 */
namespace LormeZa.WebApi.Models
{
    public class AccountStatusModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public bool ChargePenalty { get; set; }
        public bool SearchDefault { get; set; }
        public bool MassChange { get; set; }
        public bool BillPrintGroup { get; set; }
        public bool IncludeToDci { get; set; }
        public bool NoMoveActivity { get; set; }
        public bool KeepOnMoves { get; set; }
        public bool NoDepositTransfer { get; set; }
        public bool NoARTransfer { get; set; }
        public bool NoMerchandiseTransfer { get; set; }
        public bool Disabled { get; set; } = false;
        /// <summary>
        /// Starts at -1 rather than the int default of 0, so a caller that never sets it leaves a
        /// value that is neither 0 nor 1.
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
