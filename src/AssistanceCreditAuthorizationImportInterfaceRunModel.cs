/*
 * Adds an assistance code, a date range and an exceptions report output to the inherited inbound
 * interface settings.
 */
using System;

using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class AssistanceCreditAuthorizationImportInterfaceRunModel : ApiAdvancedInterfaceInRunModel
    {
        public string AssistanceCode { get; set; } = "";
        /// <summary>
        /// Unset dates stay at DateTime.MinValue.
        /// </summary>
        public DateTime DateTo { get; set; }
        public DateTime DateFrom { get; set; }
        public string ExceptionsReportOutput { get; set; } = "";
    }
}
