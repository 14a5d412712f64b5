/*
 * Holds one translation entry, identified by Locale and Code. Locale starts as "Default", and
 * Translation starts empty.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class LocalizationModel : ApiBusinessModelBase
    {
        public string Locale { get; set; } = "Default";
        public string Code { get; set; } = "";
        /// <summary>
        /// A non-nullable DateTime, so it holds DateTime.MinValue until it is assigned.
        /// </summary>
        public DateTime LastUpdate { get; set; }
        public string Translation { get; set; } = "";
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
