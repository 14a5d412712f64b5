/*
 * Holds the options for a meter reading web import run: final bill and alternate book switches, an
 * error threshold, change logging, a scheduled read date range as strings, and service, remote
 * type, company, division, cycle and book filters.
 */
using System.Collections.Generic;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class MeterReadingWebImportRunModel : ApiProcessRunModel
    {
        public bool IsFinalBill { get; set; }
        public int ErrorThreshold { get; set; }
        public bool LogChanges { get; set; }
        public bool IsAlternateBooks { get; set; }
        public string ScheduledReadDateFrom { get; set; } = "";
        public string ScheduledReadDateTo { get; set; } = "";
        /// <summary>
        /// Each IsAll flag starts true and each paired list or string starts empty.
        /// </summary>
        public bool IsAllServices { get; set; } = true;
        public List<string> Services { get; set; } = new List<string>();
        public bool IsAllRemoteTypes { get; set; } = true;
        public List<string> RemoteTypes { get; set; } = new List<string>();
        public bool IsAllCompanies { get; set; } = true;
        public string Company { get; set; } = "";
        public bool IsAllDivisions { get; set; } = true;
        public List<string> Divisions { get; set; } = new List<string>();
        public string Cycle { get; set; } = "";
        public bool IsAllBooks { get; set; } = true;
        public List<string> Books { get; set; } = new List<string>();
    }
}
