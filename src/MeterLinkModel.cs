/*
 * Links a master service to a sub meter through their read type ids, with a percent, an install
 * date and an optional removal date.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class MeterLinkModel : ApiBusinessModelBase
    {
        public long MasterServiceId { get; set; }
        public string LinkType { get; set; } = "MasterSub";
        public long MasterMeterReadTypeId { get; set; }
        public long SubMeterReadTypeId { get; set; }
        public decimal Percent { get; set; }
        /// <summary>
        /// InstallDate is non-nullable and reads DateTime.MinValue until set, while RemoveDate
        /// starts null. LinkType starts as "MasterSub".
        /// </summary>
        public DateTime InstallDate { get; set; }
        public DateTime? RemoveDate { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
