/*
 * Holds the parameters for a line-extension refund report run. PeriodStartDate is carried as a
 * string, so this class does not check its format.
 */
namespace LormeZa.WebApi.Models
{
    public class LineExtensionRefundReportRunModel : ApiReportRunModel
    {
        public string PeriodStartDate { get; set; }
    
        public int DaysPerPeriod { get; set; }
    
        public int NumberOfPeriods { get; set; }
    
        public bool AllCycles { get; set; }
    
        public bool AllARCodes { get; set; }
    
        public bool AllLineExtensions { get; set; }

        /// <summary>
        /// These lists stay null until assigned and are independent of the All* flags.
        /// </summary>
        public System.Collections.Generic.List<string> Cycles { get; set; }
    
        public System.Collections.Generic.List<string> ARCodes { get; set; }
    
        public System.Collections.Generic.List<string> LineExtensions { get; set; }
    }
}
