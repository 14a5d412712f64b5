/*
 * Describes a service order: whose it is; when it was created, printed, worked and completed; its
 * scheduling and assignment; meter and equipment numbers; readings, events and assets; and
 * per-order options for reading validation. Meter and equipment numbers exist both as lists and as
 * flat strings, and this class does not keep the two forms in step. The three small classes below
 * describe one meter, one equipment item and one reading.
 */
using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class ServiceOrderModel : ApiBusinessModelBase
    {
        public long ServiceOrderNumber { get; set; }
        public string Customer { get; set; } = "";
        public string Account { get; set; } = "";
        /// <summary>
        /// DateCreated and DateToPrint are non-nullable and hold DateTime.MinValue when unset,
        /// while the other dates are nullable and stay null when unset.
        /// </summary>
        public DateTime DateCreated { get; set; }
        public DateTime DateToPrint { get; set; }
        public DateTime? DatePrinted { get; set; }
        public DateTime? CompletedTimestamp { get; set; }
        /// <summary>
        /// IsCompleted and IsCancelled are separate flags, and both are set apart from
        /// CompletedTimestamp and DateWorkCompleted.
        /// </summary>
        public bool IsCompleted { get; set; }
        public bool IsCancelled { get; set; }
        public long CustomerAccountId { get; set; }
        public DateTime? DateWorkCompleted { get; set; }
        public DateTime? PreferredReadFrom { get; set; }
        public DateTime? PreferredReadTo { get; set; }
        public string ServiceMessage { get; set; } = "";
        public bool SendViaEmail { get; set; }
        public long EmailId { get; set; }
        /// <summary>
        /// Defaults to "NA" rather than empty, as PayType does.
        /// </summary>
        public string AfterHours { get; set; } = "NA";
        public string ProgressNotes { get; set; } = "";
        public string CompletedNotes { get; set; } = "";
        /// <summary>
        /// MeterNumbersList, EquipmentNumbersList, Events, MeterReadingsList and Assets have no
        /// initializer and start null.
        /// </summary>
        public List<SOMeterNumberModel> MeterNumbersList { get; set; }
        /// <summary>
        /// Flat string form of the meter numbers, kept beside MeterNumbersList; EquipmentNumbers
        /// mirrors EquipmentNumbersList the same way.
        /// </summary>
        public string MeterNumbers { get; set; } = "";
        /// <summary>
        /// ServiceRequestNumber is an int, while ServiceRequestId is a separate string.
        /// </summary>
        public int ServiceRequestNumber { get; set; }
        public string ServiceRequestId { get; set; } = "";
        public string WorkOrderKey { get; set; } = "";
        public bool IsEmergency { get; set; }
        public long AppointmentId { get; set; }
        public int PriorityHours { get; set; }
        public List<SOEquipmentNumberModel> EquipmentNumbersList { get; set; }
        public string EquipmentNumbers { get; set; } = "";
        public string SOCustom1 { get; set; } = "";
        public string PayType { get; set; } = "NA";
        public bool Hold { get; set; }
        public bool IsExternalProcessed { get; set; }
        public List<ServiceOrderEventModel> Events { get; set; }
        public List<SOMeterReadingsModel> MeterReadingsList { get; set; }
        public decimal PastDueAmount { get; set; }
        public List<ServiceOrderAssetModel> Assets { get; set; }
        public DateTime? ArrivalDateTime { get; set; }
        public decimal TravelHours { get; set; }
        public decimal LaborHours { get; set; }
        public bool IsReadCaptured { get; set; }
        public long ActionId { get; set; }
        public string AppointmentSource { get; set; } = "";
        public string ExternalBookingId { get; set; } = "";
        public string AssignedToDepartment { get; set; } = "";
        public string AssignedToUserId { get; set; } = "";
        public string ClosedByUserId { get; set; } = "";
        public string CompletedByUserId { get; set; } = "";
        public string CompletionCode { get; set; } = "";
        public string CompletionEmailSendTo { get; set; } = "";
        public string CreatedByUserId { get; set; } = "";
        /// <summary>
        /// Has no initializer and starts null, as Status does, unlike the neighbouring strings,
        /// which start empty.
        /// </summary>
        public string O_IgnoreOnDeleteCheck { get; set; }
        public string PrintedByUserId { get; set; } = "";
        public string ScheduleType { get; set; } = "";
        public string ServiceOrderReclass { get; set; } = "";
        public string ServiceOrderType { get; set; } = "";
        public string Services { get; set; } = "";
        /// <summary>
        /// The five Option_ members are ints that default to -1 instead of bools, so they can hold
        /// a value other than 0 or 1.
        /// </summary>
        public int Option_AllowDuplicateReading { get; set; } = -1;
        public int Option_AllowOtherPendingServiceOrdersByUsageGroupType { get; set; } = -1;
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
        public int Option_AllowSaveReadingDateLessThanPrevious { get; set; } = -1;
        public int Option_AllowSaveReadingLessThanPrevious { get; set; } = -1;
        /// <summary>
        /// A plain bool defaulting to false, separate from the int option of a similar name above
        /// it.
        /// </summary>
        public bool SkipValidatingOtherPendingServiceOrdersByUsageGroupType { get; set; }
        public string Status { get; set; }
    }

    /// <summary>
    /// One meter on the order, with its service and inventory type.
    /// </summary>
    public class SOMeterNumberModel : ApiModelBase
    {
        public string Meter { get; set; } = "";
        public string Service { get; set; } = "";
        public string InventoryType { get; set; } = "";
    }

    /// <summary>
    /// One equipment item, keyed by serial number, with its service and inventory type.
    /// </summary>
    public class SOEquipmentNumberModel : ApiModelBase
    {
        public string SerialNumber { get; set; } = "";
        public string Service { get; set; } = "";
        public string InventoryType { get; set; } = "";
    }

    /// <summary>
    /// One meter reading: a read type id, a status code, the decimal reading, its date, and an
    /// info-only flag.
    /// </summary>
    public class SOMeterReadingsModel : ApiModelBase
    {
        public long ReadTypeId { get; set; }
        public string ReadStatusCode { get; set; } = "";
        public decimal Reading { get; set; }
        public DateTime ReadingDate { get; set; }
        public bool InfoOnlyReading { get; set; }
    }
}
