
/*
 * Holds one credit rating detail entry: its points and amount, its creation time and its code and
 * reason text, with every string starting as "" instead of null.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class CreditRatingDetailModel : ApiBusinessModelBase
    {
        public long SourceId { get; set; }

        public int CreditPoints { get; set; }

        /// <summary>
        /// Non-nullable, so an unset Created reads as DateTime.MinValue.
        /// </summary>
        public DateTime Created { get; set; }

        public decimal Amount { get; set; }

        public String Customer { get; set; } = "";

        public String Account { get; set; } = "";

        public String Code { get; set; } = "";

        public String Notes { get; set; } = "";

        public String ChangeReason { get; set; } = "";

        public String Type { get; set; } = "";

        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
