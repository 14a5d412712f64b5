/*
 * Sets the options for a balance transfer run: where the balance stays, which transfers are
 * allowed, company, division and occupancy filters, debit or credit direction, and a date range.
 */
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class BalanceTransferRunModel : ApiProcessRunModel
    {
        /// <summary>
        /// Has no default, so it is null until set, unlike the other string options here, which
        /// start empty or with a named value.
        /// </summary>
        public string BalanceStaysWithOption { get; set; }
        public bool AllowTransferToCustomer { get; set; }
        public bool AllowTransferToIncoming { get; set; }
        public bool ExclAccPendingActivity { get; set; }
        public bool ReinstateBadDebt { get; set; }
        public bool AllowMultiBatch { get; set; }
        public bool AllCompanies { get; set; } = true;
        public string Company { get; set; } = "";
        public bool AllDivisions { get; set; } = true;
        public string Division { get; set; } = "";
        public string TransferArTypesOption { get; set; } = "All";
        public bool AllOccupancyTypesFrom { get; set; } = true;
        public string OccupancyTypesFrom { get; set; } = "";
        public bool AllOccupancyTypesTo { get; set; } = true;
        public string OccupancyTypesTo { get; set; } = "";
        public bool TransferDebitBalances { get; set; } = true;
        public bool TransferCreditBalances { get; set; } = true;
        /// <summary>
        /// Starts as "MoveOut"; the FromDate and ToDate strings below hold the range and start
        /// empty.
        /// </summary>
        public string DateToUse { get; set; } = "MoveOut";
        public string FromDate { get; set; } = "";
        public string ToDate { get; set; } = "";
    }
}
