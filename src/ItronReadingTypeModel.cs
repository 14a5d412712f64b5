/*
 * Holds one Itron reading type record whose strings start empty, with Option_AllowOutOfRangeValue
 * starting at -1 as in every model in this set.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class ItronReadingTypeModel : ApiBusinessModelBase
    {
        public string TypeCode { get; set; } = "";
        public string Description { get; set; } = "";
        public bool Disabled { get; set; }
        public string ReadStatus { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
