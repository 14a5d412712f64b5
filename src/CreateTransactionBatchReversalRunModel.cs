/*
 * Holds the batch id, as a string, for a transaction batch reversal run.
 */
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class CreateTransactionBatchReversalRunModel : ApiProcessRunModel
    {
        public string BatchId { get; set; } = "";
    }
}
