/*
 * Holds an account's flat-rate settings as plain properties on ApiBusinessModelBase. These include
 * one consumption amount per calendar month, plus a single Consumption amount and an
 * IsEqualConsumption flag.
 */
using System;

namespace LormeZa.WebApi.Models
 {
    public class AccountFlatRateModel : ApiBusinessModelBase
    {
        public string Account { get; set; } = "";

        public bool Prorate { get; set; }

        /// <summary>
        /// Each monthly amount is an independent decimal that defaults to 0; nothing in this class
        /// derives them from Consumption or IsEqualConsumption.
        /// </summary>
        public decimal JanuaryConsumption { get; set; }

        public decimal FebruaryConsumption { get; set; }

        public decimal MarchConsumption { get; set; }

        public decimal AprilConsumption { get; set; }

        public decimal MayConsumption { get; set; }

        public decimal JuneConsumption { get; set; }

        public decimal JulyConsumption { get; set; }

        public decimal AugustConsumption { get; set; }

        public decimal SeptemberConsumption { get; set; }

        public decimal OctoberConsumption { get; set; }

        public decimal NovemberConsumption { get; set; }

        public decimal DecemberConsumption { get; set; }

        public bool IsEqualConsumption { get; set; }

        public decimal Consumption { get; set; }

        public string SerialNumber { get; set; } = "";

        /// <summary>
        /// Both the install and removal dates are explicitly initialized to null, which is the same
        /// as the nullable default.
        /// </summary>
        public DateTime? DateInstalled { get; set; } = null;

        public DateTime? DateRemoved { get; set; } = null;

        public string OldSerialNumber { get; set; } = "";

        public string Installation { get; set; } = "";

        public string Latitude { get; set; } = "";

        public string Longitude { get; set; } = "";

        public string BillCode { get; set; } = "";

        public long ServiceId { get; set; }

        public string Service { get; set; } = "";

        public string Units { get; set; } = "";

        /// <summary>
        /// Starts at -1 rather than 0.
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
