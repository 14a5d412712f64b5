/*
 * Describes a conservation program by code and long ProgramID, with Appliesto defaulting to
 * "Both". The start date is a non-nullable DateTime, while the end date and maximum rebate are
 * nullable, so an absent value stays null instead of a default.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class ConservationProgramModel : ApiBusinessModelBase
    {
        public string Description { get; set; } = "";
        public string Appliesto { get; set; } = "Both";
        public string Criteria { get; set; } = "";
        public string Notes { get; set; } = "";
        public string ProgramCode { get; set; } = "";
        public long ProgramID { get; set; }
        public DateTime ProgramStartDate { get; set; }
        public DateTime? ProgramEndDate { get; set; }
        public decimal? MaximumRebate { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
