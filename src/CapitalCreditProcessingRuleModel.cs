/*
 * Describes one capital credit processing rule: its Type, preset to "Retirement", the command and
 * script text it carries, the statuses and transaction code it matches, an amount window, a
 * priority and several flags.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class CapitalCreditProcessingRuleModel : ApiBusinessModelBase
    {
        public string Type { get; set; } = "Retirement";
        public string RetirementCommand { get; set; } = "";
        public string CustomDisbursementCommand { get; set; } = "";
        public string Script { get; set; } = "";
        public string AccountStatus { get; set; } = "";
        public string CapitalCreditStatus { get; set; } = "";
        public string TransactionCode { get; set; } = "";
        public int RulePriority { get; set; }
        /// <summary>
        /// MinimumAmount and MaximumAmount both start at 0 and are set separately, and the class
        /// itself never compares the two.
        /// </summary>
        public decimal MinimumAmount { get; set; }
        public decimal MaximumAmount { get; set; }
        public bool HasSingleAccount { get; set; }
        public bool IsLastRetirement { get; set; }
        public bool WillGenerateCheck { get; set; }
        public bool Disabled { get; set; }
        public long CapitalCreditRuleId { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
