/*
 * Configures a stale or void check run: which check kinds to process, a run type, a document type,
 * an optional status change, record keys and a consecutive check count.
 */
using System.Collections.Generic;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class CapitalCreditStaleVoidCheckRunModel : ApiProcessRunModel
    {
        public bool ProcessStaleChecks { get; set; }
        public bool ProcessVoidChecks { get; set; }
        public string RunType { get; set; }
        public string DocumentType { get; set; } = "";
        public bool ChangeStatus { get; set; }
        public string NewStatus { get; set; } = "";
        public List<long> Keys { get; set; } = new List<long>();
        public int ConsecutiveChecks { get; set; }
    }
}
