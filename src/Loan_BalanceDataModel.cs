/*
 * Holds a loan balance, a pending amount, a requested transaction amount and a batch id.
 */
namespace LormeZa.WebApi.Models
{
    public class Loan_BalanceDataModel
    {
        public decimal PendingAmount { get; set; }

        public long BatchId { get; set; }

        public decimal TransactionRequestAmount { get; set; }
        public decimal Balance { get; set; }

        public Loan_BalanceDataModel()
        { }
    }
}
