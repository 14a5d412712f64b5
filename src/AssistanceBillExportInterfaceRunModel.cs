/*
 * Adds an assistance code and a from/to date range to the advanced outbound interface run
 * settings.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class AssistanceBillExportInterfaceRunModel : ApiAdvancedInterfaceOutRunModel
    {
        public string AssistanceCode { get; set; } = "";
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
    }
}
