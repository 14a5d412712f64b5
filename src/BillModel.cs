using System;
using System.Collections.Generic;
using System.Linq;

namespace LormeZa.WebApi.Models
{
    public class BillModel : ApiBusinessModelBase
    {
        #region PROPERTIES
        /// <summary>
        ///     Indicates that a get or rebill request occurred
        /// </summary>
        public bool CancelOrRebillAllowed { get; set; }

        /// <summary>
        /// PROPERTY Feedback
        /// </summary>
        public LormeZa.WebApi.Models.ApiFeedbackItem[] CancelOrRebillFeedback { get; set; }

        /// <summary>
        ///     Removes the cancel bill request
        /// </summary>
        public bool RemoveCancelRequest { get; set; }

        /// <summary>
        ///     A boolean value returned from database to indicate whether it's allowed to cancel the bill
        /// </summary>
        public bool IsCancelAllowed { get; set; }

        /// <summary>
        ///     A boolean value returned from databases to indicate if rebill is allowed
        /// </summary>
        public bool IsRebillAllowed { get; set; }
        /// <summary>
        /// PROPERTY Services
        /// </summary>
        public System.Collections.Generic.List<LormeZa.WebApi.Models.BillServiceModel> Services { get; set; }

        /// <summary>
        /// PROPERTY Transactions
        /// </summary>
        public List<BillTransactionModel> Transactions { get; set; }

        /// <summary>
        /// PROPERTY TaxDetails
        /// </summary>
        public List<TaxDetailModel> TaxDetails { get; set; }

        /// <summary>
        /// PROPERTY PosItems
        /// </summary>
        public List<BillPosModel> PosItems { get; set; }

        /// <summary>
        /// PROPERTY Penalties
        /// </summary>
        public List<BillPenaltyModel> Penalties { get; set; }

        /// <summary>
        /// PROPERTY Actions
        /// </summary>
        public List<BillActionModel> Actions { get; set; }

        /// <summary>
        /// PROPERTY BatchId
        /// </summary>
        public long BatchId { get; set; }

        /// <summary>
        /// PROPERTY BillNumber
        /// </summary>
        public long BillNumber { get; set; }

        /// <summary>
        /// PROPERTY Account
        /// </summary>
        public string Account { get; set; } = "";

        /// <summary>
        /// PROPERTY Customer
        /// </summary>
        public string Customer { get; set; } = "";

        /// <summary>
        /// PROPERTY BillDate
        /// </summary>
        public DateTime BillDate { get; set; }

        /// <summary>
        /// PROPERTY DueDate
        /// </summary>
        public DateTime DueDate { get; set; }

        /// <summary>
        /// PROPERTY DueDate2
        /// </summary>
        public DateTime? DueDate2 { get; set; }

        /// <summary>
        /// PROPERTY PenaltyTransaction
        /// </summary>
        public long PenaltyTransaction { get; set; }

        /// <summary>
        /// PROPERTY NoBill
        /// </summary>
        public bool NoBill { get; set; }

        //------------------------------
        // BALANCE
        //------------------------------

        /// <summary>
        /// PROPERTY CurrentTransactions
        /// </summary>
        public decimal CurrentTransactions { get; set; }

        /// <summary>
        /// PROPERTY TransactionsSinceLastBill
        /// </summary>
        public decimal TransactionsSinceLastBill { get; set; }

        /// <summary>
        /// PROPERTY BalanceForward
        /// </summary>
        public decimal BalanceForward { get; set; }

        /// <summary>
        /// PROPERTY PreviousBilling
        /// </summary>
        public decimal PreviousBilling { get; set; }

        /// <summary>
        /// PROPERTY CancelledBilling
        /// </summary>
        public decimal CancelledBilling { get; set; }

        /// <summary>
        /// PROPERTY AmountDueBeforeDueDate
        /// </summary>
        public decimal AmountDueBeforeDueDate { get; set; }

        /// <summary>
        /// PROPERTY PenaltyTransactions
        /// </summary>
        public decimal PenaltyTransactions { get; set; }

        /// <summary>
        /// PROPERTY AmountDueAfterDueDate
        /// </summary>
        public decimal AmountDueAfterDueDate { get; set; }

        /// <summary>
        /// PROPERTY PenaltyAmount
        /// </summary>
        public decimal PenaltyAmount { get; set; }

        /// <summary>
        /// PROPERTY DrawAmount
        /// </summary>
        public decimal DrawAmount { get; set; }

        /// <summary>
        /// PROPERTY AppliedDeposit
        /// </summary>
        public bool AppliedDeposit { get; set; }

        /// <summary>
        /// PROPERTY AddDraw
        /// </summary>
        public decimal AddDraw { get; set; }

        /// <summary>
        /// PROPERTY EqualAmount
        /// </summary>
        public decimal EqualAmount { get; set; }

        /// <summary>
        /// PROPERTY Reconciled
        /// </summary>
        public bool Reconciled { get; set; }

        /// <summary>
        /// PROPERTY ReconciliationStatus
        /// </summary>
        public string ReconciliationStatus { get; set; } = "_blank";

        /// <summary>
        /// PROPERTY BillOfLadingNumber
        /// </summary>
        public string BillOfLadingNumber { get; set; } = "";

        /// <summary>
        /// PROPERTY DrawDay
        /// </summary>
        public int DrawDay { get; set; }

        /// <summary>
        /// PROPERTY NewDrawAmount
        /// </summary>
        public decimal NewDrawAmount { get; set; }

        /// <summary>
        /// PROPERTY Cancelled
        /// </summary>
        public bool Cancelled { get; set; }

        /// <summary>
        /// PROPERTY RefineryInvoiceNumber
        /// </summary>
        public string RefineryInvoiceNumber { get; set; } = "";

        /// <summary>
        /// PROPERTY YTDCharges
        /// </summary>
        public decimal YTDCharges { get; set; }

        /// <summary>
        /// PROPERTY YTDCredits
        /// </summary>
        public decimal YTDCredits { get; set; }

        /// <summary>
        /// PROPERTY Address1
        /// </summary>
        public string Address1 { get; set; } = "";

        /// <summary>
        /// PROPERTY Address2
        /// </summary>
        public string Address2 { get; set; } = "";

        /// <summary>
        /// PROPERTY Address3
        /// </summary>
        public string Address3 { get; set; } = "";

        /// <summary>
        /// PROPERTY Address4
        /// </summary>
        public string Address4 { get; set; } = "";

        /// <summary>
        /// PROPERTY Address5
        /// </summary>
        public string Address5 { get; set; } = "";

        /// <summary>
        /// PROPERTY Address6
        /// </summary>
        public string Address6 { get; set; } = "";

        /// <summary>
        /// PROPERTY ServiceAddress
        /// </summary>
        public string ServiceAddress { get; set; } = "";

        /// <summary>
        /// PROPERTY BillMessage1
        /// </summary>
        public string BillMessage1 { get; set; } = "";

        /// <summary>
        /// PROPERTY BillMessage2
        /// </summary>
        public string BillMessage2 { get; set; } = "";

        /// <summary>
        /// PROPERTY BillMessage3
        /// </summary>
        public string BillMessage3 { get; set; } = "";

        /// <summary>
        /// PROPERTY BillMessage4
        /// </summary>
        public string BillMessage4 { get; set; } = "";

        /// <summary>
        /// PROPERTY DeliveryMode
        /// </summary>
        public string DeliveryMode { get; set; } = "";

        /// <summary>
        /// PROPERTY OriginalGrossAmount
        /// </summary>
        public decimal OriginalGrossAmount { get; set; }

        /// <summary>
        /// PROPERTY PlanBill
        /// </summary>
        public decimal PlanBill { get; set; }

        /// <summary>
        /// PROPERTY PlanCredit
        /// </summary>
        public decimal PlanCredit { get; set; }

        /// <summary>
        /// PROPERTY ServiceOrderNumber
        /// </summary>
        public long ServiceOrderNumber { get; set; }

        /// <summary>
        /// PROPERTY CustomerAccountId
        /// </summary>
        public long CustomerAccountId { get; set; }

        /// <summary>
        /// PROPERTY AccountException
        /// </summary>
        public string AccountException { get; set; } = "";

        /// <summary>
        /// PROPERTY AccountNobillReason
        /// </summary>
        public string AccountNobillReason { get; set; } = "";

        /// <summary>
        /// PROPERTY Name
        /// </summary>
        public string Name { get; set; } = "";

        /// <summary>
        /// PROPERTY ChargesOwed
        /// </summary>
        public decimal ChargesOwed { get; set; }

        /// <summary>
        /// PROPERTY ChargesBilled
        /// </summary>
        public decimal ChargesBilled { get; set; }

        /// <summary>
        /// PROPERTY PenaltyApplied
        /// </summary>
        public decimal PenaltyApplied { get; set; }

        /// <summary>
        /// PROPERTY RebillServices
        /// </summary>
        public string RebillServices { get; set; } = "";

        /// <summary>
        /// PROPERTY SortOrder
        /// </summary>
        public string SortOrder { get; set; } = "";

        /// <summary>
        /// PROPERTY OrderBy
        /// </summary>
        public string OrderBy { get; set; } = "";

        /// <summary>
        /// PROPERTY Pk
        /// </summary>
        public long Pk { get; set; }

        /// <summary>
        /// PROPERTY PaymentAssistanceRemaining
        /// </summary>
        public decimal PaymentAssistanceRemaining { get; set; }

        /// <summary>
        /// PROPERTY NewDueDate
        /// </summary>
        public DateTime? NewDueDate { get; set; }

        /// <summary>
        /// PROPERTY DueDateChangedTimestamp
        /// </summary>
        public DateTime? DueDateChangedTimestamp { get; set; }

        /// <summary>
        /// PROPERTY VerifyAddressLine1
        /// </summary>
        public string VerifyAddressLine1 { get; set; } = "";

        /// <summary>
        /// PROPERTY VerifyAddressLine2
        /// </summary>
        public string VerifyAddressLine2 { get; set; } = "";

        /// <summary>
        /// PROPERTY VerifyAddressLastLine
        /// </summary>
        public string VerifyAddressLastLine { get; set; } = "";

        /// <summary>
        /// PROPERTY Imb
        /// </summary>
        public string Imb { get; set; } = "";

        /// <summary>
        /// PROPERTY AccountType
        /// </summary>
        public string AccountType { get; set; } = "";

        /// <summary>
        /// PROPERTY ARBalance
        /// </summary>
        public decimal ARBalance { get; set; }

        /// <summary>
        /// PROPERTY DepositPercent
        /// </summary>
        public decimal DepositPercent { get; set; }

        /// <summary>
        /// PROPERTY LastInterestDate
        /// </summary>
        public DateTime? LastInterestDate { get; set; }

        /// <summary>
        /// PROPERTY BillUpdateTimestamp
        /// </summary>
        public DateTime? BillUpdateTimestamp { get; set; }

        /// <summary>
        /// PROPERTY DrawFinalBillAmount
        /// </summary>
        public bool DrawFinalBillAmount { get; set; }

        /// <summary>
        /// PROPERTY BillCreateTimestamp
        /// </summary>
        public DateTime BillCreateTimestamp { get; set; }

        /// <summary>
        /// PROPERTY BillCalculateTimestamp
        /// </summary>
        public DateTime BillCalculateTimestamp { get; set; }

        /// <summary>
        /// PROPERTY SystemHiddenTransactionTotal
        /// </summary>
        public decimal SystemHiddenTransactionTotal { get; set; }

        /// <summary>
        /// PROPERTY IsMasterAccount
        /// </summary>
        public bool IsMasterAccount { get; set; }

        /// <summary>
        /// PROPERTY OriginalBillNumber
        /// </summary>
        public long OriginalBillNumber { get; set; }

        /// <summary>
        /// PROPERTY Processed
        /// </summary>
        public bool Processed { get; set; }

        /// <summary>
        /// PROPERTY Report
        /// </summary>
        public bool Report { get; set; }

        /// <summary>
        /// PROPERTY YTDPlanApplicableCharges
        /// </summary>
        public decimal YTDPlanApplicableCharges { get; set; }

        /// <summary>
        /// PROPERTY IsBillLiened
        /// </summary>
        public bool IsBillLiened { get; set; }

        /// <summary>
        /// PROPERTY BillLienAmount
        /// </summary>
        public decimal BillLienAmount { get; set; }

        /// <summary>
        /// PROPERTY YTDEqualizedPlanAmount
        /// </summary>
        public decimal YTDEqualizedPlanAmount { get; set; }

        /// <summary>
        /// PROPERTY RequiresPayment
        /// </summary>
        public bool RequiresPayment { get; set; }

        /// <summary>
        /// PROPERTY RequiredPaymentAmount
        /// </summary>
        public decimal RequiredPaymentAmount { get; set; }

        /// <summary>
        /// PROPERTY MinimumPaymentAmount
        /// </summary>
        public decimal MinimumPaymentAmount { get; set; }

        /// <summary>
        /// PROPERTY Col004fk
        /// </summary>
        public long Col004fk { get; set; }

        /// <summary>
        /// PROPERTY DrawPickupTimestamp
        /// </summary>
        public DateTime? DrawPickupTimestamp { get; set; }

        /// <summary>
        /// PROPERTY RepopulateBif042
        /// </summary>
        public bool RepopulateBif042 { get; set; }

        /// <summary>
        /// PROPERTY PlanAdjustment
        /// </summary>
        public decimal PlanAdjustment { get; set; }

        /// <summary>
        /// PROPERTY PresortSequence
        /// </summary>
        public int PresortSequence { get; set; }

        /// <summary>
        /// PROPERTY Collection
        /// </summary>
        public long Collection { get; set; }

        /// <summary>
        /// PROPERTY IsException
        /// </summary>
        public bool IsException { get; set; }

        /// <summary>
        /// PROPERTY IgnoreException
        /// </summary>
        public bool IgnoreException { get; set; }

        /// <summary>
        /// PROPERTY NoEnvelope
        /// </summary>
        public bool NoEnvelope { get; set; }

        /// <summary>
        /// PROPERTY IsMessageChanged1
        /// </summary>
        public bool IsMessageChanged1 { get; set; }

        /// <summary>
        /// PROPERTY IsMessageChanged2
        /// </summary>
        public bool IsMessageChanged2 { get; set; }

        /// <summary>
        /// PROPERTY IsMessageChanged3
        /// </summary>
        public bool IsMessageChanged3 { get; set; }

        /// <summary>
        /// PROPERTY IsMessageChanged4
        /// </summary>
        public bool IsMessageChanged4 { get; set; }

        /// <summary>
        /// PROPERTY DisconnectDate
        /// </summary>
        public DateTime? DisconnectDate { get; set; }

        /// <summary>
        /// PROPERTY AllExceptions
        /// </summary>
        public string AllExceptions { get; set; }

        /// <summary>
        /// PROPERTY AlwaysEstimate
        /// </summary>
        public bool AlwaysEstimate { get; set; }

        /// <summary>
        /// PROPERTY ArOutTransactionCode
        /// </summary>
        public string ArOutTransactionCode { get; set; }

        /// <summary>
        /// PROPERTY BillStatusChangedManually
        /// </summary>
        public bool BillStatusChangedManually { get; set; }

        /// <summary>
        /// PROPERTY CalculateBillAllowed
        /// </summary>
        public bool CalculateBillAllowed { get; set; }

        /// <summary>
        /// PROPERTY DefaultReadingDate
        /// </summary>
        public DateTime DefaultReadingDate { get; set; }

        /// <summary>
        /// PROPERTY DepositOutTransactionCode
        /// </summary>
        public string DepositOutTransactionCode { get; set; }

        /// <summary>
        /// PROPERTY ForceNoBill
        /// </summary>
        public bool ForceNoBill { get; set; }

        /// <summary>
        /// PROPERTY IsBillPending
        /// </summary>
        public bool IsBillPending { get; set; }

        /// <summary>
        /// PROPERTY IsFinalRebill
        /// </summary>
        public bool IsFinalRebill { get; set; }

        /// <summary>
        /// PROPERTY IsFirstBill
        /// </summary>
        public bool IsFirstBill { get; set; }

        /// <summary>
        /// PROPERTY IsFormulaError
        /// </summary>
        public bool IsFormulaError { get; set; }

        /// <summary>
        /// PROPERTY IsQuote
        /// </summary>
        public bool IsQuote { get; set; }

        /// <summary>
        /// PROPERTY IsTimeOutError
        /// </summary>
        public bool IsTimeOutError { get; set; }

        /// <summary>
        /// PROPERTY LastUpdateDatetime
        /// </summary>
        public DateTime? LastUpdateDatetime { get; set; }

        /// <summary>
        /// PROPERTY LockFailure
        /// </summary>
        public bool LockFailure { get; set; }

        /// <summary>
        /// PROPERTY MerchandiseOutTransactionCode
        /// </summary>
        public string MerchandiseOutTransactionCode { get; set; }

        /// <summary>
        /// PROPERTY NewDrawAmountChangeAllowed
        /// </summary>
        public bool NewDrawAmountChangeAllowed { get; set; }

        /// <summary>
        /// PROPERTY O_IgnoreOnDeleteCheck
        /// </summary>
        public string O_IgnoreOnDeleteCheck { get; set; }

        /// <summary>
        /// PROPERTY PnConsumption
        /// </summary>
        public decimal PnConsumption { get; set; }

        /// <summary>
        /// PROPERTY PopulateTotalsOnly
        /// </summary>
        public bool PopulateTotalsOnly { get; set; }

        /// <summary>
        /// PROPERTY SkipUpdateBatchOnSave
        /// </summary>
        public bool SkipUpdateBatchOnSave { get; set; }

        /// <summary>
        /// PROPERTY UpdateStatusOnly
        /// </summary>
        public bool UpdateStatusOnly { get; set; }
        #endregion
        #region OPTIONAL PROPERTIES
        /// <summary>
        /// OPTION_PROPERTY Option_AllowOutOfRangeValue
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        /// <summary>
        /// OPTION_PROPERTY Option_DisplayStoredImage
        /// </summary>
        public int Option_DisplayStoredImage { get; set; } = -1;

        /// <summary>
        /// OPTION_PROPERTY Option_ExportData
        /// </summary>
        public int Option_ExportData { get; set; } = -1;

        /// <summary>
        /// OPTION_PROPERTY Option_PrintMultipleCopies
        /// </summary>
        public int Option_PrintMultipleCopies { get; set; } = -1;

        /// <summary>
        /// OPTION_PROPERTY Option_PrintThirdPartyCopies
        /// </summary>
        public int Option_PrintThirdPartyCopies { get; set; } = -1;
        #endregion

        #region REGION OF THE DATABASE ENTITIES

        /// <summary>
        /// PROPERTY AddressType
        /// </summary>
        public string AddressType { get; set; } = "";

        /// <summary>
        /// PROPERTY AlternateBook
        /// </summary>
        public string AlternateBook { get; set; } = "";

        /// <summary>
        /// PROPERTY ARCode
        /// </summary>
        public string ARCode { get; set; } = "";

        /// <summary>
        /// PROPERTY BillingBook
        /// </summary>
        public string BillingBook { get; set; } = "";

        /// <summary>
        /// PROPERTY BillingCycle
        /// </summary>
        public string BillingCycle { get; set; } = "";

        /// <summary>
        /// PROPERTY BillMessageCode1
        /// </summary>
        public string BillMessageCode1 { get; set; } = "";

        /// <summary>
        /// PROPERTY BillMessageCode2
        /// </summary>
        public string BillMessageCode2 { get; set; } = "";

        /// <summary>
        /// PROPERTY BillMessageCode3
        /// </summary>
        public string BillMessageCode3 { get; set; } = "";

        /// <summary>
        /// PROPERTY BillMessageCode4
        /// </summary>
        public string BillMessageCode4 { get; set; } = "";

        /// <summary>
        /// PROPERTY BillPrintCode
        /// </summary>
        public string BillPrintCode { get; set; } = "";

        /// <summary>
        /// PROPERTY BillPrintGroup
        /// </summary>
        public string BillPrintGroup { get; set; } = "";

        /// <summary>
        /// PROPERTY BillStatus
        /// </summary>
        public string BillStatus { get; set; } = "";

        /// <summary>
        /// PROPERTY BillTypeCode
        /// </summary>
        public string BillTypeCode { get; set; } = "";

        /// <summary>
        /// PROPERTY Book
        /// </summary>
        public string Book { get; set; } = "";

        /// <summary>
        /// PROPERTY CollectionStatus
        /// </summary>
        public string CollectionStatus { get; set; } = "";

        /// <summary>
        /// PROPERTY Company
        /// </summary>
        public string Company { get; set; } = "";

        /// <summary>
        /// PROPERTY CreatedByUserId
        /// </summary>
        public string CreatedByUserId { get; set; } = "";

        /// <summary>
        /// PROPERTY Cycle
        /// </summary>
        public string Cycle { get; set; } = "";

        /// <summary>
        /// PROPERTY Division
        /// </summary>
        public string Division { get; set; } = "";

        /// <summary>
        /// PROPERTY DueDateChangedBy
        /// </summary>
        public string DueDateChangedBy { get; set; } = "";

        /// <summary>
        /// PROPERTY DueDateChangeReason
        /// </summary>
        public string DueDateChangeReason { get; set; } = "";

        /// <summary>
        /// PROPERTY ExceptionCode
        /// </summary>
        public string ExceptionCode { get; set; } = "";

        /// <summary>
        /// PROPERTY ModifiedByUserId
        /// </summary>
        public string ModifiedByUserId { get; set; } = "";

        /// <summary>
        /// PROPERTY OriginalPlanType
        /// </summary>
        public string OriginalPlanType { get; set; } = "";

        /// <summary>
        /// PROPERTY PaymentProfile
        /// </summary>
        public string PaymentProfile { get; set; } = "";

        /// <summary>
        /// PROPERTY PlanType
        /// </summary>
        public string PlanType { get; set; } = "";

        /// <summary>
        /// PROPERTY RevenueClass
        /// </summary>
        public string RevenueClass { get; set; } = "";

        /// <summary>
        /// PROPERTY SalesPerson
        /// </summary>
        public string SalesPerson { get; set; } = "";
        /// <summary>
        /// PROPERTY TruckDriver
        /// </summary>
        public string TruckDriver { get; set; } = "";
        #endregion
    }
}
