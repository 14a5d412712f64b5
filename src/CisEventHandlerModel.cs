/*
 * Describes one CIS event handler entry: a script with description, type (default
 * "DataChangePostprocess"), source, module and sequence, plus add, update and delete flags and a
 * disabled flag.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class CisEventHandlerModel : ApiBusinessModelBase
    {
        public long EventId { get; set; }
        public string Description { get; set; } = "";
        public string Type { get; set; } = "DataChangePostprocess";
        public string Source { get; set; } = "";
        public int Sequence { get; set; }
        public string Module { get; set; } = "";
        public string Script { get; set; } = "";
        public bool RunForAdd { get; set; }
        public bool RunForUpdate { get; set; }
        public bool RunForDelete { get; set; }
        public bool IsDisabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
   }
}
