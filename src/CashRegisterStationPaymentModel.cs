/*
 * Links a payment type and its transaction code to a station id held as text. All three strings
 * start empty and Disabled starts false.
 */
namespace LormeZa.WebApi.Models
{
    public class CashRegisterStationPaymentModel : ApiBusinessModelBase
    {
        public string PaymentTransactionCode { get; set; } = "";
        public string PaymentType { get; set; } = "";
        public string StationId { get; set; } = "";
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
