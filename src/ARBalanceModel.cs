/*
 * Carries an account's receivable balance fields; the constructor sets the three strings to empty
 * and Option_AllowOutOfRangeValue to -1, so a new instance holds no null strings.
 */
namespace LormeZa.WebApi.Models
{
    public class ARBalanceModel : ApiBusinessModelBase
    {
        public ARBalanceModel()
        {
            Customer = "";
            Account = "";
            ARCode = "";
            Option_AllowOutOfRangeValue = -1;
        }

        public decimal CurrentBalance { get; set; }
        public long CustomerAccountId { get; set; }
        public string Customer { get; set; }
        public string Account { get; set; }
        public string ARCode { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; }
    }
}
