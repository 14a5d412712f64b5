/*
 * One report parameter, with its name, value and type as strings, plus a display caption,
 * description, lookup and hidden flag.
 */
namespace LormeZa.WebApi.Models
{
    public class ReportParameterModel : ApiBase
    {
        public string Name { get; set; } = "";
        public string Value { get; set; } = "";
        public string Type { get; set; } = "";
        /// <summary>
        /// Unlike the three strings above, Caption, Description and Lookup have no initializer and
        /// start null.
        /// </summary>
        public string Caption { get; set; }
        public string Description { get; set; }
        public string Lookup { get; set; }
        public bool Hidden { get; set; }
    }
}
