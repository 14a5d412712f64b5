/*
 * Holds one account address record with processing flags and external source and reference fields,
 * as settable properties on ApiBusinessModelBase. The street number is carried twice, as text in
 * CStreetNumber and as a nullable long in NStreetNumber, and nothing here keeps the two in step.
 * String members start empty instead of null.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class AccountInterfaceModel : ApiBusinessModelBase
    {
        public string Account { get; set; } = "";

        public string CStreetNumber { get; set; } = "";

        /// <summary>
        /// Nullable, so a missing numeric street number is null rather than 0. Only the string
        /// member can hold text such as 12A.
        /// </summary>
        public Nullable<long> NStreetNumber { get; set; }

        public string Street { get; set; } = "";

        public string PermitNumber { get; set; } = "";

        public string StreetSuffix { get; set; } = "";

        public string Apt { get; set; } = "";

        public string Town { get; set; } = "";

        public string State { get; set; } = "";

        public string PostalCode { get; set; } = "";

        /// <summary>
        /// IsProcessed and IsExternalProcessed are separate flags; both are false on a new
        /// instance.
        /// </summary>
        public bool IsProcessed { get; set; }

        public string RecordType { get; set; } = "";

        public string ExternalSource { get; set; } = "";

        public string ExternalReference { get; set; } = "";

        /// <summary>
        /// A nullable DateTime under the name Datetime; it stays null until set.
        /// </summary>
        public Nullable<DateTime> Datetime { get; set; }

        public string StreetPrefix { get; set; } = "";

        public string StreetNumberSuffix { get; set; } = "";

        public string OldAccount { get; set; } = "";

        public string Plan { get; set; } = "";

        public string Lot { get; set; } = "";

        public string Concession { get; set; } = "";

        public string TaxProfile { get; set; } = "";

        public string UDF_Char_1 { get; set; } = "";

        public string UDF_Char_2 { get; set; } = "";

        public string UDF_Char_3 { get; set; } = "";

        public string UDF_Char_4 { get; set; } = "";

        public string UDF_Char_5 { get; set; } = "";

        public string POBox { get; set; } = "";

        public string Zone { get; set; } = "";

        public string Station { get; set; } = "";

        public string MapCoordinates { get; set; } = "";

        public string InspectionOrder { get; set; } = "";

        public string Customer { get; set; } = "";

        public bool IsExternalProcessed { get; set; }

        public string StructureType { get; set; } = "";

        public string TaxRollNumber { get; set; } = "";

        public string MapReferenceNumber { get; set; } = "";

        public string Latitude { get; set; } = "";

        public string Longitude { get; set; } = "";

        public bool Custom1 { get; set; }

        /// <summary>
        /// Starts at -1 instead of 0.
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
