/*
 * Holds a rejection reason and its description together with a long ActionId and a Disabled flag,
 * all settable without checks.
 */
namespace LormeZa.WebApi.Models
{
    public class RequestRejectionReasonModel : ApiBusinessModelBase
    {
        public bool Disabled { get; set; }
        public long ActionId { get; set; }
        public string RejectReason { get; set; } = "";
        public string RejectDescription { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
