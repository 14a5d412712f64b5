/*
 * Holds one basic multiplier's identity, proration window, default and zero values, and option
 * flags as a plain settable data object with no logic.
 */
namespace LormeZa.WebApi.Models
{
    public class BasicMultiplierModel : ApiBusinessModelBase
    {
        /// <summary>
        /// Multiplier and MultiplierKey are separate longs that both start at 0.
        /// </summary>
        public long Multiplier { get; set; }
        public long MultiplierKey { get; set; }
        public string Description { get; set; } = "";
        public bool ApplyBasicZero { get; set; }
        public bool IsProrate { get; set; }
        /// <summary>
        /// The month fields start as the text "Blank" while the matching day ints start at 0.
        /// Nothing here checks that a day fits its month or that the start comes before the end.
        /// </summary>
        public string StartMonth { get; set; } = "Blank";
        public int StartDay { get; set; }
        public string EndMonth { get; set; } = "Blank";
        public int EndDay { get; set; }
        public string UseEndMonth { get; set; } = "Blank";
        public int UseEndDay { get; set; }
        public decimal DefaultValue { get; set; }
        public bool UseHidden { get; set; }
        public bool MoveWithCustomer { get; set; }
        public bool IsInfoOnly { get; set; }
        public bool RestrictedMultipliers { get; set; }
        public bool ApplyDefaultValue { get; set; }
        public bool ApplyDefaultToNewCustomers { get; set; }
        public string LinkedMultipliers { get; set; } = "";
        public string ServiceGroup { get; set; } = "";
        public decimal BasicZeroValue { get; set; }
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
