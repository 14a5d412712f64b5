/*
 * Adds a switch for reporting reading errors, off by default, to the inherited run settings.
 */
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class MeterReadingInterfaceRunModel : ApiItsRunModel
    {
        public bool ReportReadingErrors { get; set; }
    }
}
