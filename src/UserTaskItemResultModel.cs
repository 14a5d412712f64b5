using System;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    ///  User Task Item Result Model
    /// </summary>
    [DataContract]
    public class UserTaskItemResultModel
    {
        /// <summary>
        ///     OCode
        /// </summary>
        [DataMember]
        public string O_Code { get; set; }

        /// <summary>
        ///     ODescription
        /// </summary>
        [DataMember]
        public string O_Description { get; set; }

        /// <summary>
        ///     TaskId
        /// </summary>
        [DataMember]
        public string TaskId { get; set; }

        /// <summary>
        ///     CustomerNumber
        /// </summary>
        [DataMember]
        public string CustomerNumber { get; set; }

        /// <summary>
        ///     AccountNumber
        /// </summary>
        [DataMember]
        public string AccountNumber { get; set; }

        /// <summary>
        ///     ActionToBeTaken
        /// </summary>
        [DataMember]
        public string ActionToBeTaken { get; set; }

        /// <summary>
        ///     Priority
        /// </summary>
        [DataMember]
        public string Priority { get; set; }

        /// <summary>
        ///     DueDate
        /// </summary>
        [DataMember]
        public DateTime? DueDate { get; set; }

        /// <summary>
        ///     AssignedTo
        /// </summary>
        [DataMember]
        public string AssignedTo { get; set; }

        /// <summary>
        ///     AssignedBy
        /// </summary>
        [DataMember]
        public string AssignedBy { get; set; }

        /// <summary>
        ///     CustomerName
        /// </summary>
        [DataMember]
        public string CustomerName { get; set; }

        /// <summary>
        ///     ServiceAddress
        /// </summary>
        [DataMember]
        public string ServiceAddress { get; set; }

        /// <summary>
        ///     Status
        /// </summary>
        [DataMember]
        public string Status { get; set; }

        /// <summary>
        ///     IsCompleted
        /// </summary>
        [DataMember]
        public bool IsCompleted { get; set; }

        /// <summary>
        ///     CompletedBy
        /// </summary>
        [DataMember]
        public string CompletedBy { get; set; }

        /// <summary>
        ///     StartedDatetime
        /// </summary>
        [DataMember]
        public DateTime? StartedDatetime { get; set; }

        /// <summary>
        ///     CompletedDatetime
        /// </summary>
        [DataMember]
        public DateTime? CompletedDatetime { get; set; }

        /// <summary>
        ///     CreatedDatetime
        /// </summary>
        [DataMember]
        public DateTime? CreatedDatetime { get; set; }

        /// <summary>
        ///     ResolutionCode
        /// </summary>
        [DataMember]
        public string ResolutionCode { get; set; }

        /// <summary>
        ///     TransactionAmount
        /// </summary>
        [DataMember]
        public decimal TransactionAmount { get; set; }

        /// <summary>
        ///     TransactionCode
        /// </summary>
        [DataMember]
        public string TransactionCode { get; set; }

        /// <summary>
        ///     TransactionRequestOCode
        /// </summary>
        [DataMember]
        public string TransactionRequestOCode { get; set; }

        /// <summary>
        ///     TaskNotes
        /// </summary>
        [DataMember]
        public string TaskNotes { get; set; }

        /// <summary>
        ///     CompletedNotes
        /// </summary>
        [DataMember]
        public string CompletedNotes { get; set; }

        /// <summary>
        ///     AssignedToFormatted
        /// </summary>
        [DataMember]
        public string AssignedToFormatted { get; set; }

        /// <summary>
        ///     AssignedToDepartment
        /// </summary>
        [DataMember]
        public string AssignedToDepartment { get; set; }

        /// <summary>
        ///     Task
        /// </summary>
        [DataMember]
        public TaskModel Task { get; set; }

        /// <summary>
        ///     TransactionalAccount
        /// </summary>
        [DataMember]
        public string TransactionalAccount { get; set; }
    }
}
