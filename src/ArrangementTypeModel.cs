/*
 * Defines an arrangement type as a property bag covering balance limits, how the due date is
 * chosen, the deduction mode and its amount, PAP drawing, the collection status for broken
 * arrangements, and the linked action references.
 */
using System;

#nullable enable

namespace LormeZa.WebApi.Models
{
	public class ArrangementTypeModel : ApiBusinessModelBase
	{
		public string Type { get; set; } = "";
		public string Description { get; set; } = "";
		public bool LimitToBalance { get; set; }
		public bool MarkAsKeptIncludingBill { get; set; }
		public bool UseBillDueDateAsArrangementDate { get; set; }

		/// <summary>
		/// Whether to deduct the deposit / credit or write off
		/// </summary>
		public string DeductType { get; set; } = "None";

		/// <summary>
		/// Only used with Ask
		/// </summary>
		public decimal DeductValue { get; set; }

		public bool DefaultPastDueAmount { get; set; }
		public bool PapDraw { get; set; }
		public string BrokenArrangementCollectionStatus { get; set; } = "";
		public bool Disabled { get; set; }
		/// <summary>
		/// Action and ProcessActionId are long references that start at 0 until assigned.
		/// </summary>
		public long Action { get; set; }
		/// <summary>
		/// PayAt and PayMethod are free strings that start empty.
		/// </summary>
		public string PayAt { get; set; } = "";
		public string PayMethod { get; set; } = "";
		public long ProcessActionId { get; set; }
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}
