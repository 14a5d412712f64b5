/*
 * Declares flat data models for setup records, each derived from ApiBusinessModelBase and made
 * only of auto-properties with initializers. None of them has methods or logic, so a value comes
 * from its initializer until a caller assigns one. A new instance therefore carries empty strings,
 * zeros, false, DateTime.MinValue or a listed literal such as "Blank". Most classes pair a code or
 * key with a Description and a Disabled flag, and every class has an int
 * Option_AllowOutOfRangeValue that starts at -1. Notes and DocumentExtension have no initializer
 * and start as null.
 */
using System;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// Setup record keyed by a text Base, with a description and a disabled flag.
    /// Option_AllowOutOfRangeValue sits outside the region but is an ordinary property like the
    /// others.
    /// </summary>
    public class ElectricMeterBaseModel : ApiBusinessModelBase
    {
        #region Public Properties

        /// <summary>
        /// Starts as an empty string rather than null, so string calls on a freshly constructed
        /// instance do not throw a NullReferenceException.
        /// </summary>
        public string Base { get; set; } = "";

        public string Description { get; set; } = "";

        public bool Disabled { get; set; } = false;

        #endregion Public Properties

        /// <summary>
        /// Starts at -1, not 0, so code that tests this value against zero sees a nonzero value on
        /// any instance where it was never assigned.
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }

    /// <summary>
    /// The largest model here. Numeric properties start at 0 and most strings start empty, but
    /// AnalogDigital, ExternalPulseOutput and PeakAlarmOutput start as the literal "Blank".
    /// </summary>
    public class ElectricMeterTypeModel : ApiBusinessModelBase
    {
        #region Public Properties

        public decimal Amps { get; set; } = 0;
        /// <summary>
        /// Nothing in this class ties Amps2 to Amps, Dials2 to Dials or Volts2 to Volts. Each one
        /// is assigned on its own and starts at zero.
        /// </summary>
        public decimal Amps2 { get; set; } = 0;
        public string ActualMeterType { get; set; } = "";

        /// <summary>
        /// The default is the text "Blank", not an empty string, so a string.IsNullOrEmpty check on
        /// a new instance returns false.
        /// </summary>
        public string AnalogDigital { get; set; } = "Blank";

        public string ApprovalNumber { get; set; } = "";

        public string Base { get; set; } = "";

        public bool CanDisconnect { get; set; } = false;

        public string Description { get; set; } = "";

        public bool Disabled { get; set; } = false;

        public int Dials { get; set; } = 0;

        public int Dials2 { get; set; } = 0;

        /// <summary>
        /// Declared as decimal, so it can hold fractional values, unlike the int Dials and Phase
        /// properties.
        /// </summary>
        public decimal Elements { get; set; } = 0;

        public string ExternalKyzPulse1 { get; set; } = "";

        public string ExternalKyzPulse2 { get; set; } = "";

        public string ExternalPulseOutput { get; set; } = "Blank";

        public string FirmwareVersion { get; set; } = "";

        public bool IsBidirectional { get; set; } = false;

        public decimal KhConstant { get; set; } = 0;

        public bool KvaRead { get; set; } = false;

        public bool KwhRead { get; set; } = false;

        public bool KwRead { get; set; } = false;

        public bool LclmResetsStack { get; set; } = false;

        public bool LcResetsStack { get; set; } = false;

        public int LoadProfileIntervals { get; set; } = 0;

        public string ManufacturerCode { get; set; } = "";

        /// <summary>
        /// The count is a separate int. Nothing in this class keeps it in step with how many of the
        /// twenty designator strings below are filled.
        /// </summary>
        public int MassMemoryChannels { get; set; } = 0;

        public string MassMemoryChannelDesig1 { get; set; } = "";

        /// <summary>
        /// The designator properties are declared in text order: 1, then 10 through 19, then 2, 20
        /// and 3 through 9. Find a channel by its name, not by its position in the list.
        /// </summary>
        public string MassMemoryChannelDesig10 { get; set; } = "";

        public string MassMemoryChannelDesig11 { get; set; } = "";

        public string MassMemoryChannelDesig12 { get; set; } = "";

        public string MassMemoryChannelDesig13 { get; set; } = "";

        public string MassMemoryChannelDesig14 { get; set; } = "";

        public string MassMemoryChannelDesig15 { get; set; } = "";

        public string MassMemoryChannelDesig16 { get; set; } = "";

        public string MassMemoryChannelDesig17 { get; set; } = "";

        public string MassMemoryChannelDesig18 { get; set; } = "";

        public string MassMemoryChannelDesig19 { get; set; } = "";

        public string MassMemoryChannelDesig2 { get; set; } = "";

        public string MassMemoryChannelDesig20 { get; set; } = "";

        public string MassMemoryChannelDesig3 { get; set; } = "";

        public string MassMemoryChannelDesig4 { get; set; } = "";

        public string MassMemoryChannelDesig5 { get; set; } = "";

        public string MassMemoryChannelDesig6 { get; set; } = "";

        public string MassMemoryChannelDesig7 { get; set; } = "";

        public string MassMemoryChannelDesig8 { get; set; } = "";

        public string MassMemoryChannelDesig9 { get; set; } = "";

        /// <summary>
        /// Held as a string, while the MassMemory flag below is a separate bool. Each one is set
        /// independently.
        /// </summary>
        public string MassMemorySize { get; set; } = "";

        public bool MassMemory { get; set; } = false;

        public int MeterClass { get; set; } = 0;

        public string MeterCoverOptions { get; set; } = "";

        /// <summary>
        /// The gas meter model spells its matching property MeterMultiplier. Code that copies
        /// values between the two by property name needs an explicit mapping for this one.
        /// </summary>
        public decimal MeterMultipler { get; set; } = 0;

        public string MeterType { get; set; } = "";

        public string MeterForm { get; set; } = "";

        public bool ErtByReadType { get; set; } = false;

        public int ModemMaxSpeed { get; set; } = 0;

        public bool Modem { get; set; } = false;

        public bool Network { get; set; } = false;

        /// <summary>
        /// Has no initializer, so it starts as null, unlike the empty-string defaults around it.
        /// Callers must check for null before using it.
        /// </summary>
        public string Notes { get; set; }

        public string OpticalPortStatus { get; set; } = "";

        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        public int Phase { get; set; } = 0;

        /// <summary>
        /// Starts as "Blank", like AnalogDigital and ExternalPulseOutput.
        /// </summary>
        public string PeakAlarmOutput { get; set; } = "Blank";

        public string ProgramReference { get; set; } = "";

        public string RegisterRatio { get; set; } = "";

        public string StockCode { get; set; } = "";

        public int Volts { get; set; } = 0;

        public int Volts2 { get; set; } = 0;

        public int Wire { get; set; } = 0;

        #endregion Public Properties
    }

    /// <summary>
    /// Service entrance setup. Phase and Wire are ints, while Voltage is free text that starts
    /// empty.
    /// </summary>
    public class ElectricServiceEntranceTypeModel : ApiBusinessModelBase
    {
        #region Public Properties

        public string Connection { get; set; } = "";

        public bool Disabled { get; set; } = false;
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        public int Phase { get; set; } = 0;

        public string ServiceTypeCode { get; set; } = "";

        public string Voltage { get; set; } = "";

        public int Wire { get; set; } = 0;

        #endregion Public Properties
    }

    /// <summary>
    /// Lookup record keyed by CategoryCode, with a description and a disabled flag.
    /// </summary>
    public class EMessageCategoryModel : ApiBusinessModelBase
    {
        #region Public Properties

        public string CategoryCode { get; set; } = "";
        public bool Disabled { get; set; } = false;

        public string Description { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion Public Properties
    }

    /// <summary>
    /// Has the same shape as the message category model, plus a MeterStatusCode string that starts
    /// empty.
    /// </summary>
    public class EquipmentCategoryModel : ApiBusinessModelBase
    {
        #region Public Properties

        public string CategoryCode { get; set; } = "";
        public bool Disabled { get; set; } = false;
        public string MeterStatusCode { get; set; } = "";

        public string Description { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion Public Properties
    }

    /// <summary>
    /// Keyed by ManCode with a Manufacturer name. Option_AllowOutOfRangeValue is declared after the
    /// region but still starts at -1.
    /// </summary>
    public class EquipmentManufacturerModel : ApiBusinessModelBase
    {
        #region Public Properties

        public bool Disabled { get; set; } = false;
        public string ManCode { get; set; } = "";
        public string Manufacturer { get; set; } = "";

        #endregion Public Properties

        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }

    /// <summary>
    /// Estimate setup. Each day count (AdditionalDaysBack, MinimumDays, PreviousDays, RangeDays)
    /// and Factor starts at 0, and the Method text starts as "OneBill".
    /// </summary>
    public class EstimateTypeModel : ApiBusinessModelBase
    {
        #region Public Properties

        public int AdditionalDaysBack { get; set; } = 0;

        public bool BaseOnAverage { get; set; } = false;

        public string Code { get; set; } = "";

        public string Description { get; set; } = "";

        public bool Disabled { get; set; } = false;

        public bool ExcludeReadStatuses { get; set; } = false;

        public int Factor { get; set; } = 0;

        public string Function { get; set; } = "";

        public bool LimitPeriodToMinimumDays { get; set; } = false;

        public int MinimumDays { get; set; } = 0;

        /// <summary>
        /// The only non-empty string default in this class. Any code that branches on Method sees
        /// "OneBill" until something assigns another value.
        /// </summary>
        public string Method { get; set; } = "OneBill";

        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        public int PreviousDays { get; set; } = 0;

        public bool ProrateDemand { get; set; } = false;

        public int RangeDays { get; set; } = 0;

        /// <summary>
        /// All read statuses share one string, next to the ExcludeReadStatuses flag. This class
        /// does not split or parse the text.
        /// </summary>
        public string ReadStatuses { get; set; } = "";

        /// <summary>
        /// Script is held as plain text. This model neither runs it nor checks it.
        /// </summary>
        public string Script { get; set; } = "";

        public bool UseOldCustomer { get; set; } = false;

        #endregion Public Properties
    }

    /// <summary>
    /// Rate of a currency from an effective date. Rate starts at 0.
    /// </summary>
    public class ExchangeRateModel : ApiBusinessModelBase
    {
        #region Public Properties

        public string Currency { get; set; } = "";

        public decimal Rate { get; set; } = 0;
        /// <summary>
        /// Starts at DateTime.MinValue rather than a nullable date, so a rate with no date assigned
        /// compares earlier than any real date.
        /// </summary>
        public System.DateTime EffectiveDate { get; set; } = DateTime.MinValue;
        public bool Disabled { get; set; } = false;
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion Public Properties
    }

    /// <summary>
    /// Settings for an outside database. ConnectionType starts as "OracleClient" and RdbmsType
    /// starts as "ORACLE", while every other string starts empty.
    /// </summary>
    public class ExternalDbConnectionModel : ApiBusinessModelBase
    {
        #region Public Properties

        public bool Disabled { get; set; } = false;

        public string Code { get; set; } = "";

        public string Description { get; set; } = "";

        public string DatabaseLocation { get; set; } = "";

        public string DatabaseName { get; set; } = "";

        public string AlternateSchemaName { get; set; } = "";
        /// <summary>
        /// ConnectionString sits beside the separate location, name, ODBC and user fields. Nothing
        /// in this model builds one from the others or keeps them consistent.
        /// </summary>
        public string ConnectionString { get; set; } = "";

        public string ConnectionType { get; set; } = "OracleClient";
        public string OdbcDriver { get; set; } = "";

        public string OdbcDsn { get; set; } = "";

        public string OdbcVersion { get; set; } = "";
        public string RdbmsType { get; set; } = "ORACLE";

        public string Password { get; set; } = "";

        public string SchemaName { get; set; } = "";

        public string SQLVersion { get; set; } = "";

        /// <summary>
        /// This flag and UserId and Password are independent properties. The model does not clear
        /// or require either one based on the others.
        /// </summary>
        public bool UseWindowsAuthentication { get; set; } = false;

        public string UserId { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion Public Properties
    }

    /// <summary>
    /// Lookup record that pairs a Code with a FinalizeMethod text.
    /// </summary>
    public class FinalizingMethodModel : ApiBusinessModelBase
    {
        #region Public Properties

        public string Code { get; set; } = "";

        public bool Disabled { get; set; } = false;

        public string FinalizeMethod { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion Public Properties
    }

    /// <summary>
    /// AssistanceCode is a long that starts at 0, so a new instance has a numeric key of zero until
    /// one is assigned.
    /// </summary>
    public class FinancialAssistanceProgramModel : ApiBusinessModelBase
    {
        #region Public Properties

        public long AssistanceCode { get; set; } = 0;

        public bool Disabled { get; set; } = false;

        public string LinkType { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion Public Properties
    }

    /// <summary>
    /// Form letter template. It uses IsDisabled instead of the Disabled name that the other models
    /// use, so code that matches on a Disabled property will not find it here.
    /// </summary>
    public class FormLetterTemplateModel : ApiBusinessModelBase
    {
        #region Public Properties

        public bool IsMembershipLetter { get; set; } = false;

        public bool IsDisabled { get; set; } = false;

        public bool AllCompanies { get; set; } = false;

        public bool CreateLetterOnSave { get; set; } = false;
        public bool MarkAsPrinted { get; set; } = false;
        /// <summary>
        /// No initializer, so it starts as null while the neighbouring strings start empty.
        /// </summary>
        public string DocumentExtension { get; set; }

        public string Code { get; set; } = "";

        public string Description { get; set; } = "";

        public bool FileExists { get; set; } = false;
        public bool IsHtml { get; set; } = false;

        /// <summary>
        /// LetterDays1 and LetterDays2 are plain int counts starting at 0. UseBusinessDays is a
        /// separate flag that this model does not apply to them.
        /// </summary>
        public int LetterDays1 { get; set; } = 0;

        public int LetterDays2 { get; set; } = 0;

        public string WordTemplate { get; set; } = "";

        public string Notes { get; set; } = "";

        public string SubsequentLetterCode { get; set; } = "";

        public bool UseBusinessDays { get; set; } = false;

        public bool GenerateLetterPerDevice { get; set; } = false;
        public string Company { get; set; } = "";

        /// <summary>
        /// Divisions is a single string, next to a single Company and the AllCompanies flag. This
        /// model does not check how they combine.
        /// </summary>
        public string Divisions { get; set; } = "";

        public string MailingSetupCode { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion Public Properties
    }

    /// <summary>
    /// Lookup record for a loop location code with its description. The option value follows the
    /// region but starts at -1 like the rest.
    /// </summary>
    public class GasLoopLocationModel : ApiBusinessModelBase
    {
        #region Public Properties

        public bool Disabled { get; set; } = false;

        public string LoopLocationCode { get; set; } = "";

        public string LoopLocationDescription { get; set; } = "";

        #endregion Public Properties
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }

    /// <summary>
    /// This and the following gas lookup models share one shape: a type or reason code, Disabled,
    /// Description, and the -1 option value.
    /// </summary>
    public class GasMeterIndexTypeModel : ApiBusinessModelBase
    {
        #region Public Properties

        public string IndexType { get; set; } = "";

        public bool Disabled { get; set; } = false;

        public string Description { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion Public Properties


    }

    public class GasMeterInstrumentTypeModel : ApiBusinessModelBase
    {
        #region Public Properties

        public string InstrumentType { get; set; } = "";

        public bool Disabled { get; set; } = false;

        public string Description { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion Public Properties


    }

    public class GasMeterMeasurementTypeModel : ApiBusinessModelBase
    {
        #region Public Properties

        public string MeasurementType { get; set; } = "";

        public bool Disabled { get; set; } = false;

        public string Description { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion Public Properties


    }
    /// <summary>
    /// TotalDials and DecimalDials are separate ints starting at 0. Nothing here checks that
    /// DecimalDials stays within TotalDials.
    /// </summary>
    public class GasMeterRemoteTypeModel : ApiBusinessModelBase
    {
        #region Public Properties

        public string RemoteType { get; set; } = "";

        public int TotalDials { get; set; } = 0;

        public int DecimalDials { get; set; } = 0;

        public string Manufacturer { get; set; } = "";

        public string MeterRemoteType { get; set; } = "";

        public bool Disabled { get; set; } = false;

        public string Method { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion Public Properties


    }

    public class GasMeterTestReasonModel : ApiBusinessModelBase
    {
        #region Public Properties

        public string TestReason { get; set; } = "";

        public bool Disabled { get; set; } = false;

        public string Description { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion Public Properties


    }

    public class GasMeterTestSensorModel : ApiBusinessModelBase
    {
        #region Public Properties

        public string TestSensor { get; set; } = "";

        public bool Disabled { get; set; } = false;

        public string Description { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion Public Properties


    }

    public class GasMeterTestTypeModel : ApiBusinessModelBase
    {
        #region Public Properties

        public string TestType { get; set; } = "";

        public bool Disabled { get; set; } = false;

        public string Description { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion Public Properties


    }

    /// <summary>
    /// Gas meter type. The capacity and pressure values are ints starting at 0, and MeterMultiplier
    /// is a decimal starting at 0.
    /// </summary>
    public class GasMeterTypeModel : ApiBusinessModelBase
    {
        #region Public Properties

        public decimal MeterMultiplier { get; set; } = 0;
        public string ActualMeterType { get; set; } = "";

        public int Capacity4Oz { get; set; } = 0;

        public int Capacity2Psi { get; set; } = 0;

        public int Capacity5Psi { get; set; } = 0;

        public bool CanDisconnect { get; set; } = false;

        public string Description { get; set; } = "";

        public bool Disabled { get; set; } = false;

        public int MaximumWorkingPressure { get; set; } = 0;

        public string MeterType { get; set; } = "";

        public string Position { get; set; } = "";

        public string MeterSize { get; set; } = "";

        public string Manufacturer { get; set; } = "";

        public string MeasurementType { get; set; } = "";

        /// <summary>
        /// Has no initializer, so it starts as null, just like Notes on the electric meter type.
        /// </summary>
        public string Notes { get; set; }

        public string StockCode { get; set; } = "";

        public string Unit { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion Public Properties


    }

    /// <summary>
    /// Generic setup record with a code, a long GenericId, value descriptions and account and
    /// service strings.
    /// </summary>
    public class GenericControlModel : ApiBusinessModelBase
    {
        #region Public Constructors

        /// <summary>
        /// An empty public constructor. The property initializers still run for every instance, so
        /// the defaults below apply as they would without it.
        /// </summary>
        public GenericControlModel()
        {
        }

        #endregion Public Constructors

        #region Public Properties

        public string Code { get; set; } = "";

        public string Description { get; set; } = "";

        public bool Disabled { get; set; } = false;
        public long GenericId { get; set; } = 0;

        /// <summary>
        /// Starts as the text "Empty", which is not an empty string, so a string.IsNullOrEmpty test
        /// returns false on a new instance.
        /// </summary>
        public string LookupMethod { get; set; } = "Empty";

        public string SourceDescription { get; set; } = "";
        public bool Prorate { get; set; } = false;

        public string ValueDescription { get; set; } = "";

        public string ValueType { get; set; } = "";

        public string AccountType { get; set; } = "";
        public string Service { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion Public Properties

    }

    /// <summary>
    /// Month definition. FromDate and ToDate start at DateTime.MinValue, and IsClosed starts false.
    /// </summary>
    public class GLMonthModel : ApiBusinessModelBase
    {
        #region Public Properties

        public System.DateTime FromDate { get; set; } = DateTime.MinValue;

        /// <summary>
        /// Month is a string that starts as "_01", while Year starts as an empty string.
        /// </summary>
        public string Month { get; set; } = "_01";

        public System.DateTime ToDate { get; set; } = DateTime.MinValue;

        public string Year { get; set; } = "";
        public bool IsClosed { get; set; } = false;

        public bool Disabled { get; set; } = false;
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion Public Properties



    }

    /// <summary>
    /// Ties an element number and a GL number to a company and a division. Every string starts
    /// empty.
    /// </summary>
    public class GLNumberElementModel : ApiBusinessModelBase
    {
        #region Public Properties

        public bool Disabled { get; set; } = false;
        public string Division { get; set; } = "";
        public string Company { get; set; } = "";
        public string ElementNumber { get; set; } = "";
        public string Description { get; set; } = "";
        public string GLNumber { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion Public Properties
    }

    /// <summary>
    /// GL number keyed by GLNumberCode within a company and a division, with two independent send
    /// and entry flags.
    /// </summary>
    public class GLNumberModel : ApiBusinessModelBase
    {
        #region Public Properties

        public bool NotAvailableForGLEntryType { get; set; } = false;

        public bool NotSendGL { get; set; } = false;

        public bool Disabled { get; set; } = false;

        public string Company { get; set; } = "";

        public string Division { get; set; } = "";
        public string GLNumberCode { get; set; } = "";
        public string Description { get; set; } = "";

        public string ExternalAccount { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion Public Properties


    }

    /// <summary>
    /// EmergencySOColor and HoldSOColor are longs starting at 0, and SOTypes is one string. This
    /// model does not convert or split them.
    /// </summary>
    public class InfinityMobileSettingsModel : ApiBusinessModelBase
    {
        #region Public Properties

        public long EmergencySOColor { get; set; } = 0;

        public long HoldSOColor { get; set; } = 0;
        public string SOTypes { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion Public Properties
    }

    /// <summary>
    /// Instruction code with independent flags for alert, hold, instruction, appointment and
    /// critical read, plus a long ActionId starting at 0.
    /// </summary>
    public class InstructionLocationCodeModel : ApiBusinessModelBase
    {
        #region Public Properties

        public bool Alert { get; set; } = false;

        public long ActionId { get; set; } = 0;

        public string Code { get; set; } = "";

        public string Description { get; set; } = "";

        public bool Disabled { get; set; } = false;

        public bool Hold { get; set; } = false;

        public bool Instruction { get; set; } = false;

        public bool NeedAppointment { get; set; } = false;
        public bool CriticalRead { get; set; } = false;
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion Public Properties


    }

    /// <summary>
    /// Code is a decimal here rather than a string, so lookups compare numeric values.
    /// </summary>
    public class InsulationClassModel : ApiBusinessModelBase
    {
        #region Public Properties

        public decimal Code { get; set; } = 0;

        public bool Disabled { get; set; } = false;

        public string Description { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion Public Properties
    }

    /// <summary>
    /// LoopInterval starts at 0 and AvailabilityData is free text. This model does not check the
    /// interval range or the format of the text.
    /// </summary>
    public class IntegrationServerConfigModel : ApiBusinessModelBase
    {
        #region Public Properties

        public bool ExcludeHolidays { get; set; } = false;

        public int LoopInterval { get; set; } = 0;
        public string AvailabilityData { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion Public Properties
    }

    /// <summary>
    /// Describes a mapping keyed by the long IntegrationKey. Separate type, length and decimal
    /// settings are held for the CIS side and the external side.
    /// </summary>
    public class IntegrationSetupModel : ApiBusinessModelBase
    {
        #region Public Properties

        public int CisValueDecimals { get; set; } = 0;

        public int CisValueLength { get; set; } = 0;

        public string CisValueType { get; set; } = "";

        public bool Disabled { get; set; } = false;

        public bool Encrypt { get; set; } = false;

        public string Description { get; set; } = "";

        public string ExternalValueType { get; set; } = "";
        public string Function { get; set; } = "";

        /// <summary>
        /// IntegrationValueModel also carries a long IntegrationKey. Nothing in these classes links
        /// the two; both start at 0.
        /// </summary>
        public long IntegrationKey { get; set; } = 0;

        public bool IsNoValueAllowed { get; set; } = false;

        public string Module { get; set; } = "";

        public string Property { get; set; } = "";

        public int ExternalValueDecimals { get; set; } = 0;

        public int ExternalValueLength { get; set; } = 0;
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion Public Properties
    }



    /// <summary>
    /// Holds one pair of a CisValue and an ExternalValue under an IntegrationKey, with a
    /// description.
    /// </summary>
    public class IntegrationValueModel : ApiBusinessModelBase
    {
        #region Public Properties

        public string Description { get; set; } = "";

        public long IntegrationKey { get; set; } = 0;
        public string CisValue { get; set; } = "";

        public string ExternalValue { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion Public Properties
    }

    /// <summary>
    /// Inventory type with auto-generate and retain flags, an InventoryTable name, and the usual
    /// code, description and disabled fields.
    /// </summary>
    public class InventoryTypeModel : ApiBusinessModelBase
    {
        #region Public Properties


        public bool AutoGenerateWaterHeaterNumber { get; set; } = false;

        public bool AutoGenerateMeterNumber { get; set; } = false;

        public bool Disabled { get; set; } = false;

        public string InventoryTypeCode { get; set; } = "";

        public bool RetainRemoteMeterNumber { get; set; } = false;


        public string Description { get; set; } = "";

        public string InventoryTable { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion Public Properties


    }

}
