/*
 * Declares twenty serializable data-carrier classes for the web API. Each derives from
 * ApiBusinessModelBase and holds only auto-properties with initial values, with no methods,
 * validation or logic. Models do not hold references to one another; codes such as tax or
 * transaction codes are kept as plain strings, so nothing here checks that they match. Most string
 * properties start as empty strings, so a new instance holds non-null text there. A few text
 * fields, the nullable dates and one nullable number start as null. Every class also carries an
 * integer Option_AllowOutOfRangeValue that starts at -1.
 */
using System;

namespace LormeZa.WebApi.Models
{
	/// <summary>
	/// Marked [Serializable()] so serializers that demand the attribute, such as BinaryFormatter,
	/// accept it. A whole instance only goes through if the base class is serializable as well.
	/// </summary>
	[Serializable()]
	public class SicModel : ApiBusinessModelBase
	{
		public string SicCode { get; set; } = "";
		public string Description { get; set; } = "";
		/// <summary>
		/// Decimal keeps amounts exact in base ten, so 0.10 stays 0.10 rather than a binary
		/// approximation. It starts at 0 until assigned.
		/// </summary>
		public decimal DepositAmount { get; set; }
		public string Sector { get; set; } = "";
		public string Segment { get; set; } = "";
        public bool Disabled { get; set; }
        /// <summary>
        /// Starts at -1 unless a caller assigns it. Every model here uses the same initializer, so
        /// changing it in one class makes that class differ from all the others.
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

namespace LormeZa.WebApi.Models
{
	[Serializable()]
	public class SolidWasteConfigModel : ApiBusinessModelBase
	{
		/// <summary>
		/// All ten flags are plain bools with no initializer, so a new config has every option
		/// false until a caller sets it.
		/// </summary>
		public bool UseSerialNumber { get; set; }
		public bool UseCallNumber { get; set; }
		public bool ShowPickup { get; set; }
		public bool ShowEquipment { get; set; }
		public bool ShowServiceDetail { get; set; }
		public bool ServiceEntrance { get; set; }
		public bool AutoContainerNumber { get; set; }
		public bool NoUpdateFrequency { get; set; }
		public bool UpdateMultiplier { get; set; }
		public bool ShowRouteDetails { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

namespace LormeZa.WebApi.Models
{
	[Serializable()]
	public class SolidWasteContainerTypeModel : ApiBusinessModelBase
	{
		public string Code { get; set; } = "";
		public string Description { get; set; } = "";
		/// <summary>
		/// A single string even though the name is plural, so any list it carries is packed into
		/// one value by whoever fills it.
		/// </summary>
		public string BillCodes { get; set; } = "";
		/// <summary>
		/// Decimal, so fractional sizes such as 1.5 are held exactly. Unit is kept as separate free
		/// text.
		/// </summary>
		public decimal Size { get; set; }
		public bool AllowShare { get; set; }
		public string Unit { get; set; } = "";
		public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

namespace LormeZa.WebApi.Models
{
	[Serializable()]
	public class SolidWasteRateDetailModel : ApiBusinessModelBase
	{
		public decimal Size { get; set; }
		public decimal ContainerCount { get; set; }
		/// <summary>
		/// Starts as the literal "_blank", not "", so an emptiness check on a fresh instance sees a
		/// non-empty value.
		/// </summary>
		public string FrequencyType { get; set; } = "_blank";
		/// <summary>
		/// Long with no initializer, so 0 until set. The shown code does not check it against
		/// FrequencyType.
		/// </summary>
		public long PickupFrequency { get; set; }
		public decimal ServiceCharge { get; set; }
		public long BIF110ID { get; set; }
		public long RateDetailKey { get; set; }
		public string ContainerType { get; set; } = "";
		public string ServiceType { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

namespace LormeZa.WebApi.Models
{
	[Serializable()]
	public class SolidWasteRouteDefinitionModel : ApiBusinessModelBase
	{
		public string Code { get; set; } = "";
		public string Description { get; set; } = "";
		public string RouteType { get; set; } = "ScheduledDays";
		public string CollectionType { get; set; } = "";
		/// <summary>
		/// The seven day flags are independent bools. Nothing here derives CollectionDays or
		/// Frequency from them or checks them against each other, so each must be set on its own.
		/// </summary>
		public bool IsMondayCollection { get; set; }
		public bool IsTuesdayCollection { get; set; }
		public bool IsWednesdayCollection { get; set; }
		public bool IsThursdayCollection { get; set; }
		public bool IsFridayCollection { get; set; }
		public bool IsSaturdayCollection { get; set; }
		public bool IsSundayCollection { get; set; }
		public int Frequency { get; set; }
		public bool Disabled { get; set; }
		public bool OrderPerEquipment { get; set; }
		public int CollectionDays { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

namespace LormeZa.WebApi.Models
{
	[Serializable()]
	public class SpreadsheetTemplateModel : ApiBusinessModelBase
	{
		public string Title { get; set; } = "";
		public string PromptData { get; set; } = "";
		/// <summary>
		/// TabOrder and StartRow are integers that default to 0. StartColumn is text, so the row
		/// and column of a start position use different types.
		/// </summary>
		public int TabOrder { get; set; }
		public int StartRow { get; set; }
		public string File { get; set; } = "";
		public string StartColumn { get; set; } = "";
		public string Description { get; set; } = "";
		public bool Disabled { get; set; }
		/// <summary>
		/// Long with no initializer, so 0 until assigned.
		/// </summary>
		public long CON200ID { get; set; }
		public string AccountType { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

namespace LormeZa.WebApi.Models
{
	[Serializable()]
	public class StandardDrawingNumberModel : ApiBusinessModelBase
	{
		public string Code { get; set; } = "";
		public string DrawingCode { get; set; } = "";
		public string DrawingNumber { get; set; } = "";
		public decimal WireMultiplier { get; set; }
		public string Comments { get; set; } = "";
		public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

namespace LormeZa.WebApi.Models
{
	[Serializable()]
	public class SupplierModel : ApiBusinessModelBase
	{
		public string Code { get; set; } = "";
		public string LastName { get; set; } = "";
		public string FirstName { get; set; } = "";
		public string Suffix { get; set; } = "";
        /// <summary>
        /// Unlike the other name parts, Prefix starts as the literal "_blank", so a new supplier's
        /// prefix is not empty.
        /// </summary>
        public string Prefix { get; set; } = "_blank";
        public string Address1 { get; set; } = "";
        public string Address2 { get; set; } = "";
		public string POBox { get; set; } = "";
		public string CStreetNumber { get; set; } = "";
		public string StreetName { get; set; } = "";
		public string Apt { get; set; } = "";
		public string Town { get; set; } = "";
		public string Email { get; set; } = "";
		public string PostCode { get; set; } = "";
		public string Url { get; set; } = "";
		public string Telephone { get; set; } = "";
		public string Fax { get; set; } = "";
		public string ReferenceNumberDescription1 { get; set; } = "";
		public string ReferenceNumberDescription2 { get; set; } = "";
		public string ReferenceNumberFormat1 { get; set; } = "";
		public string ReferenceNumberFormat2 { get; set; } = "";
		public string Notes { get; set; } = "";
		/// <summary>
		/// No initializer, so this starts as null while the fields around it start empty. Readers
		/// of a fresh instance must allow for null here.
		/// </summary>
		public string SupplierAddress { get; set; }
		/// <summary>
		/// All four import and export mode strings start as "AdvancedImport", including the two
		/// export settings.
		/// </summary>
		public string TransactionImport { get; set; } = "AdvancedImport";
		public string TransactionInFile { get; set; } = "";
		public string ReadingImport { get; set; } = "AdvancedImport";
		public string ReadingInFile { get; set; } = "";
		public string TransactionExport { get; set; } = "AdvancedImport";
		public string TransactionOutFile { get; set; } = "";
		public string ReadingExport { get; set; } = "AdvancedImport";
		public string ReadingOutFile { get; set; } = "";
		/// <summary>
		/// Starts as the literal "YMD". Nothing here parses or applies it to the DateTime fields
		/// below.
		/// </summary>
		public string DateFormat { get; set; } = "YMD";
		/// <summary>
		/// A nullable long kept apart from the string CStreetNumber. Nothing here keeps the two in
		/// step, and this one is null until set.
		/// </summary>
		public long? NStreetNumber { get; set; }
		public string PaymentFile { get; set; } = "";
		/// <summary>
		/// The six import and export timestamps are nullable and null until assigned. An unset
		/// value is therefore distinct from any real date, including DateTime.MinValue.
		/// </summary>
		public DateTime? LastImportFromDatetime { get; set; }
		public DateTime? LastImportToDatetime { get; set; }
		public DateTime? LastImportDatetime { get; set; }
		public DateTime? LastExportFromDatetime { get; set; }
		public DateTime? LastExportToDatetime { get; set; }
		public DateTime? LastExportDatetime { get; set; }
		public string Customer { get; set; } = "";
		public string Account { get; set; } = "";
		public string ValidRateCodes { get; set; } = "";
		public bool AllowCustomProfile { get; set; }
		public string Country { get; set; } = "";
		public string CountryCode { get; set; } = "";
		/// <summary>
		/// IsInactive and DateInactiveFrom are set separately. The flag can be true with a null
		/// date, or false with a date present.
		/// </summary>
		public bool IsInactive { get; set; }
		public DateTime? DateInactiveFrom { get; set; }
		public string NameType { get; set; } = "";
		public string PaymentTransactionCode { get; set; } = "";
		/// <summary>
		/// Five separate bools, all false on a new instance, rather than a collection, so adding a
		/// sixth means adding a property.
		/// </summary>
		public bool UseBillCode1 { get; set; }
		public bool UseBillCode2 { get; set; }
		public bool UseBillCode3 { get; set; }
		public bool UseBillCode4 { get; set; }
		public bool UseBillCode5 { get; set; }
		public string PriceUnit { get; set; } = "";
		public decimal ForecastPrice { get; set; }
		public string Services { get; set; } = "";
		public string State { get; set; } = "";
		public bool Disabled { get; set; }
		/// <summary>
		/// SortName and FormattedName have no initializer and start as null. Nothing here builds
		/// them from the name fields above.
		/// </summary>
		public string SortName { get; set; }
		public string StreetPostDirection { get; set; } = "";
		public string StreetPrefix { get; set; } = "";
		public string StreetSuffix { get; set; } = "";
		public string StrNumSuffix { get; set; } = "";
		public string FormattedName { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

namespace LormeZa.WebApi.Models
{
	[Serializable()]
	public class SystemDefaultsDescriptionModel : ApiBusinessModelBase
	{
		public string Description { get; set; } = "";
		/// <summary>
		/// DataType starts as "Character" and Length at 0. No code here relates the two or limits
		/// Length.
		/// </summary>
		public string DataType { get; set; } = "Character";
		public string Caption { get; set; } = "";
		public string Notes { get; set; } = "";
		public int Length { get; set; }

        /// <summary>
        /// Explicitly false, which is also a bool's default. It is named IsDisabled, where most
        /// other models here use Disabled.
        /// </summary>
        public bool IsDisabled { get; set; } = false;
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

namespace LormeZa.WebApi.Models
{
	[Serializable()]
	public class TapFeeTypeModel : ApiBusinessModelBase
	{
		public bool Disabled { get; set; }
		public string Description { get; set; } = "";
		/// <summary>
		/// Two independent flags. Both may be true, or both false, at once, since nothing here
		/// makes them exclusive.
		/// </summary>
		public bool IsTapFee { get; set; }
		public bool IsDevelopmentFee { get; set; }
		public string FeeType { get; set; } = "";
		public string TransactionCode { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

namespace LormeZa.WebApi.Models
{
	[Serializable()]
	public class TaskTypeResolutionCodeLinkModel : ApiBusinessModelBase
	{
		public string Code { get; set; } = "";
		public string TaskTypes { get; set; } = "";
		/// <summary>
		/// Long with no initializer, so 0 until set. TestStatusModel and TransactionCodeModel carry
		/// a property of the same name.
		/// </summary>
		public long ActionId { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

namespace LormeZa.WebApi.Models
{
	[Serializable()]
	public class TaxableTransactionModel : ApiBusinessModelBase
	{
		public string TaxCode { get; set; } = "";
		/// <summary>
		/// Both tax code strings start empty. No lookup or check ties them to TaxCodeModel.Code.
		/// </summary>
		public string OverrideTaxTransactionCode { get; set; } = "";
		public bool Disabled { get; set; }
		public string TransactionCode { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

namespace LormeZa.WebApi.Models
{
	[Serializable()]
	public class TaxCodeDetailModel : ApiBusinessModelBase
	{
		/// <summary>
		/// The three rates are independent decimals, each 0 on a new instance. Nothing here chooses
		/// which one applies.
		/// </summary>
		public decimal ChargeRate { get; set; }
		public decimal ConsumptionRate { get; set; }
		public decimal FlatRate { get; set; }
		/// <summary>
		/// A non-nullable DateTime with no initializer, so an unset value is DateTime.MinValue
		/// rather than null.
		/// </summary>
		public DateTime EffectiveDate { get; set; }
		public long TaxDetailId { get; set; }
		/// <summary>
		/// No initializer, so null until assigned. TaxCodeModel declares the same property with the
		/// same null start.
		/// </summary>
		public string O_IgnoreOnDeleteCheck { get; set; }
		public long TaxCodeId { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

namespace LormeZa.WebApi.Models
{
	[Serializable()]
	public class TaxCodeModel : ApiBusinessModelBase
	{
		public string Code { get; set; } = "";
		public string LongDescription { get; set; } = "";
		/// <summary>
		/// IsFlatRate and Rate are stored side by side. Nothing here switches Rate's meaning on the
		/// flag.
		/// </summary>
		public bool IsFlatRate { get; set; }
		public decimal Rate { get; set; }
		public string ShortDescription { get; set; } = "";
		public string TaxReferenceNumber { get; set; } = "";
		public bool IsProrated { get; set; }
		/// <summary>
		/// Logic starts as "_blank" and AppliesTo as "Account". Both are plain strings, so any
		/// other text can be stored.
		/// </summary>
		public string Logic { get; set; } = "_blank";
		public string AppliesTo { get; set; } = "Account";
		public string Divisions { get; set; } = "";
		public string AccountType { get; set; } = "";
		public string ARCodes { get; set; } = "";
		public string Company { get; set; } = "";
		public bool UseForNoService { get; set; }
		public bool AllCompanies { get; set; }
		public string Service { get; set; } = "";
		public string ServiceGroup { get; set; } = "";
		public string TaxProfile { get; set; } = "";
		public long TaxCodeId { get; set; }
		public string TransactionCode { get; set; } = "";
		public bool Disabled { get; set; }
		/// <summary>
		/// Round and Precision are stored only. No rounding is done here, and Precision defaults to
		/// 0.
		/// </summary>
		public bool Round { get; set; }
		public int Precision { get; set; }
		/// <summary>
		/// Long with no initializer, so 0 until assigned.
		/// </summary>
		public long FormulaCode { get; set; }
		public string O_IgnoreOnDeleteCheck { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

namespace LormeZa.WebApi.Models
{
	[Serializable()]
	public class TemperatureTransducerTypeModel : ApiBusinessModelBase
	{
		public string TempTransducerType { get; set; } = "";
		public string Description { get; set; } = "";
		public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

namespace LormeZa.WebApi.Models
{
	[Serializable()]
	public class TestStatusModel : ApiBusinessModelBase
	{
		public string Code { get; set; } = "";
		public string Description { get; set; } = "";
		public bool Passed { get; set; }
		public bool Failed { get; set; }
		public bool UpdateNextTestDate { get; set; }
		public string InventoryTypes { get; set; } = "";
		public long ActionId { get; set; }
		public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

namespace LormeZa.WebApi.Models
{
	[Serializable()]
	public class TestSwitchTypeModel : ApiBusinessModelBase
	{
		public string Code { get; set; } = "";
		public string SwitchType { get; set; } = "";
		public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

namespace LormeZa.WebApi.Models
{
	[Serializable()]
	public class TransactionCodeGroupingModel : ApiBusinessModelBase
	{
		/// <summary>
		/// Carries its own long Id alongside whatever the base class holds.
		/// </summary>
		public long Id { get; set; }
		public string UserDescription { get; set; } = "";
		public string CustomerDescription { get; set; } = "";
		/// <summary>
		/// Type starts as "BillPrint". Color is a long that starts at 0.
		/// </summary>
		public string Type { get; set; } = "BillPrint";
		public long Color { get; set; }
		/// <summary>
		/// One string for several codes. Any separator is chosen by whoever fills it, since nothing
		/// here splits it.
		/// </summary>
		public string TransactionCodes { get; set; } = "";
		public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

namespace LormeZa.WebApi.Models
{
	[Serializable()]
	public class TransactionCodeModel : ApiBusinessModelBase
	{
		public string Code { get; set; } = "";
		public string LongDescription { get; set; } = "";
		public string ShortDescription { get; set; } = "";
		/// <summary>
		/// Three separate tax code slots, each empty until set. No code here checks for duplicates
		/// across the slots.
		/// </summary>
		public string TaxCode1 { get; set; } = "";
		public string TaxCode2 { get; set; } = "";
		public string TaxCode3 { get; set; } = "";
		public decimal DefaultAmount { get; set; }
		/// <summary>
		/// Starts as "Debit". Being a string, any value is accepted.
		/// </summary>
		public string EntryType { get; set; } = "Debit";
		public bool ChangeAmount { get; set; }
		public bool IsSumCode { get; set; }
		public string CreditRatingGroup { get; set; } = "";
		public string InterfaceCode { get; set; } = "";
		public string ARCode { get; set; } = "";
		public string CreditElementNumber { get; set; } = "";
		public string CreditElementNumber2 { get; set; } = "";
		public string CreditGLNumber { get; set; } = "";
		public string CreditGLNumber2 { get; set; } = "";
		public string DebitAR { get; set; } = "";
		public string DebitElementNumber { get; set; } = "";
		public string DebitElementNumber2 { get; set; } = "";
		public string DebitGLNumber { get; set; } = "";
		public string DebitGLNumber2 { get; set; } = "";
		public string TransactionType { get; set; } = "";
		public bool IsCodeDisabled { get; set; }
		public bool IsPenalty { get; set; }
		/// <summary>
		/// Integer counters that start at 0, with no range limit applied here.
		/// </summary>
		public int CreditPoints { get; set; }
		public int DebitPoints { get; set; }
		public bool IncludeInBalanceOwing { get; set; }
		public bool ShowInContactManagement { get; set; }
		public bool IsCollectionTransaction { get; set; }
		public bool IsSystemHidden { get; set; }
		public bool UseOriginalAge { get; set; }
		public int SortOrder { get; set; }
		public bool KeepTransferSign { get; set; }
		public bool AllowZero { get; set; }
		public bool AllowTransactionRequest { get; set; }
		public bool NotSendGLInfo { get; set; }
		public bool EnterCheck { get; set; }
		public bool TrackPatronage { get; set; }
		public string PatronageAllocationTypes { get; set; } = "";
		public bool IsMembership { get; set; }
		public bool IsNsfTransaction { get; set; }
		public bool TrackForLineExtensionRefund { get; set; }
		public bool IsNoSumTransaction { get; set; }
		public bool RequiresAuthorization { get; set; }
		public bool IsDiscountTransaction { get; set; }
		public bool IncludeInFuelAssistance { get; set; }
		public bool ExcludeCollectionStatusPayment { get; set; }
		public bool AllowTransferTransactionCode { get; set; }
		public bool IsAmountCalculated { get; set; }
		public bool SplitLinkTransactionAmount { get; set; }
		public bool IsRefundTransaction { get; set; }
		public bool ConsiderForArrangement { get; set; }
		public bool IncludeDebitsInPenaltyCalculation { get; set; }
		/// <summary>
		/// Decimal cap that starts at 0. Nothing here enforces it against a computed tax.
		/// </summary>
		public decimal MaximumTaxAmount { get; set; }
		public int GroupOrder { get; set; }
		public bool AllowTransactionAdjustment { get; set; }
		/// <summary>
		/// Long with no initializer, so 0 until set.
		/// </summary>
		public long Category { get; set; }
		public bool IsLienable { get; set; }
		public bool AllowCheckNumZero { get; set; }
		public long ActionId { get; set; }
		public bool IsDepositTransfer { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

namespace LormeZa.WebApi.Models
{
	[Serializable()]
	public class TransactionCodeOverrideModel : ApiBusinessModelBase
	{
		/// <summary>
		/// The GL and element number properties share names with those on TransactionCodeModel.
		/// Nothing here copies values between the two classes.
		/// </summary>
		public string Division { get; set; } = "";
		public string AccountTypes { get; set; } = "";
		public string ARCode { get; set; } = "";
		public string Company { get; set; } = "";
		public string CreditElementNumber { get; set; } = "";
		public string CreditElementNumber2 { get; set; } = "";
		public string CreditGLNumber { get; set; } = "";
		public string CreditGLNumber2 { get; set; } = "";
		public string DebitElementNumber { get; set; } = "";
		public string DebitElementNumber2 { get; set; } = "";
		public string DebitGLNumber { get; set; } = "";
		public string DebitGLNumber2 { get; set; } = "";
		public string TransactionCode { get; set; } = "";
		public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}
