/*
 * Holds one Itron read type record as public settable properties. Its strings start empty rather
 * than null, and Option_AllowOutOfRangeValue starts at -1.
 */
namespace LormeZa.WebApi.Models
{
    public class ItronReadTypeModel : ApiBusinessModelBase
    {
        public string ItronType { get; set; } = "";
        public string Description { get; set; } = "";
        public bool Disabled { get; set; }
        public string TextPrompt { get; set; } = "";
        /// <summary>
        /// ItronVersions and ReadTypes are plural names held in single strings, and no separator or
        /// format is checked here.
        /// </summary>
        public string ItronVersions { get; set; } = "";
        public string ReadTypes { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
