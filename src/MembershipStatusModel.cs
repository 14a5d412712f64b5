/*
 * Describes one membership status together with the status strings MoveInStatus and MoveOutStatus.
 */
namespace LormeZa.WebApi.Models
{
    public class MembershipStatusModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public string MoveInStatus { get; set; } = "";
        public string MoveOutStatus { get; set; } = "";
        /// <summary>
        /// An int that starts at 0 with no range check, so negative values can be stored.
        /// </summary>
        public int DaysAfterMoveOut { get; set; }
        public bool KeepAutoMoveInStatus { get; set; }
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
