/*
 * Holds one flat set of CIS configuration settings as public read-write properties, added to
 * whatever ApiBusinessModelBase supplies. The class has no methods and no validation, so each
 * value is whatever a caller or serializer last assigned. Numeric and boolean members start at
 * their type defaults of 0 and false. Every string member has an initializer, either empty or a
 * fixed token such as "Counter" or "GIS", so a new instance holds no null strings until one is
 * assigned. No property reads or depends on another, so they can be set in any order.
 */
namespace LormeZa.WebApi.Models
{
    public class CisConfigModel : ApiBusinessModelBase
    {
        /// <summary>
        /// These length and increment settings are plain ints defaulting to 0; nothing here bounds
        /// them, so 0 or a negative value passes through unchanged.
        /// </summary>
        public int AccountLength { get; set; }
        public int CustomerLength { get; set; }
        public int AccountIncrement { get; set; }
        /// <summary>
        /// Billing, due and reading dates each have a weekend flag and a days-back and days-ahead
        /// pair; each pair is two independent ints, so nothing keeps back and ahead consistent with
        /// each other.
        /// </summary>
        public bool AllowWeekendBillingDate { get; set; }
        public int BillingDaysBack { get; set; }
        public int BillingDaysAhead { get; set; }
        public bool AllowWeekendDueDate { get; set; }
        public int DueDaysBack { get; set; }
        public int DueDaysAhead { get; set; }
        public bool IsGraphOnBill { get; set; }
        public int ReadingDaysBack { get; set; }
        public int ReadingDaysAhead { get; set; }
        public bool AllowWeekendReadingDate { get; set; }
        public bool IsGLDepartmentCodes { get; set; }
        public bool AskMultipleCustomers { get; set; }
        public bool MultipleCustomersWithBalance { get; set; }
        public bool Mod10SIN { get; set; }
        /// <summary>
        /// Degree-day bases are whole numbers, so a base such as 18.5 cannot be held; both start at
        /// 0.
        /// </summary>
        public int BaseHeatDegreeDays { get; set; }
        public int BaseCoolDegreeDays { get; set; }
        public bool TabStopOnMiddleName { get; set; }
        public bool PreviousBillShowCurrentChargesOnly { get; set; }
        public bool AgeByDueDate { get; set; }
        /// <summary>
        /// Devices are five separate flags rather than a collection, so a sixth device would need a
        /// new property.
        /// </summary>
        public bool UseDevice1 { get; set; }
        public bool UseDevice2 { get; set; }
        public bool UseDevice3 { get; set; }
        public bool UseDevice4 { get; set; }
        public bool UseDevice5 { get; set; }
        public bool PostMiscGLEntries { get; set; }
        /// <summary>
        /// Colours are stored as long values with no format imposed here; SecondNameColor below
        /// uses the same representation, and both stay 0 until assigned.
        /// </summary>
        public long MandatoryFieldColour { get; set; }
        public bool SortByCode { get; set; }
        public long SecondNameColor { get; set; }
        public bool IsInvalidAddressAllowed { get; set; }
        public bool PostPOSGLEntries { get; set; }
        public bool PopulateOldAccount { get; set; }
        public bool KeepPOSGLSundryEntries { get; set; }
        /// <summary>
        /// Month and day are stored apart and unchecked, so a pair such as month 2, day 30 is
        /// accepted as is; both default to 0, which is not a valid calendar month or day.
        /// </summary>
        public int DegreeDayAnnualResetMonth { get; set; }
        public int DegreeDayAnnualResetDay { get; set; }
        public bool Use1stBillDates { get; set; }
        public bool KeepApartmentIdentifier { get; set; }
        public bool CreatePaymentTransactionsInBilling { get; set; }
        /// <summary>
        /// A whole number of years with default 0; the class does not reject negative values.
        /// </summary>
        public int MoveHistoryYears { get; set; }
        public bool AssignPaymentsToBill { get; set; }
        public bool UseBusinessDaysForDueDate { get; set; }
        public bool RoundToDollar { get; set; }
        public bool CreateBillImage { get; set; }
        public bool NoMultipleReadsException { get; set; }
        public bool UseCustomCalendarDescr { get; set; }
        public bool AutoFinalBillOnMoveDate { get; set; }
        public bool ShowInfoReads { get; set; }
        public bool ShowPendingReads { get; set; }
        public bool PenaltyAndInterest { get; set; }
        public bool UseStreetSuffixCode { get; set; }
        public bool UseOtherStreetSuffixCode { get; set; }
        public bool GeneratePin { get; set; }
        public bool UseAdditionalBillSort { get; set; }
        public bool CanShowDashboardPage { get; set; }
        public bool IncludePendingTransactionsInBalance { get; set; }
        public bool IncludeRequestTransactionsAsPending { get; set; }
        public bool ShowAgingInCash { get; set; }
        public bool EnableMinimumPaymentOption { get; set; }
        public bool CreateChildTransactionForEachParent { get; set; }
        public bool ExcludeTransactionFromPreviousIteration { get; set; }
        public bool EnableECheck { get; set; }
        public bool NoDefaultMoveDates { get; set; }
        /// <summary>
        /// Timer and error-limit settings are unbounded ints, and their units are not fixed by this
        /// class.
        /// </summary>
        public int PopupTaskTimer { get; set; }
        public int MaxNumberOfBillErrors { get; set; }
        public bool TabStopCashEntryComments { get; set; }
        public bool ValidateMeterOnServiceOrder { get; set; }
        public bool ExcludeMembershipFromDeposit { get; set; }
        public bool AllowMultipleSingleArrangements { get; set; }
        public bool UseBranchNumberLookup { get; set; }
        public bool DisplayGLNumberInFilter { get; set; }
        public bool DisplayCutoffDate { get; set; }
        public int BillTransactionsDaysBack { get; set; }
        public bool IncludePendingPaymentForPastDue { get; set; }
        public bool TrackMembershipAtMemberLevel { get; set; }
        public bool AllowTabStopOnBillingMultiplier2 { get; set; }
        public bool ShowAccountDevicesInEquipment { get; set; }
        public bool AdjustLinkedTransaction { get; set; }
        public bool AuditBillingTables { get; set; }
        public int MaximumPreviousReadingsDaysBack { get; set; }
        public bool SplitDepositByAR { get; set; }
        public bool RestrictBalanceTransfers { get; set; }
        public bool ExportEBills { get; set; }
        public bool AutoFinalBillFinalReadOnly { get; set; }
        public bool SharedBatchDefault { get; set; }
        public bool EnableBillingOptions { get; set; }
        public bool KeepPOBoxIdentifier { get; set; }
        public bool DisconnectDateOnBill { get; set; }
        /// <summary>
        /// Held as long, so bill numbers past the int range still fit; default 0.
        /// </summary>
        public long PenaltyStartBillNumber { get; set; }
        public bool AddToReconBatch { get; set; }
        public bool DoNotBillBeforeMoveInDate { get; set; }
        public bool HiddenTransferTransactions { get; set; }
        public bool IncludeMeterUsage { get; set; }
        public bool NoLostSessionCleanUp { get; set; }
        public bool NoMinDaysInFinalBill { get; set; }
        public bool NotArchiveIntervalReads { get; set; }
        public bool PendingPayments { get; set; }
        public bool UseReconciliationBatchBillDate { get; set; }
        /// <summary>
        /// Another unchecked length setting, separate from AccountLength and CustomerLength.
        /// </summary>
        public int OldRefNumLength { get; set; }
        public bool ShowMDMTab { get; set; }
        public bool ShowConservationTab { get; set; }
        public bool SelectContentsOnFocus { get; set; }
        public bool ApplyPACurrentChargesOnly { get; set; }
        public bool ExceptionOnCurrentCharges { get; set; }
        public bool EditRemovedReadingInBill { get; set; }
        /// <summary>
        /// The three due-date extension limits are separate ints defaulting to 0; nothing here ties
        /// the extension count, the look-back window and the days added to one another.
        /// </summary>
        public int MaxDueDateExtensions { get; set; }
        public int DaysBackDueDateExtendable { get; set; }
        public int DueDateExtensionDays { get; set; }
        public bool SkipDuplicateSINMessage { get; set; }
        public bool DoNotAgeUnbilledTransaction { get; set; }
        public bool UseSecureDocuments { get; set; }
        public bool CombineSuffixAndPost { get; set; }
        public bool ShowAlertsTab { get; set; }
        public bool StartContact { get; set; }
        public bool FormOnStart { get; set; }
        public bool ShowGisTab { get; set; }
        public bool AllowFirstBillCancelRebill { get; set; }
        public bool UseCurrentAddressInBillReprint { get; set; }
        public bool ReconnectServices { get; set; }
        public bool UseMembership { get; set; }
        public bool IsInvalidServiceAddressAllowed { get; set; }
        public bool FindActiveCustomerInMovesList { get; set; }
        public bool StreetSuffixUsage { get; set; }
        public bool AllowInvalidCustomer { get; set; }
        public bool PreventInvalidCustomerMoveIn { get; set; }
        public bool TapServesMultipleAccounts { get; set; }
        public bool PreventMultiPreferredPhones { get; set; }
        public bool GenerateIndividualTransactions { get; set; }
        public bool TransferTransactionInFirstBill { get; set; }
        public bool IncludeDeactivatedMetersInExport { get; set; }
        public bool PrintBillSummaryReport { get; set; }
        public bool MeterSizeOnbill { get; set; }
        /// <summary>
        /// These four settings are numeric codes held as long and default to 0; the meaning of each
        /// number is not defined in this class.
        /// </summary>
        public long FormulaErrorExceptionCode { get; set; }
        public long InvalidAddressAction { get; set; }
        public long InvalidServiceAddressAction { get; set; }
        public long NobillAction { get; set; }
        /// <summary>
        /// String options with defaults such as "Counter" act as named choices, but the type is
        /// string, so any text, including null, can be assigned; no list of allowed values is
        /// enforced here.
        /// </summary>
        public string AccountFormat { get; set; } = "Counter";
        public string CustomerFormat { get; set; } = "DateYYYYMMDDCounter";
        public string ServiceAddressFormat { get; set; } = "AptStreetStreetName";
        public string PhoneInputType { get; set; } = "Unknown";
        public string InputPattern { get; set; } = "";
        /// <summary>
        /// Some options start at the token "_blank" instead of an empty string, so an untouched
        /// value and an explicitly emptied one are different texts.
        /// </summary>
        public string CustomerAccountOrder { get; set; } = "_blank";
        public string BalanceForwardMethod { get; set; } = "ARBalance";
        /// <summary>
        /// Folder locations start empty and are stored exactly as given; no path checks happen
        /// here.
        /// </summary>
        public string AttachmentsFolder { get; set; } = "";
        public string LettersFolder { get; set; } = "";
        public string HomeFolder { get; set; } = "";
        public string ReportsFolder { get; set; } = "";
        public string AddressValidationType { get; set; } = "_blank";
        public string SoundsFolder { get; set; } = "";
        public string CustomerNameFormat { get; set; } = "";
        public string DefaultCreditCardPaymentAmount { get; set; } = "Zero";
        public string ServiceOrderPrintOrder { get; set; } = "None";
        public string ServiceAddressLine3Format { get; set; } = "";
        public string ApartmentIndentifiers { get; set; } = "";
        public string POBoxIndentifiers { get; set; } = "";
        /// <summary>
        /// URLs are plain strings with no format check.
        /// </summary>
        public string HelpUrl { get; set; } = "";
        public string BillImageFolder { get; set; } = "";
        public string PhoneListenerClass { get; set; } = "";
        public string Port { get; set; } = "";
        public string TextCasing { get; set; } = "Default";
        public string PhoneRecorderClass { get; set; } = "";
        public string PhoneNumberFormat { get; set; } = "";
        /// <summary>
        /// Mdm and SecureDocuments credentials are ordinary public string properties, so any code
        /// holding the model can read or change them.
        /// </summary>
        public string MdmUserName { get; set; } = "";
        public string MdmPassword { get; set; } = "";
        public string MdmSsoUrl { get; set; } = "";
        public string NoticeFolder { get; set; } = "";
        public string AddressValidationMethod { get; set; } = "";
        public string MdmSummaryUrl { get; set; } = "";
        public string MdmFeaturesUrl { get; set; } = "";
        public string MdmMainUrl { get; set; } = "";
        public string AccountViewHistoryColumnTitle { get; set; } = "";
        public string AccountViewHistoryColumnContent { get; set; } = "";
        public string CustomerAccountAuditTables { get; set; } = "";
        public string SecureDocumentsPassword { get; set; } = "";
        public string SecureDocumentsUser { get; set; } = "";
        /// <summary>
        /// Service address validation mirrors the general address validation settings: Type starts
        /// at "_blank", Method empty, Source "GIS", and each set can be changed on its own.
        /// </summary>
        public string ServiceAddressValidationType { get; set; } = "_blank";
        public string ServiceAddressValidationMethod { get; set; } = "";
        public string ServiceAddressValidationSource { get; set; } = "GIS";
        public string AddressValidationSource { get; set; } = "GIS";
        public string PhoneMatchingOption { get; set; } = "None";
        public string ProcessOutputFolder { get; set; } = "";
        public string ArchiveSystem { get; set; } = "None";
        public string CustomerValidationType { get; set; } = "None";
        public string CustomerValidationMethod { get; set; } = "";
        public string BusinessHours { get; set; } = "";
        public string AvailableThemes { get; set; } = "";
        public string RatePlanning { get; set; } = "None";
        public string AddressLayoutFormat { get; set; } = "";
        public string BillImageFormat { get; set; } = "";
        /// <summary>
        /// Bill messages use four fixed numbered slots instead of a list, so a fifth code would
        /// need a new property.
        /// </summary>
        public string BillMessageCode1 { get; set; } = "";
        public string BillMessageCode2 { get; set; } = "";
        public string BillMessageCode3 { get; set; } = "";
        public string BillMessageCode4 { get; set; } = "";
        public string DefaultUsageAdjustmentNoteReason { get; set; } = "";
        /// <summary>
        /// Each of these settings holds its codes or types in one string; any separator format is
        /// left to the code that reads it.
        /// </summary>
        public string ExcludeCreditTransCodesBill { get; set; } = "";
        public string ExcludeDebitTransCodesBill { get; set; } = "";
        public string FinalMeterReadingProcess { get; set; } = "";
        public string IVRPhonePriority { get; set; } = "";
        public string MoveRequestTaskTypes { get; set; } = "";
        public string ValidatedAddressTypes { get; set; } = "";
        /// <summary>
        /// Starts at -1 rather than 0, the same default every model in this namespace gives this
        /// property.
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
