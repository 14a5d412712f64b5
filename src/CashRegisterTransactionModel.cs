/*
 * Describes one cash register transaction on a receipt: customer and account, amount and dates,
 * cash type, charges, division, ledger codes, quantity, sale and loan numbers, stock code, an
 * optional BillPosModel item, rebate, transaction code, station and deletion state.
 */
using System;
namespace LormeZa.WebApi.Models
{
    public class CashRegisterTransactionModel : ApiBusinessModelBase
    {
        public long ReceiptNumber { get; set; }
        public long TransactionNumber { get; set; }
        public string Customer { get; set; } = "";
        public decimal Amount { get; set; }
        public DateTime? TransactionDate { get; set; }
        public DateTime? PaymentDate { get; set; }
        public string Account { get; set; } = "";
        public string CashType { get; set; } = "";
        public string Description { get; set; } = "";
        public string MiscellaneousCharges { get; set; } = "";
        public string Division { get; set; } = "";
        public string SerialNumber { get; set; } = "";
        public string ARCode { get; set; } = "";
        public string Company { get; set; } = "";
        public string CreditGL { get; set; } = "";
        public string DebitGL { get; set; } = "";
        public int Quantity { get; set; }
        public string EntryType { get; set; } = "";
        public long SaleNumber { get; set; }
        /// <summary>
        /// LoanBalance is a string that defaults to "Transfer" rather than empty.
        /// </summary>
        public string LoanBalance { get; set; } = "Transfer";
        public string StockCode { get; set; } = "";
        /// <summary>
        /// No initializer, so the item is null when a transaction has none.
        /// </summary>
        public BillPosModel BillPOSItem { get; set; }
        /// <summary>
        /// Timestamp is not nullable, so if unset it holds DateTime.MinValue, while the other dates
        /// start as null.
        /// </summary>
        public DateTime Timestamp { get; set; }
        public decimal RebateAmount { get; set; }
        public string TransactionCode { get; set; } = "";
        public bool IsDeleted { get; set; }
        /// <summary>
        /// StationId has no default and is null until set, unlike the empty-string defaults around
        /// it.
        /// </summary>
        public string StationId { get; set; }
        public DateTime? LastUpdateDatetime { get; set; }
        public long LoanNumber { get; set; }
        /// <summary>
        /// Uses the same three values as Option_AllowOutOfRangeValue on the next line, with -1 as
        /// the starting value.
        /// </summary>
        public int Option_AllowLoanOverpayment { get; set; } = -1; // -1 = default, 0 = no, 1 = yes
        public int Option_AllowOutOfRangeValue { get; set; } = -1; // -1 = default, 0 = no, 1 = yes
    }
}
