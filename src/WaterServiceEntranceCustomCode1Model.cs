/*
 * Minimal code-and-description pair for the first water service entrance custom code. Unlike most
 * models here, it has no Disabled flag.
 */
#pragma warning disable 1591

namespace LormeZa.WebApi.Models
{
  /// <summary>
  /// Business Model objects for WaterServiceEntranceCustomCode1s
  /// </summary>
  public class WaterServiceEntranceCustomCode1Model : ApiBusinessModelBase
  {
    public string Code { get; set; } = "";
    public string Description { get; set; } = "";
    public int Option_AllowOutOfRangeValue { get; set; } = -1;

    public WaterServiceEntranceCustomCode1Model()
      : base()
    {

    }
  }
}
