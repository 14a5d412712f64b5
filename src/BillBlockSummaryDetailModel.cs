/*
 * Holds one detail row of a bill block summary: a sequence and type with consumption, charges and
 * discount amounts, tied to a header by HeaderKey.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BillBlockSummaryDetailModel : ApiBusinessModelBase
    {
        public long HeaderKey { get; set; }

        public long Sequence { get; set; }
        public string Type { get; set; } = "";
        public decimal Consumption { get; set; }
        public decimal Charges { get; set; }
        public decimal Discount { get; set; }
        /// <summary>
        /// MinimumBill is a whole-number long, unlike the decimal amounts beside it.
        /// </summary>
        public long MinimumBill { get; set; }
        public long RateDetailKey { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
