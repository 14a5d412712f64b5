/*
 * Holds the numeric batch id for a notice batch pickup run.
 */
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class NoticeBatchPickupRunModel : ApiProcessRunModel
    {
        public long BatchId { get; set; }
    }
}
