/*
 * Holds the setup of one cash register station: printer and port names, receipt header and message
 * lines, cheque lines, report codes, cash drawer limits, line counts and payment behaviour flags.
 * Most strings start empty, numbers start at 0 and flags start false. The two printer full-name
 * properties have no initializer and so start null. No setter validates its value.
 */
namespace LormeZa.WebApi.Models
{
    public class CashRegisterStationModel : ApiBusinessModelBase
    {
        public string Model { get; set; } = "";
        public string Port { get; set; } = "";
        public string Name { get; set; } = "";
        public string Address1 { get; set; } = "";
        public string Address2 { get; set; } = "";
        public string Address3 { get; set; } = "";
        public string Address4 { get; set; } = "";
        public string Message1 { get; set; } = "";
        public string Message2 { get; set; } = "";
        public string Message3 { get; set; } = "";
        public string Message4 { get; set; } = "";
        public string Cheque1 { get; set; } = "";
        public string Cheque2 { get; set; } = "";
        public string ReceiptPrinter { get; set; } = "";
        public string ChequeEndorserPrinter { get; set; } = "";
        public string StationID { get; set; } = "";
        public string MaxCashMessage { get; set; } = "";
        public string WarningMessage { get; set; } = "";
        public string BatchDescription { get; set; } = "";
        public string PaymentDevice { get; set; } = "";
        public string AlternateReceiptCode { get; set; } = "";
        public string BillEndorseCode { get; set; } = "";
        public string Company { get; set; } = "";
        public string Division { get; set; } = "";
        public string EndorseReportCode { get; set; } = "";
        public string ReceiptCode { get; set; } = "";
        public bool AllowEndorse { get; set; }
        /// <summary>
        /// TopLines and BottomLines start at 0 and accept any int, negatives included.
        /// </summary>
        public int TopLines { get; set; }
        public int BottomLines { get; set; }
        public bool Disabled { get; set; }
        public int CR { get; set; }
        public int LF { get; set; }
        public int Copies { get; set; }
        public bool KeepReceiptFormOpen { get; set; }
        public bool EnableKeyboardSwipe { get; set; }
        public bool AutoEndorse { get; set; }
        /// <summary>
        /// These are two separate decimal drawer limits, each starting at 0, and the class neither
        /// orders nor compares them.
        /// </summary>
        public decimal MaxCashInDrawer { get; set; }
        public decimal MaxCashInDrawer2 { get; set; }
        public bool AutoStubEndorse { get; set; }
        public int OverridePortalId { get; set; }
        public bool UseCurrentDateForPayments { get; set; }
        public bool IncludePendingTransactions { get; set; }
        public bool IncludeRequestTransactions { get; set; }
        public bool IncludeAllAccountsInBalance { get; set; }
        public bool UseCloudPosConnect { get; set; }
        public bool IncludeLastBillInformation { get; set; }
        /// <summary>
        /// Unlike every other string in this class, this property and ReceiptPrinterFullName start
        /// null, so callers must null-check them before using string members such as Length.
        /// </summary>
        public string ChequeEndorserPrinterFullName { get; set; }
        public string ReceiptPrinterFullName { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
