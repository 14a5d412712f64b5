/*
 * Holds the per-company settings for one AR code as a plain property bag derived from
 * ApiBusinessModelBase, with no logic of its own. Every string property starts as an empty string,
 * so a newly built instance has no null text until a caller assigns one.
 */
#nullable enable

namespace LormeZa.WebApi.Models
{
	public class ARCompanyModel : ApiBusinessModelBase
	{
		public string ARCode { get; set; } = "";
		public int RankingSequence { get; set; }
		public string ARDescription { get; set; } = "";
		public string Sort { get; set; } = "";
		/// <summary>
		/// Display is free text that defaults to "Always"; this class accepts any other spelling
		/// unchanged.
		/// </summary>
		public string Display { get; set; } = "Always";
		public bool IsSummary { get; set; }
		public string Company { get; set; } = "";
		/// <summary>
		/// Each credit and debit account slot comes as a pair, the second suffixed with 2, and the
		/// two are set independently.
		/// </summary>
		public string CreditElementNumber { get; set; } = "";
		public string CreditElementNumber2 { get; set; } = "";
		public string CreditGLNumber { get; set; } = "";
		public string CreditGLNumber2 { get; set; } = "";
		public string DebitElementNumber { get; set; } = "";
		public string DebitElementNumber2 { get; set; } = "";
		public string DebitGLNumber { get; set; } = "";
		public string DebitGLNumber2 { get; set; } = "";
		public string Division { get; set; } = "";
		public string Ranking { get; set; } = "";
		public string SubARs { get; set; } = "";
		/// <summary>
		/// Defaults to -1 rather than 0, so a caller that never sets it passes -1 along.
		/// </summary>
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}
