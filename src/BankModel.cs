/*
 * Holds one bank's counter, number, description, credit and debit object text and flags as a plain
 * settable data object, and every string starts empty rather than null.
 */
namespace LormeZa.WebApi.Models
{
    public class BankModel : ApiBusinessModelBase
    {
        public string BankCounter { get; set; } = "";
        public string Description { get; set; } = "";
        public bool OutPutFile { get; set; }
        public string BankNum { get; set; } = "";
        public string CreditObject { get; set; } = "";
        public string DebitObject { get; set; } = "";
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
