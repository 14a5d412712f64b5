/*
 * Carries one transaction-request control record: an amount range, approval flags, an action id
 * and string references to groups, users, departments, charge categories and transaction codes. It
 * adds no behaviour beyond its base class.
 */
#pragma warning disable 1591

namespace LormeZa.WebApi.Models
{
  /// <summary>
  /// Business Model objects for TransactionRequestControls
  /// </summary>
  public class TransactionRequestControlModel : ApiBusinessModelBase
  {
    /// <summary>
    /// Both bounds start at 0, and nothing in the class keeps MinimumAmount at or below
    /// MaximumAmount.
    /// </summary>
    public decimal MinimumAmount { get; set; } = 0;
    public decimal MaximumAmount { get; set; } = 0;
    public bool IsApprovalNeeded { get; set; } = false;
    public bool AllowSelfApproval { get; set; } = false;
    public long ActionId { get; set; } = 0;
    public string ApprovalGroup { get; set; } = "";
    public string AlternateUserId { get; set; } = "";
    public string ApprovalDept { get; set; } = "";
    public string ApprovalUserId { get; set; } = "";
    public string ChargeCategories { get; set; } = "";
    public string TransactionCodes { get; set; } = "";
    public int Option_AllowOutOfRangeValue { get; set; } = -1;

    public TransactionRequestControlModel()
      : base()
    {

    }
  }
}
