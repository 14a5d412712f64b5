/*
 * Links an account to a location with install and removal dates, a removal reason and hours
 * active, as a serialized DataContract DTO derived from ApiBusinessModelBase.
 */
using System;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    [DataContract()]
    public class TransformerLocationAccountModel : ApiBusinessModelBase
    {
        #region shared

        [DataMember] public string Account { get; set; } = "";
        [DataMember] public string Location { get; set; } = "";
        [DataMember] public string RemovedReason { get; set; } = "";
        [DataMember] public DateTime DateInstalled { get; set; }
        [DataMember] public DateTime? DateRemoved { get; set; }
        /// <summary>
        /// HoursActive is set directly and is not computed here from the two dates.
        /// </summary>
        [DataMember] public int HoursActive { get; set; }
        [DataMember] public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion shared
    }
}
