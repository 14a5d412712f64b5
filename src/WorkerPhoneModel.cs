/*
 * Holds one phone entry for a worker: the number, an address type, a phone type and the worker
 * code it belongs to, plus a Disabled flag.
 */
#pragma warning disable 1591

namespace LormeZa.WebApi.Models
{
  /// <summary>
  /// Business Model objects for WorkerPhones
  /// </summary>
  public class WorkerPhoneModel : ApiBusinessModelBase
  {
    public bool Disabled { get; set; } = false;
    public string PhoneNumber { get; set; } = "";
    public string AddressType { get; set; } = "";
    public string PhoneType { get; set; } = "";
    public string WorkerCode { get; set; } = "";
    public int Option_AllowOutOfRangeValue { get; set; } = -1;

    public WorkerPhoneModel()
      : base()
    {

    }
  }
}
