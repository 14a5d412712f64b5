/*
 * Records one transformer fitted to an installation over a nullable date span.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class InstallationTransformerHistoryModel : ApiBusinessModelBase
    {
        public string Installation { get; set; } = "";
        public DateTime? DateInstalled { get; set; }
        public DateTime? DateRemoved { get; set; }
        /// <summary>
        /// TransformerType starts as "CurrentTransformer" and keeps that value unless a caller
        /// overwrites it.
        /// </summary>
        public string TransformerType { get; set; } = "CurrentTransformer";
        public string TransformerNumber { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
