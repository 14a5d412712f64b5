/*
 * Defines one write-off detail rule: a percent, an amount range, AR and transaction codes,
 * collection status, ordering and several ids.
 */
#pragma warning disable 1591

namespace LormeZa.WebApi.Models
{
  /// <summary>
  /// Business Model objects for WriteOffDetails
  /// </summary>
  public class WriteOffDetailModel : ApiBusinessModelBase
  {
    /// <summary>
    /// A decimal starting at 0 and not limited to any range here, so its scale (0–1 or 0–100) is
    /// not fixed by this class.
    /// </summary>
    public decimal Percent { get; set; } = 0;
    public string ARCode { get; set; } = "";
    /// <summary>
    /// Both bounds start at 0, and MinimumAmount is not kept at or below MaximumAmount.
    /// </summary>
    public decimal MinimumAmount { get; set; } = 0;
    public decimal MaximumAmount { get; set; } = 0;
    public string CollectionStatus { get; set; } = "";
    public int Sequence { get; set; } = 0;
    public bool ApplyRankingRules { get; set; } = false;
    public string PaymentTransactionCode { get; set; } = "";
    public string TransactionCode { get; set; } = "";
    /// <summary>
    /// These ids are longs starting at 0 until assigned.
    /// </summary>
    public long CollectionAgencyId { get; set; } = 0;
    public long GroupId { get; set; } = 0;
    public long UpdateActionId { get; set; } = 0;
    public int Option_AllowOutOfRangeValue { get; set; } = -1;

    public WriteOffDetailModel()
      : base()
    {

    }
  }
}
