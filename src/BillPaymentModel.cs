using System;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// Holds one transaction as it touches a bill's payment allocation. Amounts are decimal, so
    /// cent values add up without binary rounding. Both dates are nullable and a null means no date
    /// was supplied, not a default date. Every string starts as empty rather than null, so readers
    /// can compare codes without null checks. Unlike the bill models, it derives from ApiModelBase.
    /// </summary>
    public class BillPaymentModel : ApiModelBase
    {
        #region REGION OF THE DATABASE ENTITIES
        /// <summary>
        /// PROPERTY ARCode
        /// </summary>
        public string ARCode { get; set; } = "";
        /// <summary>
        /// PROPERTY TransactionNumber
        /// </summary>
        public long TransactionNumber { get; set; }

        /// <summary>
        /// PROPERTY AllocatedAmount
        /// </summary>
        public decimal AllocatedAmount { get; set; }

        /// <summary>
        /// PROPERTY BillAllocationDetailKey
        /// </summary>
        public long BillAllocationDetailKey { get; set; }

        /// <summary>
        /// PROPERTY TransactionCode
        /// </summary>
        public string TransactionCode { get; set; } = "";

        /// <summary>
        /// PROPERTY TransactionDate
        /// </summary>
        public DateTime? TransactionDate { get; set; }

        /// <summary>
        /// PROPERTY DateCreated
        /// </summary>
        public DateTime? DateCreated { get; set; }

        /// <summary>
        /// PROPERTY TransactionAmount
        /// </summary>
        public decimal TransactionAmount { get; set; }

        /// <summary>
        /// PROPERTY Pending
        /// </summary>
        public bool Pending { get; set; }
        #endregion
    }
}
