/*
 * Holds a query's tree and prompt data each as one string.
 */
namespace LormeZa.WebApi.Models
{
    public class QuerySerializedModel : ApiBase
    {
        public string Tree { get; set; }
        public string PromptData { get; set; }
    }
}
