/*
 * Holds a point-of-sale supplier's name, address and contact details as settable properties with
 * no logic. Most strings start empty. SupplierAddress has no initialiser, so it is the one string
 * that is null on a new instance. The address is kept both as free lines and as separate parts
 * such as street, town and postal code, and nothing here keeps the two forms consistent.
 */
namespace LormeZa.WebApi.Models
{
	public class PointOfSaleSupplierModel : ApiBusinessModelBase
	{

		#region Propertie(s)
		public bool Disabled { get; set; }
		/// <summary>
		/// Nullable, so an absent PO box number stays null instead of 0; the text POBox field is
		/// separate and nothing links the two.
		/// </summary>
		public int? POBoxNumber { get; set; }
		/// <summary>
		/// A nullable numeric street number; CStreetNumber holds a text value alongside it and the
		/// two are not kept in step here.
		/// </summary>
		public long? NStreetNumber { get; set; }
		public string Code { get; set; } = "";
		public string LastName { get; set; } = "";
		public string FirstName { get; set; } = "";
		public string MiddleName { get; set; } = "";
		public string Suffix { get; set; } = "";
		/// <summary>
		/// Defaults to the literal text "_blank", not an empty string, so a test for an empty
		/// prefix will not treat a fresh instance as blank.
		/// </summary>
		public string Prefix { get; set; } = "_blank";
		public string SupplierAddress { get; set; }
		public string Address1 { get; set; } = "";
		public string Address2 { get; set; } = "";
		public string POBox { get; set; } = "";
		public string CStreetNumber { get; set; } = "";
		public string Street { get; set; } = "";
		public string Apt { get; set; } = "";
		public string Town { get; set; } = "";
		public string PostalCode { get; set; } = "";
		public string Plan { get; set; } = "";
		public string Lot { get; set; } = "";
		public string Concession { get; set; } = "";
		public string EmailAddress { get; set; } = "";
		public string URL { get; set; } = "";
		public string Country { get; set; } = "";
		public string Telephone { get; set; } = "";
		public string Fax { get; set; } = "";
		public string Notes { get; set; } = "";
		public string DeliveryInstallationName { get; set; } = "";
		public string CountryCode { get; set; } = "";
		public string DeliveryInstallationType { get; set; } = "";
		public string NameType { get; set; } = "";
		public string State { get; set; } = "";
		public string StreetNumberSuffix { get; set; } = "";
		public string StreetPostDirection { get; set; } = "";
		public string StreetPrefix { get; set; } = "";
		public string StreetSuffix { get; set; } = "";
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
		#endregion
	}
}
