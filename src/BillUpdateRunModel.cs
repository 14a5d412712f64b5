/*
 * Bill update request holding a batch id and filter text.
 */
namespace LormeZa.WebApi.Models
{
    public class BillUpdateRunModel: ApiProcessRunModel
    {
		public long BatchId { get; set; }
		public string BillFilter { get; set; } = "";
    }
}
