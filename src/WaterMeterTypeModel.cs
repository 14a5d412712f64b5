/*
 * Describes a water meter type: identity fields, dial counts, nominal flow rates and volumes per
 * band, tolerance ranges for each, test frequency and flags. Every numeric value starts at 0 and
 * every string starts empty.
 */
#pragma warning disable 1591

namespace LormeZa.WebApi.Models
{
  /// <summary>
  /// Business Model objects for WaterMeterTypes
  /// </summary>
  public class WaterMeterTypeModel : ApiBusinessModelBase
  {
    public string Code { get; set; } = "";
    public string Description { get; set; } = "";
    public string Manufacturer { get; set; } = "";
    public string MeterSize { get; set; } = "";
    public string Method { get; set; } = "";
    public string Model { get; set; } = "";
    /// <summary>
    /// TotalDials and DecimalDials are independent ints, and nothing keeps DecimalDials at or below
    /// TotalDials.
    /// </summary>
    public int TotalDials { get; set; } = 0;
    public int DecimalDials { get; set; } = 0;
    public string RegisterType { get; set; } = "";
    public string StockCode { get; set; } = "";
    /// <summary>
    /// Single nominal rate and volume per band (high, low, medium), separate from the From/To
    /// bounds further down.
    /// </summary>
    public decimal HighFlowRate { get; set; } = 0;
    public decimal HighFlowVolume { get; set; } = 0;
    public decimal LowFlowRate { get; set; } = 0;
    public decimal LowFlowVolume { get; set; } = 0;
    public decimal MediumFlowRate { get; set; } = 0;
    public decimal MediumFlowVolume { get; set; } = 0;
    public int TestFrequency { get; set; } = 0;
    public bool Disabled { get; set; } = false;
    public bool ValidateSize { get; set; } = false;
    public bool CanDisconnect { get; set; } = false;
    public string Units { get; set; } = "";
    /// <summary>
    /// Each band's rate and volume gets a From/To pair; all start at 0, so a new instance has
    /// zero-width ranges, and From is not kept at or below To.
    /// </summary>
    public decimal HighFlowRateFrom { get; set; } = 0;
    public decimal HighFlowRateTo { get; set; } = 0;
    public decimal HighFlowVolumeFrom { get; set; } = 0;
    public decimal HighFlowVolumeTo { get; set; } = 0;
    public decimal LowFlowRateFrom { get; set; } = 0;
    public decimal LowFlowRateTo { get; set; } = 0;
    public decimal LowFlowVolumeFrom { get; set; } = 0;
    public decimal LowFlowVolumeTo { get; set; } = 0;
    public decimal MediumFlowRateFrom { get; set; } = 0;
    public decimal MediumFlowRateTo { get; set; } = 0;
    public decimal MediumFlowVolumeFrom { get; set; } = 0;
    public decimal MediumFlowVolumeTo { get; set; } = 0;
    /// <summary>
    /// Crossover follows the same pattern: nominal CrossoverRate and CrossoverVolume, then From/To
    /// bounds below, all starting at 0.
    /// </summary>
    public decimal CrossoverRate { get; set; } = 0;
    public decimal CrossoverVolume { get; set; } = 0;
    public decimal CrossoverRateFrom { get; set; } = 0;
    public decimal CrossoverRateTo { get; set; } = 0;
    public decimal CrossoverVolumeFrom { get; set; } = 0;
    public decimal CrossoverVolumeTo { get; set; } = 0;
    public int Option_AllowOutOfRangeValue { get; set; } = -1;

    public WaterMeterTypeModel()
      : base()
    {

    }
  }
}
