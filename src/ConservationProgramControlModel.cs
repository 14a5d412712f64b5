/*
 * Ties a code to a category, measures, program type and worker type, each held as a plain string
 * that starts empty.
 */
namespace LormeZa.WebApi.Models
{
    public class ConservationProgramControlModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public string Category { get; set; } = "";
        public string Measures { get; set; } = "";
        public string ProgramType { get; set; } = "";
        public string WorkerType { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
