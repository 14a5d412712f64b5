/*
 * Describes one loan status through separate booleans plus TransferToStatus, which names another
 * status as a string.
 */
namespace LormeZa.WebApi.Models
{
    public class LoanStatusModel : ApiBusinessModelBase
    {
        public string Status { get; set; } = "";
        public string Description { get; set; } = "";
        /// <summary>
        /// Active, Completed, Transfered, Hold and Disabled are not mutually exclusive, so several
        /// can be true at once.
        /// </summary>
        public bool Active { get; set; }
        public bool Completed { get; set; }
        public bool Transfered { get; set; }
        /// <summary>
        /// The spelling TotransferToInCustomer is kept exactly as declared.
        /// </summary>
        public bool TotransferToInCustomer { get; set; }
        public string TransferToStatus { get; set; } = "";
        public bool Hold { get; set; }
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
