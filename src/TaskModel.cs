/*
 * Holds one task for a customer account, with its notes and its assignment, completion and
 * reassignment details, as a DataContract DTO derived from ApiBusinessModelBase whose members are
 * all serialized. Strings start as "", with Priority set to "High" and Status to "InProgress",
 * while both Option_ members start at -1. CreatedDatetime is the only non-nullable date and reads
 * DateTime.MinValue until set; the other dates may be null.
 */
using System;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    [DataContract()]
    public class TaskModel : ApiBusinessModelBase
    {
        #region shared

        [DataMember] public string Customer { get; set; } = "";
        [DataMember] public string Account { get; set; } = "";
        [DataMember] public string Priority { get; set; } = "High";
        [DataMember] public string TaskNotes { get; set; } = "";
        [DataMember] public DateTime CreatedDatetime { get; set; }
        [DataMember] public DateTime? DueDate { get; set; }
        [DataMember] public string CompletedNotes { get; set; } = "";
        [DataMember] public string ActionToBeTaken { get; set; } = "";
        [DataMember] public string AssignedBy { get; set; } = "";
        [DataMember] public string AssignedTo { get; set; } = "";
        [DataMember] public string AssignedToDepartment { get; set; } = "";
        [DataMember] public string CompletedBy { get; set; } = "";
        [DataMember] public bool IsCompleted { get; set; }
        [DataMember] public DateTime? CompletedDatetime { get; set; }
        [DataMember] public string Data { get; set; } = "";
        [DataMember] public int Option_AllowOutOfRangeValue { get; set; } = -1;
        /// <summary>
        /// Like Option_AllowOutOfRangeValue, this starts at -1 instead of the int default of 0.
        /// </summary>
        [DataMember] public int Option_ConfirmIncomplete { get; set; } = -1;

        #endregion shared

        #region business logic only properties

        [DataMember] public long TaskId { get; set; }
        [DataMember] public string ReassignUserId { get; set; } = "";
        [DataMember] public string ResolutionCode { get; set; } = "";
        /// <summary>
        /// Starts as "InProgress" while the IsInProgress flag below starts false, so this type does
        /// not keep the two in step.
        /// </summary>
        [DataMember] public string Status { get; set; } = "InProgress";
        [DataMember] public bool IsInProgress { get; set; }
        [DataMember] public DateTime? StartedDatetime { get; set; }
        [DataMember] public long TransactionRequest { get; set; }
        [DataMember] public int ReassignDays { get; set; }
        [DataMember] public long ActionId { get; set; }
        [DataMember] public DateTime? LastUpdateDatetime { get; set; }
        /// <summary>
        /// The two alert flags are independent, and each is false unless set.
        /// </summary>
        [DataMember] public bool SendAlertToAssignee { get; set; }
        [DataMember] public bool SendAlertToAssigner { get; set; }

        #endregion business logic only properties
    }
}
