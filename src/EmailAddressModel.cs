/*
 * Holds one email address with its source, category and a validity window given by two nullable
 * dates, where null leaves that end of the window unset.
 */
using System;
using System.Runtime;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class EmailAddressModel : ApiBusinessModelBase
    {
        public string Email { get; set; } = "";

		public string Source { get; set; } = "";

		public string SourceKey { get; set; } = "";

		public string EmailCategory { get; set; } = "";

		public long EmailAddressId { get; set; }

		public Nullable<DateTime> FromDate { get; set; }

		public Nullable<DateTime> ToDate { get; set; }

		public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
