/*
 * Holds one bill type's code, description, print format and billing behavior flags as a plain
 * settable data object with no logic.
 */
namespace LormeZa.WebApi.Models
{
    public class BillTypeModel : ApiBusinessModelBase
    {
        public string BillTypeCode { get; set; } = "";
        public string BillDesc { get; set; } = "";
        /// <summary>
        /// Starts as the text "NormalBill" rather than empty.
        /// </summary>
        public string SystemBillType { get; set; } = "NormalBill";
        public bool IncludeCancelServiceOnly { get; set; }
        public bool IsDisabled { get; set; }
        public string BillPrintFormat { get; set; } = "";
        public bool IsRebillByPeriodDisabled { get; set; }
        public bool BillInactiveAccount { get; set; }
        public bool IsCycleBilling { get; set; }
        public bool IsManualRebill { get; set; }
        public bool AlwaysCheckBillExceptions { get; set; }
        public bool RatesByBillDate { get; set; }
        public bool NoBillOnPendingCancelException { get; set; }
        public bool DoNotUpdateTransactions { get; set; }
        /// <summary>
        /// A long that starts at 0, and nothing here ties it to NoBillOnPendingCancelException.
        /// </summary>
        public long PendingCancelExceptionCode { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
