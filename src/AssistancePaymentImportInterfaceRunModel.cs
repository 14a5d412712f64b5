/*
 * Adds an assistance code, a service type code, a date range and an amount to the inherited
 * advanced inbound interface settings.
 */
using System;

using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class AssistancePaymentImportInterfaceRunModel : ApiAdvancedInterfaceInRunModel
    {
        public string AssistanceCode { get; set; } = "";
        public string ServiceTypeCode { get; set; } = "";
        public DateTime DateTo { get; set; }
        public DateTime DateFrom { get; set; }
        /// <summary>
        /// Zero unless a caller sets it.
        /// </summary>
        public decimal Amount { get; set; }
    }
}
