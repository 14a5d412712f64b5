/*
 * Holds one capital credit AR payment setting as settable properties. The strings start empty,
 * Priority and CCARPaymentId start at 0, and Option_AllowOutOfRangeValue starts at -1.
 */
namespace LormeZa.WebApi.Models
{
    public class CapitalCreditARPaymentModel : ApiBusinessModelBase
    {
        public string AccountStatus { get; set; } = "";
        public string ARCode { get; set; } = "";
        public string TransactionCode { get; set; } = "";
        public int Priority { get; set; }
        public long CCARPaymentId { get; set; }
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
