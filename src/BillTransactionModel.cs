/*
 * Holds one transaction on a bill: bill, batch and transaction numbers, date, amount, and
 * transaction and receivables codes. Flags mark external, penalty, hidden, system-hidden and taxed
 * entries. The original bill and transaction numbers sit beside the current ones and start at 0.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BillTransactionModel : ApiBusinessModelBase
    {
        public long BillNumber { get; set; }
        public long BatchId { get; set; }
        public DateTime TransactionDate { get; set; }
        public decimal Amount { get; set; }
        public long TransactionNumber { get; set; }
        public string Account { get; set; } = "";
        public string TransactionCode { get; set; } = "";
        public bool ExternalTransaction { get; set; }
        public string ARCode { get; set; } = "";
        public string Service { get; set; } = "";
        /// <summary>
        /// An int rather than a bool, so SummaryFlag can hold more than two values.
        /// </summary>
        public int SummaryFlag { get; set; }
        public bool IsPenalty { get; set; }
        public bool IsHidden { get; set; }
        public bool IsSystemHidden { get; set; }
        public bool CancelSection { get; set; }
        public decimal Wap { get; set; }
        public long OriginalTransactionNumber { get; set; }
        public string SupplierCode { get; set; } = "";
        public string UserId { get; set; } = "";
        /// <summary>
        /// Sort is a plain int; no ordering is applied in this type.
        /// </summary>
        public int Sort { get; set; }
        public bool Taxed { get; set; }
        public long LoanNumber { get; set; }
        public long OriginalBillNumber { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
