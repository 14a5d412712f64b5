/*
 * Gathers the inputs for a task reassignment run on top of ApiProcessRunModel, pairing each All
 * flag with a list of users, departments or task types.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class ReassignTaskRunModel : ApiProcessRunModel
    {
        public int DaysAfterDueDate { get; set; }
        public string ReassignedToUser { get; set; } = "";
        public string ReassignedToDepartment { get; set; } = "";
        public bool AllCurrentUsers { get; set; }
        public bool AllCurrentDepartments { get; set; }
        public bool AllTaskTypes { get; set; }
        /// <summary>
        /// These lists start empty, not null, so callers can add or enumerate without a null check.
        /// </summary>
        public List<string> CurrentUsers { get; set; } = new List<string>();
        public List<string> CurrentDepartments { get; set; } = new List<string>();
        public List<string> TaskTypes { get; set; } = new List<string>();
        public string QueryPromptData { get; set; } = "";
    }
}
