/*
 * Holds the request side of a transaction history inquiry on ApiModelBase. It names the customer
 * and account the inquiry targets, an optional date range and a set of display flags.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class TransactionHistoryInquiryModel : ApiModelBase
    {
        public long CustomerAccountId { get; set; }

        public string Customer { get; set; } = "";

        public string Account { get; set; } = "";

        public bool ShowPostdates { get; set; }

        public bool ShowPaymentsOnly { get; set; }

        /// <summary>
        /// Both ends of the range are nullable, so either one can be null.
        /// </summary>
        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public bool CheckSupplier { get; set; }

        public bool AssistanceAgency { get; set; }

        public bool PaymentsToBills { get; set; }

        public bool MultiCurrency { get; set; }
        

        public bool NoDueDateForPendingBill { get; set; }


    }
}
