/*
 * Holds a bankruptcy type code together with AR code, company, division and transaction code text
 * as a plain settable data object whose strings all start empty.
 */
namespace LormeZa.WebApi.Models
{
    public class BankruptcyTypeTransactionModel : ApiBusinessModelBase
    {
        public string ARCode { get; set; } = "";
        public string BankruptcyType { get; set; } = "";
        public string Company { get; set; } = "";
        public string Division { get; set; } = "";
        public string TransactionCode { get; set; } = "";
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
