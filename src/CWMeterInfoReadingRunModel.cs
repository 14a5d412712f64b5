/*
 * Adds a flag for reporting reading errors to the inherited run settings.
 */
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class CWMeterInfoReadingRunModel : ApiItsRunModel
    {
        public bool ReportReadingErrors { get; set; }
    }
}
