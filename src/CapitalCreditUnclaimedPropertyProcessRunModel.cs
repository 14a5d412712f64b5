/*
 * Carries a run type, state and account status filters, and the unclaimed property rows, each
 * giving state, customer, account and unclaimed amount.
 */
using System.Collections.Generic;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class CapitalCreditUnclaimedPropertyProcessRunModel : ApiProcessRunModel
    {
        public string RunType { get; set; } = "RetrieveAndProcess";
        public string States { get; set; } = "";
        public string AccountStatuses { get; set; } = "";
        /// <summary>
        /// No initializer, so the list is null until assigned.
        /// </summary>
        public List<UnclaimedCapitalCreditItemReturnModel> ProcessData { get; set; }
    }

    public class UnclaimedCapitalCreditItemReturnModel
    {
        public string State { get; set; }
        public string Customer { get; set; }
        public string Account { get; set; }
        public decimal Unclaimed { get; set; }
    }
}
