/*
 * Records one water meter repair: when it happened, test number, meter, notes, who repaired it,
 * time taken and repair types.
 */
#pragma warning disable 1591
using System;

namespace LormeZa.WebApi.Models
{
  /// <summary>
  /// Business Model objects for WaterMeterRepairs
  /// </summary>
  public class WaterMeterRepairModel : ApiBusinessModelBase
  {
    /// <summary>
    /// Has no initializer, so it holds DateTime.MinValue until assigned.
    /// </summary>
    public DateTime Repair { get; set; }
    public string TestNumber { get; set; } = "";
    public string Meter { get; set; } = "";
    public string RepairNotes { get; set; } = "";
    public string RepairedBy { get; set; } = "";
    /// <summary>
    /// A plain int starting at 0; its unit is not defined in this class.
    /// </summary>
    public int TimeToRepair { get; set; } = 0;
    public string RepairTypes { get; set; } = "";
    public int Option_AllowOutOfRangeValue { get; set; } = -1;

    public WaterMeterRepairModel()
      : base()
    {

    }
  }
}
