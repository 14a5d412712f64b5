/*
 * Data holder for a vacant read activity with code, description, three behaviour flags, a Disabled
 * flag and an action id. All values default to empty, false or 0.
 */
#pragma warning disable 1591

namespace LormeZa.WebApi.Models
{
  /// <summary>
  /// Business Model objects for VacantReadActivitys
  /// </summary>
  public class VacantReadActivityModel : ApiBusinessModelBase
  {
    public string Code { get; set; } = "";
    public string Description { get; set; } = "";
    public bool IsUsed { get; set; } = false;
    public bool ReadMeters { get; set; } = false;
    public bool AllServicesForAction { get; set; } = false;
    public bool Disabled { get; set; } = false;
    /// <summary>
    /// A long id that starts at 0 until a caller assigns one.
    /// </summary>
    public long ActiveActionId { get; set; } = 0;
    public int Option_AllowOutOfRangeValue { get; set; } = -1;

    public VacantReadActivityModel()
      : base()
    {

    }
  }
}
