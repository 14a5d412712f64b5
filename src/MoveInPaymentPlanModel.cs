/*
 * A payment plan for the move-in customer with a card number, holder name and expiry, kept as
 * strings that start empty.
 */
namespace LormeZa.WebApi.Models
{
    public class MoveInPaymentPlanModel
    {
        public PaymentPlanModel PaymentPlan { get; set; }
        public string CreditCardNumber { get; set; } = "";
        public string CardHolderName { get; set; } = "";
        public string ExpiryDate { get; set; } = "";
    }
}
