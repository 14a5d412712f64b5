/*
 * Holds configuration for credit rating and notice handling. It has five numbered credit point
 * values with matching text labels, boolean switches for collection status, arrangements, notice
 * balances and aging, a script string, and four estimate type slots.
 */
namespace LormeZa.WebApi.Models
{
	public class CreditRatingConfigModel : ApiBusinessModelBase
	{
		public bool UseCreditRating { get; set; } = false;
		/// <summary>
		/// CreditPoints1 to CreditPoints5 pair by number with CreditPointsText1 to
		/// CreditPointsText5. Each point value starts at 0 and each text starts empty.
		/// </summary>
		public int CreditPoints1 { get; set; } = 0;
		public int CreditPoints2 { get; set; } = 0;
		public int CreditPoints3 { get; set; } = 0;
		public int CreditPoints4 { get; set; } = 0;
		public int CreditPoints5 { get; set; } = 0;
		public string CreditPointsText1 { get; set; } = "";
		public string CreditPointsText2 { get; set; } = "";
		public string CreditPointsText3 { get; set; } = "";
		public string CreditPointsText4 { get; set; } = "";
		public string CreditPointsText5 { get; set; } = "";
		public bool ChangeCollectionStatus { get; set; } = false;
		public bool RescheduleNotice { get; set; } = false;
		public bool AllCommentsOnNotice { get; set; } = false;
		public bool RestrictArrangement { get; set; } = false;
		public bool ArrangementNoCollectionStatusUpdate { get; set; } = false;
		public bool NoticesByDescription { get; set; } = false;
		public bool PendingArrangements { get; set; } = false;
		public bool NoticeBalanceOwingByAR { get; set; } = false;
		public bool ExcludeNoticeAgingCalculation { get; set; } = false;
		public bool IncludeRecentBillsInNoticeBalance { get; set; } = false;
		public string Script { get; set; } = "";
		/// <summary>
		/// Starts as "AllNoticesCombined", which makes it the only non-empty string default in this
		/// model.
		/// </summary>
		public string NoticeBatchPrintOption { get; set; } = "AllNoticesCombined";
		public bool AddDisconnectReconnectInfo { get; set; } = false;
		public bool RunScriptOnAllNotices { get; set; } = false;
		public long ActionId { get; set; } = 0;
		/// <summary>
		/// EstimateType1 to EstimateType4 are four separate string slots, each empty by default.
		/// </summary>
		public string EstimateType1 { get; set; } = "";
		public string EstimateType2 { get; set; } = "";
		public string EstimateType3 { get; set; } = "";
		public string EstimateType4 { get; set; } = "";

		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}
