/*
 * Describes a limiter or cut-off device by name, type, integer rating and status.
 */
namespace LormeZa.WebApi.Models
{
    public class LimiterCutOffDeviceModel : ApiBusinessModelBase
    {
        public string Device { get; set; } = "";
        public string DeviceType { get; set; } = "";
        /// <summary>
        /// DeviceRating is an int that starts at 0.
        /// </summary>
        public int DeviceRating { get; set; }
        public string Status { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
