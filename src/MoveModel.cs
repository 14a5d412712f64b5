/*
 * Carries a full move request between accounts. It holds the account number and the move dates,
 * and the move-in and move-out customers with their co-customers, addresses, contact entries and
 * comments. It also holds account records, deposits, a payment plan, balance transfers, service
 * group and meter changes, selected action keys, and nested validation and inquiry parameters. The
 * lists and child objects have no initializers, so each stays null until set.
 */
using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class MoveModel : ApiBase
    {
        public string Version { get; set; } = "";

        public string AccountNumber { get; set; } = "";
        public DateTime? MoveOutDate { get; set; }
        public DateTime? MoveInDate { get; set; }
        public string OccupancyCode { get; set; }
        public CustomerModel MoveInCustomer { get; set; }
        public List<CocustomerModel> MoveInCocustomers { get; set; }
        /// <summary>
        /// Each move item type used here (address, contact, comment, deposit, multiplier and
        /// co-customer) carries an Operation string that starts as "Unknown".
        /// </summary>
        public List<AddressMoveModel> MoveInAddresses { get; set; }
        public List<ContactInformationMoveModel> MoveInContactInformation { get; set; }
        [Obsolete("This property will be removed in a future build. Use the property 'MoveInComments' instead, which supports a list of comments.")]
        public CommentModel MoveInComment { get; set; }
        public CustomerModel MoveOutCustomer { get; set; }
        public List<CocustomerModel> MoveOutCocustomers { get; set; }
        public List<AddressMoveModel> MoveOutAddresses { get; set; }
        public List<ContactInformationMoveModel> MoveOutContactInformation { get; set; }
        /// <summary>
        /// The move-out side keeps a single CommentModel, while the move-in side uses the
        /// MoveInComments list.
        /// </summary>
        public CommentModel MoveOutComment { get; set; }
        public bool ReceiveEbills { get; set; }
        public bool ReceiveEnotices { get; set; }
        public bool TransferAutopay { get; set; }
        public CustomerAccountModel MoveInCustomerAccount { get; set; }
        public CustomerAccountModel MoveOutCustomerAccount { get; set; }
        public TaskModel Task { get; set; }
        public string MoveScenarioCode { get; set; }
        public string Status { get; set; } = "";
        public List<AccountServiceGroupModel> UpdatedAccountServiceGroups { get; set; }
        public List<CommentMoveModel> MoveInComments { get; set; }
        public List<long> SelectedMoveInActionsKeys { get; set; }
        public List<long> SelectedMoveOutActionsKeys { get; set; }
        public List<long> CancelledServiceOrderKeys { get; set; }
        /// <summary>
        /// Unlike the other booleans here, this one starts true.
        /// </summary>
        public bool ResolveOnlyOptionFeedbacks { get; set; } = true;
        public List<DepositMoveModel> MoveInDeposits { get; set; }
        public MoveInPaymentPlanModel MoveInPaymentPlan { get; set; }
        public bool HoldMoveInCustomerServiceOrders { get; set; }
        public List<ServiceBasicMultiplierMoveModel> ServiceBasicMultipliers { get; set; }
        public MoveBalanceTransferModel BalanceTransfer { get; set; }
        /// <summary>
        /// Each Option_ value starts at -1, which is the value left in place when the caller sets
        /// nothing.
        /// </summary>
        public int Option_MoveOutCustomerInBillingBatch { get; set; } = -1;
        public int Option_MoveOutDateBeforePreviousReadingDate { get; set; } = -1;
        public int Option_ChangeMoveInCustomerMembershipTypeToValueForNameType { get; set; } = -1;
        public int Option_ChangeMoveInCustomerMembershipTypeToDefaultValue { get; set; } = -1;
        public int Option_ProcessFinalBillSO { get; set; } = -1;
        public int Option_CustomerAllowDuplicateSIN { get; set; } = -1;
        public int Option_KeepVacantIndefinitely { get; set; } = -1;
        public bool ResolveIsVacantBetweenMoves { get; set; }
        public bool ResolveIsAutoOwnerBetweenMoves { get; set; }
        /// <summary>
        /// Each item holds a service group id, optional activation and deactivation dates, and an
        /// IsNotActive flag.
        /// </summary>
        public List<AccountServiceGroupActivationModel> AccountServiceGroupActivation { get; set; }
        public List<AccountMeterDeactivationModel> DeactivatedMeters { get; set; }
        public long FromAccountCustomerAccountId { get; set; }
        /// <summary>
        /// Validation and inquiry parameters are nested models, so one MoveModel can carry either
        /// kind of request alongside the move data.
        /// </summary>
        public MoveValidationModel ValidationParameters { get; set; }
        public MoveInquiryModel InquiryParameters { get; set; }

        public MoveModel()
            : base()
        { }
    }
}
