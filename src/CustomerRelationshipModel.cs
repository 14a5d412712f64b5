/*
 * Holds one relationship record linking a customer to another customer or account, with dates,
 * note text and a display flag; strings start as "" and the nullable dates as null.
 */
using System;
using System.Runtime;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class CustomerRelationshipModel : ApiBusinessModelBase
    {
        public string RelatedCustomer { get; set; } = "";

		public string LinkedAccount { get; set; } = "";

		public string LinkedCustomer { get; set; } = "";

		public string Notes { get; set; } = "";

		public string Custom1 { get; set; } = "";

		public string Relationship { get; set; } = "";

		public Nullable<DateTime> StartDate { get; set; }

		public Nullable<DateTime> EndDate { get; set; }

		public bool ShowOnBill { get; set; } = false;

		/// <summary>
		/// Plain long with no initializer, so an unset id reads as 0.
		/// </summary>
		public long RelationshipId { get; set; }

		public int Sequence { get; set; }

		public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
