/*
 * Maps a company, division and transaction code to two debit-and-credit posting sets, each made of
 * an element number and a GL number, with the second set in the properties ending in 2. All
 * strings start empty, so an unset posting leg is an empty string rather than null.
 */
namespace LormeZa.WebApi.Models
{
    public class CompanyDivisionTransactionCodeModel : ApiBusinessModelBase
    {
        public string Division { get; set; } = "";
        public string TransactionCode { get; set; } = "";
        public string DebitElementNumber { get; set; } = "";
        public string DebitGLNumber { get; set; } = "";
        public string CreditElementNumber { get; set; } = "";
        public string CreditGLNumber { get; set; } = "";
        public string DebitElementNumber2 { get; set; } = "";
        public string DebitGLNumber2 { get; set; } = "";
        public string CreditElementNumber2 { get; set; } = "";
        public string CreditGLNumber2 { get; set; } = "";
        public string Company { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
