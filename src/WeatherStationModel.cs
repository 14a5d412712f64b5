/*
 * Data holder for a weather station with a Station string, a description and a Disabled flag. It
 * starts empty and enabled.
 */
#pragma warning disable 1591

namespace LormeZa.WebApi.Models
{
  /// <summary>
  /// Business Model objects for WeatherStations
  /// </summary>
  public class WeatherStationModel : ApiBusinessModelBase
  {
    public string Station { get; set; } = "";
    public string Description { get; set; } = "";
    public bool Disabled { get; set; } = false;
    public int Option_AllowOutOfRangeValue { get; set; } = -1;

    public WeatherStationModel()
      : base()
    {

    }
  }
}
