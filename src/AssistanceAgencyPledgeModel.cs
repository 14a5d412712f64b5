/*
 * Records an assistance pledge against a customer account, with its amounts, dates, case and
 * approval details, and a status. The constructor empties every string except Status, which starts
 * as "Requested", and sets Option_AllowOutOfRangeValue to -1.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class AssistanceAgencyPledgeModel : ApiBusinessModelBase
    {
        public AssistanceAgencyPledgeModel()
        {
            Customer = "";
            Account = "";
            Comment = "";
            CaseNo = "";
            RecipientName = "";
            // A new instance therefore already has a status, and code that needs a different
            // starting status must overwrite it.
            Status = "Requested";
            ApplicationSource = "";
            ApprovalUserId = "";
            ARCode = "";
            AssistanceCode = "";
            RejectReason = "";
            UpdateUserId = "";
            UserId = "";
            Option_AllowOutOfRangeValue = -1;
        }

        /// <summary>
        /// PledgeDate is the only non-nullable date here, so it reads DateTime.MinValue until set;
        /// every other date stays null.
        /// </summary>
        public DateTime PledgeDate { get; set; }
        public decimal PledgeAmount { get; set; }
        public decimal HoursToWork { get; set; }
        public DateTime? CompleteDate { get; set; }
        public decimal PaymentReceived { get; set; }
        public DateTime? PaymentDate { get; set; }
        public long PaymentTransactionNumber { get; set; }
        /// <summary>
        /// PledgeAmount, PaymentReceived, Balance and CurrentAmountApplied are held as independent
        /// values; nothing here derives Balance from the others.
        /// </summary>
        public decimal Balance { get; set; }
        public string Customer { get; set; }
        public string Account { get; set; }
        public decimal CurrentAmountApplied { get; set; }
        public DateTime? EndDate { get; set; }
        public string Comment { get; set; }
        public long AssistanceId { get; set; }
        public string CaseNo { get; set; }
        public DateTime? ApplicationDate { get; set; }
        public string RecipientName { get; set; }
        public string Status { get; set; }
        public string ApplicationSource { get; set; }
        public int RecertificationIndex { get; set; }
        public DateTime? LastUpdateDatetime { get; set; }
        public string ApprovalUserId { get; set; }
        public string ARCode { get; set; }
        public string AssistanceCode { get; set; }
        public DateTime? CertificationDate { get; set; }
        public int NumberOfPeople { get; set; }
        /// <summary>
        /// HouseholdIncome is an int, so it cannot hold fractional amounts.
        /// </summary>
        public int HouseholdIncome { get; set; }
        public string RejectReason { get; set; }
        public string UpdateUserId { get; set; }
        public string UserId { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; }
    }
}
