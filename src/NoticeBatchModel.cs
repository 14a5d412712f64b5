/*
 * Holds one notice batch as settable properties on a subclass of ApiBusinessModelBase, with no
 * behaviour of its own. Most strings start as empty strings, while MessageRaw and
 * O_IgnoreOnDeleteCheck have no initializer and start null.
 */
using System;
namespace LormeZa.WebApi.Models
{
    public class NoticeBatchModel : ApiBusinessModelBase
    {
        public long BatchId {get; set;}
        public System.DateTime? NoticeDate {get; set;}
        public System.DateTime? FromDate {get; set;}
        public System.DateTime? ToDate {get; set;}
        public string Description {get; set;} = "";
        /// <summary>
        /// A new instance reports Status "Empty" until a caller assigns another value.
        /// </summary>
        public string Status {get; set;} = "Empty";
        public bool IsProcessed {get; set;}
        public string StationId {get; set;} = "";
        public string Message {get; set;} = "";
        public string Notices {get; set;} = "";
        public System.DateTime? ReprintDate {get; set;}
        public string Company {get; set;} = "";
        public string Criteria {get; set;} = "";
        public string Cycles {get; set;} = "";
        public string Divisions {get; set;} = "";
        public System.DateTime? AddressValidatedTimeStamp {get; set;}
        public bool IsAddressValidated {get; set;}
        public string UserId {get; set;} = "";
        public long ActionId {get; set;}
        /// <summary>
        /// The five IsAction...Allowed flags start false like any bool, so each action reads as not
        /// allowed unless a caller sets it.
        /// </summary>
        public					bool IsActionContinueEntryAllowed {get; set;}
        public					bool IsActionNoticeListingAllowed {get; set;}
        public					bool IsActionPrintNoticesAllowed {get; set;}
        public					bool IsActionRemovedListingAllowed {get; set;}
        public					bool IsActionUpdateAllowed {get; set;}
        public System.DateTime? LastUpdateDatetime {get; set;}
        public string MessageRaw {get; set;}
        
        public string O_IgnoreOnDeleteCheck {get; set;}
        /// <summary>
        /// Starts at -1 rather than the int default of 0.
        /// </summary>
        public int Option_AllowOutOfRangeValue {get; set;} = -1;
    }
}
