/*
 * Records a transformer number installed at a location between DateInstalled and an optional
 * DateRemoved, as a serialized DataContract DTO derived from ApiBusinessModelBase.
 */
using System;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    [DataContract()]
    public class TransformerLocationHistoryModel : ApiBusinessModelBase
    {
        #region shared

        [DataMember] public string Location { get; set; } = "";
        [DataMember] public string Type { get; set; } = "";
        [DataMember] public string TransformerNumber { get; set; } = "";
        /// <summary>
        /// DateInstalled reads DateTime.MinValue until set, unlike the nullable DateRemoved.
        /// </summary>
        [DataMember] public DateTime DateInstalled { get; set; }
        [DataMember] public DateTime? DateRemoved { get; set; }
        [DataMember] public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion shared
    }
}
