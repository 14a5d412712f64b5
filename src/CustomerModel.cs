/*
 * Holds one customer's identity, contact, validation and option fields as settable properties with
 * no methods. Strings with an initializer start as "", but CareOfName, FormattedName, FullName and
 * SortName have none and stay null until assigned. Age and DateOfBirth are independent nullable
 * fields, so nothing here derives one from the other.
 */
using System;
using System.Runtime;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class CustomerModel : ApiBusinessModelBase
    {
        public string CustomerNumber { get; set; } = "";

		public string LastName { get; set; } = "";

		public string FirstName { get; set; } = "";

		public string MiddleName { get; set; } = "";

		public string Suffix { get; set; } = "";

		/// <summary>
		/// Defaults to the literal "_blank", not "", so an unset Prefix is not empty.
		/// </summary>
		public string Prefix { get; set; } = "_blank";

		public string SIN_SSN { get; set; } = "";

		public string DriverLicenseNumber { get; set; } = "";

		public string EmailAddress { get; set; } = "";

		public string WebPageURL { get; set; } = "";

		public string OldCustomerNumber { get; set; } = "";

		public string UDF_Char_1 { get; set; } = "";

		public string UDF_Char_2 { get; set; } = "";

		public string UDF_Char_3 { get; set; } = "";

		public string UDF_Char_4 { get; set; } = "";

		public string UDF_Char_5 { get; set; } = "";

		public string BalanceTransferAccount { get; set; } = "";

		public string Email2 { get; set; } = "";

		public string Email3 { get; set; } = "";

		public string ValidationSource { get; set; } = "";

		public string ValidationResult { get; set; } = "";

		public string Designee { get; set; } = "";

		public string DriverLicenseJurisdiction { get; set; } = "";

		public string Email2Type { get; set; } = "";

		public string Email3Type { get; set; } = "";

		public string Language { get; set; } = "";

		public string Membership { get; set; } = "";

		public string MembershipStatus { get; set; } = "";

		public string NameType { get; set; } = "";

		/// <summary>
		/// This field and the three name fields below have no initializer, so they are null until
		/// set, unlike the other strings.
		/// </summary>
		public string CareOfName { get; set; }

		public string FormattedName { get; set; }

		public string FullName { get; set; }

		public string SortName { get; set; }

		public Nullable<int> Age { get; set; }

		public Nullable<DateTime> DateOfBirth { get; set; }

		public bool SendOptionalMail { get; set; } = false;

		public bool ExcludeFromBalanceTransfer { get; set; } = false;

		public bool IsValidated { get; set; } = false;

		public Nullable<DateTime> ValidationDatetime { get; set; }

		/// <summary>
		/// These three Option_ fields all start at -1 instead of 0; the class gives no meaning to
		/// any value.
		/// </summary>
		public int Option_AllowDuplicateSIN { get; set; } = -1;

		public int Option_AllowInvalidCustomer { get; set; } = -1;

		public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
