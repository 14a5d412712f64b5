/*
 * Defines the input to a water leak adjustment calculation and the nested records it uses: meter
 * readings, bills, and adjustments with their calculation details. The request holds three lists,
 * one target reading and a flat set of scalar settings whose defaults are zero, empty strings or
 * fixed codes. WaterLeakAdjustmentModel is also the element type of the response's Adjustments
 * list, so results come back in the same shape.
 */
using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
	public class CalculateWaterLeakAdjustmentRequestModel
	{
		/// <summary>
		/// All three lists start empty rather than null, so they can be filled or enumerated
		/// without a null check.
		/// </summary>
		public List<WaterLeakAdjMeterReadingModel> ReadingsList { get; set; } = new List<WaterLeakAdjMeterReadingModel>();
		public List<WaterLeakAdjBillsModel> BillsList { get; set; } = new List<WaterLeakAdjBillsModel>();
		public List<WaterLeakAdjustmentModel> AdjustmentList { get; set; } = new List<WaterLeakAdjustmentModel>();
		/// <summary>
		/// Left null, unlike the lists above, so code that reads the target reading must check for
		/// null first.
		/// </summary>
		public WaterLeakAdjMeterReadingModel TargetRead { get; set; }
		public string RateLevel { get; set; } = "_blank";
		public bool ApplySaving { get; set; } = false;
		public string AdjustmentNotes { get; set; } = "";
		/// <summary>
		/// Percentages are held both as these string codes and as the decimal Percent1 and Percent2
		/// below; each defaults separately and nothing here links them.
		/// </summary>
		public string AdjustmentPercent1 { get; set; } = "P100";
		public string AdjustmentPercent2 { get; set; } = "P100";
		public int DivideByDays { get; set; } = 0;
		public string AdjustmentMethod { get; set; } = "Estimated";
		public string WaterTransactionCode { get; set; } = "";
		public string TransactionCode { get; set; } = "";
		public decimal S2RateAdj = 0;

		public string DateFrom { get; set; } = "";
		public string DateTo { get; set; } = "";
		public decimal Percent1 { get; set; } = 0;
		public decimal Percent2 { get; set; } = 0;
		public string MultiplierCode { get; set; } = "";
		public string AdjustmentTypeCode { get; set; } = "";
		public string AdjustmentOrder { get; set; } = "_blank";
		public decimal AdjustmentAmount { get; set; } = 0;
		public decimal NetAmount { get; set; } = 0;
		public decimal ManualConsumption { get; set; } = 0;
		public long FirstReadingId { get; set; } = 0;
		public long SecondReadingId { get; set; } = 0;

		public decimal LeakMultiplier { get; set; } = 0;

		public decimal ManualBillCons { get; set; } = 0;
		public decimal S1Rate { get; set; } = 0;
		public decimal S1RateAdj { get; set; } = 0;
		public decimal S2Rate { get; set; } = 0;
		public decimal RoundFactor { get; set; } = 0;
		public int Precision { get; set; } = 0;
		public string ServiceCode1 { get; set; } = "";
		public string ServiceCode2 { get; set; } = "";
		public string SavingServiceCode { get; set; } = "";
		public string AdjustedServiceCode { get; set; } = "";
	}

	public class WaterLeakAdjMeterReadingModel
	{
		public string Customer { get; set; } = "";
		public string Account { get; set; } = "";
		public string ReadType { get; set; } = "";
		public string Description { get; set; } = "";
		public string Meter { get; set; } = "";
		public string Units { get; set; } = "";
		public string ReadTypeDesc { get; set; } = "";
		public bool Adjusted { get; set; } = false;
		/// <summary>
		/// Defaults to DateTime.MinValue, which sorts before any real date, so ordering or range
		/// checks over readings put a reading with no date first.
		/// </summary>
		public DateTime ReadingDate { get; set; } = DateTime.MinValue;
		public decimal Consumption { get; set; } = 0;
		public decimal Reading { get; set; } = 0;
		public long I_BIF016PK { get; set; } = 0;
		public int BilledDays { get; set; } = 0;
		public long BillNumber { get; set; } = 0;
		public decimal PreviousReading { get; set; } = 0;
		public long ReadingId { get; set; } = 0;
		public int Dials { get; set; } = 0;
		public int Decimals { get; set; } = 0;
		public decimal Multiplier { get; set; } = 0;
		public decimal Multiplier2 { get; set; } = 0;
		public decimal OrigConsumption { get; set; } = 0;
		public long ServiceId { get; set; } = 0;
	}

	public class WaterLeakAdjBillsModel
	{
		public string BillTypeCode { get; set; } = "";
		public string BillCode { get; set; } = "";
		public long BillNumber { get; set; } = 0;
		public DateTime BillDate { get; set; } = DateTime.MinValue;
		public DateTime FromDate { get; set; } = DateTime.MinValue;
		public DateTime ToDate { get; set; } = DateTime.MinValue;
		public int Days { get; set; } = 0;
	}

	public class WaterLeakAdjustmentModel
	{
		public string Service { get; set; } = "";
		public string TransactionCode { get; set; } = "";
		public string ARCode { get; set; } = "";
		public decimal AdjustmentAmount { get; set; } = 0;
		public decimal OriginalARBalance { get; set; } = 0;
		public decimal AdjustedARBalance { get; set; } = 0;
		/// <summary>
		/// Null unless assigned; each adjustment line can carry its own success flag, notes,
		/// amounts and feedback.
		/// </summary>
		public WaterLeakAdjustmentCalculationDetailsModel CalculationDetails { get; set; }
	}

	public class WaterLeakAdjustmentCalculationDetailsModel
	{
		public bool IsSuccess { get; set; }
		public string Notes { get; set; } = "";
		public decimal CreditAmt { get; set; } = 0;
		public decimal RefundAmtService { get; set; } = 0;
		public decimal RebillAmtService { get; set; } = 0;
		/// <summary>
		/// Unlike Notes, this dictionary and the Feedback array start null rather than empty.
		/// </summary>
		public Dictionary<string, decimal> AdjustmentDetails { get; set; }
		public ApiFeedbackItem[] Feedback { get; set; }
	}
}
