/*
 * Holds one account-service record with its bill codes, multipliers, processing flags and
 * user-defined fields. The constructor gives every string property an empty value and sets
 * Option_AllowOutOfRangeValue to -1, so only the dates, flags and decimals start at their language
 * defaults.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class AccountServiceInterfaceModel : ApiBusinessModelBase
    {
        public AccountServiceInterfaceModel()
        {
            Customer = "";
            Account = "";
            Service = "";
            BillCode = "";
            BillCode1 = "";
            BillCode2 = "";
            BillCode3 = "";
            BillCode4 = "";
            // The value is -1 rather than the int default of 0, so code reading the model can tell
            // a value left at the constructor default from an explicit 0.
            Option_AllowOutOfRangeValue = -1;
            ServiceMultiplier1 = "";
            ServiceMultiplier2 = "";
            RecordType = "";
            ExternalSource = "";
            ExternalReference = "";
            UDF_Char_1 = "";
            UDF_Char_2 = "";
            UDF_Char_3 = "";
            UDF_Char_4 = "";
            UDF_Char_5 = "";
        }

        /// <summary>
        /// Nullable dates stay null until set, unlike a plain DateTime, which would read as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? DateInstalled { get; set; }
        public bool IsProcessed { get; set; }
        public DateTime? Datetime { get; set; }
        public bool IsExternalProcessed { get; set; }
        /// <summary>
        /// Both multipliers start at 0m; ServiceMultiplier1 and ServiceMultiplier2 are separate
        /// string fields with their own empty defaults.
        /// </summary>
        public decimal Multiplier1 { get; set; }
        public decimal Multiplier2 { get; set; }
        public DateTime? UDF_Date_1 { get; set; }
        public DateTime? DateRemoved { get; set; }
        public string Customer { get; set; }
        public string Account { get; set; }
        public string Service { get; set; }
        public string BillCode { get; set; }
        public string BillCode1 { get; set; }
        public string BillCode2 { get; set; }
        public string BillCode3 { get; set; }
        public string BillCode4 { get; set; }
        public string ServiceMultiplier1 { get; set; }
        public string ServiceMultiplier2 { get; set; }
        public string RecordType { get; set; }
        public string ExternalSource { get; set; }
        public string ExternalReference { get; set; }
        public string UDF_Char_1 { get; set; }
        public string UDF_Char_2 { get; set; }
        public string UDF_Char_3 { get; set; }
        public string UDF_Char_4 { get; set; }
        public string UDF_Char_5 { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; }
    }
}
