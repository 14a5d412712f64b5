/*
 * Returns the request data as a string, the deposit, whether it was saved, and an array of
 * feedback items that starts null.
 */
namespace LormeZa.WebApi.Models
{
    public class Utility_CreditCheckResponseModel
    {
        public string RequestData { get; set; } = "";
        public DepositModel Deposit { get; set; }
        public bool IsDepositSaved { get; set; }
        public ApiFeedbackItem[] Feedback { get; set; }
    }
}
