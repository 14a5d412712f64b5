/*
 * Holds one transaction request for a customer account, with its amount, codes and approval and
 * rejection details, as a DataContract DTO derived from ApiBusinessModelBase whose members are all
 * serialized. Status starts as "Requested" and other strings start as "", except
 * O_IgnoreOnDeleteCheck, which stays null until set.
 */
using System;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    [DataContract()]
    public class TransactionRequestModel : ApiBusinessModelBase
    {
        #region shared

        [DataMember] public string Customer { get; set; } = "";
        [DataMember] public string Account { get; set; } = "";
        [DataMember] public long TransactionNumber { get; set; }
        /// <summary>
        /// TransactionDate may be null, while Timestamp below is non-nullable and reads
        /// DateTime.MinValue until set.
        /// </summary>
        [DataMember] public DateTime? TransactionDate { get; set; }
        [DataMember] public string Comments { get; set; } = "";
        [DataMember] public string Status { get; set; } = "Requested";
        [DataMember] public decimal TransactionAmount { get; set; }
        [DataMember] public string ApprovalUserId { get; set; } = "";
        [DataMember] public string ARCode { get; set; } = "";
        [DataMember] public string RejectReason { get; set; } = "";
        [DataMember] public string TransactionCode { get; set; } = "";
        [DataMember] public string UserId { get; set; } = "";
        [DataMember] public long ActionId { get; set; }
        [DataMember] public DateTime Timestamp { get; set; }
        [DataMember] public bool IsProcessed { get; set; }
        [DataMember] public long LoanNumber { get; set; }
        [DataMember] public long OriginalTransaction { get; set; }
        /// <summary>
        /// Multiplier is a decimal that reads 0, not 1, when it has not been set, and this type
        /// does not apply it to TransactionAmount.
        /// </summary>
        [DataMember] public decimal Multiplier { get; set; }
        [DataMember] public bool IsAdjustmentTransaction { get; set; }
        [DataMember] public bool CanApprove { get; set; }
        [DataMember] public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion shared

        #region business logic only properties

        [DataMember] public long Pk { get; set; }
        [DataMember] public string O_IgnoreOnDeleteCheck { get; set; }

        #endregion business logic only properties
    }
}
