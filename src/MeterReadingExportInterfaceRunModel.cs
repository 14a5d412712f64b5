/*
 * Selects what a meter reading export sends: final bills or not, services, remote types, company,
 * divisions, cycle and books, each with an All flag, plus date ranges, a billing date and several
 * switches.
 */
using System.Collections.Generic;

using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class MeterReadingExportInterfaceRunModel : ApiAdvancedInterfaceOutRunModel
    {
        public bool IsFinalBills { get; set; }
        /// <summary>
        /// The IsAll flags start true, but AllCycles near the end starts false.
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
        /// <summary>
        /// Dates here are plain strings, empty by default.
        /// </summary>
        public string FromDate { get; set; } = "";
        public string ToDate { get; set; } = "";
        public string ScheduledReadDate { get; set; } = "";
        public bool ExcludeVacantAccounts { get; set; }
        public string BillingDate { get; set; } = "";
        public bool IncludeSent { get; set; }
        public bool Resequence { get; set; }
        public bool MustReadToDci { get; set; }
        public int DaysBack { get; set; }
        public bool AllCycles { get; set; }
        public bool IsAlternateBooks { get; set; }
    }
}
