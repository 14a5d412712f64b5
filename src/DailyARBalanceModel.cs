/*
 * Holds one dated balance figure for a customer, account and ARCode.
 */
using System;
using System.Runtime;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class DailyARBalanceModel : ApiBusinessModelBase
    {
        public string Customer { get; set; } = "";

		public string Account { get; set; } = "";

		public string ARCode { get; set; } = "";

		public decimal CurrentBalance { get; set; }

		/// <summary>
		/// Non-nullable, so when never assigned it reads as DateTime.MinValue, unlike the nullable
		/// BalanceDate.
		/// </summary>
		public DateTime BalanceUpdatedDatetime { get; set; }

		public Nullable<DateTime> BalanceDate { get; set; }

		public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
