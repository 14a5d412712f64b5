/*
 * Carries one task record with assignment, completion and external-source fields, as a
 * DataContract DTO derived from ApiBusinessModelBase with every property serialized. Strings start
 * as "", Priority starts as "High" and Option_AllowOutOfRangeValue starts at -1. Every date-time
 * member is nullable, so null marks a time not yet recorded.
 */
using System;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    [DataContract()]
    public class TaskInterfaceModel : ApiBusinessModelBase
    {
        #region shared

        [DataMember] public string Customer { get; set; } = "";
        [DataMember] public string Account { get; set; } = "";
        [DataMember] public string AssignedToDepartment { get; set; } = "";
        [DataMember] public string AssignedTo { get; set; } = "";
        [DataMember] public string AssignedBy { get; set; } = "";
        [DataMember] public DateTime? CreatedDateTime { get; set; }
        [DataMember] public string ActionToBeTaken { get; set; } = "";
        /// <summary>
        /// Starts as "High" when the object is built, so a caller that wants another priority must
        /// set it.
        /// </summary>
        [DataMember] public string Priority { get; set; } = "High";
        [DataMember] public DateTime? DueDate { get; set; }
        [DataMember] public string CompletedBy { get; set; } = "";
        [DataMember] public bool IsCompleted { get; set; }
        [DataMember] public DateTime? CompletedDateTime { get; set; }
        [DataMember] public string TaskNotes { get; set; } = "";
        [DataMember] public string CompletedNotes { get; set; } = "";
        [DataMember] public string ExternalReference { get; set; } = "";
        [DataMember] public string ExternalSource { get; set; } = "";
        /// <summary>
        /// A plain string; this type enforces no structure on its content.
        /// </summary>
        [DataMember] public string Data { get; set; } = "";
        [DataMember] public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion shared

        #region business logic only properties

        [DataMember] public long TaskId { get; set; }
        [DataMember] public long ActionId { get; set; }
        /// <summary>
        /// IsInProgress, IsProcessed and IsExternalProcessed are separate flags, and each starts
        /// false.
        /// </summary>
        [DataMember] public bool IsInProgress { get; set; }
        [DataMember] public DateTime? StartedDateTime { get; set; }
        [DataMember] public bool IsProcessed { get; set; }
        [DataMember] public bool IsExternalProcessed { get; set; }

        #endregion business logic only properties
    }
}
