/*
 * Settings for reconciling balances, either for all accounts or for one account given by id or
 * account string, with a reconcile type and two options.
 */
namespace LormeZa.WebApi.Models
{
    public class ReconcileArBalanceRunModel : ApiProcessRunModel
    {
        /// <summary>
        /// Defaults to true, while CustomerAccountId starts at zero and Account starts empty.
        /// </summary>
        public bool AllAccounts { get; set; } = true;
        public long CustomerAccountId { get; set; }
        public string Account { get; set; } = "";
        public string ReconcileType { get; set; } = "";
        public bool IncludeNonBillableARs { get; set; }
        public bool MoveCreditsToARAllowingCredit { get; set; }
    }
}
