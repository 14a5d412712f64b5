using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    ///  Customer Account Ami Interval Consumption Model
    /// </summary>
    [DataContract]
    public class CustomerAccountAmiIntervalConsumptionModel : ApiBase
    {
        /// <summary>
        ///     ConsumptionData
        /// </summary>
        [DataMember]
        public List<CustomerAccountAmiIntervalConsumptionItemModel> ConsumptionData { get; set; }

        /// <summary>
        ///     SummaryData
        /// </summary>
        [DataMember]
        public List<CustomerAccountAmiIntervalConsumptionSummaryModel> SummaryData { get; set; }
    }

    /// <summary>
    ///  Customer Account Ami Interval Consumption Item Model
    /// </summary>
    [DataContract]
    public class CustomerAccountAmiIntervalConsumptionItemModel : ApiBase
    {
        /// <summary>
        ///     Datetime
        /// </summary>
        [DataMember]
        public DateTime Datetime { get; set; }

        /// <summary>
        ///     Meter
        /// </summary>
        [DataMember]
        public string Meter { get; set; } = "";

        /// <summary>
        ///     ReadType
        /// </summary>
        [DataMember]
        public string ReadType { get; set; } = "";

        /// <summary>
        ///     Channel
        /// </summary>
        [DataMember]
        public string Channel { get; set; } = "";

        /// <summary>
        ///     Consumption
        /// </summary>
        [DataMember]
        public decimal Consumption { get; set; }

        /// <summary>
        ///     Units
        /// </summary>
        [DataMember]
        public string Units { get; set; } = "";

        /// <summary>
        ///     Service
        /// </summary>
        [DataMember]
        public string Service { get; set; } = "";

        /// <summary>
        ///     ServiceId
        /// </summary>
        [DataMember]
        public long ServiceId { get; set; }

        /// <summary>
        ///     ReadTypeId
        /// </summary>
        [DataMember]
        public long ReadTypeId { get; set; }
    }

    /// <summary>
    ///  Customer Account Ami Interval Consumption Summary Model
    /// </summary>
    [DataContract]
    public class CustomerAccountAmiIntervalConsumptionSummaryModel : ApiBase
    {
        /// <summary>
        ///     Type
        /// </summary>
        [DataMember]
        public string Type { get; set; } = "";

        /// <summary>
        ///     Meter
        /// </summary>
        [DataMember]
        public string Meter { get; set; } = "";

        /// <summary>
        ///     ReadType
        /// </summary>
        [DataMember]
        public string ReadType { get; set; } = "";

        /// <summary>
        ///     FromDatetime
        /// </summary>
        [DataMember]
        public DateTime FromDatetime { get; set; }

        /// <summary>
        ///     ToDatetime
        /// </summary>
        [DataMember]
        public DateTime ToDatetime { get; set; }

        /// <summary>
        ///     Consumption
        /// </summary>
        [DataMember]
        public decimal Consumption { get; set; }

        /// <summary>
        ///     Units
        /// </summary>
        [DataMember]
        public string Units { get; set; } = "";
    }
}
