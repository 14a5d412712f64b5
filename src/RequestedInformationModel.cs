/*
 * Stores a code and its information text, both starting empty, plus a Disabled flag.
 */
namespace LormeZa.WebApi.Models
{
    public class RequestedInformationModel : ApiBusinessModelBase
    {
        public bool Disabled { get; set; }
        public string Code { get; set; } = "";
        public string Information { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
