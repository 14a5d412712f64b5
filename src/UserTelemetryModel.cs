/*
 * Keeps, for each user, three name strings with a use frequency, a last-access time and a pinned
 * flag, as a serialized DataContract DTO derived from ApiBusinessModelBase.
 */
using System;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    [DataContract()]
    public class UserTelemetryModel : ApiBusinessModelBase
    {
        #region shared

        [DataMember] public string Name1 { get; set; } = "";
        [DataMember] public string Name2 { get; set; } = "";
        [DataMember] public string Name3 { get; set; } = "";
        [DataMember] public string UserId { get; set; } = "";
        /// <summary>
        /// Frequency is a long that reads 0 until set, and nothing here increments it.
        /// </summary>
        [DataMember] public long Frequency { get; set; }
        [DataMember] public DateTime LastAccessed { get; set; }
        [DataMember] public bool IsPinned { get; set; }
        [DataMember] public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion shared
    }
}
