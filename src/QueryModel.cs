/*
 * Pairs a query tree with its prompts; ToString returns the tree's JSON, so Tree must be set
 * first.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class QueryModel : ApiBase
    {
        public QueryTreeModel Tree { get; set; }

        public List<QueryPromptModel> PromptData { get; set; }

        public override string ToString()
        {
            return Tree.ToString();
        }
    }
}
