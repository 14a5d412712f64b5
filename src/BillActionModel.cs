/*
 * Links a bill to an action for a customer account and meter, with process and complete flags;
 * Customer, Account and Meter start empty and Option_AllowOutOfRangeValue starts at -1.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BillActionModel : ApiBusinessModelBase
    {
        public BillActionModel()
        {
            Customer = "";
            Account = "";
            Meter = "";
            Option_AllowOutOfRangeValue = -1;
        }

        public long BillNumber { get; set; }
        public bool Process { get; set; }
        public bool Complete { get; set; }
        public long CustomerAccountId { get; set; }
        /// <summary>
        /// Date and LastUpdateDatetime stay null until set, and the numeric ids start at 0.
        /// </summary>
        public DateTime? Date { get; set; }
        public long BatchId { get; set; }
        public string Customer { get; set; }
        public string Account { get; set; }
        public string Meter { get; set; }
        public long ActionId { get; set; }
        public DateTime? LastUpdateDatetime { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; }
    }
}
