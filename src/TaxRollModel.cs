/*
 * Holds one tax roll entry with three owner names, a civic address, bill and property codes and a
 * dwelling-unit count, as a serialized DataContract DTO derived from ApiBusinessModelBase. It has
 * only the shared region.
 */
using System;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    [DataContract()]
    public class TaxRollModel : ApiBusinessModelBase
    {
        #region shared

        [DataMember] public string TaxRollNumber { get; set; } = "";
        [DataMember] public string Owner2 { get; set; } = "";
        [DataMember] public string Owner3 { get; set; } = "";
        [DataMember] public bool IsPrimeAccount { get; set; }
        [DataMember] public string Account { get; set; } = "";
        [DataMember] public string Owner1 { get; set; } = "";
        [DataMember] public string CivicAddress { get; set; } = "";
        [DataMember] public string UDF_Char_1 { get; set; } = "";
        [DataMember] public string BillCode { get; set; } = "";
        [DataMember] public string PropertyCode { get; set; } = "";
        [DataMember] public DateTime? EndDate { get; set; }
        /// <summary>
        /// EffectiveDate is non-nullable and reads DateTime.MinValue until set, while EndDate may
        /// be null.
        /// </summary>
        [DataMember] public DateTime EffectiveDate { get; set; }
        [DataMember] public int DwellingUnits { get; set; }
        [DataMember] public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion shared
    }
}
