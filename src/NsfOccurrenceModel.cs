/*
 * Carries day-count, numeric range, action and company scope settings as plain properties; every
 * member has an explicit default, so a new instance holds no nulls.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class NsfOccurrenceModel : ApiBusinessModelBase
    {
        #region ‖ data members ‖

        public int Days { get; set; } = 0;
        public int MinimumValue { get; set; } = 0;
        public int MaximumValue { get; set; } = 0;
        public bool Disabled { get; set; } = false;
        public long Action { get; set; } = 0;
        public bool AllCompanies { get; set; } = false;
        public string Company { get; set; } = "";
        public string Divisions { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion ‖ data members ‖
    }
}
