/*
 * Holds one capital credit allocation type and the transaction codes tied to it, all as settable
 * strings that start empty rather than null.
 */
namespace LormeZa.WebApi.Models
{
    public class CapitalCreditAllocationTypeModel : ApiBusinessModelBase
    {
        public string AllocationType { get; set; } = "";
        public string Description { get; set; } = "";
        /// <summary>
        /// Another allocation type is referenced only by its code as plain text, not by a
        /// CapitalCreditAllocationTypeModel instance.
        /// </summary>
        public string DiscountedAllocationType { get; set; } = "";
        public string DiscountedTransactionCode { get; set; } = "";
        public string DonatedTransactionCode { get; set; } = "";
        public string RetirementTransactionCode { get; set; } = "";
        public string Transcode { get; set; } = "";
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
