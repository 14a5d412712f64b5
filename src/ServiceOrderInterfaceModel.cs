/*
 * Carries one service order interface record as a large flat set of settable properties with no
 * logic. Every string starts empty, dates are nullable and start null, and bools start false.
 */
using System;
namespace LormeZa.WebApi.Models
{
    public class ServiceOrderInterfaceModel : ApiBusinessModelBase
    {
        /// <summary>
        /// ServiceOrder is a long, ServiceRequestNumber an int, and ServiceRequestId and
        /// ServiceRequestCode are strings; nothing here converts between them.
        /// </summary>
        public long ServiceOrder {get; set;}
        public System.DateTime? CreatedOn {get; set;}
        public System.DateTime? DateToPrint {get; set;}
        public bool IsCancelled {get; set;}
        public int ServiceRequestNumber {get; set;}
        public string SOType {get; set;} = "";
        public string CompletedNotesThirdParty {get; set;} = "";
        public string ServiceRequestCode {get; set;} = "";
        public string ServiceMessage {get; set;} = "";
        /// <summary>
        /// The street number is held twice, as text here and as a nullable long below, and the
        /// model does not keep the two in step.
        /// </summary>
        public string CStreetNumber {get; set;} = "";
        /// <summary>
        /// System.Nullable&lt;long&gt; is the same type as long?, so this starts null.
        /// </summary>
        public System.Nullable<long> NStreetNumber {get; set;}
        public string Street {get; set;} = "";
        public string StreetSuffix {get; set;} = "";
        public string Apt {get; set;} = "";
        public string Town {get; set;} = "";
        public string State {get; set;} = "";
        public string PostalCode {get; set;} = "";
        public System.DateTime? CompletedDate {get; set;}
        /// <summary>
        /// IsCompleted is not derived from CompletedDate, and IsCancelled and IsOnHold are not
        /// derived from any date; each flag is set on its own.
        /// </summary>
        public bool IsCompleted {get; set;}
        public System.DateTime? ClosedOn {get; set;}
        public bool IsProcessed {get; set;}
        public System.DateTime? Datetime {get; set;}
        public bool IsExternalProcessed {get; set;}
        public string CompletedNotes {get; set;} = "";
        public string RecordType {get; set;} = "";
        public string ExternalReference {get; set;} = "";
        public string ExternalSource {get; set;} = "";
        public System.DateTime? DateCreated {get; set;}
        public string StreetPrefix {get; set;} = "";
        public string StreetNumberSuffix {get; set;} = "";
        /// <summary>
        /// UserIdCreated, UserIdClosed and CompletedBy sit alongside UserCreated, UserClosed and
        /// UserCompleted further down. Each is a separate string, and none is copied from another.
        /// </summary>
        public string UserIdCreated {get; set;} = "";
        public string CompletedBy {get; set;} = "";
        public string UserIdClosed {get; set;} = "";
        public string OldAccount {get; set;} = "";
        public string ServiceIds {get; set;} = "";
        public string Customer {get; set;} = "";
        public string Account {get; set;} = "";
        public System.DateTime? PreviousReadingDate {get; set;}
        /// <summary>
        /// A decimal starting at zero, paired with the nullable PreviousReadingDate.
        /// </summary>
        public decimal PreviousReading {get; set;}
        public string ServiceRequestId {get; set;} = "";
        public string CompletionCode {get; set;} = "";
        public string InternalReference {get; set;} = "";
        public string WorkOrderKey {get; set;} = "";
        public bool IsOnHold {get; set;}
        public string Meter {get; set;} = "";
        public string MeterNotes {get; set;} = "";
        public string SerialNumber {get; set;} = "";
        public string CompletionCodeDescription {get; set;} = "";
        public string AssignedToDepartment {get; set;} = "";
        public bool IsEmergency {get; set;}
        public string UserIdAssignedTo {get; set;} = "";
        public string ProgressNotes {get; set;} = "";
        /// <summary>
        /// The three instruction location codes are separate strings, not a list.
        /// </summary>
        public string InstructionLocationCode1 {get; set;} = "";
        public string InstructionLocationCode2 {get; set;} = "";
        public string InstructionLocationCode3 {get; set;} = "";
        /// <summary>
        /// A decimal, so fractional hours can be stored.
        /// </summary>
        public decimal LaborHours {get; set;}
        /// <summary>
        /// Held as a single string, as is EquipmentNumbers; no splitting happens here.
        /// </summary>
        public string MeterNumbers {get; set;} = "";
        public string SOCustom1 {get; set;} = "";
        public string EquipmentNumbers {get; set;} = "";
        public string UnmeteredService {get; set;} = "";
        public string UserClosed {get; set;} = "";
        public string UserCompleted {get; set;} = "";
        public string UserCreated {get; set;} = "";
        
        /// <summary>
        /// Starts at -1 rather than 0.
        /// </summary>
        public int Option_AllowOutOfRangeValue {get; set;} = -1;
    }
}
