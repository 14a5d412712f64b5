/*
 * Holds one bill block summary header. It carries the grouping fields (company, division, service,
 * supplier, cycle, book, and bill and account types), counts of bills, accounts and customers, and
 * a rate key. Its HeaderKey has the same name and long type as the key on
 * BillBlockSummaryDetailModel.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BillBlockSummaryModel : ApiBusinessModelBase
    {
        /// <summary>
        /// Not nullable, so an unset EffectiveDate reads as DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime EffectiveDate { get; set; }
        /// <summary>
        /// Month and Year are strings, not numbers, so they start empty and keep whatever text the
        /// caller gives.
        /// </summary>
        public string Month { get; set; } = "";
        public string Year { get; set; } = "";
        /// <summary>
        /// Minimum has a string twin, MinimumChr; nothing here keeps the two in step.
        /// </summary>
        public bool Minimum { get; set; }
        public string MinimumChr { get; set; } = "";
        public string AccountType { get; set; } = "";
        public string BillCode { get; set; } = "";
        public string BillingBook { get; set; } = "";
        public string BillingCycle { get; set; } = "";
        public string BillType { get; set; } = "";
        public string Book { get; set; } = "";
        public string Company { get; set; } = "";
        public string Cycle { get; set; } = "";
        public string Division { get; set; } = "";
        public string Service { get; set; } = "";
        public string Supplier { get; set; } = "";
        public int Count { get; set; }
        public int Days { get; set; }
        public long HeaderKey { get; set; }
        public int BillCount { get; set; }
        public int AccountCount { get; set; }
        public int CustomerCount { get; set; }
        public long RateKey { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
