/*
 * Holds the penalty figures for one bill: the receivables balance at billing time, the
 * current-bill penalty, and the balance-forward penalty with its original value. It also carries
 * batch, transaction and processing state.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BillPenaltyModel : ApiBusinessModelBase
    {
        public string Customer { get; set; } = "";
        public string Account { get; set; } = "";
        public long BillNumber { get; set; }
        public decimal ARBalanceAtTimeOfBilling { get; set; }
        public decimal ARPenaltyCurrentBill { get; set; }
        public decimal ARPenaltyBalanceForward { get; set; }
        public long ARLastTransactionNumber { get; set; }
        public bool ShowOnly { get; set; }
        /// <summary>
        /// Separate from ARPenaltyBalanceForward; nothing in this type copies one into the other.
        /// </summary>
        public decimal OriginalARPenaltyBalanceForward { get; set; }
        public long BatchId { get; set; }
        /// <summary>
        /// Starts as the text "_blank", not an empty string.
        /// </summary>
        public string Type { get; set; } = "_blank";
        public string ARCode { get; set; } = "";
        public string Service { get; set; } = "";
        public bool Processed { get; set; }
        public long TransactionNumber { get; set; }
        public DateTime? LastUpdateDatetime { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
