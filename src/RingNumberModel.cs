/*
 * Holds a ring number as text with a Disabled flag; Number starts empty.
 */
namespace LormeZa.WebApi.Models
{
    public class RingNumberModel : ApiBusinessModelBase
    {
        public string Number { get; set; } = "";
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
