/*
 * Carries one meter interface record for an account and service. It holds old and new meter,
 * serial number and remote id values, readings, sizing and type details, service request numbers,
 * location instruction codes, user-defined fields and processing flags. Each property is set
 * independently and gets a default at construction. ActionType, preset to "MeterInstall", and
 * DisplayIndicator, preset to "Blank", are the only strings that do not start empty, and no string
 * starts null.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class MeterInterfaceModel : ApiBusinessModelBase
    {
        public string Account { get; set; } = "";
        public string Service { get; set; } = "";
        public string InventoryType { get; set; } = "";
        /// <summary>
        /// Meter, serial number and remote id come in old and new pairs, with OldRemoteId further
        /// down, so one record can describe both the outgoing and the incoming meter.
        /// </summary>
        public string NewMeter { get; set; } = "";
        public string NewSerialNumber { get; set; } = "";
        public string RemoteId { get; set; } = "";
        public string OldMeter { get; set; } = "";
        public string OldSerialNumber { get; set; } = "";
        public string MeterSize { get; set; } = "";
        public string RemoteType { get; set; } = "";
        public string RecordType { get; set; } = "";
        public string ExternalSource { get; set; } = "";
        public string ExternalReference { get; set; } = "";
        /// <summary>
        /// IsProcessed and IsExternalProcessed are separate flags that both start false. Datetime
        /// is nullable and starts null.
        /// </summary>
        public bool IsProcessed { get; set; }
        public DateTime? Datetime { get; set; }
        public bool IsExternalProcessed { get; set; }
        public string ReadType { get; set; } = "";
        public string CallNumber { get; set; } = "";
        public string Units { get; set; } = "";
        /// <summary>
        /// Dials, Decimals and Registers are ints that start at 0.
        /// </summary>
        public int Dials { get; set; }
        public int Decimals { get; set; }
        public string ServiceRequestId { get; set; } = "";
        /// <summary>
        /// ServiceRequestId is a string and ServiceRequestNumber an int, and SONum further down is
        /// a long. All three are set independently.
        /// </summary>
        public int ServiceRequestNumber { get; set; }
        /// <summary>
        /// OldReading and NewReading are decimals that are set independently. Nothing here computes
        /// a difference between them.
        /// </summary>
        public decimal OldReading { get; set; }
        public decimal NewReading { get; set; }
        public string Installation { get; set; } = "";
        public string ChangeCode { get; set; } = "";
        public string MeterType { get; set; } = "";
        public int Registers { get; set; }
        public string Manufacturer { get; set; } = "";
        /// <summary>
        /// UDF_Number_1 is a long, so it holds whole numbers only, while UDF_Number_2 is a decimal.
        /// </summary>
        public long UDF_Number_1 { get; set; }
        public decimal UDF_Number_2 { get; set; }
        public bool IsOutForRead { get; set; }
        /// <summary>
        /// Multiplier and MeterMultiplier are two separate decimals that both start at 0.
        /// </summary>
        public decimal Multiplier { get; set; }
        public string MeterNotes { get; set; } = "";
        public string ActionType { get; set; } = "MeterInstall";
        public string MeterTypeDescription { get; set; } = "";
        public string Longitude { get; set; } = "";
        public string Latitude { get; set; } = "";
        public string UDF_Char_1 { get; set; } = "";
        public string UDF_Char_2 { get; set; } = "";
        public string InstructionLocationCode1 { get; set; } = "";
        public string InstructionLocationCode2 { get; set; } = "";
        public string InstructionLocationCode3 { get; set; } = "";
        /// <summary>
        /// InstallDate and RemoveDate are nullable and start null.
        /// </summary>
        public DateTime? InstallDate { get; set; }
        public DateTime? RemoveDate { get; set; }
        public long SONum { get; set; }
        public decimal MeterMultiplier { get; set; }
        /// <summary>
        /// ForceCodes, MustRead, MustReplace and IsOutForRead all start false.
        /// </summary>
        public bool ForceCodes { get; set; }
        public string OldRemoteId { get; set; } = "";
        public bool MustRead { get; set; }
        public bool MustReplace { get; set; }
        public string BillCode { get; set; } = "";
        public string ChannelNumber { get; set; } = "";
        public string IntervalMeterType { get; set; } = "";
        public string UtilMeterData { get; set; } = "";
        public string DisplayIndicator { get; set; } = "Blank";
        public string PrevTamper1 { get; set; } = "";
        public string PrevTamper2 { get; set; } = "";
        public string MeterReadCustom1 { get; set; } = "";
        public string MeterReadCustom2 { get; set; } = "";
        public string MeterReadCustom3 { get; set; } = "";
        public string UDF_Char_3 { get; set; } = "";
        public string UDF_Char_4 { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
