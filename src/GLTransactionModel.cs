/*
 * Carries one GL transaction, identified by TransactionNumber and Sequence, with an amount,
 * separate debit and credit element and GL number pairs, and company, division and period fields.
 * All of these are settable properties with construction defaults.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class GLTransactionModel : ApiBusinessModelBase
    {
        public long TransactionNumber { get; set; }
        public int Sequence { get; set; }
        public DateTime TransactionDate { get; set; }
        public decimal TransactionAmount { get; set; }
        public DateTime Datetime { get; set; }
        /// <summary>
        /// Month starts as the literal "_01" while Year starts empty, so a default instance has a
        /// month but no year. Both are strings, not numbers.
        /// </summary>
        public string Month { get; set; } = "_01";
        public string ARCode { get; set; } = "";
        public string Company { get; set; } = "";
        public string CreditElementNumber { get; set; } = "";
        public string CreditGLNumber { get; set; } = "";
        public string DebitElementNumber { get; set; } = "";
        public string DebitGLNumber { get; set; } = "";
        public string Division { get; set; } = "";
        public string TransactionCode { get; set; } = "";
        public string UserId { get; set; } = "";
        public string Year { get; set; } = "";
        /// <summary>
        /// AccountType has no initializer, so unlike the other strings in this class it is null
        /// until assigned.
        /// </summary>
        public string AccountType { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
