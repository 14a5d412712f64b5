/*
 * Carries one page entry with a ScenarioCode string; a new instance starts as a "MoveIn" page with
 * CustAcctOrder "Default", not required, not disabled, at Position zero.
 */
using System;

namespace LormeZa.WebApi.Models
{
	public class MoveScenarioPageModel : ApiBusinessModelBase
	{
		public string PageCode { get; set; } = "";
		public string Description { get; set; } = "";
		public string Type { get; set; } = "MoveIn";
		public string CustAcctOrder { get; set; } = "Default";
		public string AddType { get; set; } = "";
		public bool Disabled { get; set; } = false;
		public bool IsRequired { get; set; } = false;
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
		/// <summary>
		/// A plain string, and nothing in this class checks it against any MoveScenarioModel.Code.
		/// </summary>
		public string ScenarioCode { get; set; } = "";
		public bool PapStartOnMoveInDate { get; set; } = false;
		public bool CopyExistingPapData { get; set; } = false;
		public bool AutoAddForwardingAddress { get; set; } = false;
		public int Position { get; set; } = 0;
	}
}
