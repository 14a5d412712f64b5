
/*
 * Holds a customer's contribution settings: a default amount and an override amount, an optional
 * date range, the YtdContributions total and a round-up flag. Both amounts are stored side by
 * side, and nothing here picks one over the other.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class CustomerContributionModel : ApiBusinessModelBase
    {
        public decimal DefaultContributionAmount { get; set; }

        public decimal OverrideContributionAmount { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public decimal YtdContributions { get; set; }

        public bool RoundUp { get; set; }

        public String Customer { get; set; } = "";

        public String Account { get; set; } = "";

        public String AssistanceCode { get; set; } = "";

        public String ContributionTransCode { get; set; } = "";

        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
