/*
 * Describes one read type through its code, sequence, services, units, formula values and display
 * or calculation flags. All are settable properties with defaults and no behaviour.
 */
namespace LormeZa.WebApi.Models
{
    public class ReadTypeModel : ApiBusinessModelBase
    {
        public string ReadTypeCode { get; set; } = "";
        public bool Disabled { get; set; }
        public string? ReadSequence { get; set; } = "";
        public string? Description { get; set; } = "";
        public bool DisplayNetConsumption { get; set; }
        public bool HasDials { get; set; }
        public bool CalculateElectricLoadFactor { get; set; }
        public bool CalculateElectricPowerFactor { get; set; }
        public bool IsInformationOnly { get; set; }
        public bool IsIntervalReading { get; set; }
        public bool ResolveByMeterNumber { get; set; }
        public int DefaultSequenceOrder { get; set; }
        public int LookBackDays { get; set; }
        /// <summary>
        /// CustomReadingDateFormat and NetMeteringDirection default to named text instead of "", so
        /// a new instance already carries "YearMonthDay" and "Delivered".
        /// </summary>
        public string? CustomReadingDateFormat { get; set; } = "YearMonthDay";
        /// <summary>
        /// Both formula fields are long numbers, not text, and default to 0.
        /// </summary>
        public long ElectricFactorFormula { get; set; }
        public long FormulaCode { get; set; }
        public string? NetMeteringDirection { get; set; } = "Delivered";
        public string? Service { get; set; } = "";
        public string? ValidServices { get; set; } = "";
        public string? ValidUnits { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
