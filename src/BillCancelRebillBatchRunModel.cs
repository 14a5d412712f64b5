/*
 * Cancel-and-rebill request holding a batch id and a flag for new accounts only.
 */
namespace LormeZa.WebApi.Models
{
    public class BillCancelRebillBatchRunModel: ApiProcessRunModel
    {
		public long BatchId { get; set; }
		public bool OnlyNewAccounts { get; set; }
    }
}
