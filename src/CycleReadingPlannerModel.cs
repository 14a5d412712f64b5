/*
 * Carries the inputs for planning cycle readings: the cycle and its books, schedule, bill, due and
 * critical dates, a from-to date range, six notice dates, and switches for final bills, sent items
 * and resequencing.
 */
using System;

namespace LormeZa.WebApi.Models
{
	public class CycleReadingPlannerModel : ApiBusinessModelBase
	{
		public string Cycle { get; set; } = "";
		public string Books { get; set; } = "";
		/// <summary>
		/// Every date here is nullable and starts null, so an unset date can be told apart from any
		/// real DateTime value.
		/// </summary>
		public DateTime? ScheduleDate { get; set; } = null;
		public DateTime? BillDate { get; set; } = null;
		public bool IncludeFinalBills { get; set; } = false;
		public DateTime? DateFrom { get; set; } = null;
		public DateTime? DateTo { get; set; } = null;
		public bool IncludeSent { get; set; } = false;
		public DateTime? CriticalDate { get; set; } = null;
		public bool PassMustReadToDci { get; set; } = false;
		public bool Resequence { get; set; } = false;
		public DateTime? DueDate { get; set; } = null;
		/// <summary>
		/// NoticeDate1 to NoticeDate6 are six independent nullable dates, and no ordering is kept
		/// between them.
		/// </summary>
		public DateTime? NoticeDate1 { get; set; } = null;
		public DateTime? NoticeDate2 { get; set; } = null;
		public DateTime? NoticeDate3 { get; set; } = null;
		public DateTime? NoticeDate4 { get; set; } = null;
		public DateTime? NoticeDate5 { get; set; } = null;
		public DateTime? NoticeDate6 { get; set; } = null;
		public string ItronVersion { get; set; } = "";
		public string ValidServices { get; set; } = "";
		public bool Disabled { get; set; } = false;
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}
