/*
 * Describes one meter status: its code, description, StatusType, default seal status, a Default
 * flag and a scrapped-date requirement.
 */
namespace LormeZa.WebApi.Models
{
    public class MeterStatusModel : ApiBusinessModelBase
    {
        public string MeterStatusCode { get; set; } = "";
        public string Description { get; set; } = "";
        /// <summary>
        /// Starts as "_blank" rather than empty.
        /// </summary>
        public string StatusType { get; set; } = "_blank";
        /// <summary>
        /// A per-record flag, so nothing here prevents several statuses from each having Default
        /// set to true.
        /// </summary>
        public bool Default { get; set; }
        public string DefaultSealStatus { get; set; } = "";
        public bool ScrappedDateMandatory { get; set; }
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
