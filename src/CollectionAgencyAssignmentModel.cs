using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// Assignment of an account to a collection agency, including lien figures and the transactions
    /// to generate. Every option value starts at -1, the shared default for an unset option.
    /// AgencyTransactionItems is a public field with no initializer, so it stays null when nothing
    /// is sent, and binders that only see properties skip it. The dates are nullable, and a null
    /// means the event has not been recorded. The amounts are decimals the caller sets; nothing
    /// here works out commission or lien interest.
    /// </summary>
    public class CollectionAgencyAssignmentModel : ApiBusinessModelBase
    {
        #region REGION OF THE DATABASE ENTITIES
        /// <summary>
        /// OPTION_PROPERTY Option_AllowOutOfRangeValue
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        /// <summary>
        /// OPTION_PROPERTY ChangeCollectionStatus_AllowLowerPriority
        /// </summary>
        public int ChangeCollectionStatus_AllowLowerPriority { get; set; } = -1;

        /// <summary>
        /// OPTION_PROPERTY ChangeCollectionStatus_ApplyRankingRules
        /// </summary>
        public int ChangeCollectionStatus_ApplyRankingRules { get; set; } = -1;

        /// <summary>
        /// OPTION_PROPERTY ChangeCollectionStatus_ProcessActions
        /// </summary>
        public int ChangeCollectionStatus_ProcessActions { get; set; } = -1;

        /// <summary>
        /// OPTION_PROPERTY Option_AddCollectionAgencyPayment
        /// </summary>
        public int Option_AddCollectionAgencyPayment { get; set; } = -1;

        /// <summary>
        /// PROPERTY AgencyTransactionItems
        /// </summary>
        public List<AgencyTransactionItemModel> AgencyTransactionItems;

        /// <summary>
        /// PROPERTY Account
        /// </summary>
        public string Account { get; set; } = "";

        /// <summary>
        /// PROPERTY Customer
        /// </summary>
        public string Customer { get; set; } = "";

        /// <summary>
        /// PROPERTY Notes
        /// </summary>
        public string Notes { get; set; } = "";

        /// <summary>
        /// PROPERTY ReferenceNumber
        /// </summary>
        public string ReferenceNumber { get; set; } = "";

        /// <summary>
        /// PROPERTY StopDate
        /// </summary>
        public DateTime? StopDate { get; set; }

        /// <summary>
        /// PROPERTY DateSentToAgency
        /// </summary>
        public DateTime? DateSentToAgency { get; set; }

        /// <summary>
        /// PROPERTY DateReceivedFromAgency
        /// </summary>
        public DateTime? DateReceivedFromAgency { get; set; }

        /// <summary>
        /// PROPERTY AmountSentToAgency
        /// </summary>
        public decimal AmountSentToAgency { get; set; }

        /// <summary>
        /// PROPERTY AmountReceivedFromAgency
        /// </summary>
        public decimal AmountReceivedFromAgency { get; set; }

        /// <summary>
        /// PROPERTY AgencyCommission
        /// </summary>
        public decimal AgencyCommission { get; set; }

        /// <summary>
        /// PROPERTY Pk
        /// </summary>
        public long Pk { get; set; }

        /// <summary>
        /// PROPERTY LienDate
        /// </summary>
        public DateTime? LienDate { get; set; }

        /// <summary>
        /// PROPERTY DemandDate
        /// </summary>
        public DateTime? DemandDate { get; set; }

        /// <summary>
        /// PROPERTY LienInterestAmount
        /// </summary>
        public decimal LienInterestAmount { get; set; }

        /// <summary>
        /// PROPERTY LienReleaseFee
        /// </summary>
        public decimal LienReleaseFee { get; set; }

        /// <summary>
        /// PROPERTY AgencyStopReason
        /// </summary>
        public string AgencyStopReason { get; set; } = "";

        /// <summary>
        /// PROPERTY AgencyId
        /// </summary>
        public long AgencyId { get; set; }

        /// <summary>
        /// PROPERTY UserId
        /// </summary>
        public string UserId { get; set; } = "";

        /// <summary>
        /// PROPERTY CollectionTransactionIsCreated
        /// </summary>
        public bool CollectionTransactionIsCreated { get; set; }

        /// <summary>
        /// PROPERTY GenerateCommissionTrans
        /// </summary>
        public bool GenerateCommissionTrans { get; set; }

        /// <summary>
        /// PROPERTY GeneratePaymentTrans
        /// </summary>
        public bool GeneratePaymentTrans { get; set; }

        #endregion
    }

    /// <summary>
    /// One transaction line that a collection agency assignment may produce. Generate marks whether
    /// the line is used. Default and Amount are separate decimals, and nothing here copies one into
    /// the other. The class does not derive from any Api base type, unlike the other models.
    /// </summary>
    public class AgencyTransactionItemModel
    {
        /// <summary>
        /// PROPERTY Description
        /// </summary>
        public string Description { get; set; } = "";

        /// <summary>
        /// PROPERTY ARCode
        /// </summary>
        public string ARCode { get; set; } = "";

        /// <summary>
        /// PROPERTY Transcode
        /// </summary>
        public string Transcode { get; set; } = "";
        /// <summary>
        /// PROPERTY Sort
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// PROPERTY Default
        /// </summary>
        public decimal Default { get; set; }

        /// <summary>
        /// PROPERTY Amount
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// PROPERTY Generate
        /// </summary>
        public bool Generate { get; set; }
    }
}
