/*
 * Plain data holder for a TransformerBil entry with a description, a numeric Code and a Disabled
 * flag. It has no behaviour of its own.
 */
#pragma warning disable 1591

namespace LormeZa.WebApi.Models
{
  /// <summary>
  /// Business Model objects for TransformerBils
  /// </summary>
  public class TransformerBilModel : ApiBusinessModelBase
  {
    public string Description { get; set; } = "";
    public bool Disabled { get; set; } = false;
    public long Code { get; set; } = 0;
    public int Option_AllowOutOfRangeValue { get; set; } = -1;

    public TransformerBilModel()
      : base()
    {

    }
  }
}
