/*
 * Records one status transition as old and new status strings together with a long Action value.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class CollectionStatusChangeModel : ApiBusinessModelBase
    {
        public long Action { get; set; }
        public string NewStatus { get; set; } = "";
        public string OldStatus { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
