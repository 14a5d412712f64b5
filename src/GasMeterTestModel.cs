/*
 * Holds one gas meter test: who, where and why it was run, the meter and remote identifiers, and
 * numeric results for proofs, volume, flow and temperature rates, chart pens, test averages,
 * turbine runs and pressure compensation. Every figure is stored as supplied; the class computes
 * none of them from the others, so averages and their source values can disagree. Numeric fields
 * have no initializer and read as 0 until set, so 0 cannot be told apart from absent.
 */
using System;
using System.Runtime;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class GasMeterTestModel : ApiBusinessModelBase
    {
        public string Meter { get; set; } = "";

		public string FieldNote { get; set; } = "";

		public string TestBoard { get; set; } = "";

		public string TestedBy { get; set; } = "";

		public string WorkOrderNo { get; set; } = "";

		public string Notes { get; set; } = "";

		public string RejectCode { get; set; } = "";

		public string SerialNumber { get; set; } = "";

		public string RemoteNumber { get; set; } = "";

		public string TestSensor { get; set; } = "";

		public string Subgroup { get; set; } = "";

		public string TestReason { get; set; } = "";

		public string TestType { get; set; } = "";

		/// <summary>
		/// Non-nullable, reads as DateTime.MinValue until assigned.
		/// </summary>
		public DateTime FieldNoteDate { get; set; }

		public int ReverificationYear { get; set; }

		public decimal InProofOpen { get; set; }

		public decimal InProofCheck { get; set; }

		public decimal FinalProofOpen { get; set; }

		public decimal FinalProofCheck { get; set; }

		public decimal OpenVolumeRate { get; set; }

		public int OpenFlowRate { get; set; }

		public int OpenTempRate { get; set; }

		public decimal OpenCompensatedProof { get; set; }

		public decimal CheckVolumeRate { get; set; }

		public int CheckFlowRate { get; set; }

		public int CheckTempRate { get; set; }

		public decimal CheckCompensatedProof { get; set; }

		public int StaticPenFound { get; set; }

		public int StaticPenLeft { get; set; }

		public int TemperaturePenFound { get; set; }

		public int TemperaturePenLeft { get; set; }

		/// <summary>
		/// InTestAverage is a decimal while InTestReading is an int, and the Out pair follows the
		/// same pattern, so readings are whole numbers and averages may carry fractions.
		/// </summary>
		public decimal InTestAverage { get; set; }

		public int InTestReading { get; set; }

		public decimal OutTestAverage { get; set; }

		public int OutTestReading { get; set; }

		public decimal AsFoundVolumeRateAvg { get; set; }

		public long AsFoundFlowReading { get; set; }

		public decimal AsLeftVolumeOpenRate { get; set; }

		public decimal AsLeftVolumeCheckRate { get; set; }

		public decimal AsLeftVolumeRateAvg { get; set; }

		public long AsLeftFlowReading { get; set; }

		public long TurbineTest1 { get; set; }

		public long TurbineTest2 { get; set; }

		public long TurbineTest3 { get; set; }

		/// <summary>
		/// Stored as given; nothing here averages TurbineTest1 to TurbineTest3 into it.
		/// </summary>
		public long TurbineDurationAvg { get; set; }

		public int PressureCompIndexPsi { get; set; }

		public decimal PressureCompAsFoundPsi { get; set; }

		public decimal PressureCompAsLeftPsi { get; set; }

		public long PressureCompReading { get; set; }

		public decimal AsLeftOpenFlowRate { get; set; }

		public decimal AsLeftCheckFlowRate { get; set; }

		public long TurbineReading { get; set; }

		public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
