/*
 * Describes a bank deposit with its amount, payment type, status and batch count; its strings
 * start empty and Option_AllowOutOfRangeValue starts at -1.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BankDepositModel : ApiBusinessModelBase
    {
        public BankDepositModel()
        {
            Description = "";
            BankNumber = "";
            PaymentType = "";
            CheckbookId = "";
            Status = "";
            ExternalDepositId = "";
            Option_AllowOutOfRangeValue = -1;
        }

        public long DepositId { get; set; }
        public string Description { get; set; }
        public string BankNumber { get; set; }
        /// <summary>
        /// PostingDate stays null until set, while Datetime is non-nullable and reads
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? PostingDate { get; set; }
        /// <summary>
        /// Amount starts at 0m.
        /// </summary>
        public decimal Amount { get; set; }
        public string PaymentType { get; set; }
        public string CheckbookId { get; set; }
        public DateTime Datetime { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// BatchCount and DepositId start at 0.
        /// </summary>
        public int BatchCount { get; set; }
        public string ExternalDepositId { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; }
    }
}
