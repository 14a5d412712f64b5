/*
 * Holds one bank branch's branch, routing and bank numbers, with a description and a disabled
 * flag, as a plain settable data object.
 */
namespace LormeZa.WebApi.Models
{
    public class BankBranchModel : ApiBusinessModelBase
    {
        public string BranchNumber { get; set; } = "";
        public string Description { get; set; } = "";
        public string RoutingNumber { get; set; } = "";
        public string BankNumber { get; set; } = "";
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
