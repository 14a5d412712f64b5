/*
 * Holds a code and description pair for a line extension status, plus Option_AllowOutOfRangeValue
 * starting at -1.
 */
namespace LormeZa.WebApi.Models
{
    public class LineExtensionStatusModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
