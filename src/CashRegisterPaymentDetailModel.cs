/*
 * Describes one payment line on a cash register receipt: amount, date and its text form, debit or
 * credit side, reference, cheque and card details, authorization data, PIN, account type, currency
 * and payment type.
 */
using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
   public class CashRegisterPaymentDetailModel : ApiBusinessModelBase
   {
      public long ReceiptNumber { get; set; }
      public decimal Amount { get; set; }
      public DateTime? PaymentDate { get; set; }
      /// <summary>
      /// PaymentDateChr is set on its own; the class does not derive it from PaymentDate or keep
      /// the two in step.
      /// </summary>
      public string PaymentDateChr { get; set; } = "";
      /// <summary>
      /// Starts as "Debit", so an omitted value reads as the debit side.
      /// </summary>
      public string? DebitCredit { get; set; } = "Debit";
      public string? ReferenceNumber { get; set; } = "";
      public DateTime? DateOnCheque { get; set; }
      public string? CreditCardExpiryDate { get; set; } = "";
      public string? CreditCardAuthorizationCode { get; set; } = "";
      public long PaymentId { get; set; }
      public string? Comment { get; set; } = "";
      public bool IsDeleted { get; set; }
      public decimal ReceivedCurrencyAmount { get; set; }
      /// <summary>
      /// AuthorizationDetails has no initializer and stays null until set.
      /// </summary>
      public List<CashRegisterPaymentAuthorizationModel>? AuthorizationDetails { get; set; }
      public string? AuthorizationMessage { get; set; } = "";
      public string? Pin { get; set; } = "";
      public string? AccountType { get; set; } = "";
      public long CreditCardType { get; set; }
      public string? CurrencyType { get; set; } = "";
      public string? PaymentType { get; set; } = "";
      public int Option_AllowOutOfRangeValue { get; set; } = -1; // -1 = default, 0 = no, 1 = yes
   }
}
