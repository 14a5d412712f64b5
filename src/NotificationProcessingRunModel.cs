/*
 * Adds an alert code, empty unless set, to the inherited run settings.
 */
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class NotificationProcessingRunModel : ApiItsRunModel
    {
        public string AlertCode { get; set; } = "";
    }
}
