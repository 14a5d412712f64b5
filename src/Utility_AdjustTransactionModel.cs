/*
 * Names a transaction by its original number, with the decimal amount to adjust it by and a
 * reason.
 */
namespace LormeZa.WebApi.Models
{
    public class Utility_AdjustTransactionModel
    {
        public long OriginalTransactionNumber { get; set; }
        public decimal AdjustmentAmount { get; set; }
        public string Reason { get; set; }
    }
}
