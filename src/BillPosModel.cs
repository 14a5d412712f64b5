/*
 * Holds one point-of-sale line on a bill: stock code and name, quantity, price, rebate and amount,
 * with receipt, sale and batch numbers. Amount is set by the caller and is not derived from
 * quantity, price or rebate in this type.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BillPosModel : ApiBusinessModelBase
    {
        public long BillNumber { get; set; }
        public string Account { get; set; } = "";
        public string Customer { get; set; } = "";
        public long BatchId { get; set; }
        public DateTime TransactionDate { get; set; }
        public string SerialNumber { get; set; } = "";
        public decimal Quantity { get; set; }
        public string Remarks { get; set; } = "";
        public decimal Amount { get; set; }
        /// <summary>
        /// Starts as "Billing" rather than empty.
        /// </summary>
        public string BatchType { get; set; } = "Billing";
        public decimal Price { get; set; }
        public decimal Rebate { get; set; }
        public string Name { get; set; } = "";
        public string StockCode { get; set; } = "";
        public long SaleNumber { get; set; }
        public bool Hidden { get; set; }
        public bool IsDeleted { get; set; }
        public long Receipt { get; set; }
        /// <summary>
        /// Non-nullable, unlike LastUpdateDatetime, so an unset TimeStamp reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime TimeStamp { get; set; }
        public DateTime? LastUpdateDatetime { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
