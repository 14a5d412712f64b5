/*
 * Cancel-batch request holding a batch id, a repopulate flag and a second batch id.
 */
namespace LormeZa.WebApi.Models
{
    public class BillCancelBatchRunModel: ApiProcessRunModel
    {
		public long BatchId { get; set; }
		public bool RepopulatePendingTransactions { get; set; }
		public long OriginalBatchId { get; set; }
    }
}
