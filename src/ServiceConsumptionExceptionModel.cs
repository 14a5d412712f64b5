/*
 * Carries one consumption-exception rule for a service: low and high thresholds with matching
 * value thresholds, a no-bill flag and a long exception code for each, plus text fields for
 * account types, meter sizes and bill code. The class only stores these values and makes no
 * comparison itself.
 */
using System.Xml.Serialization;

namespace LormeZa.WebApi.Models
{
    public class ServiceConsumptionExceptionModel : ApiBusinessModelBase
    {
        public string AccountTypes { get; set; } = "";
        public string BillCode { get; set; } = "";
        public decimal Consumption { get; set; }
        /// <summary>
        /// Thresholds are decimal and default to 0; nothing here keeps LowThreshold below
        /// HighThreshold, so any pair is stored as given.
        /// </summary>
        public decimal LowThreshold { get; set; }
        public decimal LowValueThreshold { get; set; }
        public decimal HighThreshold { get; set; }
        public decimal HighValueThreshold { get; set; }
        public bool LowNobill { get; set; }
        public bool LowValueNobill { get; set; }
        public bool HighNobill { get; set; }
        public bool HighValueNobill { get; set; }
        public string MeterSizes { get; set; } = "";
        public bool SkipLowConsumptionExceptionIfZero { get; set; }
        public bool SkipHighConsumptionExceptionIfZero { get; set; }
        public bool Disabled { get; set; }
        public int BlockNumber { get; set; }
        public string Service { get; set; } = "";
        public long HighExceptionCode { get; set; }
        /// <summary>
        /// Named without the Code suffix of HighExceptionCode and LowExceptionCode but typed long
        /// like them, and 0 until set.
        /// </summary>
        public long HighValueException { get; set; }
        public long LowExceptionCode { get; set; }
        public long LowValueException { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;


        public ServiceConsumptionExceptionModel() : base()
        {
        }
    }
}
