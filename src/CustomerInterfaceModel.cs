/*
 * Carries one flat record of customer, account, name, phone, email and address text plus
 * processing flags and timestamps, as auto-properties with no logic. Every string except Prefix
 * starts as an empty string, so an unset field reads as "" rather than null, though callers may
 * still assign null. Nothing here validates or links the fields, so they can be set in any order.
 */
using System;
using System.Runtime;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class CustomerInterfaceModel : ApiBusinessModelBase
    {
        public string Customer { get; set; } = "";

		public string Account { get; set; } = "";

		public string LastName { get; set; } = "";

		public string FirstName { get; set; } = "";

		public string Email { get; set; } = "";

		public string BusinessPhone { get; set; } = "";

		public string HomePhone { get; set; } = "";

		public string CellPhone { get; set; } = "";

		public string Fax { get; set; } = "";

		public string RecordType { get; set; } = "";

		public string ExternalReference { get; set; } = "";

		public string ExternalSource { get; set; } = "";

		public string NameType { get; set; } = "";

		public string AddressType { get; set; } = "";

		public string Address1 { get; set; } = "";

		/// <summary>
		/// CStreetNumber is text while NStreetNumber below is a nullable long that stays null until
		/// assigned; the class does not keep the two in step, so a caller that sets one must set
		/// the other itself if both are read.
		/// </summary>
		public string CStreetNumber { get; set; } = "";

		public string Street { get; set; } = "";

		public string Apt { get; set; } = "";

		public string Town { get; set; } = "";

		public string State { get; set; } = "";

		public string PostalCode { get; set; } = "";

		public string StreetNumberSuffix { get; set; } = "";

		public string StreetPrefix { get; set; } = "";

		public string StreetSuffix { get; set; } = "";

		public string POBox { get; set; } = "";

		public string PrimaryPhone { get; set; } = "";

		public string UDF_Char_5 { get; set; } = "";

		public string UDF_Char_3 { get; set; } = "";

		public string Address2 { get; set; } = "";

		public string EBillEmail { get; set; } = "";

		public string CareOf { get; set; } = "";

		public string UDF_Char_1 { get; set; } = "";

		public string UDF_Char_2 { get; set; } = "";

		public string UDF_Char_4 { get; set; } = "";

		public string SIN_SSN { get; set; } = "";

		public string DriverLicenseNumber { get; set; } = "";

		public string DriverLicenseJurisdiction { get; set; } = "";

		public string MiddleName { get; set; } = "";

		public string Suffix { get; set; } = "";

		/// <summary>
		/// Defaults to the literal "_blank" instead of "", so an unset Prefix is not
		/// string.IsNullOrEmpty.
		/// </summary>
		public string Prefix { get; set; } = "_blank";

		public string Country { get; set; } = "";

		public string CountryCode { get; set; } = "";

		public Nullable<long> NStreetNumber { get; set; }

		public Nullable<DateTime> DateOfBirth { get; set; }

		public bool AllowOverrideServiceAddress { get; set; } = false;

		public bool IsProcessed { get; set; } = false;

		public Nullable<DateTime> Datetime { get; set; }

		public bool IsExternalProcessed { get; set; } = false;

		/// <summary>
		/// Starts at -1 rather than the int default of 0; the class gives no meaning to any value.
		/// </summary>
		public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
