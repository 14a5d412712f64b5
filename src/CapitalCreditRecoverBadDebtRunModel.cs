/*
 * Adds a customer value, empty by default, to the inherited process settings.
 */
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class CapitalCreditRecoverBadDebtRunModel : ApiProcessRunModel
    {
        public string Customer { get; set; } = "";
    }
}
