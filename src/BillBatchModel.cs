/*
 * Describes a billing batch: its dates, status and bill counts, bill messages, printing and
 * stuffing settings, cancel-bill choices and user access rights. The constructor gives most
 * strings an empty value, presets Status to "Empty", sets the five Update…Option fields and
 * Option_AllowOutOfRangeValue to -1, and sets many bool flags to false. The class implements
 * IApiRecordSecurity in addition to deriving from ApiBusinessModelBase.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BillBatchModel : ApiBusinessModelBase, IApiRecordSecurity
    {
        public BillBatchModel()
        {
            Description = "";
            // Status starts as "Empty", not as an empty string; IsBatchEmpty is a separate flag
            // that the constructor does not set, so it starts false.
            Status = "Empty";
            StationId = "";
            BillMessage1 = "";
            BillMessage2 = "";
            BillMessage3 = "";
            BillMessage4 = "";
            UpdateBillMessagesOption = -1;
            // These explicit false assignments match the default a bool already has; flags not
            // listed, such as IsInUse, IsAddressValidated, CanAccess and CanManage, start false in
            // the same way.
            IsProcessed = false;
            IsReconcilliation = false;
            AreExceptionsDone = false;
            AlternateBooks = false;
            IsExceptionsBatch = false;
            Message = "";
            Option_AllowOutOfRangeValue = -1;
            UpdateBillDueDatesOption = -1;
            UpdateBillPrintOption = -1;
            UpdateBillSortOption = -1;
            UseStuffingDevice1 = false;
            UseStuffingDevice2 = false;
            UseStuffingDevice3 = false;
            UseStuffingDevice4 = false;
            UseStuffingDevice5 = false;
            SuppressOffsetCharges = false;
            FullAccessUsers = "";
            ReadOnlyUsers = "";
            MergedBooks = "";
            IsFromBatchCancel = false;
            Accessor = "";
            AccessorRights = "";
            BillMessageCode1 = "";
            BillMessageCode2 = "";
            BillMessageCode3 = "";
            BillMessageCode4 = "";
            BillType = "";
            Books = "";
            CancelBillCompany = "";
            CustomCriteria = "";
            Cycle = "";
            EveryoneRights = "";
            OrderBy = "";
            ServiceGroups = "";
            UpdateUserId = "";
            UserId = "";
            UserOnCancelBill = "";
            IsBlocksummaryUpdated = false;
            SharedBatch = false;
            CancelBillAllUsers = false;
            CancelBillAllCompanies = false;
            MatchMoveDate = false;
            CancelledBatch = false;
            MinimumPayment = false;
            DoNotBillWithoutReading = false;
            UpdateBillDatesOption = -1;
            IsStatement = false;
            BillsCalculated = false;
        }

        public long BatchId { get; set; }
        /// <summary>
        /// BillingDate, ReadingDate and CreateDateTime are non-nullable and read DateTime.MinValue
        /// until set; DueDate, CutoffDate, AdvanceBillToDate, AddressValidatedDatetime and
        /// LastUpdateDatetime stay null.
        /// </summary>
        public DateTime BillingDate { get; set; }
        public bool IsInUse { get; set; }
        public DateTime ReadingDate { get; set; }
        public DateTime? DueDate { get; set; }
        public bool AreExceptionsDone { get; set; }
        public bool IsReconcilliation { get; set; }
        public bool AlternateBooks { get; set; }
        public bool IsProcessed { get; set; }
        public bool IsExceptionsBatch { get; set; }
        public bool UseStuffingDevice1 { get; set; }
        public bool UseStuffingDevice2 { get; set; }
        public bool UseStuffingDevice3 { get; set; }
        public bool UseStuffingDevice4 { get; set; }
        public bool UseStuffingDevice5 { get; set; }
        public bool SuppressOffsetCharges { get; set; }
        public bool IsFromBatchCancel { get; set; }
        public DateTime CreateDateTime { get; set; }
        public bool IsBlocksummaryUpdated { get; set; }
        public DateTime? CutoffDate { get; set; }
        public DateTime? AdvanceBillToDate { get; set; }
        public DateTime? AddressValidatedDatetime { get; set; }
        public bool IsAddressValidated { get; set; }
        public bool SharedBatch { get; set; }
        public bool CancelBillAllUsers { get; set; }
        public bool CancelBillAllCompanies { get; set; }
        public bool MatchMoveDate { get; set; }
        public bool CancelledBatch { get; set; }
        public bool MinimumPayment { get; set; }
        public bool DoNotBillWithoutReading { get; set; }
        public bool IsStatement { get; set; }
        public bool BillsCalculated { get; set; }
        /// <summary>
        /// AccessorCanAccess and AccessorCanUpdate are stored apart from the Accessor and
        /// AccessorRights strings, as EveryoneCanAccess and EveryoneCanUpdate are from
        /// EveryoneRights; nothing in this class derives the flags from the strings.
        /// </summary>
        public bool AccessorCanAccess { get; set; }
        public bool AccessorCanUpdate { get; set; }
        /// <summary>
        /// BillCount, ExceptionsBillCount, NoBillBillsCount, PendingBillCount and UpdatedBillCount
        /// are separate longs starting at 0; nothing here adds them up or checks them against each
        /// other.
        /// </summary>
        public long BillCount { get; set; }
        public long CriteriaId { get; set; }
        public string Description { get; set; }
        public string Status { get; set; }
        public string StationId { get; set; }
        /// <summary>
        /// BillMessage1 to BillMessage4 and BillMessageCode1 to BillMessageCode4 are eight separate
        /// strings, and all of them start empty.
        /// </summary>
        public string BillMessage1 { get; set; }
        public string BillMessage2 { get; set; }
        public string BillMessage3 { get; set; }
        public string BillMessage4 { get; set; }
        /// <summary>
        /// CurrentMonth, CurrentYear and O_IgnoreOnDeleteCheck are the only strings the constructor
        /// leaves unset, so they are null on a new instance.
        /// </summary>
        public string CurrentMonth { get; set; }
        public string CurrentYear { get; set; }
        public bool EveryoneCanAccess { get; set; }
        public bool EveryoneCanUpdate { get; set; }
        public long ExceptionsBillCount { get; set; }
        /// <summary>
        /// FormulaErrorCnt, FormulaErrorMax and TimeOutErrorCnt are ints starting at 0; the model
        /// itself does not compare the error count with the maximum.
        /// </summary>
        public int FormulaErrorCnt { get; set; }
        public int FormulaErrorMax { get; set; }
        public bool IsBatchEmpty { get; set; }
        public DateTime? LastUpdateDatetime { get; set; }
        public string Message { get; set; }
        public string MergedBooks { get; set; }
        /// <summary>
        /// FullAccessUsers, ReadOnlyUsers, MergedBooks, Books and ServiceGroups are each a single
        /// string, not a collection, and each starts empty.
        /// </summary>
        public string FullAccessUsers { get; set; }
        public long NoBillBillsCount { get; set; }
        public string O_IgnoreOnDeleteCheck { get; set; }
        public long PendingBillCount { get; set; }
        public string ReadOnlyUsers { get; set; }
        public int TimeOutErrorCnt { get; set; }
        public long UpdatedBillCount { get; set; }
        public string Accessor { get; set; }
        public string AccessorRights { get; set; }
        public string BillMessageCode1 { get; set; }
        public string BillMessageCode2 { get; set; }
        public string BillMessageCode3 { get; set; }
        public string BillMessageCode4 { get; set; }
        public string BillType { get; set; }
        public string Books { get; set; }
        public string CancelBillCompany { get; set; }
        public bool CanAccess { get; set; }
        public bool CanManage { get; set; }
        public string CustomCriteria { get; set; }
        public string Cycle { get; set; }
        public string EveryoneRights { get; set; }
        public string OrderBy { get; set; }
        public string ServiceGroups { get; set; }
        public string UpdateUserId { get; set; }
        public string UserId { get; set; }
        public string UserOnCancelBill { get; set; }
        /// <summary>
        /// The five option fields start at -1 rather than 0, so a value left at the constructor
        /// default can be told from an explicit 0.
        /// </summary>
        public int UpdateBillMessagesOption { get; set; }
        public int UpdateBillDatesOption { get; set; }
        public int UpdateBillDueDatesOption { get; set; }
        public int UpdateBillPrintOption { get; set; }
        public int UpdateBillSortOption { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; }
    }
}
