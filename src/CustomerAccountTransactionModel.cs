
/*
 * Holds one transaction on a customer account: amount, numbers, dates and codes, plus a bill
 * number and an optional linked transaction. TransactionDT and InsertDatetime are non-nullable, so
 * unset ones read as DateTime.MinValue. LinkedReason starts as "ToMasterAccount" even while
 * LinkedTransactionNumber is null; the two are not kept consistent here.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class CustomerAccountTransactionModel : ApiBusinessModelBase
    {
        public long CustomerAccountId { get; set; }

        public bool IsTaxed { get; set; }

        public bool OnStatement { get; set; }

        public DateTime TransactionDT { get; set; }

        public decimal Amount { get; set; }

        public long BillNumber { get; set; }

        public long TransactionNumber { get; set; }

        public int SumFlag { get; set; }

        public DateTime InsertDatetime { get; set; }

        public long Total { get; set; }

        public long SONumber { get; set; }

        public DateTime? AgingDate { get; set; }

        public bool Exclude { get; set; }

        /// <summary>
        /// Nullable, unlike TransactionNumber, so "no value" is distinct from 0.
        /// </summary>
        public long? LinkedTransactionNumber { get; set; }

        public DateTime? ExportDate { get; set; }

        /// <summary>
        /// A nullable bool, so it has three states: true, false and null.
        /// </summary>
        public bool? DoNotArchive { get; set; }

        public DateTime? LastUpdateDatetime { get; set; }

        public String Customer { get; set; } = "";

        public String Account { get; set; } = "";

        public String LinkedReason { get; set; } = "ToMasterAccount";

        public String ARCode { get; set; } = "";

        public String Company { get; set; } = "";

        public String Division { get; set; } = "";

        public String TransactionCode { get; set; } = "";

        public String UserId { get; set; } = "";

        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
