/*
 * One basic multiplier row for a move: description, whole and decimal multiplier values, an
 * optional date range, type, notes, service group code and id, O_Code and O_Key, and info-only,
 * active and default flags.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class MoveServiceBasicMultiplierModel
    {
        public string Description { get; set; }
        public long Multiplier { get; set; }
        public decimal BasicMultiplier { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public bool IsInfoOnly { get; set; }
        public string Type { get; set; }
        public string Notes { get; set; }
        public string O_Code { get; set; }
        public long O_Key { get; set; }
        public string ServiceGroup { get; set; }
        public long ServiceGroupId { get; set; }
        public bool Active { get; set; }
        public bool IsDefault { get; set; }
    }
}
