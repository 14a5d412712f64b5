/*
 * Holds one financial transaction with its amounts, dates, ids, cash register splits, adjustment
 * and refund details, and ledger codes. A transaction can nest others: ChildTransactions and
 * AdditionalMainTransactions are lists of the same type, created empty, so a tree can be built
 * without null checks on those lists, while AdditionalTransactionDetails starts null. It has no
 * methods; most strings start empty, BalanceType starts as "Transfer", AdjustmentStatus as
 * "Adjustable", and the option codes at -1.
 */
using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class TransactionModel : ApiBusinessModelBase
    {
        /// <summary>
        /// Each child is itself a TransactionModel with its own lists, so code that walks them must
        /// recurse to reach every level.
        /// </summary>
        public List<TransactionModel> ChildTransactions { get; set; } = new List<TransactionModel>();

        public TransactionTEMP6Model AdditionalTransactionDetails { get; set; }

        public List<TransactionModel> AdditionalMainTransactions { get; set; } = new List<TransactionModel>();



        /// <summary>
        /// Token, ErrorCashType and O_IgnoreOnDeleteCheck start null, unlike the other strings
        /// here, which start empty.
        /// </summary>
        public string Token { get; set; }



        public long BatchLockId { get; set; }

        public long BatchId { get; set; }

        public string BalanceType { get; set; } = "Transfer";

        public string ARCode { get; set; } = "";

        public decimal Amount { get; set; }

        public long ReceiptNumber { get; set; }

        public long TransactionNumber { get; set; }

        /// <summary>
        /// TransactionDate is not nullable, so an unset value is DateTime.MinValue, whereas
        /// ActualPaymentDate and the other dates below are nullable and read null when unset.
        /// </summary>
        public DateTime TransactionDate { get; set; }

        public string TransactionCode { get; set; } = "";

        public long PenaltyBillNumber { get; set; }

        public long ParentTransactionNumber { get; set; }

        /// <summary>
        /// Up to four cash register amounts, each matched by number to its transaction type; the
        /// fourth pair sits further down.
        /// </summary>
        public decimal CashRegisterAmount1 { get; set; }

        public string CashRegisterTransactionType1 { get; set; } = "";

        public decimal CashRegisterAmount2 { get; set; }

        public string CashRegisterTransactionType2 { get; set; } = "";

        public decimal CashRegisterAmount3 { get; set; }

        public string CashRegisterTransactionType3 { get; set; } = "";

        public decimal Change { get; set; }

        public bool DisableOtherCharges { get; set; }

        public string UserId { get; set; } = "";

        public DateTime? ActualPaymentDate { get; set; }

        public long SaleNumber { get; set; }

        public int Quantity { get; set; }

        public long ServiceOrderNumber { get; set; }

        public long LoanNumber { get; set; }

        public long Pk { get; set; }

        public long ExcludeTransaction { get; set; }

        public decimal CashRegisterAmount4 { get; set; }

        public string CashRegisterTransactionType4 { get; set; } = "";

        public bool IsDeleted { get; set; }

        public DateTime? AdjustmentDate { get; set; }

        public decimal AdjustmentAmount { get; set; }

        public bool IsProcessed { get; set; }

        public string AdjustmentStatus { get; set; } = "Adjustable";

        public string ReferenceNumber { get; set; } = "";

        public decimal AmountReceived { get; set; }

        public long CustomerAccountId { get; set; }

        public string CurrencyType { get; set; } = "";

        public bool QualifyForDiscount { get; set; }

        public bool IsTaxed { get; set; }

        public string Company { get; set; } = "";

        public string Division { get; set; } = "";

        public long BankDepositId { get; set; }

        public string ExternalReference { get; set; } = "";

        public bool ExtraPaymentIncludedInBill { get; set; }

        public bool ExtraPaymentNotIncludedInBill { get; set; }

        public decimal OriginalAmount { get; set; }

        public string Account { get; set; } = "";

        public string Customer { get; set; } = "";

        public string CashType { get; set; } = "";

        public long LinkedTransactionNumber { get; set; }

        public decimal Multiplier { get; set; }

        public DateTime? RefundCheckDate { get; set; }

        public decimal RefundCheckAmount { get; set; }

        public string RefundCheckNumber { get; set; } = "";

        public string RefundCheckStatus { get; set; } = "";

        public string Certificate { get; set; } = "";

        public long OriginatingTransactionNumber { get; set; }

        public long OriginatedFromBill { get; set; }

        public bool IsExternalProcessed { get; set; }

        public decimal DonationAmount { get; set; }

        public string CollectionStatus { get; set; } = "";

        public string UpdateInstructions { get; set; } = "";

        public string AdjustmentReason { get; set; } = "";

        public string AdjustmentUserId { get; set; } = "";

        public string Reason { get; set; } = "";

        public string ModifiedByUserId { get; set; } = "";

        public string ErrorCashType { get; set; }

        public string StockCode { get; set; } = "";

        public string DebitGL { get; set; } = "";

        public string CreditGL { get; set; } = "";

        public string MiscellaneousChargeDescription { get; set; } = "";

        /// <summary>
        /// Option codes start at -1 rather than 0, so an unset option can be told apart from one
        /// set to 0.
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        public int Option_AllowLoanOverpayment { get; set; } = -1;

        public int Option_AllowReprocessing { get; set; } = -1;

        public bool InternalProcess { get; set; }
        public DateTime? LastUpdateDatetime { get; set; }
        public string O_IgnoreOnDeleteCheck { get; set; }
    }
}
