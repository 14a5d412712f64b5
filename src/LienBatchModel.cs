
/*
 * Holds one lien batch: its id, total amount, processing state, date range and description.
 * FromDate is nullable but ToDate is not, so an unset ToDate reads as DateTime.MinValue. Status
 * starts as "Empty" and O_IgnoreOnDeleteCheck as null.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class LienBatchModel : ApiBusinessModelBase
    {
        public long BatchId { get; set; }

        public DateTime CreatedDateTime { get; set; }

        public decimal TotalAmount { get; set; }

        public bool IsProcessed { get; set; }

        public DateTime? AggregateDate { get; set; }

        public DateTime? SaleDate { get; set; }

        public DateTime? FromDate { get; set; }

        public DateTime ToDate { get; set; }

        public DateTime? LastUpdateDatetime { get; set; }

        public String O_IgnoreOnDeleteCheck { get; set; }

        public long ProcessId { get; set; }

        public String Status { get; set; } = "Empty";

        public String Description { get; set; } = "";

        public String UserId { get; set; } = "";

        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
