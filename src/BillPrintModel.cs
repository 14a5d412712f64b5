/*
 * Holds one bill print format's settings as a plain settable data object with no logic. These
 * cover identity and file names, history and content include flags, e-bill options, pre- and
 * post-processing text, and arrangement and ordering numbers. Strings start empty except Type,
 * which starts as "Printed", so a new instance yields no null text.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BillPrintModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public bool IsStatement { get; set; }
        public bool IsDefault { get; set; }
        public string Filename { get; set; } = "";
        public string Type { get; set; } = "Printed";
        public string OutputFilename { get; set; } = "";
        public bool IsConsolidated { get; set; }
        /// <summary>
        /// Ints such as MonthsOfHistory and BilledBlockHistory start at 0 and have no range check
        /// here.
        /// </summary>
        public int MonthsOfHistory { get; set; }
        public bool IncludeHistoryByMeter { get; set; }
        public bool IncludeEquipmentDetails { get; set; }
        public bool IncludeAdjustedConsumptionAndCharges { get; set; }
        public bool IncludeYTDCharges { get; set; }
        public bool IncludeChargeHistory { get; set; }
        public bool IncludeCashOnlyFlag { get; set; }
        public bool IncludeSubAccountServiceAddress { get; set; }
        /// <summary>
        /// BudgetOptions is free text rather than a flag or a number, and it starts empty.
        /// </summary>
        public string BudgetOptions { get; set; } = "";
        public bool CombineConsumptionInGraph { get; set; }
        public bool IncludeTransactionNotes { get; set; }
        public bool UsePreviousCustomer { get; set; }
        public string EbpBillPrintCode { get; set; } = "";
        public string PostProcessing { get; set; } = "";
        public bool Disabled { get; set; }
        public bool KeepOriginalAccountInBalanceTransfers { get; set; }
        public string PreProcessing { get; set; } = "";
        public bool SkipPreview { get; set; }
        public bool IncludeEBillsInEBP { get; set; }
        public bool HistoryByBillDate { get; set; }
        public bool ConsolidatedBillsInEbp { get; set; }
        /// <summary>
        /// CutOffDate is declared as a bool, so it carries only true or false, not a date value.
        /// </summary>
        public bool CutOffDate { get; set; }
        public int BilledBlockHistory { get; set; }
        public bool PrintInCareOfName { get; set; }
        public string ArrangementStatuses { get; set; } = "";
        /// <summary>
        /// IncludeCustomerPhoneNumbers is a string, while the other Include properties are bools.
        /// </summary>
        public string IncludeCustomerPhoneNumbers { get; set; } = "";
        public string MailingSetupCode { get; set; } = "";
        public bool IncludeDuplicateBillIndicator { get; set; }
        public bool ReprintByBooks { get; set; }
        public bool UseEbpDecimalsForBtrConsumption { get; set; }
        /// <summary>
        /// ArrangementDaysBefore and ArrangementDaysAfter are separate ints that start at 0, and
        /// nothing here keeps them non-negative.
        /// </summary>
        public int ArrangementDaysBefore { get; set; }
        public int ArrangementDaysAfter { get; set; }
        public bool CreateBillImage { get; set; }
        public bool KeepOriginalCustomerInBalanceTransfers { get; set; }
        /// <summary>
        /// EBillGraceDays and EBillAvailableDays likewise start at 0 with no range check.
        /// </summary>
        public int EBillGraceDays { get; set; }
        public int EBillAvailableDays { get; set; }
        public string RelatedMeterForService { get; set; } = "";
        public bool StoreBillImageInFolder { get; set; }
        public bool RefreshAddressOnReprint { get; set; }
        public bool ExcludeEBill { get; set; }
        public bool KeepOriginalNameAndAddressInBalanceTransfers { get; set; }
        public bool EncryptBillImage { get; set; }
        public bool IncludeCon131Data { get; set; }
        public bool SuppressEbillEmail { get; set; }
        public string ReprintCode { get; set; } = "";
        public bool IncludeLinkedServiceAddress { get; set; }
        public bool ShowUnpaidLoanBalanceOnBill { get; set; }
        public bool PreviousDueDateOnBill { get; set; }
        public bool IncludePreviousBillNotice { get; set; }
        public int ProcessingOrder { get; set; }
        public bool ShowDepositPayment { get; set; }
        /// <summary>
        /// ChargeCategory is a long that starts at 0.
        /// </summary>
        public long ChargeCategory { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
