/*
 * Pairs a text string with a Parameters dictionary that is null until set. The Obsolete attribute
 * flags every use of the type.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    [System.Obsolete("Translate Text objects in the REST layer using Accept-Language locale instead")]
    public class TextModel : ApiBase
    {
        public Dictionary<string, object> Parameters { get; set; }

        public string TextString { get; set; } = "";
    }
}
