/*
 * Holds one light record with its number, serial number, purchase and warranty details, scrapping
 * details, location, status and type.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class LightModel : ApiBusinessModelBase
    {
        public string LightNumber { get; set; } = "";
        public string SerialNumber { get; set; } = "";
        public DateTime? PurchaseDate { get; set; }
        public string Notes { get; set; } = "";
        public string LightService { get; set; } = "";
        public string Location { get; set; } = "";
        /// <summary>
        /// PurchaseCost starts at 0, and PurchaseDate and WarrantyExpiry start null.
        /// </summary>
        public decimal PurchaseCost { get; set; }
        /// <summary>
        /// DateScrapped is nullable and ReasonScrapped starts empty. The class ties neither of them
        /// to the other or to Status.
        /// </summary>
        public DateTime? DateScrapped { get; set; }
        public string ReasonScrapped { get; set; } = "";
        public string Status { get; set; } = "";
        public string Type { get; set; } = "";
        public DateTime? WarrantyExpiry { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
