/*
 * Adds an external source string, empty by default, to the inherited run settings.
 */
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class PaymentArrangementInterfaceRunModel : ApiItsRunModel
    {
        public string ExternalSource { get; set; } = "";
    }
}
