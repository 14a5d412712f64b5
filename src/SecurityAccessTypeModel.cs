/*
 * Holds an access type with its description and eight action labels.
 */
namespace LormeZa.WebApi.Models
{
    public class SecurityAccessTypeModel : ApiBusinessModelBase
    {
        public string AccessType { get; set; } = "";
        /// <summary>
        /// Action1 to Action8 are separate fixed properties, each starting empty. The model
        /// therefore holds at most eight actions, and an unused slot reads as "".
        /// </summary>
        public string Action1 { get; set; } = "";
        public string Action2 { get; set; } = "";
        public string Action3 { get; set; } = "";
        public string Action4 { get; set; } = "";
        public string Action5 { get; set; } = "";
        public string Action6 { get; set; } = "";
        public string Action7 { get; set; } = "";
        public string Action8 { get; set; } = "";
        public string Description { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
