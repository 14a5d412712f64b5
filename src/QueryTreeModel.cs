using System.Collections.Generic;
using Newtonsoft.Json;

namespace LormeZa.WebApi.Models
{
    public class QueryTreeModel : ApiBase
    {
        public string Type { get; set; }
        public string Description { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// Typed as object, so its runtime type depends on how the value is deserialized.
        /// </summary>
        public object Value { get; set; }
        public string RootScopeName { get; set; }
        public string Prompt { get; set; }
        /// <summary>
        /// Null rather than empty for a leaf unless the sender supplies an empty list.
        /// </summary>
        public List<QueryTreeModel> Children { get; set; }

        /// <summary>
        /// The text form of a query tree is its JSON, as QuerySerializedModel carries it.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
