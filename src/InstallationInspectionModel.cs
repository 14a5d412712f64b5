/*
 * Records one inspection of an installation: who inspected it and when, a report number, results
 * text, a location, and six boolean check flags.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class InstallationInspectionModel : ApiBusinessModelBase
    {
        public string Installation { get; set; } = "";
        public string InspectedBy { get; set; } = "";
        /// <summary>
        /// InspectionDate is non-nullable, so it reads DateTime.MinValue until assigned. Each of
        /// the six check flags below starts false.
        /// </summary>
        public DateTime InspectionDate { get; set; }
        public string ReportNumber { get; set; } = "";
        public string Results { get; set; } = "";
        public string Location { get; set; } = "";
        public bool Measurement { get; set; }
        public bool CrossPhase { get; set; }
        public bool PtRatio { get; set; }
        public bool CtRatio { get; set; }
        public bool CtBurden { get; set; }
        public bool MeterAccuracy { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
