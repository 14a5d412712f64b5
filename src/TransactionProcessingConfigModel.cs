#pragma warning disable 1591

namespace LormeZa.WebApi.Models
{
  /// <summary>
  /// Business Model objects for TransactionProcessingConfiguration
  /// </summary>
  public class TransactionProcessingConfigModel : ApiBusinessModelBase
  {
    public bool ShowAgingInCash { get; set; } = false;
    public bool CreateChildTransactionForEachParent { get; set; } = false;
    public bool EnableECheck { get; set; } = false;
    public bool TabStopCashEntryComments { get; set; } = false;
    public bool NoDueDateForPendingBill { get; set; } = false;
    public int CollectionAging { get; set; } = 0;
    /// <summary>
    /// Three string settings have non-empty defaults ("Always", "ARBalance", "Zero") but are plain
    /// strings, so any other text is accepted on assignment; the other strings start empty rather
    /// than null.
    /// </summary>
    public string PayFinalledAccountWithCreditBalance { get; set; } = "Always";
    /// <summary>
    /// The day counts are plain ints starting at 0, and nothing here rejects negative values.
    /// </summary>
    public int CashDaysAhead { get; set; } = 0;
    public int CashDaysBack { get; set; } = 0;
    public bool AllowNonMatchTransAR { get; set; } = false;
    public bool CashCalcTax { get; set; } = false;
    public bool NoPostDatePAPBatch { get; set; } = false;
    public string BalanceForwardMethod { get; set; } = "ARBalance";
    public bool WarningInCash { get; set; } = false;
    public bool UseAmountBeforeDueOnScanBill { get; set; } = false;
    public string DefaultCreditCardPaymentAmount { get; set; } = "Zero";
    public string BillPaymentColumnScript { get; set; } = "";
    public bool AllowDeletingAuthorizedPayments { get; set; } = false;
    public string CashRegisterDebitTransactionCode { get; set; } = "";
    public bool RemovePrenoteDate { get; set; } = false;
    public bool AskWorkstation { get; set; } = false;
    public bool AskMultipleCustomers { get; set; } = false;
    public bool MultipleCustomersWithBalance { get; set; } = false;
    public bool PostMiscGLEntries { get; set; } = false;
    public bool PostPOSGLEntries { get; set; } = false;
    public bool KeepPOSGLSundryEntries { get; set; } = false;
    public string NoSecurityDepositTransfer { get; set; } = "";
    /// <summary>
    /// Starts at -1, as in every model in this set; the class itself never reads it.
    /// </summary>
    public int Option_AllowOutOfRangeValue { get; set; } = -1;

    public TransactionProcessingConfigModel()
      : base()
    {

    }
  }
}
