/*
 * Carries one pending payment as settable properties. Unlike most sibling models, its reference,
 * token and code strings have no initializer and start null.
 */
using System;
namespace LormeZa.WebApi.Models
{
    public class PendingPaymentModel : ApiBusinessModelBase
    {
        public System.DateTime? TransactionDateTime {get; set;}
        public string Customer {get; set;} = "";
        public string Account {get; set;} = "";
        public decimal Amount {get; set;}
        /// <summary>
        /// BillNumber, TransactionNumber and ExternalBatchId are nullable, so null, not 0, means no
        /// value.
        /// </summary>
        public long? BillNumber {get; set;}
        public long? TransactionNumber {get; set;}
        public string PendingTransactionType {get; set;}
        /// <summary>
        /// Non-nullable, so unset means DateTime.MinValue, while TransactionDateTime may be null.
        /// </summary>
        public System.DateTime Datetime {get; set;}
        public string InternalReferenceNumber {get; set;}
        public string ExternalReferenceNumber {get; set;}
        public string ExternalSource {get; set;}
        public bool Processed {get; set;}
        public string CreditCardAuthorization {get; set;}
        public bool ExternallyProcessed {get; set;}
        public int? ExternalBatchId {get; set;}
        public System.DateTime? LastUpdateDatetime {get; set;}
        public string Token {get; set;}
        public int PaymentGatewayId {get; set;}
        /// <summary>
        /// Two independent flags, each starting false; the model does not tie one to the other.
        /// </summary>
        public bool ExtraPaymentIncludedInBill {get; set;}
        public bool ExtraPaymentNotIncludedInBill {get; set;}
        public string TransactionCode {get; set;}
        
        public int Option_AllowOutOfRangeValue {get; set;} = -1;
    }
}
