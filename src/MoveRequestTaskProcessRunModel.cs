/*
 * Holds the date range, as strings, for a move request task run.
 */
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class MoveRequestTaskProcessRunModel : ApiProcessRunModel
    {
        public string FromDate { get; set; } = "";
        public string ToDate { get; set; } = "";
    }
}
