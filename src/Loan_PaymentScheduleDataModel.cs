/*
 * Describes a loan payment schedule: the number of payments, the last payment amount and one row
 * per period. Each row gives the payment, interest and principal paid, the remaining balance,
 * daily interest and notes.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class Loan_PaymentScheduleDataModel : ApiBase
    {
        public int NumberOfPayments { get; set; }
        public decimal LastPayment { get; set; }
        /// <summary>
        /// A public field with no initializer, so it stays null until the producer assigns a list.
        /// </summary>
        public List<LoanPaymentItemModel> Payments;

        public Loan_PaymentScheduleDataModel()
            : base()
        { }
    }

    public class LoanPaymentItemModel : ApiBase
    {
        public int Period { get; set; }
        public decimal Payment { get; set; }
        public decimal InterestPaid { get; set; }
        public decimal PrincipalPaid { get; set; }
        public decimal Balance { get; set; }
        public decimal DailyInterest { get; set; }
        public string Notes { get; set; } = "";

        public LoanPaymentItemModel()
            : base()
        { }
    }
}
