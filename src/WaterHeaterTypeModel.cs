/*
 * Describes a water heater type: code, description, wattages, manufacturer, stock code, tank size,
 * element type, maintenance interval and a relay flag.
 */
#pragma warning disable 1591

namespace LormeZa.WebApi.Models
{
  /// <summary>
  /// Business Model objects for WaterHeaterTypes
  /// </summary>
  public class WaterHeaterTypeModel : ApiBusinessModelBase
  {
    public string Code { get; set; } = "";
    public string Description { get; set; } = "";
    /// <summary>
    /// Both wattages are strings, not numbers, so no numeric range or high-versus-low check applies
    /// at this level.
    /// </summary>
    public string WattsHigh { get; set; } = "";
    public string WattsLow { get; set; } = "";
    public string Manufacturer { get; set; } = "";
    public string StockCode { get; set; } = "";
    public string TankSize { get; set; } = "";
    public string ElementType { get; set; } = "";
    /// <summary>
    /// Starts at 0 and is not checked for negative values.
    /// </summary>
    public int MaintenanceFrequencyMonths { get; set; } = 0;
    public bool Relay { get; set; } = false;
    public bool Disabled { get; set; } = false;
    public int Option_AllowOutOfRangeValue { get; set; } = -1;

    public WaterHeaterTypeModel()
      : base()
    {

    }
  }
}
