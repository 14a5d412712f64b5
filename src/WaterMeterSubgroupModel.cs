/*
 * Describes a water meter subgroup with up to four meter-type strings, seal and pending-test
 * years, a name, an original population count and notes.
 */
#pragma warning disable 1591

namespace LormeZa.WebApi.Models
{
  /// <summary>
  /// Business Model objects for WaterMeterSubgroups
  /// </summary>
  public class WaterMeterSubgroupModel : ApiBusinessModelBase
  {
    public string Code { get; set; } = "";
    /// <summary>
    /// The years are plain ints starting at 0 rather than a real year, and no order between first,
    /// second and pending years is enforced.
    /// </summary>
    public int FirstSealYear { get; set; } = 0;
    public string FirstMeterType { get; set; } = "";
    /// <summary>
    /// Only the first and second meter types have matching seal years; the third and fourth have
    /// none.
    /// </summary>
    public int SecondSealYear { get; set; } = 0;
    public string SecondMeterType { get; set; } = "";
    public int PendingTestYear { get; set; } = 0;
    public string Name { get; set; } = "";
    public int OriginalPopulation { get; set; } = 0;
    public string Notes { get; set; } = "";
    public string ThirdMeterType { get; set; } = "";
    public string FourthMeterType { get; set; } = "";
    public bool Disabled { get; set; } = false;
    public int Option_AllowOutOfRangeValue { get; set; } = -1;

    public WaterMeterSubgroupModel()
      : base()
    {

    }
  }
}
