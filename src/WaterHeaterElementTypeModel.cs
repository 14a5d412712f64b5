/*
 * Data holder for a water heater element type with a string Code, an ElementType text and a
 * Disabled flag. It starts empty and enabled.
 */
#pragma warning disable 1591

namespace LormeZa.WebApi.Models
{
  /// <summary>
  /// Business Model objects for WaterHeaterElementTypes
  /// </summary>
  public class WaterHeaterElementTypeModel : ApiBusinessModelBase
  {
    public string Code { get; set; } = "";
    public string ElementType { get; set; } = "";
    public bool Disabled { get; set; } = false;
    public int Option_AllowOutOfRangeValue { get; set; } = -1;

    public WaterHeaterElementTypeModel()
      : base()
    {

    }
  }
}
