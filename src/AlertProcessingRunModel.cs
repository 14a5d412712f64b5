/*
 * Adds an alert code, empty by default, to the inherited run settings.
 */
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class AlertProcessingRunModel : ApiItsRunModel
    {
        public string AlertCode { get; set; } = "";
    }
}
