/*
 * Adds resequence and store-prior-readings switches to the inherited advanced inbound interface
 * settings.
 */
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class MeterReadingImportInterfaceRunModel : ApiAdvancedInterfaceInRunModel
    {
        public bool Resequence { get; set; }
        public bool StorePriorReadings { get; set; }
    }
}
