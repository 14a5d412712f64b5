/*
 * Describes a water service entrance record passed through an interface. It holds the customer and
 * account, tap and service details, valve, filter and pipe attributes, permit data, five
 * user-defined text fields, external reference and source, and processing state.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class WaterServiceEntranceInterfaceModel : ApiBusinessModelBase
    {
        #region properties

        public string Customer { get; set; } = "";
        public string Account { get; set; } = "";
        /// <summary>
        /// ValveStyle, the street and private-property service fields, FreezeLevel and MeterSize
        /// have no initializer and are null by default, unlike the other strings.
        /// </summary>
        public string ValveStyle { get; set; }
        public string FilterType { get; set; } = "";
        public string InternalReference { get; set; } = "";
        public string Description { get; set; } = "";
        public string Service { get; set; } = "";
        public string UDF_Char_1 { get; set; } = "";
        public string UDF_Char_2 { get; set; } = "";
        public string UDF_Char_3 { get; set; } = "";
        public string UDF_Char_4 { get; set; } = "";
        public string UDF_Char_5 { get; set; } = "";
        public string PermitType { get; set; } = "";
        public string PermitStatus { get; set; } = "";
        public string StreetServiceSize { get; set; }
        public string StreetServiceMaterial { get; set; }
        public string FreezeLevel { get; set; }
        public string PpServiceSize { get; set; }
        public string PpServiceMaterial { get; set; }
        public string Notes { get; set; } = "";
        public string SpAddress { get; set; } = "";
        public string RecordType { get; set; } = "";
        public string ExternalReference { get; set; } = "";
        public string ExternalSource { get; set; } = "";
        public string TapNumber { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
        public bool IsProcessed { get; set; }
        public string MeterSize { get; set; }
        /// <summary>
        /// CouplingSize is a decimal, while MeterSize and the service sizes are strings.
        /// </summary>
        public decimal CouplingSize { get; set; }
        public bool IsExternalProcessed { get; set; }
        /// <summary>
        /// DateTimeProcessed is nullable, so it stays null until a processing time is recorded.
        /// </summary>
        public Nullable<System.DateTime> DateTimeProcessed { get; set; }

        #endregion
    }
}
