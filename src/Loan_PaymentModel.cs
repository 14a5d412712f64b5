/*
 * One loan payment: its date, its amount and the interest portion, defaulting to DateTime.MinValue
 * and zeros.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class Loan_PaymentModel
    {
        public DateTime PaymentDate { get; set; }
        public decimal PaymentAmount { get; set; }
        public decimal InterestAmount { get; set; }

        public Loan_PaymentModel()
        { }
    }
}
