/*
 * Holds a bill print registration for a customer account: optional start and end dates, a
 * paper-bill flag, print code, reason and status, and transfer details.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BillPrintRegistrationModel : ApiBusinessModelBase
    {
        public string Customer { get; set; } = "";
        public string Account { get; set; } = "";
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public bool PrintPaperBill { get; set; }
        public string BillPrintCode { get; set; } = "";
        public string Reason { get; set; } = "";
        public string Status { get; set; } = "";
        /// <summary>
        /// TransferDate is nullable and separate from this flag; neither is set from the other
        /// here.
        /// </summary>
        public bool Transfer { get; set; }
        public DateTime? TransferDate { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
