/*
 * Holds the outcome of a customer account creation run: a success flag with details, start and end
 * times, an output file, the account data used, processed, successful, failed and skipped counts,
 * and a run id.
 */
namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// Any use of this class raises a compiler warning that names the replacement route given in
    /// the message.
    /// </summary>
    [System.Obsolete("Use replacement functionality /run/pickup/createcustomeraccount instead")]
    public class CreateCustomerAccountResultModel : ApiModelBase
    {
        public bool Success { get; set; }
        public string ResultDetails { get; set; } = "";
        public System.DateTime ProcessStart { get; set; }
        public System.DateTime ProcessEnd { get; set; }
        public string OutputFile { get; set; } = "";
        /// <summary>
        /// Starts as a new empty model rather than null, so callers can set its fields directly.
        /// </summary>
        public CreateCustomerAccountModel CustomerAccountData { get; set; } = new CreateCustomerAccountModel();
        public object Fb { get; set; }
        public bool LogSummaryForUser { get; set; }
        public int ProcessedCount { get; set; }
        public int SuccessfulCount { get; set; }
        public int FailedCount { get; set; }
        public int SkippedCount { get; set; }
        public long RunId { get; set; }
    }
}
