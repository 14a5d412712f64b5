/*
 * Configures one loan type. It holds a set of transaction code strings, FinanceARCode, an interest
 * rate, and switches for final-bill and vacancy handling. Every code string starts empty and every
 * switch starts false.
 */
namespace LormeZa.WebApi.Models
{
    public class LoanTypeModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        /// <summary>
        /// LoanOptions is a single string with no format enforced here.
        /// </summary>
        public string LoanOptions { get; set; } = "";
        /// <summary>
        /// Nine properties end in TransactionCode, and each is a separate string that starts empty.
        /// None of them is checked against another, so duplicates are possible.
        /// </summary>
        public string ApplyLoanInterestOnFinalTransactionCode { get; set; } = "";
        public string ApplyLoanOnFinalTransactionCode { get; set; } = "";
        public string FinanceARCode { get; set; } = "";
        public string InterestTransactionCode { get; set; } = "";
        public string LoanTransactionCode { get; set; } = "";
        public string LoanTransferTransactionCode { get; set; } = "";
        public string OverpaymentTransactionCode { get; set; } = "";
        public string PaymentTransactionCode { get; set; } = "";
        public string PrepaymentTransactionCode { get; set; } = "";
        public string PrincipalTransactionCode { get; set; } = "";
        /// <summary>
        /// The flag ApplyLoanOnFinal is set independently of ApplyLoanOnFinalTransactionCode, so
        /// the flag can be true while the code string is still empty.
        /// </summary>
        public bool ApplyLoanOnFinal { get; set; }
        public bool AutoNobillException { get; set; }
        /// <summary>
        /// Starts at 0 and accepts any decimal.
        /// </summary>
        public decimal InterestRate { get; set; }
        public bool FinalBillTransfer { get; set; }
        /// <summary>
        /// Is a long that starts at 0, unlike the string-typed transaction codes above.
        /// </summary>
        public long FinalBillExceptionCode { get; set; }
        public bool HoldOnVacancy { get; set; }
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
