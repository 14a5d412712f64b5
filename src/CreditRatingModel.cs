
/*
 * Holds a customer's credit rating, with separate CreditPoints, UserPoints and TotalPoints values
 * and nullable dates for the change and move events. Nothing here derives TotalPoints from the
 * other two; each keeps whatever value was assigned.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class CreditRatingModel : ApiBusinessModelBase
    {
        public int CreditPoints { get; set; }

        public DateTime? LastUpdateDatetime { get; set; }

        public int UserPoints { get; set; }

        public DateTime? ChangeEffectiveStartDate { get; set; }

        public DateTime? ChangeEffectiveEndDate { get; set; }

        public DateTime? ChangeDatetime { get; set; }

        public DateTime? MoveOutDate { get; set; }

        public DateTime? MoveInDate { get; set; }

        /// <summary>
        /// No initializer, so this reads as null until set, unlike the strings below.
        /// </summary>
        public String CreditRatingDescription { get; set; }

        public int TotalPoints { get; set; }

        public String Customer { get; set; } = "";

        public String Notes { get; set; } = "";

        public String ChangeReason { get; set; } = "";

        public String ChangeUserId { get; set; } = "";

        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
