/*
 * Holds one cash record passed through an interface. It carries the customer account, amount, pay
 * date, transaction code and number, reference and record type, and check details. It also holds
 * the external source and reference, credit and debit GL codes, and processed flags. All of its
 * dates are nullable.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class CashInterfaceModel : ApiBusinessModelBase
    {
        public long BatchId { get; set; }
        public string Customer { get; set; } = "";
        public string Account { get; set; } = "";
        public decimal Amount { get; set; }
        public long TransactionNumber { get; set; }
        public DateTime? PayDate { get; set; }
        public string TransactionCode { get; set; } = "";
        public string ReferenceNumber { get; set; } = "";
        public string RecordType { get; set; } = "";
        public string CheckNumber { get; set; } = "";
        public DateTime? CheckDate { get; set; }
        public string CheckStatus { get; set; } = "";
        public DateTime? CheckUpdateDate { get; set; }
        public string ExternalSource { get; set; } = "";
        public string ExternalReference { get; set; } = "";
        /// <summary>
        /// Datetime is a nullable property kept apart from PayDate and CheckDate.
        /// </summary>
        public DateTime? Datetime { get; set; }
        /// <summary>
        /// IsProcessed and IsExternalProcessed are two separate flags, and either can be set
        /// without the other.
        /// </summary>
        public bool IsProcessed { get; set; }
        public bool IsExternalProcessed { get; set; }
        public string CreditGl { get; set; } = "";
        public string DebitGl { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
