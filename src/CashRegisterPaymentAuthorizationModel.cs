/*
 * Holds one payment authorization request and its reply for a cash register receipt. The request
 * side has card type and holder details, address fields, a command and an order id. The reply side
 * has a status, authorization and reference codes, and the raw response. The amount to authorize
 * is a string, while the authorized amount and processing fee are decimals.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class CashRegisterPaymentAuthorizationModel : ApiBusinessModelBase
    {
        public long Receipt { get; set; }
        public long PaymentId { get; set; }
        public decimal AmountAuthorized { get; set; }
        public DateTime? TimeSent { get; set; }
        /// <summary>
        /// Has no initializer, so Token starts null while the other strings start empty.
        /// </summary>
        public string Token { get; set; }
        public decimal ProcessingFee { get; set; }
        /// <summary>
        /// CreditCardType is held as a long code rather than as text.
        /// </summary>
        public long CreditCardType { get; set; }
        public string CreditCardNumber { get; set; } = "";
        public string CreditCardHolderName { get; set; } = "";
        public string CreditCardExpiryDate { get; set; } = "";
        /// <summary>
        /// Held as text, not decimal; this type does no conversion to or from AmountAuthorized.
        /// </summary>
        public string AmountToAuthorize { get; set; } = "";
        public string Address { get; set; } = "";
        public string Command { get; set; } = "";
        public string OrderId { get; set; } = "";
        public string Status { get; set; } = "";
        public string AuthorizationCode { get; set; } = "";
        public string ReferenceCode { get; set; } = "";
        public string Response { get; set; } = "";
        public string TransactionType { get; set; } = "";
        public string StationId { get; set; } = "";
        public string Email { get; set; } = "";
        public string Country { get; set; } = "";
        public string City { get; set; } = "";
        public string CountryCode { get; set; } = "";
        public string State { get; set; } = "";
        public string UserId { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
