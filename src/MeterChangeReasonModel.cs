/*
 * Describes one meter change reason, with its code, description, scope flags, reading-billing flag
 * and scrapped reason.
 */
namespace LormeZa.WebApi.Models
{
    public class MeterChangeReasonModel : ApiBusinessModelBase
    {
        public string ChangeCode { get; set; } = "";
        public string ChangeDescription { get; set; } = "";
        /// <summary>
        /// ForMeter and ForEquipment are independent, so a reason can apply to both or to neither.
        /// </summary>
        public bool ForMeter { get; set; }
        public bool ForEquipment { get; set; }
        public bool DoNotBillRemovedReading { get; set; }
        public string ReasonScrapped { get; set; } = "";
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
