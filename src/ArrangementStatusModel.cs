/*
 * Defines an arrangement status code, with separate bool switches marking it as initial, broken,
 * kept or partial and a linked collection status code.
 */
#nullable enable

namespace LormeZa.WebApi.Models
{
	public class ArrangementStatusModel : ApiBusinessModelBase
	{
		public string Code { get; set; } = "";
		public string Description { get; set; } = "";
		public bool AsInitial { get; set; }
		public bool AsBroken { get; set; }
		public bool AsKept { get; set; }
		public bool AsPartial { get; set; }
		public bool Disabled { get; set; }
		public string CollectionStatus { get; set; } = "";
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}
