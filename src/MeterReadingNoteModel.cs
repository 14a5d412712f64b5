/*
 * Holds four note lines and customer data text for an account, together with a ForceNotes flag.
 */
namespace LormeZa.WebApi.Models
{
    public class MeterReadingNoteModel : ApiBusinessModelBase
    {
        public string Account { get; set; } = "";
        /// <summary>
        /// ForceNotes starts false, and all four notes start empty.
        /// </summary>
        public bool ForceNotes { get; set; }
        public string Note1 { get; set; } = "";
        public string Note2 { get; set; } = "";
        public string Note3 { get; set; } = "";
        public string Note4 { get; set; } = "";
        public string CustomerData { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
