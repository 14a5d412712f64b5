using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// One cash register receipt, holding up to four payment slots plus lists of payment details
    /// and transactions. PaymentDetails and Transactions start as empty lists, unlike the bill
    /// models, so they can be enumerated without a null check. TotalPaymentAmount,
    /// TotalTransactionAmount and Change are settable values that this class never recomputes from
    /// the slot amounts. As an example, payments of 50 and 20 against transactions of 65 would be
    /// expected to give a change of 5, but only if the caller sets it. StationId has no initializer
    /// and may be null, while the other strings start empty. Both option values start at -1.
    /// </summary>
    public class CashRegisterReceiptModel : ApiBusinessModelBase
    {
        #region PROPERTIES
        /// <summary>
        /// PROPERTY PaymentDetails
        /// </summary>
        public List<CashRegisterPaymentDetailModel> PaymentDetails { get; set; } = new List<CashRegisterPaymentDetailModel>();

        /// <summary>
        /// PROPERTY Transactions
        /// </summary>
        public List<CashRegisterTransactionModel> Transactions { get; set; } = new List<CashRegisterTransactionModel>();
        /// <summary>
        /// PROPERTY ReceiptNumber
        /// </summary>
        public long ReceiptNumber { get; set; }

        /// <summary>
        /// PROPERTY PaymentDate
        /// </summary>
        public DateTime? PaymentDate { get; set; }

        /// <summary>
        /// PROPERTY TotalTransactionAmount
        /// </summary>
        public decimal TotalTransactionAmount { get; set; }

        /// <summary>
        /// PROPERTY Payment1Amount
        /// </summary>
        public decimal Payment1Amount { get; set; }

        /// <summary>
        /// PROPERTY Payment2Amount
        /// </summary>
        public decimal Payment2Amount { get; set; }

        /// <summary>
        /// PROPERTY Payment3Amount
        /// </summary>
        public decimal Payment3Amount { get; set; }

        /// <summary>
        /// PROPERTY TotalPaymentAmount
        /// </summary>
        public decimal TotalPaymentAmount { get; set; }

        /// <summary>
        /// PROPERTY Change
        /// </summary>
        public decimal Change { get; set; }

        /// <summary>
        /// PROPERTY BatchId
        /// </summary>
        public long BatchId { get; set; }

        /// <summary>
        /// PROPERTY IsDeleted
        /// </summary>
        public bool IsDeleted { get; set; }

        /// <summary>
        /// PROPERTY ScannedBillPaymentInfo
        /// </summary>
        public string ScannedBillPaymentInfo { get; set; } = "";

        /// <summary>
        /// PROPERTY Payment1Type
        /// </summary>
        public string Payment1Type { get; set; } = "";

        /// <summary>
        /// PROPERTY Payment2Type
        /// </summary>
        public string Payment2Type { get; set; } = "";

        /// <summary>
        /// PROPERTY Payment3Type
        /// </summary>
        public string Payment3Type { get; set; } = "";

        /// <summary>
        /// PROPERTY UserId
        /// </summary>
        public string UserId { get; set; } = "";

        /// <summary>
        /// OPTION_PROPERTY Option_AllowOutOfRangeValue
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        /// <summary>
        /// OPTION_PROPERTY ConfirmCancelCreditCardTransactionsOption
        /// </summary>
        public int ConfirmCancelCreditCardTransactionsOption { get; set; } = -1;

        /// <summary>
        /// PROPERTY Payment4Amount
        /// </summary>
        public decimal Payment4Amount { get; set; }

        /// <summary>
        /// PROPERTY BatchSequence
        /// </summary>
        public long BatchSequence { get; set; }

        /// <summary>
        /// PROPERTY Payment4Type
        /// </summary>
        public string Payment4Type { get; set; } = "";

        /// <summary>
        /// PROPERTY TotalDiscount
        /// </summary>
        public decimal TotalDiscount { get; set; }

        /// <summary>
        /// PROPERTY StationId
        /// </summary>
        public string StationId { get; set; }
        #endregion
    }
}
