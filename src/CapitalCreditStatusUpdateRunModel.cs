/*
 * Adds a customer string, empty unless set, to the inherited process settings.
 */
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class CapitalCreditStatusUpdateRunModel : ApiProcessRunModel
    {
        public string Customer { get; set; } = "";
    }
}
