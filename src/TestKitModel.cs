/*
 * Describes one test kit and its calibration details as a serialized DataContract DTO derived from
 * ApiBusinessModelBase.
 */
using System;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    [DataContract()]
    public class TestKitModel : ApiBusinessModelBase
    {
        #region shared

        [DataMember] public string SerialNumber { get; set; } = "";
        [DataMember] public DateTime? CalibrationDate { get; set; }
        /// <summary>
        /// CalibrationFrequency is a string and CalibrationDueDate is stored separately, so this
        /// type does not compute the due date from the last calibration.
        /// </summary>
        [DataMember] public string CalibrationFrequency { get; set; } = "";
        [DataMember] public string CalibrationCompany { get; set; } = "";
        [DataMember] public string ContractorCompany { get; set; } = "";
        [DataMember] public string Type { get; set; } = "";
        [DataMember] public DateTime? CalibrationDueDate { get; set; }
        [DataMember] public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion shared
    }
}
