/*
 * Holds two request flags, one for a quote and one for the previous account's payment plan, with a
 * slot for each result.
 */
namespace LormeZa.WebApi.Models
{
    public class MovePAPInquiryModel : ApiBase
    {
        public bool RetrieveQuote { get; set; }
        public bool RetrievePaymentPlanFromPreviousAccount { get; set; } 
        public MovePapQuoteDataModel PaymentPlanQuoteResult { get; set; }
        public PaymentPlanModel PreviousAccountPaymentPlan { get; set; }

        public MovePAPInquiryModel()
            : base()
        { }
    }
}
