/*
 * Carries the numeric batch id of a notice batch update run.
 */
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class NoticeBatchUpdateRunModel : ApiProcessRunModel
    {
        public long BatchId { get; set; }
    }
}
