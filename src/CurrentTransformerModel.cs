
/*
 * Holds one current transformer record: purchase and scrap dates, price, identifying numbers and
 * status text. Both dates are nullable, and Price reads as 0 when not assigned.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class CurrentTransformerModel : ApiBusinessModelBase
    {
        public DateTime? DatePurchased { get; set; }

        public decimal Price { get; set; }

        public DateTime? DateScrapped { get; set; }

        public String CtNumber { get; set; } = "";

        public String SerialNumber { get; set; } = "";

        public String Pmu { get; set; } = "";

        public String Installation { get; set; } = "";

        public String ReasonScrapped { get; set; } = "";

        public String Status { get; set; } = "";

        public String Type { get; set; } = "";

        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
