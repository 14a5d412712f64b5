/*
 * Holds transformer-loading settings: two thresholds with labels, a day-exclusion count, two flags
 * and a conversion factor. Values default to 0, false or empty and are stored unchecked.
 */
#pragma warning disable 1591

namespace LormeZa.WebApi.Models
{
  /// <summary>
  /// Business Model objects for TransformerConfigurations
  /// </summary>
  public class TransformerConfigModel : ApiBusinessModelBase
  {
    /// <summary>
    /// The two thresholds are independent ints, and no order between LoadingThreshold1 and
    /// LoadingThreshold2 is enforced here.
    /// </summary>
    public int LoadingThreshold1 { get; set; } = 0;
    public int LoadingThreshold2 { get; set; } = 0;
    public string LoadingThreshold1Label { get; set; } = "";
    public string LoadingThreshold2Label { get; set; } = "";
    public int NumberOfDaysToExclude { get; set; } = 0;
    public bool ExcludeFinalBills { get; set; } = false;
    public bool UseBillingDateForLoading { get; set; } = false;
    /// <summary>
    /// Starts at 0, and zero or negative factors are not rejected at this level.
    /// </summary>
    public decimal LoadingConversionFactor { get; set; } = 0;
    public int Option_AllowOutOfRangeValue { get; set; } = -1;

    public TransformerConfigModel()
      : base()
    {

    }
  }
}
