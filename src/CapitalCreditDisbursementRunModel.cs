/*
 * Holds the options of a capital credit disbursement run and the rows it carries, each row giving
 * a customer, account, retirement and unclaimed amounts, an id and a selection flag.
 */
using System.Collections.Generic;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class CapitalCreditDisbursementRunModel : ApiProcessRunModel
    {
        public string RunType { get; set; } = "RetrieveAndProcess";
        public bool IncludeRetirement { get; set; }
        public bool IncludeUnclaimed { get; set; }
        public bool AlwaysGenerateCheck { get; set; }
        public bool RecoverDebt { get; set; }
        public bool DoNotPayUnclaimedIfZeroRetirement { get; set; }
        public bool CreateSeparateBatchPerRule { get; set; }
        /// <summary>
        /// Declared as a public field with no initializer, so it is null until assigned.
        /// </summary>
        public List<CapitalCreditDisbursementProcessItemModel> DisbursementData;
    }

    public class CapitalCreditDisbursementProcessItemModel
    {
        public bool IsSelected { get; set; }
        public string Customer { get; set; }
        public string Account { get; set; }
        public decimal RetirementAmount { get; set; }
        public decimal UnclaimedAmount { get; set; }
        public int Id { get; set; }
    }
}
