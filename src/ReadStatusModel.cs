/*
 * Stores one read status: its code, its type, two descriptions, a months count and several bool
 * switches. Every string starts empty, so none is null on creation.
 */
namespace LormeZa.WebApi.Models
{
    public class ReadStatusModel : ApiBusinessModelBase
    {
        public bool Disabled { get; set; }
        /// <summary>
        /// An int that defaults to 0 and has no bound here.
        /// </summary>
        public int MonthsBasedOn { get; set; }
        public bool UpdateReading { get; set; }
        public bool ApplyTypeRules { get; set; }
        public bool UseForRemovedReading { get; set; }
        public bool IsMeterUnits { get; set; }
        public bool DisallowReadConversion { get; set; }
        public string Description { get; set; } = "";
        public string CustomerDescription { get; set; } = "";
        public string OtherService { get; set; } = "";
        public string ReadStatusCode { get; set; } = "";
        public string ReadStatusType { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
