using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    ///  Collection Notice Model
    /// </summary>
    [DataContract]
    public class CollectionNoticeModel : ApiBusinessModelBase
    {
        /// <summary>
        ///     CycleModel
        /// </summary>
        [DataMember]
        public CycleModel Cycle { get; set; }

        /// <summary>
        ///     CycleBookModel
        /// </summary>
        [DataMember]
        public CycleBookModel Book { get; set; }

        /// <summary>
        ///     Customer
        /// </summary>
        [DataMember]
        public string Customer { get; set; } = "";

        /// <summary>
        ///     Account
        /// </summary>
        [DataMember]
        public string Account { get; set; } = "";

        /// <summary>
        ///     Number
        /// </summary>
        [DataMember]
        public int Number { get; set; }

        /// <summary>
        ///     Date
        /// </summary>
        [DataMember]
        public DateTime Date { get; set; }

        /// <summary>
        ///     PrintDate
        /// </summary>
        [DataMember]
        public DateTime? PrintDate { get; set; }

        /// <summary>
        ///     OriginalDate
        /// </summary>
        [DataMember]
        public DateTime? OriginalDate { get; set; }

        /// <summary>
        ///     IsRemoved
        /// </summary>
        [DataMember]
        public bool IsRemoved { get; set; }

        /// <summary>
        ///     ARBalance
        /// </summary>
        [DataMember]
        public decimal ARBalance { get; set; }

        /// <summary>
        ///     BalanceOwing
        /// </summary>
        [DataMember]
        public decimal BalanceOwing { get; set; }

        /// <summary>
        ///     DepositBalance
        /// </summary>
        [DataMember]
        public decimal DepositBalance { get; set; }

        /// <summary>
        ///     TotalArrangement
        /// </summary>
        [DataMember]
        public decimal TotalArrangement { get; set; }

        /// <summary>
        ///     NoticeArrangement
        /// </summary>
        [DataMember]
        public decimal NoticeArrangement { get; set; }

        /// <summary>
        ///     TotalPostDateAmount
        /// </summary>
        [DataMember]
        public decimal TotalPostDateAmount { get; set; }

        /// <summary>
        ///     PostDateBeforeNoticeAmount
        /// </summary>
        [DataMember]
        public decimal PostDateBeforeNoticeAmount { get; set; }

        /// <summary>
        ///     BalanceForward
        /// </summary>
        [DataMember]
        public decimal BalanceForward { get; set; }

        /// <summary>
        ///     PendingPledgeAmount
        /// </summary>
        [DataMember]
        public decimal PendingPledgeAmount { get; set; }

        /// <summary>
        ///     Aging1Amount
        /// </summary>
        [DataMember]
        public decimal Aging1Amount { get; set; }

        /// <summary>
        ///     Aging2Amount
        /// </summary>
        [DataMember]
        public decimal Aging2Amount { get; set; }

        /// <summary>
        ///     Aging3Amount
        /// </summary>
        [DataMember]
        public decimal Aging3Amount { get; set; }

        /// <summary>
        ///     Aging4Amount
        /// </summary>
        [DataMember]
        public decimal Aging4Amount { get; set; }

        /// <summary>
        ///     Aging5Amount
        /// </summary>
        [DataMember]
        public decimal Aging5Amount { get; set; }

        /// <summary>
        ///     CreditRating
        /// </summary>
        [DataMember]
        public int CreditRating { get; set; }

        /// <summary>
        ///     ScriptValue
        /// </summary>
        [DataMember]
        public string ScriptValue { get; set; } = "";

        /// <summary>
        ///     BatchId
        /// </summary>
        [DataMember]
        public long BatchId { get; set; }

        /// <summary>
        ///     IsProcessed
        /// </summary>
        [DataMember]
        public bool IsProcessed { get; set; }

        /// <summary>
        ///     ScheduleList
        /// </summary>
        [DataMember]
        public List<CollectionNoticeScheduleModel> ScheduleList { get; set; } = new List<CollectionNoticeScheduleModel>();

        /// <summary>
        ///     CollectionStatus
        /// </summary>
        [DataMember]
        public string CollectionStatus { get; set; } = "";

        /// <summary>
        ///     RemovedDateTime
        /// </summary>
        [DataMember]
        public DateTime? RemovedDateTime { get; set; }

        /// <summary>
        ///     BillNumber
        /// </summary>
        [DataMember]
        public long BillNumber { get; set; }

        /// <summary>
        ///     IsRescheduled
        /// </summary>
        [DataMember]
        public bool IsRescheduled { get; set; }

        /// <summary>
        ///     AddDepositAmount
        /// </summary>
        [DataMember]
        public decimal AddDepositAmount { get; set; }

        /// <summary>
        ///     PresortSequence
        /// </summary>
        [DataMember]
        public int PresortSequence { get; set; }

        /// <summary>
        ///     DueDate
        /// </summary>
        [DataMember]
        public DateTime? DueDate { get; set; }

        /// <summary>
        ///     OriginalDueDate
        /// </summary>
        [DataMember]
        public DateTime? OriginalDueDate { get; set; }

        /// <summary>
        ///     DocumentId
        /// </summary>
        [DataMember]
        public string DocumentId { get; set; } = "";

        /// <summary>
        ///     NoticeDueDateChangedTimestamp
        /// </summary>
        [DataMember]
        public DateTime? NoticeDueDateChangedTimestamp { get; set; }

        /// <summary>
        ///     NoticeDueDateChangedBy
        /// </summary>
        [DataMember]
        public string NoticeDueDateChangedBy { get; set; } = "";

        /// <summary>
        ///     NoticeDueDateChangeReason
        /// </summary>
        [DataMember]
        public string NoticeDueDateChangeReason { get; set; } = "";

        /// <summary>
        ///     RemovalType
        /// </summary>
        [DataMember]
        public string RemovalType { get; set; } = "";

        /// <summary>
        ///     RemovedUserId
        /// </summary>
        [DataMember]
        public string RemovedUserId { get; set; } = "";

        /// <summary>
        ///     BillDate
        /// </summary>
        [DataMember]
        public DateTime? BillDate { get; set; }

        /// <summary>
        ///     CollectionId
        /// </summary>
        [DataMember]
        public long CollectionId { get; set; }

        /// <summary>
        ///     BillDueDate
        /// </summary>
        [DataMember]
        public DateTime? BillDueDate { get; set; }

        /// <summary>
        ///     Schedule
        /// </summary>
        [DataMember]
        public string Schedule { get; set; } = "";

        /// <summary>
        ///     LastUpdateDatetime
        /// </summary>
        [DataMember]
        public DateTime? LastUpdateDatetime { get; set; }

        /// <summary>
        ///     NoticeDefinitionId
        /// </summary>
        [DataMember]
        public long NoticeDefinitionId { get; set; }

        /// <summary>
        ///     TransactionNumber
        /// </summary>
        [DataMember]
        public long TransactionNumber { get; set; }

        /// <summary>
        ///     Option_AllowOutOfRangeValue
        /// </summary>
        [DataMember]
        public new int Option_AllowOutOfRangeValue { get; set; } = -1;
    }

    /// <summary>
    ///  Collection Notice Schedule Model
    /// </summary>
    [DataContract]
    public class CollectionNoticeScheduleModel
    {
        /// <summary>
        ///     Date
        /// </summary>
        [DataMember]
        public DateTime Date { get; set; }

        /// <summary>
        ///     NoticeNumber
        /// </summary>
        [DataMember]
        public int NoticeNumber { get; set; }
    }
}
