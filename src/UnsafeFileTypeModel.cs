/*
 * Data holder for an unsafe file type entry. Extension is stored exactly as assigned, with no case
 * or dot normalisation, alongside a description and a Disabled flag.
 */
#pragma warning disable 1591

namespace LormeZa.WebApi.Models
{
  /// <summary>
  /// Business Model objects for UnsafeFileTypes
  /// </summary>
  public class UnsafeFileTypeModel : ApiBusinessModelBase
  {
    public string Extension { get; set; } = "";
    public string Description { get; set; } = "";
    public bool Disabled { get; set; } = false;
    public int Option_AllowOutOfRangeValue { get; set; } = -1;

    public UnsafeFileTypeModel()
      : base()
    {

    }
  }
}
