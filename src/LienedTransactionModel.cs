
/*
 * Ties one transaction number to a lien amount and certificate, with a deleted flag; the string
 * starts as "" and the option at -1.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class LienedTransactionModel : ApiBusinessModelBase
    {
        public long TransactionNumber { get; set; }

        public decimal LienAmount { get; set; }

        public bool IsDeleted { get; set; }

        public String Certificate { get; set; } = "";

        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
