/*
 * Adds one flag, false by default, for reporting reading errors to the inherited run settings.
 */
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class CWMeterReadingInterfaceRunModel : ApiItsRunModel
    {
        public bool ReportReadingErrors { get; set; }
    }
}
