/*
 * Describes a water service entrance attached to an account: pipe, coupling, main and meter sizes,
 * materials, tap details and dates, bypass state, connection counts and user-defined fields.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class WaterServiceEntranceModel : ApiBusinessModelBase
    {
        #region Properties

        public string Account { get; set; } = "";
        public decimal PipeSize { get; set; }
        public decimal CouplingSize { get; set; }
        public long ServiceId { get; set; }
        public int Node { get; set; }
        public string Notes { get; set; } = "";
        public string UDF_Char_1 { get; set; } = "";
        public string UDF_Char_2 { get; set; } = "";
        public string UDF_Char_3 { get; set; } = "";
        public string UDF_Char_4 { get; set; } = "";
        public string UDF_Char_5 { get; set; } = "";
        /// <summary>
        /// IsMeterBypass is separate from IsBypassOn below; both default to false.
        /// </summary>
        public bool IsMeterBypass { get; set; }
        public string TapNumber { get; set; } = "";
        public string Description { get; set; } = "";
        public string UDF_Char_6 { get; set; } = "";
        public string MainToTap { get; set; } = "";
        public string FilterType { get; set; } = "";
        public string FreezeLevel { get; set; } = "";
        public string MainMaterial { get; set; } = "";
        public string MainSize { get; set; } = "";
        public string MeterSize { get; set; } = "";
        public string PPServiceSize { get; set; } = "";
        public string PressureZone { get; set; } = "";
        public string PrivatePropertyServiceMaterial { get; set; } = "";
        public string StreetServiceMaterial { get; set; } = "";
        public string StreetServiceSize { get; set; } = "";
        public string UDF_Code_1 { get; set; } = "";
        public string ValveStyle { get; set; } = "";
        public bool IsBypassOn { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
        /// <summary>
        /// O_IgnoreOnDeleteCheck is a string with no initializer, so it is null unless set.
        /// </summary>
        public string O_IgnoreOnDeleteCheck { get; set; }
        /// <summary>
        /// ServiceEntranceId is stored apart from ServiceId; both are longs defaulting to 0.
        /// </summary>
        public long ServiceEntranceId { get; set; }
        /// <summary>
        /// MaxConnections and UsedConnections are independent longs, both 0 by default.
        /// </summary>
        public long MaxConnections { get; set; }
        public long UsedConnections { get; set; }
        public bool Inactive { get; set; }
        /// <summary>
        /// The four dates are nullable and stay null until set.
        /// </summary>
        public Nullable<System.DateTime> UDF_Date_1 { get; set; }
        public Nullable<System.DateTime> TapApplicationDate { get; set; }
        public Nullable<System.DateTime> TapInstallDate { get; set; }
        public Nullable<System.DateTime> ConnectionApprovedDate { get; set; }
        /// <summary>
        /// MainDepth is a decimal, while MainSize and MainMaterial are strings.
        /// </summary>
        public decimal MainDepth { get; set; }
        #endregion
    }
}
