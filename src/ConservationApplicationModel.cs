/*
 * Holds a conservation program application for a customer account: application and program ids, an
 * optional date, payment option, status, source, notes and rebate amount.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class ConservationApplicationModel : ApiBusinessModelBase
    {
        public long ApplicationId { get; set; }
        public string Customer { get; set; } = "";
        public string Account { get; set; } = "";
        public DateTime? ApplicationDate { get; set; }
        /// <summary>
        /// PaymentOption starts as "Credit" and Status as "InProgress", not empty.
        /// </summary>
        public string PaymentOption { get; set; } = "Credit";
        public string Notes { get; set; } = "";
        public string Status { get; set; } = "InProgress";
        public decimal RebateAmount { get; set; }
        public string Source { get; set; } = "";
        /// <summary>
        /// Has no initializer, so it starts null.
        /// </summary>
        public string O_IgnoreOnDeleteCheck { get; set; }
        public long ProgramId { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
