/*
 * Authorization request carrying only a batch id.
 */
namespace LormeZa.WebApi.Models
{
    public class PapAuthorizationRunModel: ApiProcessRunModel
    {
		public long BatchId { get; set; }
    }
}
