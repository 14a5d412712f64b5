/*
 * Holds one equipment record tied to an account as a flat set of settable properties on
 * ApiBusinessModelBase, with no validation or behavior. Most strings start empty, a few start with
 * a word value, and the Option_ integers start at -1. Dates are split between plain DateTime
 * members, which hold DateTime.MinValue when unset, and nullable ones, which stay null.
 */
using System;

namespace LormeZa.WebApi.Models
 {
    public class AccountEquipmentModel : ApiBusinessModelBase
    {
        public long EquipmentId { get; set; }

        public string Account { get; set; } = "";

        public string SerialNumber { get; set; } = "";

        /// <summary>
        /// Unlike most strings here it starts as "Amount", so a new instance carries that text
        /// unless the caller overrides it.
        /// </summary>
        public string RateType { get; set; } = "Amount";

        public string OldSerialNumber { get; set; } = "";

        /// <summary>
        /// Non-nullable, so leaving it unset yields DateTime.MinValue rather than null; the same
        /// holds for PreviousReadingDate.
        /// </summary>
        public DateTime DateInstalled { get; set; }

        public DateTime? DateRemoved { get; set; }

        public string CallNumber { get; set; } = "";

        public string DeliveryCallNumber { get; set; } = "";

        /// <summary>
        /// Starts as "Day". FrequencyType below starts as "Daily" and EquipmentChangeType as
        /// "None"; these are the other non-empty string defaults in this class.
        /// </summary>
        public string TermType { get; set; } = "Day";

        public string Installation { get; set; } = "";

        public decimal Rate { get; set; }

        public string Notes { get; set; } = "";

        public string UDF_Char_1 { get; set; } = "";

        public string EquipmentChar2 { get; set; } = "";

        public string EquipmentCode2 { get; set; } = "";

        public DateTime PreviousReadingDate { get; set; }

        public int TotalDevices { get; set; }

        public bool IsNotActive { get; set; }

        public string FrequencyType { get; set; } = "Daily";

        public string Latitude { get; set; } = "";

        public string Longitude { get; set; } = "";

        public string BillCode { get; set; } = "";

        public string Builder { get; set; } = "";

        public string Category { get; set; } = "";

        public string ChangeCode { get; set; } = "";

        public string ContainerType { get; set; } = "";

        public DateTime? NextDateToBill { get; set; }

        public int LengthOfTerm { get; set; }

        public int GaugeDials { get; set; }

        public string GaugeReadType { get; set; } = "";

        public string GaugeUnits { get; set; } = "";

        public int GaugeDecimals { get; set; }

        public string Location { get; set; } = "";

        public int TankFillDials { get; set; }

        public string TankFillReadType { get; set; } = "";

        public string TankFillUnits { get; set; } = "";

        public int TankFillDecimals { get; set; }

        public string EquipmentChangeType { get; set; } = "None";

        public decimal Consumption { get; set; }

        public string Service { get; set; } = "";

        public string SolidWasteType { get; set; } = "";

        /// <summary>
        /// UseProfile and LoadProfile are independent members; nothing here clears or checks
        /// LoadProfile when UseProfile is false.
        /// </summary>
        public bool UseProfile { get; set; }

        public long LoadProfile { get; set; }

        public decimal UsedPercent { get; set; }

        public long ServiceId { get; set; }

        public long RouteId { get; set; }

        public long Frequency { get; set; }

        public string UDF_Code_1 { get; set; } = "";

        public string Units { get; set; } = "";

        public DateTime? UDF_Date_1 { get; set; }

        public bool UDF_Bool_1 { get; set; }

        public decimal UDF_Amount_1 { get; set; }

        public decimal UDF_Amount_2 { get; set; }

        public long ServiceOrder { get; set; }

        public DateTime? ActivationDate { get; set; }

        public DateTime? DeactivationDate { get; set; }

        public bool NoPickup { get; set; }

        public bool CheckShared { get; set; }

        /// <summary>
        /// Both Option_ members start at -1 rather than 0, so a value of 0 only appears when a
        /// caller sets it.
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        public int Option_UpdateSolidWasteSharedAccounts { get; set; } = -1;

    }
}
