using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    ///  Water Meter Test Notification Run Model
    /// </summary>
    [DataContract]
    public class WaterMeterTestNotificationRunModel : ApiReportRunModel
    {
        /// <summary>
        ///     RunType
        /// </summary>
        [DataMember]
        public string RunType { get; set; } = "Retrieve";

        /// <summary>
        ///     Company
        /// </summary>
        [DataMember]
        public string Company { get; set; }

        /// <summary>
        ///     Division
        /// </summary>
        [DataMember]
        public string Division { get; set; }

        /// <summary>
        ///     DateFrom
        /// </summary>
        [DataMember]
        public string DateFrom { get; set; }

        /// <summary>
        ///     DateTo
        /// </summary>
        [DataMember]
        public string DateTo { get; set; }

        /// <summary>
        ///     TestDate
        /// </summary>
        [DataMember]
        public string TestDate { get; set; }

        /// <summary>
        ///     MeterTypes
        /// </summary>
        [DataMember]
        public List<string> MeterTypes { get; set; }

        /// <summary>
        ///     AllMeterTypes
        /// </summary>
        [DataMember]
        public bool AllMeterTypes { get; set; }

        /// <summary>
        ///     PkList
        /// </summary>
        [DataMember]
        public List<long> PkList { get; set; }

        /// <summary>
        ///     LetterCode
        /// </summary>
        [DataMember]
        public string LetterCode { get; set; }

        /// <summary>
        ///     ProcessData
        /// </summary>
        [DataMember]
        public List<WaterMeterTestNotificationReturnModel> ProcessData { get; set; }
    }

    /// <summary>
    ///  Water Meter Test Notification Return Model
    /// </summary>
    [DataContract]
    public class WaterMeterTestNotificationReturnModel
    {
        /// <summary>
        ///     CustomerAccountId
        /// </summary>
        [DataMember]
        public long CustomerAccountId;

        /// <summary>
        ///     Customer
        /// </summary>
        [DataMember]
        public string Customer;

        /// <summary>
        ///     Account
        /// </summary>
        [DataMember]
        public string Account;

        /// <summary>
        ///     Meter
        /// </summary>
        [DataMember]
        public string Meter;

        /// <summary>
        ///     MeterType
        /// </summary>
        [DataMember]
        public string MeterType;

        /// <summary>
        ///     PrevTestDate
        /// </summary>
        [DataMember]
        public DateTime? PrevTestDate;

        /// <summary>
        ///     NextTestDate
        /// </summary>
        [DataMember]
        public DateTime? NextTestDate;
    }
}
