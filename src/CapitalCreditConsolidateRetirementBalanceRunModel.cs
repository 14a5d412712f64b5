/*
 * Identifies a customer, by number and by account id, for a consolidate retirement balance run.
 */
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class CapitalCreditConsolidateRetirementBalanceRunModel : ApiProcessRunModel
    {
        public string CustomerNumber { get; set; } = "";
        public long CustomerAccountId { get; set; }
    }
}
