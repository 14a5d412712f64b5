/*
 * Holds a due date for a billing batch and account type; AccountType starts empty and both option
 * fields start at -1.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BillBatchDueDateModel : ApiBusinessModelBase
    {
        public BillBatchDueDateModel()
        {
            Option_AllowOutOfRangeValue = -1;
            Option_UpdateBillDueDates = -1;
            AccountType = "";
        }

        /// <summary>
        /// DueDate is non-nullable, so it reads DateTime.MinValue until set.
        /// </summary>
        public DateTime DueDate { get; set; }
        public bool Modified { get; set; }
        public long BatchId { get; set; }
        public string AccountType { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; }
        public int Option_UpdateBillDueDates { get; set; }
    }
}
