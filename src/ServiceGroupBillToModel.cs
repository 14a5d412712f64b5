/*
 * Holds one bill-to assignment for a service group, with a start date and an optional end date;
 * EndDate stays null when unset.
 */
using System;

namespace LormeZa.WebApi.Models
 {
    public class ServiceGroupBillToModel : ApiBusinessModelBase
    {
        public long ServiceGroupId { get; set; }

        public string BillToAccount { get; set; } = "";

        public string BillToCustomer { get; set; } = "";

        public DateTime StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
