/*
 * Links a test kit serial number to a worker code from a non-nullable StartDate, as a serialized
 * DataContract DTO derived from ApiBusinessModelBase.
 */
using System;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    [DataContract()]
    public class TestKitAssignmentModel : ApiBusinessModelBase
    {
        #region shared

        [DataMember] public string SerialNumber { get; set; } = "";
        [DataMember] public string WorkerCode { get; set; } = "";
        [DataMember] public DateTime StartDate { get; set; }
        [DataMember] public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion shared
    }
}
