/*
 * Holds a backflow device's state: its test and rebuild schedule, purchase and warranty details,
 * physical setup flags and scrap information. The constructor empties most strings and sets
 * Option_AllowOutOfRangeValue to -1.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BackflowDeviceModel : ApiBusinessModelBase
    {
        public BackflowDeviceModel()
        {
            LastTestStatus = "";
            PreviousLetterCode = "";
            ReasonScrapped = "";
            Status = "";
            Subgroup = "";
            Type = "";
            Device = "";
            SerialNumber = "";
            Location = "";
            Notes = "";
            PurchaseOrder = "";
            Contaminate = "";
            DeviceUse = "";
            HazardCondition = "";
            TestFrequency = "";
            Option_AllowOutOfRangeValue = -1;
        }

        /// <summary>
        /// Every date here is nullable and stays null until set.
        /// </summary>
        public DateTime? LastTest { get; set; }
        /// <summary>
        /// NextTest and NextRebuild are stored values; nothing here computes them from LastTest or
        /// LastRebuild.
        /// </summary>
        public DateTime? NextTest { get; set; }
        public string LastTestStatus { get; set; }
        /// <summary>
        /// Pressure and PurchaseCost start at 0m.
        /// </summary>
        public decimal Pressure { get; set; }
        public DateTime? DateScrapped { get; set; }
        /// <summary>
        /// FreezeProtection, Vertical, AboveGround and UtilityTest start false.
        /// </summary>
        public bool FreezeProtection { get; set; }
        public bool Vertical { get; set; }
        public bool AboveGround { get; set; }
        public string PreviousLetterCode { get; set; }
        public bool UtilityTest { get; set; }
        public DateTime? WarrantyExpiry { get; set; }
        public DateTime? PurchaseDate { get; set; }
        public decimal PurchaseCost { get; set; }
        public DateTime? LastRebuild { get; set; }
        public DateTime? NextRebuild { get; set; }
        public string ReasonScrapped { get; set; }
        /// <summary>
        /// BIF020FK is a long that reads 0 until assigned.
        /// </summary>
        public long BIF020FK { get; set; }
        public DateTime? PreviousTestLetterDate { get; set; }
        public string Device { get; set; }
        public string SerialNumber { get; set; }
        public string Status { get; set; }
        public string Subgroup { get; set; }
        public string Type { get; set; }
        public string Location { get; set; }
        public string Notes { get; set; }
        public string PurchaseOrder { get; set; }
        public string Contaminate { get; set; }
        public string DeviceUse { get; set; }
        public string HazardCondition { get; set; }
        public string TestFrequency { get; set; }
        /// <summary>
        /// The constructor does not set ActiveAccount or ActiveCustomer, so on a new instance they
        /// are null while every other string is empty.
        /// </summary>
        public string ActiveAccount { get; set; }
        public string ActiveCustomer { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; }
    }
}
