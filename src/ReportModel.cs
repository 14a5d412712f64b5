namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// Report definition; the strings default to empty, never null.
    /// </summary>
    public class ReportModel : ApiBusinessModelBase
    {
        /// <summary>
        /// Was the report made using the advanced report designer?
        /// </summary>
        public bool IsAdvancedReport { get; set; }

        public string Description { get; set; } = "";
        public string MainTable { get; set; } = "";
        public string ReportPackage { get; set; } = "";

        /// <summary>
        /// Zero when no security id is given, since long defaults to zero.
        /// </summary>
        public long SecurityId { get; set; }

        /// <summary>
        /// Empty by default; Environment below is used for reports that are not custom.
        /// </summary>
        public string CustomDllClass { get; set; } = "";

        /// <summary>
        /// If not a custom c# report, this provides information about the DLL the report is saved in
        /// and other information usually set in your visual studio solution. 
        /// </summary>
        public ReportEnvironmentModel Environment { get; set; }
    }
}
