/*
 * Holds one deposit record: identifiers, an amount, status text and a set of dates, some required
 * and some nullable, as plain properties.
 */
using System;
using System.Runtime;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class DepositModel : ApiBusinessModelBase
    {
        public string Customer { get; set; } = "";

		public string Account { get; set; } = "";

		/// <summary>
		/// Starts as "Waived" while the Waived flag below starts false; the class does not tie the
		/// two together, so code that sets one must set the other if both are read.
		/// </summary>
		public string Status { get; set; } = "Waived";

		public string ReferenceNumber { get; set; } = "";

		public string Notes { get; set; } = "";

		public string RefundRestriction { get; set; } = "None";

		public string ARCode { get; set; } = "";

		public string Type { get; set; } = "";

		public string UserId { get; set; } = "";

		public long DepositNumber { get; set; }

		public decimal Amount { get; set; }

		/// <summary>
		/// QuoteDate and Datetime are non-nullable and read as DateTime.MinValue until assigned.
		/// </summary>
		public DateTime QuoteDate { get; set; }

		public Nullable<DateTime> DueDate { get; set; }

		public Nullable<DateTime> LastInterestDate { get; set; }

		public DateTime Datetime { get; set; }

		public long TransactionNumber { get; set; }

		public Nullable<DateTime> DateReceived { get; set; }

		public Nullable<DateTime> ExpiryDate { get; set; }

		public bool Waived { get; set; } = false;

		public long PreviousCustomerAccountId { get; set; }

		public long QuoteTransactionNumber { get; set; }

		public Nullable<DateTime> RefundDate { get; set; }

		public long CustomerAccountId { get; set; }

		public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
