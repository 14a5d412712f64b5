/*
 * Data holder for a water heater tank size with a string Code, a TankSize text and a Disabled
 * flag. It starts empty and enabled.
 */
#pragma warning disable 1591

namespace LormeZa.WebApi.Models
{
  /// <summary>
  /// Business Model objects for WaterHeaterTankSizes
  /// </summary>
  public class WaterHeaterTankSizeModel : ApiBusinessModelBase
  {
    public string Code { get; set; } = "";
    public string TankSize { get; set; } = "";
    public bool Disabled { get; set; } = false;
    public int Option_AllowOutOfRangeValue { get; set; } = -1;

    public WaterHeaterTankSizeModel()
      : base()
    {

    }
  }
}
