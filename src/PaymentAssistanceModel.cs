using System;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    ///  Payment Assistance Model
    /// </summary>
    [DataContract]
    public class PaymentAssistanceModel : ApiBusinessModelBase
    {
        /// <summary>
        ///     Code
        /// </summary>
        [DataMember]
        public string Code { get; set; } = "";

        /// <summary>
        ///     Description
        /// </summary>
        [DataMember]
        public string Description { get; set; } = "";

        /// <summary>
        ///     CreditAuthorizationImportMethod
        /// </summary>
        [DataMember]
        public string CreditAuthorizationImportMethod { get; set; } = "";

        /// <summary>
        ///     BillExportMethod
        /// </summary>
        [DataMember]
        public string BillExportMethod { get; set; } = "";

        /// <summary>
        ///     Type
        /// </summary>
        [DataMember]
        public string Type { get; set; } = "AgencyPledge";

        /// <summary>
        ///     PaymentImportMethod
        /// </summary>
        [DataMember]
        public string PaymentImportMethod { get; set; } = "";

        /// <summary>
        ///     DefaultContribution
        /// </summary>
        [DataMember]
        public decimal DefaultContribution { get; set; }

        /// <summary>
        ///     IsWorkRequired
        /// </summary>
        [DataMember]
        public bool IsWorkRequired { get; set; }

        /// <summary>
        ///     FollowCustomer
        /// </summary>
        [DataMember]
        public bool FollowCustomer { get; set; }

        /// <summary>
        ///     RoundUp
        /// </summary>
        [DataMember]
        public bool RoundUp { get; set; }

        /// <summary>
        ///     SequenceNumber
        /// </summary>
        [DataMember]
        public int SequenceNumber { get; set; }

        /// <summary>
        ///     DueDateOption
        /// </summary>
        [DataMember]
        public string DueDateOption { get; set; } = "None";

        /// <summary>
        ///     DaysToDueDate
        /// </summary>
        [DataMember]
        public int DaysToDueDate { get; set; }

        /// <summary>
        ///     FixedDueDate
        /// </summary>
        [DataMember]
        public DateTime? FixedDueDate { get; set; }

        /// <summary>
        ///     EnrollmentCriteria
        /// </summary>
        [DataMember]
        public string EnrollmentCriteria { get; set; } = "";

        /// <summary>
        ///     StartDate
        /// </summary>
        [DataMember]
        public DateTime? StartDate { get; set; }

        /// <summary>
        ///     EndDate
        /// </summary>
        [DataMember]
        public DateTime? EndDate { get; set; }

        /// <summary>
        ///     IntervalType
        /// </summary>
        [DataMember]
        public string IntervalType { get; set; } = "None";

        /// <summary>
        ///     ARCodes
        /// </summary>
        [DataMember]
        public string ARCodes { get; set; } = "";

        /// <summary>
        ///     UtilityId
        /// </summary>
        [DataMember]
        public string UtilityId { get; set; } = "";

        /// <summary>
        ///     ExcludeDepositOwing
        /// </summary>
        [DataMember]
        public bool ExcludeDepositOwing { get; set; }

        /// <summary>
        ///     Agency
        /// </summary>
        [DataMember]
        public string Agency { get; set; } = "";

        /// <summary>
        ///     DisplayInMove
        /// </summary>
        [DataMember]
        public bool DisplayInMove { get; set; }

        /// <summary>
        ///     ApprovalDept
        /// </summary>
        [DataMember]
        public string ApprovalDept { get; set; } = "";

        /// <summary>
        ///     ApprovalUserId
        /// </summary>
        [DataMember]
        public string ApprovalUserId { get; set; } = "";

        /// <summary>
        ///     AppropriationAmount
        /// </summary>
        [DataMember]
        public decimal AppropriationAmount { get; set; }

        /// <summary>
        ///     AppropriationBalance
        /// </summary>
        [DataMember]
        public decimal AppropriationBalance { get; set; }

        /// <summary>
        ///     CreditTransactionCode
        /// </summary>
        [DataMember]
        public string CreditTransactionCode { get; set; } = "";

        /// <summary>
        ///     DebitTransactionCode
        /// </summary>
        [DataMember]
        public string DebitTransactionCode { get; set; } = "";

        /// <summary>
        ///     EntryType
        /// </summary>
        [DataMember]
        public string EntryType { get; set; } = "";

        /// <summary>
        ///     Group
        /// </summary>
        [DataMember]
        public string Group { get; set; } = "";

        /// <summary>
        ///     MedicalExemptionType
        /// </summary>
        [DataMember]
        public string MedicalExemptionType { get; set; } = "";

        /// <summary>
        ///     PendingAllocatedAmount
        /// </summary>
        public decimal PendingAllocatedAmount = 0;

        /// <summary>
        ///     PendingTranscode
        /// </summary>
        [DataMember]
        public string PendingTranscode { get; set; } = "";

        /// <summary>
        ///     UpdateYTDByPayment
        /// </summary>
        [DataMember]
        public bool UpdateYTDByPayment { get; set; }

        /// <summary>
        ///     Priority
        /// </summary>
        [DataMember]
        public int Priority { get; set; }

        /// <summary>
        ///     RoundUpCurrentCharges
        /// </summary>
        [DataMember]
        public bool RoundUpCurrentCharges { get; set; }

        /// <summary>
        ///     CreditTransactionOnly
        /// </summary>
        [DataMember]
        public bool CreditTransactionOnly { get; set; }

        /// <summary>
        ///     Disabled
        /// </summary>
        [DataMember]
        public bool Disabled { get; set; }

        /// <summary>
        ///     RecertificationFrequency
        /// </summary>
        [DataMember]
        public int RecertificationFrequency { get; set; }

        /// <summary>
        ///     MaxNumberOfRecertifications
        /// </summary>
        [DataMember]
        public int MaxNumberOfRecertifications { get; set; }

        /// <summary>
        ///     IsApprovalNeeded
        /// </summary>
        [DataMember]
        public bool IsApprovalNeeded { get; set; }

        /// <summary>
        ///     BillingFormula
        /// </summary>
        [DataMember]
        public long BillingFormula { get; set; }

        /// <summary>
        ///     CriteriaId
        /// </summary>
        [DataMember]
        public long CriteriaId { get; set; }

        /// <summary>
        ///     IsProjectRelief
        /// </summary>
        [DataMember]
        public bool IsProjectRelief { get; set; }

        /// <summary>
        ///     NotQualifiedCustActionId
        /// </summary>
        [DataMember]
        public long NotQualifiedCustActionId { get; set; }

        /// <summary>
        ///     QualifiedCustActionId
        /// </summary>
        [DataMember]
        public long QualifiedCustActionId { get; set; }

        /// <summary>
        ///     StatusActionId
        /// </summary>
        [DataMember]
        public long StatusActionId { get; set; }

        /// <summary>
        ///     ZeroBalanceActionId
        /// </summary>
        [DataMember]
        public long ZeroBalanceActionId { get; set; }

        /// <summary>
        ///     Option_AllowOutOfRangeValue
        /// </summary>
        [DataMember]
        public new int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
