/*
 * Holds one solid-waste service entrance record as a DataContract DTO derived from
 * ApiBusinessModelBase. Every property is marked DataMember, so the split into shared and
 * business-logic regions does not change what gets serialized.
 */
using System;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    [DataContract()]
    public class SolidWasteServiceEntranceModel : ApiBusinessModelBase
    {
        #region shared

        [DataMember] public string Account { get; set; } = "";
        [DataMember] public string Notes { get; set; } = "";
        [DataMember] public bool IsHandicapService { get; set; }
        [DataMember] public bool IsExemption { get; set; }
        [DataMember] public string Class { get; set; } = "";
        [DataMember] public string CollectedBy { get; set; } = "";
        [DataMember] public string ServiceType { get; set; } = "";
        /// <summary>
        /// Both dates are nullable, so null rather than DateTime.MinValue stands for a date not
        /// set.
        /// </summary>
        [DataMember] public DateTime? DateInstalled { get; set; }
        [DataMember] public DateTime? DateRemoved { get; set; }
        /// <summary>
        /// Starts at -1 rather than the int default of 0 when the object is built with new.
        /// </summary>
        [DataMember] public int Option_AllowOutOfRangeValue { get; set; } = -1;
        [DataMember] public long ServiceCounter { get; set; }

        #endregion shared

        #region business logic only properties

        [DataMember] public long ServiceId { get; set; }

        #endregion business logic only properties
    }
}
