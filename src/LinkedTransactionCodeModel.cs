/*
 * Pairs an Original transaction code with a Linked one within a Company and Division. Percentage,
 * DefaultAmount and Multiplier carry the amount settings, and four flags control how the link
 * applies.
 */
namespace LormeZa.WebApi.Models
{
    public class LinkedTransactionCodeModel : ApiBusinessModelBase
    {
        public string Company { get; set; } = "";
        public string Division { get; set; } = "";
        public string Linked { get; set; } = "";
        public string Original { get; set; } = "";
        public decimal Percentage { get; set; }
        public decimal DefaultAmount { get; set; }
        public bool IsDeductibleFromOriginalTransaction { get; set; }
        /// <summary>
        /// Starts at 0, not 1, so a new instance carries a zero multiplier until one is assigned.
        /// </summary>
        public decimal Multiplier { get; set; }
        public bool ApplyOnActiveService { get; set; }
        /// <summary>
        /// ApplyOnActiveService and ApplyOncePerAccount are independent flags, and both can be set
        /// together.
        /// </summary>
        public bool ApplyOncePerAccount { get; set; }
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
