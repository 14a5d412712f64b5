/*
 * Holds one loan or quote: its number, totals, rate, periods, payment figures, balances, dates,
 * bank details and the accounts it bills or transfers to. It has no methods, so every value is
 * whatever a caller assigns. Most strings start empty and PaymentType starts as "Regular", while
 * LoanTransferToAccount, LoanTransferToCustomer, LoanType, PayeeAccount and PayeeCustomer start
 * null.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class LoanModel : ApiBusinessModelBase
    {
        public bool IsQuote { get; set; }

        public long LoanNumber { get; set; }

        public decimal LoanTotal { get; set; }

        public decimal InterestRate { get; set; }

        public int NumberOfPeriods { get; set; }

        public decimal PaymentAmount { get; set; }

        public decimal LastPayment { get; set; }

        public decimal CurrentBalance { get; set; }

        public int NumberOfPaymentsPending { get; set; }

        public decimal InterestPaidToDate { get; set; }

        /// <summary>
        /// The loan's dates are nullable, so an unset date reads null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? TransactionDate { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? NextPaymentDate { get; set; }

        public DateTime? DateInterestStart { get; set; }

        public string Customer { get; set; } = "";

        public string Account { get; set; } = "";

        public string BranchNumber { get; set; } = "";

        public string BankAccountNumber { get; set; } = "";

        public string BankCustomerTypeCode { get; set; } = "";

        public string Notes { get; set; } = "";

        public DateTime? PrenoteDate { get; set; }

        public long PrevCustAcctId { get; set; }

        public string BillToAccount { get; set; } = "";

        public string BillToCustomer { get; set; } = "";

        public string AccountType { get; set; } = "";

        public string BankNumber { get; set; } = "";

        public DateTime? LastInterestDate { get; set; }

        public decimal BalloonAmount { get; set; }

        public DateTime? Balloon { get; set; }

        public string PaymentType { get; set; } = "Regular";

        public long LoanBalanceTransferCustAcctId { get; set; }

        public string LoanTransferToAccount { get; set; }

        public string LoanTransferToCustomer { get; set; }

        public string PayPeriod { get; set; } = "";

        public string PlanType { get; set; } = "";

        public string Service { get; set; } = "";

        public string Status { get; set; } = "";

        public long OldLoanNumber { get; set; }

        public bool IsTenant { get; set; }

        public string LoanType { get; set; }

        public string PayeeAccount { get; set; }

        public string PayeeCustomer { get; set; }

        public decimal PrincipalPaidToDate { get; set; }

        /// <summary>
        /// These option codes start at -1 rather than the int default of 0, so an unset option
        /// reads differently from one set to 0.
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
        
        public int Option_BalloonPaymentWarning { get; set; } = -1;

        public int Option_IgnoreExistingPendingLoanTransaction { get; set; } = -1;
    }
}
