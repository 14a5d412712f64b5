/*
 * Holds a customer account's inquiry result: status, name, service address, several balances,
 * payment plan and draw details, due dates, last payment and arrangement summary figures. Two
 * string properties are marked obsolete in favour of typed replacements. Four lower-case
 * properties near the end are request inputs rather than results, and each starts off or null.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class CustomerAccountInquiryModel : ApiModelBase
    {
        public string AccountStatus { get; set; } = "";
        public decimal Balance { get; set; }
        public string CustomerName { get; set; } = "";
        public decimal DepositBalance { get; set; }

        /// <summary>
        /// In the DataOptions class, InquiryByDate filters this, if in effect.
        /// </summary>
        public decimal DepositInterestBalance { get; set; }

        public decimal MerchandiseBalance { get; set; }
        public string ServiceAddress { get; set; } = "";
        public decimal WriteoffBalance { get; set; }

        /// <summary>
        /// PapBalance and PapPlanType hold the same information as separate typed values, and this
        /// string still exists beside them.
        /// </summary>
        [Obsolete("Use 'PapBalance', 'PapPlanType', or the 'Pap' child object instead")]
        public string PlanAndBalance { get; set; } = "";
        /// <summary>
        /// Nullable, so a missing plan balance stays distinct from a zero balance.
        /// </summary>
        public decimal? PapBalance { get; set; }
        public string PapPlanType { get; set; }

        [Obsolete("Use 'NextDrawDate' and 'NextDrawAmount' instead")]
        public string NextDraw { get; set; } = "";
        /// <summary>
        /// The date and the amount are nullable independently, so either one can be absent while
        /// the other is set.
        /// </summary>
        public DateTime? NextDrawDate { get; set; }
        public decimal? NextDrawAmount { get; set; }

        public decimal PastDueAmount { get; set; }
        public decimal PendingPayments { get; set; }
        public string ArrangementsInfo { get; set; } = "";
        public DateTime? PreviousDueDate { get; set; }
        public DateTime? CurrentDueDate { get; set; }
        public decimal? LastPaymentAmount { get; set; }
        public DateTime? LastPaymentDate { get; set; }
        public long LastBillNumber { get; set; }

        public int ArrangementsSummaryCount { get; set; }
        public decimal ArrangementsSummaryAmount { get; set; }
        public DateTime? ArrangementsSummaryDueDate { get; set; }
        public bool IsCashOnly { get; set; }

        // Parameters
        public bool pastDueAmountIncludeNotice { get; set; } = false;
        /// <summary>
        /// These past-due inputs start false, or null for the as-of date, until the caller sets
        /// them.
        /// </summary>
        public bool pastDueAmountExcludePendingBilledAmount { get; set; } = false;
        public DateTime? pastDueAmountAsOfDate { get; set; } = null;
        public bool includePendingPayments { get; set; } = false;

        public decimal TotalCurrentCharges { get; set; }
    }
}
