/*
 * Describes a deposit type by code and description, with settings for being the default,
 * membership use and nonrefundable deposits.
 */
namespace LormeZa.WebApi.Models
{
	public class DepositTypeModel : ApiBusinessModelBase
	{
		public string Code { get; set; } = "";
		public string Description { get; set; } = "";

		/// <summary>
		/// An int defaulting to -1, kept apart from the IsDefault bool below.
		/// </summary>
		public int ChangeDefaultDepositType { get; set; } = -1;
		public bool IsDefault { get; set; } = false;
		public bool IsMembership { get; set; } = false;
		public bool NoBillOnNonrefundableDeposit { get; set; } = false;
		public long NonrefundableDepositExceptionCode { get; set; } = 0;
		public bool Disabled { get; set; } = false;

		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}
