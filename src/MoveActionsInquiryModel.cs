/*
 * Pairs a list of action definitions with a list of selected action keys, and both start as empty
 * lists.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class MoveActionsInquiryModel : ApiBase
    {
        public List<long> SelectedActions { get; set; } = new List<long>();
        public List<ActionDefinitionModel> Actions { get; set; } = new List<ActionDefinitionModel>();
    }
}
