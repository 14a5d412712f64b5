/*
 * Carries one scenario record; a new instance starts with Type "MoveIn", empty Code and
 * Description, Position zero and Option_AllowOutOfRangeValue at -1.
 */
using System;

namespace LormeZa.WebApi.Models
{
	public class MoveScenarioModel : ApiBusinessModelBase
	{
		public string Type { get; set; } = "MoveIn";
		public string Code { get; set; } = "";
		public string Description { get; set; } = "";
		public bool Disabled { get; set; } = false;
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
		public bool ShowPreviousOwner { get; set; } = false;
		public int Position { get; set; } = 0;
	}
}
