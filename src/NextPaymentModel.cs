/*
 * Next payment split into principal, interest and payment amounts with their transaction codes, a
 * total paid and a Valid flag.
 */
namespace LormeZa.WebApi.Models
{
    public class NextPaymentModel
    {
        public bool Valid;
        public string PrincipalTransCode;
        public decimal PrincipalPaid;
        public string InterestTrasnCode;
        public decimal InterestPaid;
        public string PaymentTransCode;
        public decimal Payment;
        public decimal TotalPaid;
    }
}
