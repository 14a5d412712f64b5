/*
 * Holds a message attached to a customer account, with a filter, a message code, an action id and
 * an optional effective and expiry date range.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BillMessageModel : ApiBusinessModelBase
    {
        public long CustomerAccountId { get; set; }
        public string Account { get; set; } = "";
        public string Customer { get; set; } = "";
        public string Message { get; set; } = "";
        public string FilterId { get; set; } = "";
        /// <summary>
        /// Both dates are nullable, so an open start or end is held as null; nothing here checks
        /// their order.
        /// </summary>
        public DateTime? EffectiveDate { get; set; }
        public DateTime? ExpiryDate { get; set; }
        public string BillMessageCode { get; set; } = "";
        public string Filter { get; set; } = "";
        public long ActionId { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
