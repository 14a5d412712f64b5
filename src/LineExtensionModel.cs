/*
 * Holds a line extension's header: developer, setup and project dates, location, refund and
 * deposit amounts, a trigger amount and percentage, a minimum contribution, and a status.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class LineExtensionModel : ApiBusinessModelBase
    {
        public string ExtensionNumber { get; set; } = "";
        public string Developer { get; set; } = "";
        public DateTime? SetupDate { get; set; }
        public DateTime? GoProject { get; set; }
        public string Notes { get; set; } = "";
        public string Location { get; set; } = "";
        public bool RefundApplied { get; set; }
        /// <summary>
        /// TriggerAmount, RefundAmount, DepositAmount, TriggerPercent and MinimumContribution are
        /// plain decimals that start at 0. None of them is derived from another inside this class.
        /// </summary>
        public decimal TriggerAmount { get; set; }
        public decimal RefundAmount { get; set; }
        public decimal DepositAmount { get; set; }
        public string Services { get; set; } = "";
        public decimal TriggerPercent { get; set; }
        public decimal MinimumContribution { get; set; }
        /// <summary>
        /// ReleaseDate and RecoverDate are nullable and start null, and RefundApplied starts false.
        /// </summary>
        public DateTime? ReleaseDate { get; set; }
        public DateTime? RecoverDate { get; set; }
        public string Status { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
