/*
 * Requests a cash batch over pledges given as a list or a query tree; both stay null unless
 * supplied.
 */
using System.Collections.Generic;
using System.Web;

namespace LormeZa.WebApi.Models
{
    public class AssistanceAgencyPledgeCashBatchRequestModel : ApiBase
    {
        public List<string> Pledges { get; set; } = null;
        public string QueryTreeData { get; set; } = null;// must be JsonExpressionTree
    }
}
