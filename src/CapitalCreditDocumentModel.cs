/*
 * Holds a capital credit document for a customer account. It carries a number, type, creation
 * date, status with an optional update date, notes, an external reference, a voided flag, and
 * linked transaction and document ids.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class CapitalCreditDocumentModel : ApiBusinessModelBase
    {
        public string Number { get; set; } = "";
        public string Customer { get; set; } = "";
        public string Account { get; set; } = "";
        public DateTime CreationDate { get; set; }
        public string Notes { get; set; } = "";
        public string ExternalReference { get; set; } = "";
        /// <summary>
        /// IsVoided and Status are separate fields; nothing here ties one to the other.
        /// </summary>
        public bool IsVoided { get; set; }
        public long TransactionNumber { get; set; }
        public string Status { get; set; } = "";
        public DateTime? StatusUpdate { get; set; }
        public string Type { get; set; } = "";
        public long DocumentId { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
