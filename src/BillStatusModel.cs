/*
 * Holds one bill status code and description, with the flags that mark which kind of status it is,
 * as a plain settable data object.
 */
namespace LormeZa.WebApi.Models
{
    public class BillStatusModel : ApiBusinessModelBase
    {
        public string Status { get; set; } = "";
        public string Description { get; set; } = "";
        public bool Disabled { get; set; }
        public bool IsUsed { get; set; }
        /// <summary>
        /// Each Is flag is its own bool, and nothing here stops several of them being true at once.
        /// </summary>
        public bool IsNoBillStatus { get; set; }
        public bool IsDeleteStatus { get; set; }
        public bool IsHoldStatus { get; set; }
        public bool IsReadyToPrintStatus { get; set; }
        public bool IsReadyToUpdateStatus { get; set; }
        public bool IsPendingServiceOrder { get; set; }
        public bool IsAnyPendingServiceOrder { get; set; }
        public bool TransferPaymentAssistance { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
