/*
 * Holds one bill print group's codes, account and customer text, and the flags that choose how
 * grouped bills and transactions are handled, as a plain settable data object with no logic.
 */
namespace LormeZa.WebApi.Models
{
    public class BillPrintGroupModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public string Account { get; set; } = "";
        public string Customer { get; set; } = "";
        /// <summary>
        /// BillPrintCode, EBillPrintCode and IndividualBillPrintCode are independent strings, and
        /// nothing here requires IndividualBillPrintCode to be set when UseIndividualBillPrintCode
        /// is true.
        /// </summary>
        public string BillPrintCode { get; set; } = "";
        public string EBillPrintCode { get; set; } = "";
        public bool IsConsolidated { get; set; }
        public bool IsDefault { get; set; }
        public bool UseIndividualBillPrintCode { get; set; }
        public string IndividualBillPrintCode { get; set; } = "";
        public bool DeleteGroup { get; set; }
        public bool GroupNoBills { get; set; }
        public bool GroupNoReads { get; set; }
        public bool UpdateBillTransactionsToMasterAccount { get; set; }
        public bool NoBillOnException { get; set; }
        public bool TransferTransactionsToMasterAccount { get; set; }
        public bool SumBillTotalsToMasterAccount { get; set; }
        public bool KeepDepositWithSubaccount { get; set; }
        public bool Disabled { get; set; }
        public bool OwnerOnly { get; set; }
        public bool IncludeMasterAccountInCancelRebill { get; set; }
        /// <summary>
        /// A long that starts at 0, kept apart from the boolean flags above.
        /// </summary>
        public long MasterAccountNotBilledException { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
