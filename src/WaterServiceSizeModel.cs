/*
 * Describes a water service size with code, description, an Order int and flags for where it
 * applies.
 */
#pragma warning disable 1591

namespace LormeZa.WebApi.Models
{
  /// <summary>
  /// Business Model objects for WaterServiceSizes
  /// </summary>
  public class WaterServiceSizeModel : ApiBusinessModelBase
  {
    public string Code { get; set; } = "";
    public string Description { get; set; } = "";
    /// <summary>
    /// Starts at 0, and nothing here keeps values unique across entries.
    /// </summary>
    public int Order { get; set; } = 0;
    /// <summary>
    /// The three apply flags are independent, so a size may apply to any mix of service, main and
    /// tap, or to none.
    /// </summary>
    public bool ApplyToWaterService { get; set; } = false;
    public bool ApplyToMain { get; set; } = false;
    public bool ApplyToTap { get; set; } = false;
    public bool Disabled { get; set; } = false;
    public int Option_AllowOutOfRangeValue { get; set; } = -1;

    public WaterServiceSizeModel()
      : base()
    {

    }
  }
}
