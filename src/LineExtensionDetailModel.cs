/*
 * Holds one contribution line of a line extension, linking ExtensionNumber to a customer, an
 * account and a tap number.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class LineExtensionDetailModel : ApiBusinessModelBase
    {
        public string ExtensionNumber { get; set; } = "";
        public string CustomerNumber { get; set; } = "";
        public string AccountNumber { get; set; } = "";
        public DateTime? ContributionDate { get; set; }
        /// <summary>
        /// DeductAmount and NonDeductAmount are separate decimals that start at 0. No total is
        /// computed here.
        /// </summary>
        public decimal DeductAmount { get; set; }
        public decimal NonDeductAmount { get; set; }
        public int NumberOfFeesPaid { get; set; }
        public string TapNumber { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
