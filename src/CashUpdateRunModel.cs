/*
 * Cash update request carrying only a batch id.
 */
namespace LormeZa.WebApi.Models
{
    public class CashUpdateRunModel: ApiProcessRunModel
    {
		public long BatchId { get; set; }
	}
}
