/*
 * Gives a default deposit amount for a meter size string and a service, with a disabled flag.
 */
namespace LormeZa.WebApi.Models
{
	public class DepositQuoteMeterSizeModel : ApiBusinessModelBase
	{
		public string MeterSize { get; set; } = "";
		public decimal DefaultDeposit { get; set; } = 0.0m;
		public string Service { get; set; } = "";
		public bool Disabled { get; set; } = false;

		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}
