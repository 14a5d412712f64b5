/*
 * Names the loan number, a payment type that starts as "Regular", and the customer and account to
 * transfer from.
 */
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class LoanTransferProcessRunModel : ApiProcessRunModel
    {
        public long LoanNumber { get; set; }
        public string LoanPaymentType { get; set; } = "Regular";
        public string TransferFromCustomer { get; set; } = "";
        public string TransferFromAccount { get; set; } = "";
    }
}
