/*
 * Data holder for a water filter type with a string Code, a description and a Disabled flag. It
 * starts empty and enabled.
 */
#pragma warning disable 1591

namespace LormeZa.WebApi.Models
{
  /// <summary>
  /// Business Model objects for WaterFilterTypes
  /// </summary>
  public class WaterFilterTypeModel : ApiBusinessModelBase
  {
    public string Code { get; set; } = "";
    public string FilterDescription { get; set; } = "";
    public bool Disabled { get; set; } = false;
    public int Option_AllowOutOfRangeValue { get; set; } = -1;

    public WaterFilterTypeModel()
      : base()
    {

    }
  }
}
