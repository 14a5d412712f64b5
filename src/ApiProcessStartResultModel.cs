/*
 * Result of starting a process, holding only the numeric run id.
 */
namespace LormeZa.WebApi.Models
{
    public class ApiProcessStartResultModel : ApiModelBase
    {
        public long RunId { get; set; }
    }
}
