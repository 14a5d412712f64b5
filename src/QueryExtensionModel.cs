/*
 * Describes one query extension by id, package type, source type, description and comment, all
 * strings.
 */
namespace LormeZa.WebApi.Models
{
    public class QueryExtensionModel : ApiBase
    {
        public string Id { get; set; }
        public string PackageType { get; set; }
        public string SourceType { get; set; }
        public string Description { get; set; }
        public string Comment { get; set; }
    }
}
