/*
 * One step in a program's process flow, linked through ProgramID, with a worker, an int order, a
 * day count and a long action id.
 */
namespace LormeZa.WebApi.Models
{
    public class ConservationProgramProcessFlowModel : ApiBusinessModelBase
    {
        public string Step { get; set; } = "";
        public string Worker { get; set; } = "";
        public int Order { get; set; }
        public int Days { get; set; }
        public long ActionId { get; set; }
        public long ProgramID { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
