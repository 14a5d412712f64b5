/*
 * Carries one point-of-sale transaction line as plain properties.
 */
using System;
namespace LormeZa.WebApi.Models
{
    public class PosTransactionModel : ApiBusinessModelBase
    {
        /// <summary>
        /// TransactionDateTime and Datetime are both non-nullable and read DateTime.MinValue when
        /// unset.
        /// </summary>
        public System.DateTime TransactionDateTime {get; set;}
        public string Customer {get; set;} = "";
        public string Account {get; set;} = "";
        public string SerialNumber {get; set;} = "";
        /// <summary>
        /// Quantity, Price, Rebate and Amount are stored independently. Nothing here multiplies
        /// Quantity by Price or applies Rebate, so Amount is whatever the caller sets.
        /// </summary>
        public decimal Quantity {get; set;}
        public decimal Amount {get; set;}
        public string Remarks {get; set;} = "";
        public decimal Price {get; set;}
        public decimal Rebate {get; set;}
        public string StockCode {get; set;} = "";
        public long SaleNumber {get; set;}
        public long BillNumber {get; set;}
        public System.DateTime Datetime {get; set;}
        public long PreviousCustomerAccountId {get; set;}
        public string UserId {get; set;} = "";
        public System.DateTime? LastUpdateDatetime {get; set;}
        
        public int Option_AllowOutOfRangeValue {get; set;} = -1;
    }
}
