/*
 * Holds one row of a transaction history inquiry as settable properties on ApiBase. It carries
 * amounts and balance, bill and transaction numbers, plan details, pending and postdated flags,
 * audit user ids, source and linkage fields, and adjustment status. It only stores values; nothing
 * here computes Balance from Amount or checks any link.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class TransactionHistoryInquiryItemModel : ApiBase
    {
        /// <summary>
        /// TransactionDT and Timestamp are non-nullable, so an unset value is DateTime.MinValue.
        /// AgingDate is the only nullable date.
        /// </summary>
        public DateTime TransactionDT { get; set; }

        public decimal Amount { get; set; }

        public decimal Balance { get; set; }

        public string Description { get; set; } = "";

        public string CustomerDescription { get; set; } = "";

        public long BillNumber { get; set; }

        public long TransactionNumber { get; set; }

        public decimal PlanAmount { get; set; }

        public string PlanDescription { get; set; } = "";

        public string PlanDraw { get; set; } = "";

        public int SumFlag { get; set; }

        public bool IsPendingTransaction { get; set; }

        public string UserId { get; set; } = "";

        public bool IsPostdated { get; set; }

        public long Total { get; set; }

        public DateTime Timestamp { get; set; }

        public long BatchId { get; set; }

        public string EditUserId { get; set; } = "";

        public DateTime? AgingDate { get; set; }

        /// <summary>
        /// OriginalBillNumber and LinkedTransaction are longs that default to 0, so an absent link
        /// reads as 0.
        /// </summary>
        public long OriginalBillNumber { get; set; }

        public string UpdateUserId { get; set; } = "";

        public bool IncludeInPending { get; set; }

        public int Source { get; set; }

        public string ARCode { get; set; } = "";

        public string StatusDescription { get; set; } = "";

        public int RowNumber { get; set; }

        public long SourcePk { get; set; }

        public string TransactionCode { get; set; } = "";

        public long LinkedTransaction { get; set; }

        public string AdjustStatus { get; set; } = "";

        public string AdjustStatusDescription { get; set; } = "";

        public string OriginalAccount { get; set; } = "";

        public string OriginalCustomer { get; set; } = "";

        public string Comments { get; set; } = "";

        public string SourceTable { get; set; } = "";

        /// <summary>
        /// A stored flag; this class does not derive it from AdjustStatus.
        /// </summary>
        public bool AllowTransactionAdjustment { get; set; }

        public string AllocateToBills { get; set; } = "";

        public string LinkedReason { get; set; } = "";
    }
}
