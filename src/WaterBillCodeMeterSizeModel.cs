/*
 * Pairs a BillCode string with a MeterSize string plus a Disabled flag. Both strings start empty
 * and are not checked against any list here.
 */
#pragma warning disable 1591

namespace LormeZa.WebApi.Models
{
  /// <summary>
  /// Business Model objects for List of BillCodeMeterSize
  /// </summary>
  public class WaterBillCodeMeterSizeModel : ApiBusinessModelBase
  {
    public string BillCode { get; set; } = "";
    public string MeterSize { get; set; } = "";
    public bool Disabled { get; set; } = false;
    public int Option_AllowOutOfRangeValue { get; set; } = -1;

    public WaterBillCodeMeterSizeModel()
      : base()
    {

    }
  }
}
