/*
 * Data holder for a truck driver number entry with a string Code, a description and a Disabled
 * flag. It starts empty and enabled.
 */
#pragma warning disable 1591

namespace LormeZa.WebApi.Models
{
  /// <summary>
  /// Business Model objects for TruckDriverNumbers
  /// </summary>
  public class TruckDriverNumberModel : ApiBusinessModelBase
  {
    public string Code { get; set; } = "";
    public string TruckDriverNumberDescription { get; set; } = "";
    public bool Disabled { get; set; } = false;
    public int Option_AllowOutOfRangeValue { get; set; } = -1;

    public TruckDriverNumberModel()
      : base()
    {

    }
  }
}
