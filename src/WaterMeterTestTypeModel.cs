/*
 * Defines a water meter test type: which readings a test captures, how overall results are worked
 * out and what happens on failure, all as flags and method strings.
 */
#pragma warning disable 1591

namespace LormeZa.WebApi.Models
{
  /// <summary>
  /// Business Model objects for WaterMeterTestTypes
  /// </summary>
  public class WaterMeterTestTypeModel : ApiBusinessModelBase
  {
    public string TestType { get; set; } = "";
    public string Description { get; set; } = "";
    public bool AutoTestNumber { get; set; } = false;
    /// <summary>
    /// Rate, volume and accuracy flags for the high, medium and low bands and for crossover form a
    /// grid of independent booleans, all false by default, so a new test type captures nothing
    /// until flags are set.
    /// </summary>
    public bool HighFlowRate { get; set; } = false;
    public bool HighFlowVolume { get; set; } = false;
    public bool HighFlowAccuracy { get; set; } = false;
    public bool MediumFlowRate { get; set; } = false;
    public bool MediumFlowVolume { get; set; } = false;
    public bool MediumFlowAccuracy { get; set; } = false;
    public bool LowFlowRate { get; set; } = false;
    public bool LowFlowVolume { get; set; } = false;
    public bool LowFlowAccuracy { get; set; } = false;
    public bool CrossoverRate { get; set; } = false;
    public bool ResetWarranty { get; set; } = false;
    public bool CrossoverVolume { get; set; } = false;
    public bool CrossoverAccuracy { get; set; } = false;
    /// <summary>
    /// Both method settings default to the string "None" and accept any other text, since they are
    /// plain strings rather than an enum.
    /// </summary>
    public string OverallAccuracyMethod { get; set; } = "None";
    public bool Disabled { get; set; } = false;
    public bool AutoSetTestStatus { get; set; } = false;
    public bool UpdateTestDateIfFail { get; set; } = false;
    public string OverallFlowRateMethod { get; set; } = "None";
    /// <summary>
    /// Starts false, as does UpdateTestDateIfFail.
    /// </summary>
    public bool SaveTestIfFail { get; set; } = false;
    public int Option_AllowOutOfRangeValue { get; set; } = -1;

    public WaterMeterTestTypeModel()
      : base()
    {

    }
  }
}
