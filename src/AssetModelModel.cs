/*
 * Holds one asset model as a code and a description that both start as empty strings.
 */
#nullable enable

namespace LormeZa.WebApi.Models
{
	public class AssetModelModel : ApiBusinessModelBase
	{
		public string Code { get; set; } = "";
		public string Description { get; set; } = "";
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}
