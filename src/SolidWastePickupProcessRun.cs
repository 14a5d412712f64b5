using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    ///  Solid Waste Pickup Process Run Model
    /// </summary>
    [DataContract]
    public class SolidWastePickupProcessRunModel : ApiProcessRunModel
    {
        /// <summary>
        ///     SolidWasteAction
        /// </summary>
        [DataMember]
        public string SolidWasteAction { get; set; }

        /// <summary>
        ///     ScheduledDay
        /// </summary>
        [DataMember]
        public string ScheduledDay { get; set; }

        /// <summary>
        ///     ServiceType
        /// </summary>
        [DataMember]
        public string ServiceType { get; set; }

        /// <summary>
        ///     ScheduledRoute
        /// </summary>
        [DataMember]
        public long ScheduledRoute { get; set; }

        /// <summary>
        ///     PickUpRoute
        /// </summary>
        [DataMember]
        public string PickUpRoute { get; set; }

        /// <summary>
        ///     Driver
        /// </summary>
        [DataMember]
        public string Driver { get; set; }

        /// <summary>
        ///     SolidWasteRouteDescription
        /// </summary>
        [DataMember]
        public string SolidWasteRouteDescription { get; set; }

        /// <summary>
        ///     Pickups
        /// </summary>
        [DataMember]
        public List<SolidWastePickupItemModel> Pickups { get; set; }
    }

    /// <summary>
    /// One pickup row carried in the Pickups list of a solid waste pickup process run. Because the
    /// class is marked DataContract, only members tagged DataMember are serialized by the data
    /// contract serializer. The public fields Class and RouteNumber have no tag, so they are not
    /// sent or received and stay null on the other side. Tagging them would add them to the wire
    /// contract that callers see. The class has no API base type, so it carries none of the shared
    /// base members the run model gets from its base. ScheduledDate, ActualDate and
    /// NextScheduledDate are nullable and may arrive unset. The numeric members Pk, ServiceId,
    /// PickupRoute and ReadingId default to zero when the client leaves them out.
    /// </summary>
    [DataContract]
    public class SolidWastePickupItemModel
    {
        /// <summary>
        ///     Pk
        /// </summary>
        [DataMember]
        public long Pk { get; set; }

        /// <summary>
        ///     CallNumber
        /// </summary>
        [DataMember]
        public string CallNumber { get; set; }

        /// <summary>
        ///     ScheduledRouteNumber
        /// </summary>
        [DataMember]
        public string ScheduledRouteNumber { get; set; }

        /// <summary>
        ///     Class
        /// </summary>
        public string Class;

        /// <summary>
        ///     Notes
        /// </summary>
        [DataMember]
        public string Notes { get; set; }

        /// <summary>
        ///     Disposition
        /// </summary>
        [DataMember]
        public string Disposition { get; set; }

        /// <summary>
        ///     Driver
        /// </summary>
        [DataMember]
        public string Driver { get; set; }

        /// <summary>
        ///     Weight
        /// </summary>
        [DataMember]
        public decimal Weight { get; set; }

        /// <summary>
        ///     Pickups
        /// </summary>
        [DataMember]
        public int Pickups { get; set; }

        /// <summary>
        ///     ScheduledDate
        /// </summary>
        [DataMember]
        public DateTime? ScheduledDate { get; set; }

        /// <summary>
        ///     ActualDate
        /// </summary>
        [DataMember]
        public DateTime? ActualDate { get; set; }

        /// <summary>
        ///     NextScheduledDate
        /// </summary>
        [DataMember]
        public DateTime? NextScheduledDate { get; set; }

        /// <summary>
        ///     Account
        /// </summary>
        [DataMember]
        public string Account { get; set; }

        /// <summary>
        ///     Customer
        /// </summary>
        [DataMember]
        public string Customer { get; set; }

        /// <summary>
        ///     Contaminated
        /// </summary>
        [DataMember]
        public bool Contaminated { get; set; }

        /// <summary>
        ///     IsUnscheduled
        /// </summary>
        [DataMember]
        public bool IsUnscheduled { get; set; }

        /// <summary>
        ///     PickupStatus
        /// </summary>
        [DataMember]
        public string PickupStatus { get; set; }

        /// <summary>
        ///     ContainerNumber
        /// </summary>
        [DataMember]
        public string ContainerNumber { get; set; }

        /// <summary>
        ///     ServiceId
        /// </summary>
        [DataMember]
        public long ServiceId { get; set; }

        /// <summary>
        ///     PickupRoute
        /// </summary>
        [DataMember]
        public long PickupRoute { get; set; }

        /// <summary>
        ///     RouteNumber
        /// </summary>
        public string RouteNumber;

        /// <summary>
        ///     Fee
        /// </summary>
        [DataMember]
        public decimal Fee { get; set; }

        /// <summary>
        ///     Rate
        /// </summary>
        [DataMember]
        public decimal Rate { get; set; }

        /// <summary>
        ///     Truck
        /// </summary>
        [DataMember]
        public string Truck { get; set; }

        /// <summary>
        ///     Trailer
        /// </summary>
        [DataMember]
        public string Trailer { get; set; }

        /// <summary>
        ///     ReadingId
        /// </summary>
        [DataMember]
        public long ReadingId { get; set; }

        /// <summary>
        ///     CompletionCodes
        /// </summary>
        [DataMember]
        public string CompletionCodes { get; set; }
    }
}
