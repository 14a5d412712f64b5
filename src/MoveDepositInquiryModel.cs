/*
 * Deposit lookup options for a move, with a source that starts as "account". It has switches for
 * history checks, waivers and security deposits, and a message for the calculation result.
 */
namespace LormeZa.WebApi.Models
{
    public class MoveDepositInquiryModel : ApiBase
    {
        public string DepositAction { get; set; } = "";
        public bool ReturnExistingDeposits { get; set; }
        public string DepositSource { get; set; } = "account";
        public string DepositCalculationMessage { get; set; }
        public bool CheckPreviousAccountHistory { get; set; }
        public bool WaiveDepositForMoveInCustomerWithNoHistory { get; set; }
        public bool ApplySecurityDepositForSIC { get; set; }
        public bool ApplySecurityDepositForAccountType { get; set; }
    }
}
