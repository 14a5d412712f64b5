/*
 * Describes a book within a cycle by its code, description, worker and alternate-book flag, along
 * with its billing and reading frequencies.
 */
namespace LormeZa.WebApi.Models
{
	public class CycleBookModel : ApiBusinessModelBase
	{
		public string BookCode { get; set; } = "";
		public string Description { get; set; } = "";
		public string Cycle { get; set; } = "";
		public string Worker { get; set; } = "";
		public bool IsAlternateBook { get; set; } = false;
		public int BillingFrequencyDays { get; set; } = 0;
		public int ReadingFrequencyDays { get; set; } = 0;
		public int MinimumDaysBetweenReadings { get; set; } = 0;
		public bool Disabled { get; set; } = false;
		/// <summary>
		/// BillingFrequency is an int kept apart from BillingFrequencyDays, and both start at 0.
		/// </summary>
		public int BillingFrequency { get; set; } = 0;
		/// <summary>
		/// Has no initializer, so unlike the other strings here it is null until assigned.
		/// </summary>
		public string CycleBookDescription { get; set; } 

		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}
