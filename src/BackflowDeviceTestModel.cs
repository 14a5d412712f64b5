/*
 * Holds the readings and outcome of one backflow device test: valve and inlet pressures,
 * per-component closed, leaked and cleaned flags, and who tested and submitted it. The constructor
 * empties every string and sets Option_AllowOutOfRangeValue to -1.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BackflowDeviceTestModel : ApiBusinessModelBase
    {
        public BackflowDeviceTestModel()
        {
            TestKitNumber = "";
            Device = "";
            TestNumber = "";
            Notes = "";
            SubmittedBy = "";
            Company = "";
            FailureType = "";
            TestedBy = "";
            TestStatus = "";
            TestType = "";
            Option_AllowOutOfRangeValue = -1;
        }

        /// <summary>
        /// Pressure readings are decimals starting at 0, so a reading that was never taken and a
        /// reading of zero look the same.
        /// </summary>
        public decimal CheckValve1 { get; set; }
        public decimal ReliefValvePressure { get; set; }
        public string TestKitNumber { get; set; }
        /// <summary>
        /// Finalheld and Finalopen are decimals and start at 0, like the other readings.
        /// </summary>
        public decimal Finalheld { get; set; }
        public decimal Finalopen { get; set; }
        /// <summary>
        /// Each flag starts false; the model keeps them independent and does not derive TestStatus
        /// or FailureType from them.
        /// </summary>
        public bool ClosedCheckValve1 { get; set; }
        public bool ClosedCheckValve2 { get; set; }
        public bool LeakedCheckValve1 { get; set; }
        public bool LeakedCheckValve2 { get; set; }
        public bool CleanedCheckValve1 { get; set; }
        public bool CleanedCheckValve2 { get; set; }
        public bool NotOpenReliefPressure { get; set; }
        public bool LeakedReliefPressure { get; set; }
        public bool CleanedReliefPressure { get; set; }
        public bool FinalClosedCheckValve1 { get; set; }
        public bool FinalClosedCheckValve2 { get; set; }
        public decimal CheckValve2 { get; set; }
        public decimal AirInlet { get; set; }
        public decimal StaticPressure { get; set; }
        public bool AirInletLeaked { get; set; }
        public bool AirInletClosed { get; set; }
        public bool AirInletCleaned { get; set; }
        public bool ShutoffValve1Closed { get; set; }
        public bool ShutoffValve2Closed { get; set; }
        public bool ShutoffValve1Leaked { get; set; }
        public bool ShutoffValve2Leaked { get; set; }
        public bool AirInletFullyOpened { get; set; }
        public DateTime? SubmitDateTime { get; set; }
        /// <summary>
        /// TestDate is non-nullable and reads DateTime.MinValue until set, while SubmitDateTime
        /// stays null.
        /// </summary>
        public DateTime TestDate { get; set; }
        public string Device { get; set; }
        public string TestNumber { get; set; }
        public string Notes { get; set; }
        public string SubmittedBy { get; set; }
        public string Company { get; set; }
        public string FailureType { get; set; }
        public string TestedBy { get; set; }
        /// <summary>
        /// TestStatus, FailureType and TestType are free strings that start empty.
        /// </summary>
        public string TestStatus { get; set; }
        public string TestType { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; }
    }
}
