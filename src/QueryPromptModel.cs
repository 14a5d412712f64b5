/*
 * Describes one query prompt: its text, value type, length and decimals, allowed enum values or
 * lookup, and entered values. EnumValues and Values are not created with the object and stay null
 * until assigned.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class QueryPromptModel : ApiBase
    {
        public string PromptText { get; set; }
        public string NoteText { get; set; }
        public string ValueType { get; set; }
        public int DataLength { get; set; }
        public int DataDecimals { get; set; }
        public Dictionary<string, string> EnumValues { get; set; }
        public string EnumType { get; set; }
        public string Lookup { get; set; }
        public List<string> Values { get; set; }
        public string Style { get; set; }
        public string Key { get; set; }
        public string Operator { get; set; }
    }
}
