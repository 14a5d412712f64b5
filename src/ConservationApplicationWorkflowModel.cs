/*
 * Holds one workflow step for an application: step name, order, worker, a required start date and
 * optional due and completed dates.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class ConservationApplicationWorkflowModel : ApiBusinessModelBase
    {
        public long ApplicationId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime? DueDate { get; set; }
        public DateTime? CompletedDate { get; set; }
        public string Step { get; set; } = "";
        /// <summary>
        /// Order is a plain int; steps are not sorted here.
        /// </summary>
        public int Order { get; set; }
        public string Worker { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
