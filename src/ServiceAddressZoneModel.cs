/*
 * Defines a service address zone by code and description plus north, south, east and west boundary
 * text. The boundaries are plain strings with no check that they fit together.
 */
namespace LormeZa.WebApi.Models
{
    public class ServiceAddressZoneModel : ApiBusinessModelBase
    {
        public bool Disabled { get; set; }
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public string NorthBoundary { get; set; } = "";
        public string SouthBoundary { get; set; } = "";
        public string EastBoundary { get; set; } = "";
        public string WestBoundary { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
